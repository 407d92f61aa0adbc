// Stand-in for native ROOT: TPave (168 bytes: TBox, fX1NDC +80, fY1NDC +88, fX2NDC +96, fY2NDC +104, fBorderSize +112,
// fInit +116, fShadowColor +120, fCornerRadius +128, fOption +136 and fName +152 (TStrings)).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 168)]
public unsafe partial struct TPave
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TBox fBox;
    [FieldOffset(80)] public double fX1NDC;
    [FieldOffset(88)] public double fY1NDC;
    [FieldOffset(96)] public double fX2NDC;
    [FieldOffset(104)] public double fY2NDC;
    [FieldOffset(112)] public int fBorderSize;
    [FieldOffset(116)] public int fInit;
    [FieldOffset(120)] public int fShadowColor;
    [FieldOffset(128)] public double fCornerRadius;
    [FieldOffset(136)] public TString fOption;
    [FieldOffset(152)] public TString fName;

    static int Register()
    {
        int id = Classes.Register("TPave", 168, "TBox");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) => { ((TPave*)to)->fOption.Detach(); ((TPave*)to)->fName.Detach(); };
        c.DestroyHook = p => { ((TPave*)p)->fOption.Clear(); ((TPave*)p)->fName.Clear(); };
        return id;
    }

    /// <summary>TPave(x1, y1, x2, y2, bordersize, option): with no pad the NDC corners are the given ones
    /// (the pad's user range is taken as [0,1]).</summary>
    public static TPave* Ctor(TPave* self, double x1, double y1, double x2, double y2, int bordersize, sbyte* option)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TBox.Ctor(&self->fBox, x1, y1, x2, y2);
        self->fBorderSize = bordersize;
        self->fX1NDC = x1; self->fY1NDC = y1; self->fX2NDC = x2; self->fY2NDC = y2;
        self->fShadowColor = 1;
        self->fCornerRadius = 0;
        self->fBox.fAttFill.fFillColor = 0;
        self->fBox.fAttFill.fFillStyle = 1001;
        TString.Ctor(&self->fOption, option);
        TString.Ctor(&self->fName);
        fixed (byte* n = "TPave\0"u8) self->fName.Assign((sbyte*)n);
        return self;
    }

    public sbyte* GetOption() => fOption.Data();
    public sbyte* GetName() => fName.Data();
    public void SetName(sbyte* name) => fName.Assign(name);
    public void SetOption(sbyte* option) => fOption.Assign(option);
    public void SetBorderSize(int size) => fBorderSize = size;
    public void SetCornerRadius(double r) => fCornerRadius = r;
    public void SetShadowColor(int c) => fShadowColor = c;
    public void SetX1NDC(double v) => fX1NDC = v;
    public void SetX2NDC(double v) => fX2NDC = v;
    public void SetY1NDC(double v) => fY1NDC = v;
    public void SetY2NDC(double v) => fY2NDC = v;

    public int GetBorderSize() => fBorderSize;
    public double GetCornerRadius() => fCornerRadius;
    public int GetShadowColor() => fShadowColor;
    public double GetX1NDC() => fX1NDC;
    public double GetX2NDC() => fX2NDC;
    public double GetY1NDC() => fY1NDC;
    public double GetY2NDC() => fY2NDC;

    /// <summary>TPave::ConvertNDCtoPad: with no pad the user range is [0,1], so the corners become the NDC ones.</summary>
    public void ConvertNDCtoPad()
    {
        fBox.fX1 = fX1NDC; fBox.fY1 = fY1NDC; fBox.fX2 = fX2NDC; fBox.fY2 = fY2NDC;
    }

    /// <summary>TPave::DrawPave: a new pave with this one's attributes, drawn on the pad.</summary>
    public TPave* DrawPave(double x1, double y1, double x2, double y2, int bordersize, sbyte* option)
    {
        var p = Ctor((TPave*)Classes.New(ClassId), x1, y1, x2, y2, bordersize, option);
        fBox.fAttLine.Copy(&p->fBox.fAttLine);
        fBox.fAttFill.Copy(&p->fBox.fAttFill);
        // Unlike ROOT, which sets kCanDelete on the new pave so the pad owns it, this stub sets no
        // bit.
        GrafPad.Draw(p, option);
        return p;
    }
}
