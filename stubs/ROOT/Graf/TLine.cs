// Stand-in for native ROOT: TLine (56 bytes: TObject, TAttLine +12, fX1 +24, fY1 +32, fX2 +40, fY2 +48).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct TLine
{
    public static readonly int ClassId = Classes.Register("TLine", 56, "TObject", "TAttLine");
    public const uint kLineNDC = 1u << 14, kVertical = 1u << 15, kHorizontal = 1u << 16;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TAttLine fAttLine;
    [FieldOffset(24)] public double fX1;
    [FieldOffset(32)] public double fY1;
    [FieldOffset(40)] public double fX2;
    [FieldOffset(48)] public double fY2;

    public static TLine* Ctor(TLine* self, double x1, double y1, double x2, double y2)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TAttLine.Ctor(&self->fAttLine);
        self->fX1 = x1; self->fY1 = y1; self->fX2 = x2; self->fY2 = y2;
        return self;
    }

    TObject* Obj { get { fixed (TLine* p = &this) return (TObject*)p; } }

    public bool IsHorizontal() => Obj->TestBit(kHorizontal);
    public bool IsVertical() => Obj->TestBit(kVertical);

    /// <summary>TLine::SetHorizontal: a horizontal line keeps its length, its end moves to the start's height.</summary>
    public void SetHorizontal(bool set)
    {
        Obj->SetBit(kHorizontal, set);
        if (!set) return;
        Obj->SetBit(kVertical, false);
        double len = System.Math.Sqrt((fX2 - fX1) * (fX2 - fX1) + (fY2 - fY1) * (fY2 - fY1));
        fX2 = fX1 + (fX2 >= fX1 ? len : -len);
        fY2 = fY1;
    }

    /// <summary>TLine::SetVertical: a vertical line keeps its length, its end moves above the start.</summary>
    public void SetVertical(bool set)
    {
        Obj->SetBit(kVertical, set);
        if (!set) return;
        Obj->SetBit(kHorizontal, false);
        double len = System.Math.Sqrt((fX2 - fX1) * (fX2 - fX1) + (fY2 - fY1) * (fY2 - fY1));
        fY2 = fY1 + (fY2 >= fY1 ? len : -len);
        fX2 = fX1;
    }

    public void SetX1(double x) => fX1 = x;
    public void SetX2(double x) => fX2 = x;
    public void SetY1(double y) => fY1 = y;
    public void SetY2(double y) => fY2 = y;

    /// <summary>TLine::DrawLine: a new line with this one's attributes, drawn on the pad.</summary>
    public TLine* DrawLine(double x1, double y1, double x2, double y2)
    {
        var l = Ctor((TLine*)Classes.New(ClassId), x1, y1, x2, y2);
        fAttLine.Copy(&l->fAttLine);
        GrafPad.Draw(l, null);
        return l;
    }

    /// <summary>TLine::DrawLineNDC: like DrawLine with the coordinates in NDC (the line gets the NDC bit).</summary>
    public TLine* DrawLineNDC(double x1, double y1, double x2, double y2)
    {
        var l = DrawLine(x1, y1, x2, y2);
        ((TObject*)l)->SetBit(kLineNDC);
        return l;
    }

    /// <summary>Painting needs a screen: nothing is kept.</summary>
    public void PaintLine(double x1, double y1, double x2, double y2) { }
    public void PaintLineNDC(double u1, double v1, double u2, double v2) { }
    public void SetNDC(bool isNDC) => Obj->SetBit(kLineNDC, isNDC);

    public void Draw(sbyte* option) { fixed (TLine* p = &this) GrafPad.Draw(p, option); }
    public void Paint(sbyte* option) { fixed (TLine* p = &this) GrafPad.Paint(p, option); }
}
