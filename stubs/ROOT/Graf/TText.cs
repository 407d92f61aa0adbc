// Stand-in for native ROOT: TText (80 bytes: TNamed with the text as its title, TAttText +44, fX +64, fY +72).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TText
{
    public static readonly int ClassId = Classes.Register("TText", 80, "TNamed", "TAttText");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TNamed fNamed;
    [FieldOffset(44)] public TAttText fAttText;
    [FieldOffset(64)] public double fX;
    [FieldOffset(72)] public double fY;

    /// <summary>TText(x, y, text): ROOT keeps the text in the title; the name is empty.</summary>
    public static TText* Ctor(TText* self, double x, double y, sbyte* text)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor(&self->fNamed, null, text);
        TAttText.Ctor(&self->fAttText);
        self->fX = x; self->fY = y;
        return self;
    }

    public void SetText(double x, double y, sbyte* text) { fX = x; fY = y; fNamed.SetTitle(text); }
    public void SetX(double x) => fX = x;
    public void SetY(double y) => fY = y;
    public double GetX() => fX;
    public double GetY() => fY;

    /// <summary>TText::DrawText: a new text with this one's attributes, drawn on the pad.</summary>
    public TText* DrawText(double x, double y, sbyte* text)
    {
        var t = Ctor((TText*)Classes.New(ClassId), x, y, text);
        fAttText.Copy(&t->fAttText);
        GrafPad.Draw(t, null);
        return t;
    }

    public void Draw(sbyte* option) { fixed (TText* p = &this) GrafPad.Draw(p, option); }
    public void Paint(sbyte* option) { fixed (TText* p = &this) GrafPad.Paint(p, option); }
}
