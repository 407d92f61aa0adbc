// Stand-in for native ROOT: TPavesText (220 bytes: TPaveText, fNpaves +216).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 220)]
public unsafe partial struct TPavesText
{
    public static readonly int ClassId = Classes.Register("TPavesText", 220, "TPaveText");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TPaveText fPaveText;
    [FieldOffset(216)] public int fNpaves;

    /// <summary>TPavesText(x1, y1, x2, y2, npaves, option): a pave of text drawn as npaves stacked paves.</summary>
    public static TPavesText* Ctor(TPavesText* self, double x1, double y1, double x2, double y2, int npaves, sbyte* option)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TPaveText.Ctor(&self->fPaveText, x1, y1, x2, y2, option);
        self->fNpaves = npaves;
        self->fPaveText.fPave.fBox.fAttFill.fFillStyle = 1001;
        return self;
    }
}
