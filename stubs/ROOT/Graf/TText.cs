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

    public const uint kTextNDC = 1u << 14;
    public void SetNDC(bool isNDC) { fixed (TText* p = &this) ((TObject*)p)->SetBit(kTextNDC, isNDC); }

    /// <summary>TText::DrawTextNDC: like DrawText with the position in NDC (the text gets the NDC bit).</summary>
    public TText* DrawTextNDC(double x, double y, sbyte* text)
    {
        var t = DrawText(x, y, text);
        ((TObject*)t)->SetBit(kTextNDC);
        return t;
    }

    /// <summary>The text's extent needs the fonts of a graphics back end; with none it is 0 by 0.</summary>
    public void GetBoundingBox(uint* w, uint* h, bool angle) { if (w != null) *w = 0; if (h != null) *h = 0; }
    public void GetTextAscentDescent(uint* a, uint* d, sbyte* text) { if (a != null) *a = 0; if (d != null) *d = 0; }
    public void GetTextExtent(uint* w, uint* h, sbyte* text) { if (w != null) *w = 0; if (h != null) *h = 0; }
    public void GetTextAdvance(uint* a, sbyte* text, bool kern) { if (a != null) *a = 0; }
    public void GetControlBox(int x, int y, double theta, int* cBoxX, int* cBoxY) { for (int i = 0; i < 4; i++) { cBoxX[i] = x; cBoxY[i] = y; } }

    public void Draw(sbyte* option) { fixed (TText* p = &this) GrafPad.Draw(p, option); }
    public void Paint(sbyte* option) { fixed (TText* p = &this) GrafPad.Paint(p, option); }
}
