// Stand-in for native ROOT: TLatex (128 bytes: TText, TAttLine +80, fFactorSize +96, fFactorPos +104,
// fLimitFactorSize +112, fError +116, fShow +120, fItalic +121). No renderer: the text is kept as written.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TLatex
{
    public static readonly int ClassId = Classes.Register("TLatex", 128, "TText", "TAttLine");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TText fText;
    [FieldOffset(80)] public TAttLine fAttLine;
    [FieldOffset(96)] public double fFactorSize;
    [FieldOffset(104)] public double fFactorPos;
    [FieldOffset(112)] public int fLimitFactorSize;
    [FieldOffset(116)] public int fError;
    [FieldOffset(120)] public bool fShow;
    [FieldOffset(121)] public bool fItalic;

    public static TLatex* Ctor(TLatex* self, double x, double y, sbyte* text)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TText.Ctor(&self->fText, x, y, text);
        TAttLine.Ctor(&self->fAttLine);
        self->fFactorSize = 1.5; self->fFactorPos = 0.6; self->fLimitFactorSize = 3;
        return self;
    }

    /// <summary>TLatex::DrawLatex: a new TLatex with this one's attributes, drawn on the pad.</summary>
    public TLatex* DrawLatex(double x, double y, sbyte* text)
    {
        var t = Ctor((TLatex*)Classes.New(ClassId), x, y, text);
        fText.fAttText.Copy(&t->fText.fAttText);
        fAttLine.Copy(&t->fAttLine);
        GrafPad.Draw(t, null);
        return t;
    }

    public void SetIndiceSize(double factorSize) => fFactorSize = factorSize;
    public void SetLimitIndiceSize(int limitFactorSize) => fLimitFactorSize = limitFactorSize;

    /// <summary>The formula's size needs the fonts of a graphics back end; with none it is 0.</summary>
    public double GetHeight() => 0;
    public double GetXsize() => 0;
    public double GetYsize() => 0;
}
