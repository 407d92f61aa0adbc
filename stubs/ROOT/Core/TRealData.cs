// Stand-in for native ROOT: TRealData — a data member of a class with its offset in an object (TClass's real
// data list). ROOT's TRealData is a TObject with a name; the stand-in keeps the name as TNamed's so that
// GetName reads it.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TRealData
{
    public static readonly int ClassId = Classes.Register("TRealData", 48, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public int fThisOffset;

    public static TRealData* Ctor(TRealData* self, sbyte* name, int offset)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, null);
        self->fThisOffset = offset;
        return self;
    }

    public int GetThisOffset() => fThisOffset;
}
