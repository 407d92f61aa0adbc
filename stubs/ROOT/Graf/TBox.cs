// Stand-in for native ROOT: TBox (80 bytes: TObject, TAttLine +12, TAttFill +24, fTip +32, fX1 +40, fY1 +48,
// fX2 +56, fY2 +64, fResizing +72).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TBox
{
    public static readonly int ClassId = Classes.Register("TBox", 80, "TObject", "TAttLine", "TAttFill");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TAttLine fAttLine;
    [FieldOffset(24)] public TAttFill fAttFill;
    [FieldOffset(32)] public int fTip;
    [FieldOffset(40)] public double fX1;
    [FieldOffset(48)] public double fY1;
    [FieldOffset(56)] public double fX2;
    [FieldOffset(64)] public double fY2;
    [FieldOffset(72)] public bool fResizing;

    public static TBox* Ctor(TBox* self, double x1, double y1, double x2, double y2)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TAttLine.Ctor(&self->fAttLine);
        TAttFill.Ctor(&self->fAttFill);
        self->fX1 = x1; self->fY1 = y1; self->fX2 = x2; self->fY2 = y2;
        return self;
    }

    public double GetX1() => fX1;
    public double GetX2() => fX2;
    public double GetY1() => fY1;
    public double GetY2() => fY2;
    public void SetX1(double v) => fX1 = v;
    public void SetX2(double v) => fX2 = v;
    public void SetY1(double v) => fY1 = v;
    public void SetY2(double v) => fY2 = v;
    public bool IsBeingResized() => fResizing;

    /// <summary>TBox::IsInside: 1 when (x, y) lies within the box (edges included), else 0.</summary>
    public int IsInside(double x, double y) =>
        x >= Math.Min(fX1, fX2) && x <= Math.Max(fX1, fX2) && y >= Math.Min(fY1, fY2) && y <= Math.Max(fY1, fY2) ? 1 : 0;

    /// <summary>TBox::DrawBox: a new box with this one's attributes, drawn on the pad.</summary>
    public TBox* DrawBox(double x1, double y1, double x2, double y2)
    {
        var b = Ctor((TBox*)Classes.New(ClassId), x1, y1, x2, y2);
        fAttLine.Copy(&b->fAttLine);
        fAttFill.Copy(&b->fAttFill);
        GrafPad.Draw(b, null);
        return b;
    }

    /// <summary>Painting needs a screen: nothing is kept.</summary>
    public void PaintBox(double x1, double y1, double x2, double y2, sbyte* option) { }

    public void Draw(sbyte* option) { fixed (TBox* p = &this) GrafPad.Draw(p, option); }
    public void Paint(sbyte* option) { fixed (TBox* p = &this) GrafPad.Paint(p, option); }
}
