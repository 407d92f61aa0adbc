// Stand-in for native ROOT: TFileStager.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 44)]
public unsafe partial struct TFileStager
{
    public static readonly int ClassId = Classes.Register("TFileStager", 44, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;

    /// <summary>TFileStager(stager): a TNamed whose name and title are the stager's URL.</summary>
    public static TFileStager* Ctor(TFileStager* self, sbyte* stager)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, stager, stager);
        return self;
    }

    public void StreamerNVirtual(TBuffer* p0) { }
}
