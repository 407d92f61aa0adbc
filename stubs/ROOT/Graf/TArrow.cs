// Stand-in for native ROOT: TArrow (88 bytes: TLine, TAttFill +56, fAngle +64, fArrowSize +68 (floats), fOption +72 TString).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 88)]
public unsafe partial struct TArrow
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TAttLine fAttLine;
    [FieldOffset(24)] public double fX1;
    [FieldOffset(32)] public double fY1;
    [FieldOffset(40)] public double fX2;
    [FieldOffset(48)] public double fY2;
    [FieldOffset(56)] public TAttFill fAttFill;
    [FieldOffset(64)] public float fAngle;
    [FieldOffset(68)] public float fArrowSize;
    [FieldOffset(72)] public TString fOption;

    static float fgDefaultAngle = 60, fgDefaultArrowSize = 0.05f;
    static readonly TString* fgDefaultOption = NewDefaultOption();

    static TString* NewDefaultOption()
    {
        var s = (TString*)Arena.New(16);
        fixed (byte* gt = ">\0"u8) TString.Ctor(s, (sbyte*)gt);
        return s;
    }

    static int Register()
    {
        int id = Classes.Register("TArrow", 88, "TLine", "TAttFill");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) => ((TArrow*)to)->fOption.Detach();
        c.DestroyHook = p => ((TArrow*)p)->fOption.Clear();
        return id;
    }

    /// <summary>TArrow(x1, y1, x2, y2, arrowsize, option): an arrow with the default angle; option "" takes the default.</summary>
    public static TArrow* Ctor(TArrow* self, double x1, double y1, double x2, double y2, float arrowsize, sbyte* option)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TLine.Ctor((TLine*)self, x1, y1, x2, y2);
        TAttFill.Ctor(&self->fAttFill);
        self->fAngle = fgDefaultAngle;
        self->fArrowSize = arrowsize;
        // A null or empty option takes the class default (">") here, whereas ROOT's TArrow
        // constructor stores the option exactly as given.
        TString.Ctor(&self->fOption, option != null && *option != 0 ? option : fgDefaultOption->Data());
        return self;
    }

    public static void SetDefaultAngle(float angle) => fgDefaultAngle = angle;
    public static void SetDefaultArrowSize(float size) => fgDefaultArrowSize = size;
    public static void SetDefaultOption(sbyte* option) => fgDefaultOption->Assign(option);
    public static float GetDefaultAngle() => fgDefaultAngle;
    public static float GetDefaultArrowSize() => fgDefaultArrowSize;
    public static sbyte* GetDefaultOption() => fgDefaultOption->Data();

    public void SetAngle(float angle) => fAngle = angle;
    public void SetArrowSize(float size) => fArrowSize = size;
    public void SetOption(sbyte* option) => fOption.Assign(option);
    public sbyte* GetOption() => fOption.Data();

    /// <summary>TArrow::DrawArrow: a new arrow with this one's attributes, drawn on the pad.</summary>
    public TArrow* DrawArrow(double x1, double y1, double x2, double y2, float arrowsize, sbyte* option)
    {
        if (arrowsize <= 0) arrowsize = fArrowSize;
        if (option == null || *option == 0) option = fOption.Data();
        var a = Ctor((TArrow*)Classes.New(ClassId), x1, y1, x2, y2, arrowsize, option);
        a->fAngle = fAngle;
        fAttLine.Copy(&a->fAttLine);
        fAttFill.Copy(&a->fAttFill);
        GrafPad.Draw(a, option);
        return a;
    }

    /// <summary>Painting needs a screen: nothing is kept.</summary>
    public void PaintArrow(double x1, double y1, double x2, double y2, float arrowsize, sbyte* option) { }
}
