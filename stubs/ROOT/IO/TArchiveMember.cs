// Stand-in for native ROOT: TArchiveMember, one member of a zip archive as its central directory describes it
// (name, comment, method, header and data positions, compressed and full sizes).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TArchiveMember
{
    public static readonly int ClassId = Classes.Register("TArchiveMember", 96, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fComment;
    [FieldOffset(52)] public int fLevel;
    [FieldOffset(56)] public long fPosition;
    [FieldOffset(64)] public long fFilePosition;
    [FieldOffset(72)] public long fCsize;
    [FieldOffset(80)] public long fDsize;
    [FieldOffset(88)] public bool fDirectory;

    public static TArchiveMember* Ctor(TArchiveMember* self, sbyte* name)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fName, name);
        TString.Ctor(&self->fComment);
        return self;
    }

    public sbyte* GetName() => fName.Data();
    /// <summary>
    /// Does nothing here; in ROOT it calls the class's Streamer.
    /// </summary>
    public void StreamerNVirtual(TBuffer* p0) { }
}
