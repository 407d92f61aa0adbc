// Stand-in for native ROOT: TTreeFormula, the members its wrappers forward to (getters and setters of its fields;
// TFormula's parameters, axes and linear parts: a tree formula has
// none (fNpar 0), so those return 0/null and the setters keep nothing).
using System.Runtime.InteropServices;
using ROOT;

public unsafe partial struct TTreeFormula
{
    public void Analyze(sbyte* schain, int* err) { }
    public void Analyze(sbyte* schain, int* err, int offset) { }
    public bool AnalyzeFunction(TString* chaine, int* err) => default;   // absent here (see the top of the file)
    public bool AnalyzeFunction(TString* chaine, int* err, int offset) => default;   // absent here (see the top of the file)
    public sbyte* DefinedString(int code) => default;   // absent here (see the top of the file)
    public double DefinedValue(int code) => default;   // absent here (see the top of the file)
    public int DefinedVariable(TString* variable, int* action) => default;   // absent here (see the top of the file)
    public double Eval(double x) => default;   // absent here (see the top of the file)
    public double Eval(double x, double y) => default;   // absent here (see the top of the file)
    public double Eval(double x, double y, double z) => default;   // absent here (see the top of the file)
    public double Eval(double x, double y, double z, double t) => default;   // absent here (see the top of the file)
    public TClass* EvalClass() => default;   // absent here (see the top of the file)
    public TObject* EvalObject() => default;   // absent here (see the top of the file)
    public TObject* EvalObject(int i) => default;   // absent here (see the top of the file)
    public double EvalPar(double* x) => default;   // absent here (see the top of the file)
    public double EvalPar(double* x, double* @params) => default;   // absent here (see the top of the file)
    public double EvalParOld(double* x) => default;   // absent here (see the top of the file)
    public double EvalParOld(double* x, double* @params) => default;   // absent here (see the top of the file)
    public sbyte* EvalStringInstance() => EvalStringInstance(0);
    public sbyte* EvalStringInstance(int i) => Arena.CopyString(EvalInstance(i).ToString("R", System.Globalization.CultureInfo.InvariantCulture));
    public TString* GetExpFormula(sbyte* option) => GetExpFormula();
    public TObject* GetLinearPart(int i) => default;   // absent here (see the top of the file)
    public TMethodCall* GetMethodCall(int code) => default;   // absent here (see the top of the file)
    public int GetNdim() => (int)fNdim;
    public int GetNpar() => (int)fNpar;
    public int GetNumber() => fNumber;
    public sbyte* GetParName(int ipar) => default;   // absent here (see the top of the file)
    public int GetParNumber(sbyte* name) => -1;   // a tree formula has no parameters
    public double GetParameter(int ipar) => default;   // absent here (see the top of the file)
    public double GetParameter(sbyte* name) => default;   // absent here (see the top of the file)
    public double* GetParameters() => default;   // absent here (see the top of the file)
    public void GetParameters(double* @params) { }
    public bool IsInteger() => IsInteger(true);
    public bool IsInteger(bool fast) { var l = (TObjArray*)fLeaves; if (l->GetEntriesFast() == 0) return false; for (int i = 0; i < l->GetEntriesFast(); i++) { char t = (char)((TLeaf*)l->At(i))->fTypeCode; if (t == 'F' || t == 'D') return false; } return true; }
    public bool IsLinear() => default;   // absent here (see the top of the file)
    public bool IsNormalized() => default;   // absent here (see the top of the file)
    public bool IsQuickLoad() => default;   // absent here (see the top of the file)
    public bool IsString() => false;   // leaves of basic types only
    public void Optimize() { }
    public sbyte* PrintValue() => EvalStringInstance(0);
    public sbyte* PrintValue(int mode) => EvalStringInstance(0);
    public sbyte* PrintValue(int mode, int instance) => EvalStringInstance(instance);
    public sbyte* PrintValue(int mode, int instance, sbyte* decform) => EvalStringInstance(instance);
    public void ProcessLinear(TString* replaceformula) { }
    public void ResetLoading() { }   // leaves are read on demand
    public void SetAxis() { }
    public void SetAxis(TAxis* axis) { }
    public void SetNumber(int number) => fNumber = number;
    public void SetParName(int ipar, sbyte* name) { }
    public void SetParNames() { }
    public void SetParNames(sbyte* name0) { }
    public void SetParNames(sbyte* name0, sbyte* name1) { }
    public void SetParNames(sbyte* name0, sbyte* name1, sbyte* name2) { }
    public void SetParNames(sbyte* name0, sbyte* name1, sbyte* name2, sbyte* name3) { }
    public void SetParNames(sbyte* name0, sbyte* name1, sbyte* name2, sbyte* name3, sbyte* name4) { }
    public void SetParNames(sbyte* name0, sbyte* name1, sbyte* name2, sbyte* name3, sbyte* name4, sbyte* name5) { }
    public void SetParNames(sbyte* name0, sbyte* name1, sbyte* name2, sbyte* name3, sbyte* name4, sbyte* name5, sbyte* name6) { }
    public void SetParNames(sbyte* name0, sbyte* name1, sbyte* name2, sbyte* name3, sbyte* name4, sbyte* name5, sbyte* name6, sbyte* name7) { }
    public void SetParNames(sbyte* name0, sbyte* name1, sbyte* name2, sbyte* name3, sbyte* name4, sbyte* name5, sbyte* name6, sbyte* name7, sbyte* name8) { }
    public void SetParNames(sbyte* name0, sbyte* name1, sbyte* name2, sbyte* name3, sbyte* name4, sbyte* name5, sbyte* name6, sbyte* name7, sbyte* name8, sbyte* name9) { }
    public void SetParNames(sbyte* name0, sbyte* name1, sbyte* name2, sbyte* name3, sbyte* name4, sbyte* name5, sbyte* name6, sbyte* name7, sbyte* name8, sbyte* name9, sbyte* name10) { }
    public void SetParameter(int ipar, double parvalue) { }
    public void SetParameter(sbyte* name, double parvalue) { }
    public void SetParameters(double p0, double p1) { }
    public void SetParameters(double p0, double p1, double p2) { }
    public void SetParameters(double p0, double p1, double p2, double p3) { }
    public void SetParameters(double p0, double p1, double p2, double p3, double p4) { }
    public void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5) { }
    public void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6) { }
    public void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7) { }
    public void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8) { }
    public void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8, double p9) { }
    public void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8, double p9, double p10) { }
    public void SetParameters(double* @params) { }
    public void SetQuickLoad(bool quick) { }
    public void Update() => Compile(null);
    static int _maxOp = 1000, _maxPar = 1000, _maxConst = 1000;
    /// <summary>TFormula::SetMaxima: the limits of operators, parameters and constants (kept; the evaluator has no fixed tables).</summary>
    public static void SetMaxima(int maxop, int maxpar, int maxconst) { _maxOp = maxop; _maxPar = maxpar; _maxConst = maxconst; }
}
