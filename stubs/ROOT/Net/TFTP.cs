// Stand-in for native ROOT: TFTP.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TFTP
{
    public static readonly int ClassId = Classes.Register("TFTP", 120, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public void SetBlockSize(int p0) { }
    public long PutFile(sbyte* file, sbyte* remoteName) => default;
    public long GetFile(sbyte* file, sbyte* localName) => default;
    public bool AccessPathName(sbyte* p0, int p1, bool p2) => default;
    public sbyte* GetDirEntry(bool p0) => default;
    public int ChangeDirectory(sbyte* p0) => default;
    public int MakeDirectory(sbyte* p0, bool p1) => default;
    public int DeleteDirectory(sbyte* p0) => default;
    public int ListDirectory(sbyte* p0) => default;
    public void FreeDirectory(bool p0) { }
    public bool OpenDirectory(sbyte* p0, bool p1) => default;
    public int RenameFile(sbyte* p0, sbyte* p1) => default;
    public int DeleteFile(sbyte* p0) => default;
    public int ChangePermission(sbyte* p0, int p1) => default;
    public int Close() => default;
    public void StreamerNVirtual(TBuffer* p0) { }
    public int PrintDirectory() => default;
}
