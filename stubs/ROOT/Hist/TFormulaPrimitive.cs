// Stand-in for native ROOT: TFormulaPrimitive (TNamed; its function given as formula text fFormula at +44 instead of a
// C function pointer, evaluated by ROOT.FormulaEvaluator with x[] and the parameters).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TFormulaPrimitive
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public TString fFormula;
    [FieldOffset(60)] public int fNParameters;

    static int Register()
    {
        int id = Classes.Register("TFormulaPrimitive", 64, "TNamed");
        Classes.Get(id).CopyHook = (from, to) => ((TFormulaPrimitive*)to)->fFormula.Detach();
        Classes.Get(id).DestroyHook = p => ((TFormulaPrimitive*)p)->fFormula.Clear();
        return id;
    }

    public static TFormulaPrimitive* Ctor(TFormulaPrimitive* self, sbyte* name, sbyte* formula)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, formula);
        TString.Ctor(&self->fFormula);
        self->fFormula.Assign(formula);
        self->fNParameters = FormulaEvaluator.CountParameters(Arena.ToManaged(formula) ?? "");
        return self;
    }

    public double Eval(double* x) => FormulaEvaluator.Eval(fFormula.ToString(), x, null);
    public double Eval(double* x, double* param) => FormulaEvaluator.Eval(fFormula.ToString(), x, param);
    /// <summary>
    /// The object o is ignored and the text is evaluated as Eval(x) does, whereas ROOT's version
    /// calls its stored member function on o.
    /// </summary>
    public double Eval(TObject* o, double* x) => Eval(x);
}
