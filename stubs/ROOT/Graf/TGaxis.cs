// Stand-in for native ROOT: TGaxis (224 bytes: TLine, TAttText +56, fWmin +80, fWmax +88, fGridLength +96,
// fTickSize +100, fLabelOffset +104, fLabelSize +108, fTitleOffset +112, fTitleSize +116 (floats), fNdiv +120,
// fLabelColor +124, fLabelFont +128, fChopt +132, fName +148, fTitle +164, fTimeFormat +180, fFunctionName +196
// (TStrings), fTimeOffset +212 (double), fFunction +220 (TF1*)).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 224)]
public unsafe partial struct TGaxis
{
    public static readonly int ClassId = Register();
    static int fgMaxDigits = 5;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TLine fLine;
    [FieldOffset(24)] public double fX1;
    [FieldOffset(32)] public double fY1;
    [FieldOffset(40)] public double fX2;
    [FieldOffset(48)] public double fY2;
    [FieldOffset(56)] public TAttText fAttText;
    [FieldOffset(80)] public double fWmin;
    [FieldOffset(88)] public double fWmax;
    [FieldOffset(96)] public float fGridLength;
    [FieldOffset(100)] public float fTickSize;
    [FieldOffset(104)] public float fLabelOffset;
    [FieldOffset(108)] public float fLabelSize;
    [FieldOffset(112)] public float fTitleOffset;
    [FieldOffset(116)] public float fTitleSize;
    [FieldOffset(120)] public int fNdiv;
    [FieldOffset(124)] public int fLabelColor;
    [FieldOffset(128)] public int fLabelFont;
    [FieldOffset(132)] public TString fChopt;
    [FieldOffset(148)] public TString fName;
    [FieldOffset(164)] public TString fTitle;
    [FieldOffset(180)] public TString fTimeFormat;
    [FieldOffset(196)] public TString fFunctionName;
    [FieldOffset(212)] public double fTimeOffset;
    [FieldOffset(220)] public int fFunction;

    static int Register()
    {
        int id = Classes.Register("TGaxis", 224, "TLine", "TAttText");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) => { var t = (TGaxis*)to; t->fChopt.Detach(); t->fName.Detach(); t->fTitle.Detach(); t->fTimeFormat.Detach(); t->fFunctionName.Detach(); };
        c.DestroyHook = p => { var t = (TGaxis*)p; t->fChopt.Clear(); t->fName.Clear(); t->fTitle.Clear(); t->fTimeFormat.Clear(); t->fFunctionName.Clear(); };
        return id;
    }

    /// <summary>TGaxis(xmin, ymin, xmax, ymax, wmin, wmax, ndiv, chopt, gridlength): an axis from (xmin, ymin) to
    /// (xmax, ymax) labelled from wmin to wmax; ROOT's defaults for the label and tick attributes.</summary>
    public static TGaxis* Ctor(TGaxis* self, double xmin, double ymin, double xmax, double ymax, double wmin, double wmax, int ndiv, sbyte* chopt, double gridlength)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TLine.Ctor(&self->fLine, xmin, ymin, xmax, ymax);
        TAttText.Ctor(&self->fAttText);
        self->fWmin = wmin; self->fWmax = wmax; self->fNdiv = ndiv;
        self->fGridLength = (float)gridlength;
        self->fLabelOffset = 0.005f; self->fLabelSize = 0.04f; self->fLabelColor = 1; self->fLabelFont = 62;
        self->fTickSize = 0.03f; self->fTitleOffset = 1; self->fTitleSize = 0.04f;
        TString.Ctor(&self->fChopt, chopt); TString.Ctor(&self->fName); TString.Ctor(&self->fTitle);
        TString.Ctor(&self->fTimeFormat); TString.Ctor(&self->fFunctionName);
        self->fFunction = 0;
        return self;
    }

    public static int GetMaxDigits() => fgMaxDigits;
    /// <summary>TGaxis::SetMaxDigits: at least one digit.</summary>
    public static void SetMaxDigits(int maxd) => fgMaxDigits = maxd > 1 ? maxd : 1;

    /// <summary>TGaxis::SetFunction: the axis follows the named function: the name is kept, the function looked
    /// up in gROOT's list of functions and Wmin/Wmax taken from its range; an empty name, or an unknown one, leaves
    /// the axis linear.</summary>
    public void SetFunction(sbyte* funcname)
    {
        fFunctionName.Assign(funcname);
        fFunction = 0;
        if (funcname == null || *funcname == 0) return;
        var f = (TObject*)TFormula.GetFunction(funcname);
        if (f == null || !f->InheritsFrom("TF1")) return;
        fFunction = (int)f;
        fWmin = ((TF1*)f)->fXmin; fWmax = ((TF1*)f)->fXmax;
    }

    public void SetOption(sbyte* option) => fChopt.Assign(option);
    public sbyte* GetOption() => fChopt.Data();
    public void SetTimeFormat(sbyte* format) => fTimeFormat.Assign(format);

    /// <summary>TGaxis::SetTimeOffset(toffset, option): the offset is kept; option "gmt"/"local" only affects display.</summary>
    public void SetTimeOffset(double toffset, sbyte* option) => fTimeOffset = toffset;
}
