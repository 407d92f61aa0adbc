// Stand-in for native ROOT: TFormula (TNamed; the formula text fFormula at +44 as a TString, fNdim +60, fNpar +64,
// fParams +68 an arena double array, fNames? none: parameters are named p0, p1, ... as ROOT's defaults). Evaluation by
// ROOT.FormulaEvaluator on the text. A new formula joins gROOT's list of functions (replacing one of the same name
// there) and leaves it when deleted.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 236)]
public unsafe partial struct TFormula
{
    public static readonly int ClassId = Register();
    static int _maxop = 1000, _maxpar = 1000, _maxconst = 1000;
    static TList* _functions;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public TString fFormula;
    [FieldOffset(60)] public int fNdim;
    [FieldOffset(64)] public int fNpar;
    [FieldOffset(68)] public int fParams;

    static int Register()
    {
        int id = Classes.Register("TFormula", 236, "TNamed");
        Classes.Get(id).CopyHook = (from, to) =>
        {
            var f = (TFormula*)to;
            f->fFormula.Detach();
            var p = (double*)Arena.New((ulong)Math.Max(f->fNpar, 1) * sizeof(double));
            if (f->fNpar > 0) Buffer.MemoryCopy((void*)f->fParams, p, f->fNpar * sizeof(double), f->fNpar * sizeof(double));
            f->fParams = (int)p;
        };
        Classes.Get(id).DestroyHook = p => { ((TFormula*)p)->fFormula.Clear(); Arena.Delete((void*)((TFormula*)p)->fParams); ListOfFunctions()->Remove((TObject*)p); };
        return id;
    }

    /// <summary>The constructors of the formula classes: name and formula text; parameters start at 0.</summary>
    public static TFormula* Init(TFormula* self, int classId, sbyte* name, sbyte* formula)
    {
        if (self->fClassId == 0) self->fClassId = classId;
        TNamed.Ctor((TNamed*)self, name, formula);
        TString.Ctor(&self->fFormula);
        self->fFormula.Assign(formula);
        string text = Arena.ToManaged(formula) ?? "";
        self->fNdim = FormulaEvaluator.CountDimensions(text);
        self->fNpar = FormulaEvaluator.CountParameters(text);
        self->fParams = (int)Arena.New((ulong)Math.Max(self->fNpar, 1) * sizeof(double));
        ListOfFunctions()->Remove(((TCollection*)ListOfFunctions())->FindObject(name));
        ListOfFunctions()->Add((TObject*)self);
        return self;
    }

    /// <summary>gROOT->GetListOfFunctions().</summary>
    public static TList* ListOfFunctions() => _functions != null ? _functions : (_functions = TList.Ctor((TList*)Classes.New(TList.ClassId)));

    /// <summary>gROOT->GetFunction(name): the function of that name, after making the standard ones when it is not
    /// found (TF1::InitStandardFunctions), or null.</summary>
    public static TFormula* GetFunction(sbyte* name)
    {
        var f = (TFormula*)((TCollection*)ListOfFunctions())->FindObject(name);
        if (f != null) return f;
        TF1.InitStandardFunctions();
        return (TFormula*)((TCollection*)ListOfFunctions())->FindObject(name);
    }

    public string Text => fFormula.ToString();

    /// <summary>TFormula::EvalPar: the formula at x with the given parameters (the stored ones when params is null).</summary>
    public double EvalPar(double* x, double* @params) => FormulaEvaluator.Eval(Text, x, @params != null ? @params : (double*)fParams);

    public double Eval(double x, double y, double z, double t)
    {
        double* v = stackalloc double[4] { x, y, z, t };
        return EvalPar(v, null);
    }

    public double GetParameter(int ipar) => ipar >= 0 && ipar < fNpar ? ((double*)fParams)[ipar] : 0;

    /// <summary>GetParameter by name: the default names p0, p1, ... (0 for an unknown name).</summary>
    public double GetParameter(sbyte* name)
    {
        string n = Arena.ToManaged(name) ?? "";
        return n.StartsWith("p") && int.TryParse(n.Substring(1), out int i) ? GetParameter(i) : 0;
    }

    public void SetParameter(int ipar, double value) { if (ipar >= 0 && ipar < fNpar) ((double*)fParams)[ipar] = value; }
    public int GetNpar() => fNpar;

    /// <summary>TFormula::Optimize rewrites the compiled form; the text form here has nothing to optimise.</summary>
    public void Optimize() { }

    public static void SetMaxima(int maxop, int maxpar, int maxconst) { _maxop = maxop; _maxpar = maxpar; _maxconst = maxconst; }
}
