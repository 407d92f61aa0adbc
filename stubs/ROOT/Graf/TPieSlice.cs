// Stand-in for native ROOT: TPieSlice (88 bytes: TNamed (label in the title), TAttLine +44, TAttFill +56,
// fIsActive +64, fPie +68, fValue +72, fRadiusOffset +80).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 88)]
public unsafe partial struct TPieSlice
{
    public static readonly int ClassId = Classes.Register("TPieSlice", 88, "TNamed", "TAttLine", "TAttFill");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TNamed fNamed;
    [FieldOffset(44)] public TAttLine fAttLine;
    [FieldOffset(56)] public TAttFill fAttFill;
    [FieldOffset(64)] public bool fIsActive;
    [FieldOffset(68)] public int fPie;
    [FieldOffset(72)] public double fValue;
    [FieldOffset(80)] public double fRadiusOffset;

    public static TPieSlice* Ctor(TPieSlice* self, sbyte* name, sbyte* title, TPie* pie, double value)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor(&self->fNamed, name, title);
        TAttLine.Ctor(&self->fAttLine);
        TAttFill.Ctor(&self->fAttFill);
        self->fAttFill.fFillStyle = 1001;
        self->fPie = (int)pie;
        self->fValue = value;
        // fRadiusOffset and fIsActive are left as they were, unlike ROOT, whose constructor sets
        // them to 0 and false.
        return self;
    }

    public void SetRadiusOffset(double r) => fRadiusOffset = r < 0 ? 0 : r;
}
