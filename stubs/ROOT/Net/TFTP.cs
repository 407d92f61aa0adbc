// Stand-in for native ROOT: TFTP, a client of the rootd file server. There is no rootd here, so a TFTP never
// connects: it is not open, and every transfer or directory call fails as ROOT's does without a connection (-1).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TFTP
{
    public static readonly int ClassId = Classes.Register("TFTP", 120, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fHost;
    [FieldOffset(28)] public TString fUrl;
    [FieldOffset(44)] public int fPort;
    [FieldOffset(48)] public int fParallel;
    [FieldOffset(52)] public int fWindowSize;
    [FieldOffset(64)] public int fBlockSize;
    [FieldOffset(68)] public int fMode;
    [FieldOffset(72)] public long fRestartAt;
    [FieldOffset(96)] public int fSocket;

    /// <summary>TFTP(url, parallel, wsize): keeps the URL's host and port; the connection fails (no rootd), as it does for an invalid URL.</summary>
    public static TFTP* Ctor(TFTP* self, sbyte* url, int parallel, int wsize)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fUrl, url);
        System.Uri.TryCreate(Arena.ToManaged(url) ?? "root://localhost", System.UriKind.Absolute, out var u);   // an invalid URL: no host, port 0
        TString.Ctor(&self->fHost, Arena.CopyString(u?.Host ?? ""));
        self->fPort = u?.Port ?? 0;
        self->fParallel = parallel;
        self->fWindowSize = wsize;
        self->fBlockSize = 0x10000;
        self->fSocket = 0;
        self->fBits |= 1 << 26; // zombie: not connected
        return self;
    }

    public bool IsOpen() => fSocket != 0;

    public void SetBlockSize(int size) => fBlockSize = size;
    public long PutFile(sbyte* file, sbyte* remoteName) => -1;
    public long GetFile(sbyte* file, sbyte* localName) => -1;
    /// <summary>
    /// True here means the path cannot be reached, as ROOT's AccessPathName reports it, so every
    /// path counts as missing.
    /// </summary>
    public bool AccessPathName(sbyte* p0, int p1, bool p2) => true;
    public sbyte* GetDirEntry(bool p0) => default;
    public int ChangeDirectory(sbyte* p0) => -1;
    public int MakeDirectory(sbyte* p0, bool p1) => -1;
    public int DeleteDirectory(sbyte* p0) => -1;
    public int ListDirectory(sbyte* p0) => -1;
    public void FreeDirectory(bool p0) { }
    public bool OpenDirectory(sbyte* p0, bool p1) => false;
    public int RenameFile(sbyte* p0, sbyte* p1) => -1;
    public int DeleteFile(sbyte* p0) => -1;
    public int ChangePermission(sbyte* p0, int p1) => -1;
    public int Close() => -1;
    public void StreamerNVirtual(TBuffer* p0) { }
    public int PrintDirectory() => -1;
}
