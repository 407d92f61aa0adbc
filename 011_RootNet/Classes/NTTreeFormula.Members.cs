// Members of ROOTNET.Interface.NTTreeFormula that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTTreeFormula
    {
        /// <summary>
        /// Gets the native pointer through the interface's GetRawCPPPointer and retypes it as
        /// TTreeFormula*. Every forwarding member here calls through this property, so all of them
        /// fail together if that pointer is null.
        /// </summary>
        unsafe global::TTreeFormula* __S => (global::TTreeFormula*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        /// <summary>
        /// The base-typed accessors on this and the next two lines all return the same address.
        /// Only the pointer type differs.
        /// </summary>
        public virtual unsafe global::TFormula* CPP_Instance_TFormula() { return (global::TFormula*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() { return (global::TNamed*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        /// <summary>
        /// A ref parameter cannot have its address taken without pinning, so err is copied into a
        /// local. The local's address goes to the native call, and the result is copied back into
        /// err only after the call returns.
        /// </summary>
        public virtual unsafe void Analyze(string schain, ref int err) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(schain); var __v1 = err; __S->Analyze(__s0.op_Implicit(), &__v1); err = __v1; }
        /// <summary>
        /// Same copy-in, copy-out handling of err as the overload above, with the offset passed
        /// through unchanged.
        /// </summary>
        public virtual unsafe void Analyze(string schain, ref int err, int offset) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(schain); var __v1 = err; __S->Analyze(__s0.op_Implicit(), &__v1, offset); err = __v1; }
        /// <summary>
        /// A null chaine becomes a null TString pointer. The native result is kept in __r so that
        /// err can be written back before returning.
        /// </summary>
        public virtual unsafe bool AnalyzeFunction(ROOTNET.Interface.NTString chaine, ref int err) { var __v1 = err; var __r = __S->AnalyzeFunction((chaine == null ? null : chaine.CPP_Instance_TString()), &__v1); err = __v1; return __r; }
        public virtual unsafe bool AnalyzeFunction(ROOTNET.Interface.NTString chaine, ref int err, int offset) { var __v1 = err; var __r = __S->AnalyzeFunction((chaine == null ? null : chaine.CPP_Instance_TString()), &__v1, offset); err = __v1; return __r; }
        /// <summary>
        /// A write-only property that routes through the SetAxis(NTAxis) overload, so a null value
        /// reaches native code as a null pointer.
        /// </summary>
        public virtual ROOTNET.Interface.NTAxis Axis { set { SetAxis(value); } }
        public virtual unsafe int Compile() { return __S->Compile(); }
        /// <summary>
        /// The converted expression lives until the method returns, because the using declaration
        /// disposes it at the end of the method body.
        /// </summary>
        public virtual unsafe int Compile(string expression) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(expression); return __S->Compile(__s0.op_Implicit()); }
        /// <summary>
        /// A null native pointer becomes a null string. Otherwise the characters are copied into a
        /// new managed string, so later native changes do not affect the result.
        /// </summary>
        public virtual unsafe string DefinedString(int code) { var __r = __S->DefinedString(code); return __r == null ? null : new string(__r); }
        public virtual unsafe double DefinedValue(int code) { return __S->DefinedValue(code); }
        /// <summary>
        /// Uses the same copy-in, copy-out pattern for action as Analyze uses for err.
        /// </summary>
        public virtual unsafe int DefinedVariable(ROOTNET.Interface.NTString variable, ref int action) { var __v1 = action; var __r = __S->DefinedVariable((variable == null ? null : variable.CPP_Instance_TString()), &__v1); action = __v1; return __r; }
        public virtual unsafe double Eval(double x) { return __S->Eval(x); }
        public virtual unsafe double Eval(double x, double y) { return __S->Eval(x, y); }
        public virtual unsafe double Eval(double x, double y, double z) { return __S->Eval(x, y, z); }
        public virtual unsafe double Eval(double x, double y, double z, double t) { return __S->Eval(x, y, z, t); }
        /// <summary>
        /// The class pointer is widened to void* and then wrapped by GetBestObject as NTClass.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTClass EvalClass() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>((void*)__S->EvalClass()); }
        public virtual unsafe double EvalInstance() { return __S->EvalInstance(); }
        public virtual unsafe double EvalInstance(int i) { return __S->EvalInstance(i); }
        public virtual unsafe ROOTNET.Interface.NTObject EvalObject() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((void*)__S->EvalObject()); }
        public virtual unsafe ROOTNET.Interface.NTObject EvalObject(int i) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((void*)__S->EvalObject(i)); }
        /// <summary>
        /// Pins x for the call. A null or empty array gives a null pointer. Only the address is
        /// passed, with no length, so the caller must size the array for what the native call
        /// reads.
        /// </summary>
        public virtual unsafe double EvalPar(double[] x) { fixed (double* __a0 = x) { return __S->EvalPar(__a0); } }
        /// <summary>
        /// Both arrays stay pinned for the whole call, and each one becomes a null pointer when it
        /// is null or empty.
        /// </summary>
        public virtual unsafe double EvalPar(double[] x, double[] @params) { fixed (double* __a0 = x) fixed (double* __a1 = @params) { return __S->EvalPar(__a0, __a1); } }
        public virtual unsafe double EvalParOld(double[] x) { fixed (double* __a0 = x) { return __S->EvalParOld(__a0); } }
        public virtual unsafe double EvalParOld(double[] x, double[] @params) { fixed (double* __a0 = x) fixed (double* __a1 = @params) { return __S->EvalParOld(__a0, __a1); } }
        /// <summary>
        /// Uses the same null check and copy into a managed string as DefinedString.
        /// </summary>
        public virtual unsafe string EvalStringInstance() { var __r = __S->EvalStringInstance(); return __r == null ? null : new string(__r); }
        public virtual unsafe string EvalStringInstance(int i) { var __r = __S->EvalStringInstance(i); return __r == null ? null : new string(__r); }
        public virtual ROOTNET.Interface.NTString ExpFormula { get { return GetExpFormula(); } }
        /// <summary>
        /// Builds a new NTString wrapper around the returned pointer on every call, instead of
        /// using GetBestObject. A null pointer gives null.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTString GetExpFormula() { var __t = __S->GetExpFormula(); return __t == null ? null : new ROOTNET.NTString(__t); }
        /// <summary>
        /// The option string is converted before the call and disposed when the method returns. The
        /// result is wrapped the same way as in the overload without arguments.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTString GetExpFormula(string option) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(option); var __t = __S->GetExpFormula(__s0.op_Implicit()); return __t == null ? null : new ROOTNET.NTString(__t); }
        /// <summary>
        /// GetBestObject wraps the returned leaf pointer as NTLeaf.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTLeaf GetLeaf(int n) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLeaf>((void*)__S->GetLeaf(n)); }
        public virtual unsafe ROOTNET.Interface.NTObject GetLinearPart(int i) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((void*)__S->GetLinearPart(i)); }
        public virtual unsafe ROOTNET.Interface.NTTreeFormulaManager GetManager() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTreeFormulaManager>((void*)__S->GetManager()); }
        public virtual unsafe ROOTNET.Interface.NTMethodCall GetMethodCall(int code) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTMethodCall>((void*)__S->GetMethodCall(code)); }
        public virtual unsafe int GetMultiplicity() { return __S->GetMultiplicity(); }
        public virtual unsafe int GetNcodes() { return __S->GetNcodes(); }
        public virtual unsafe int GetNdata() { return __S->GetNdata(); }
        public virtual unsafe int GetNdim() { return __S->GetNdim(); }
        public virtual unsafe int GetNpar() { return __S->GetNpar(); }
        public virtual unsafe int GetNumber() { return __S->GetNumber(); }
        public virtual unsafe string GetParName(int ipar) { var __r = __S->GetParName(ipar); return __r == null ? null : new string(__r); }
        public virtual unsafe int GetParNumber(string name) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); return __S->GetParNumber(__s0.op_Implicit()); }
        public virtual unsafe double GetParameter(int ipar) { return __S->GetParameter(ipar); }
        public virtual unsafe double GetParameter(string name) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); return __S->GetParameter(__s0.op_Implicit()); }
        /// <summary>
        /// Wraps the returned raw double pointer in CPPArraydouble instead of copying the values
        /// into a managed array.
        /// </summary>
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetParameters() { return new ROOTNET.Utility.CPPArraydouble(__S->GetParameters()); }
        /// <summary>
        /// The native call writes into the pinned array. Only its address is passed, so the array
        /// must be large enough for every parameter.
        /// </summary>
        public virtual unsafe void GetParameters(double[] @params) { fixed (double* __a0 = @params) { __S->GetParameters(__a0); } }
        public virtual unsafe ROOTNET.Interface.NTTree GetTree() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>((void*)__S->GetTree()); }
        public virtual unsafe bool IsInteger() { return __S->IsInteger(); }
        public virtual unsafe bool IsInteger(bool fast) { return __S->IsInteger(fast); }
        public virtual unsafe bool IsLinear() { return __S->IsLinear(); }
        public virtual unsafe bool IsNormalized() { return __S->IsNormalized(); }
        public virtual unsafe bool IsQuickLoad() { return __S->IsQuickLoad(); }
        public virtual unsafe bool IsString() { return __S->IsString(); }
        public virtual ROOTNET.Interface.NTTreeFormulaManager Manager { get { return GetManager(); } }
        /// <summary>
        /// Passes value as the first argument to the type-level SetMaxima, with both remaining
        /// arguments fixed at 1000. The call is made on the type, so this instance is not involved.
        /// </summary>
        public virtual unsafe int Maxima { set { global::TTreeFormula.SetMaxima(value, 1000, 1000); } }
        public virtual int Multiplicity { get { return GetMultiplicity(); } }
        public virtual int Ncodes { get { return GetNcodes(); } }
        public virtual int Ndata { get { return GetNdata(); } }
        public virtual int Ndim { get { return GetNdim(); } }
        public virtual int Npar { get { return GetNpar(); } }
        /// <summary>
        /// Both accessors go through the virtual GetNumber and SetNumber methods.
        /// </summary>
        public virtual int Number { get { return GetNumber(); } set { SetNumber(value); } }
        public virtual unsafe void Optimize() { __S->Optimize(); }
        public virtual string ParNames { set { SetParNames(value); } }
        public virtual unsafe string PrintValue() { var __r = __S->PrintValue(); return __r == null ? null : new string(__r); }
        public virtual unsafe string PrintValue(int mode) { var __r = __S->PrintValue(mode); return __r == null ? null : new string(__r); }
        public virtual unsafe string PrintValue(int mode, int instance) { var __r = __S->PrintValue(mode, instance); return __r == null ? null : new string(__r); }
        /// <summary>
        /// Only decform needs a conversion. mode and instance pass through unchanged.
        /// </summary>
        public virtual unsafe string PrintValue(int mode, int instance, string decform) { using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(decform); var __r = __S->PrintValue(mode, instance, __s2.op_Implicit()); return __r == null ? null : new string(__r); }
        /// <summary>
        /// A null replaceformula becomes a null TString pointer.
        /// </summary>
        public virtual unsafe void ProcessLinear(ROOTNET.Interface.NTString replaceformula) { __S->ProcessLinear((replaceformula == null ? null : replaceformula.CPP_Instance_TString())); }
        public virtual bool QuickLoad { set { SetQuickLoad(value); } }
        public virtual unsafe void ResetLoading() { __S->ResetLoading(); }
        public virtual unsafe void SetAxis() { __S->SetAxis(); }
        /// <summary>
        /// A null axis, or any value that is not an NTObject, gives address 0, which is then cast
        /// to TAxis*.
        /// </summary>
        public virtual unsafe void SetAxis(ROOTNET.Interface.NTAxis axis) { __S->SetAxis((global::TAxis*)(axis is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetNumber(int number) { __S->SetNumber(number); }
        public virtual unsafe void SetParName(int ipar, string name) { using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(name); __S->SetParName(ipar, __s1.op_Implicit()); }
        public virtual unsafe void SetParNames() { __S->SetParNames(); }
        public virtual unsafe void SetParNames(string name0) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name0); __S->SetParNames(__s0.op_Implicit()); }
        /// <summary>
        /// Each name gets its own converter. The using declarations dispose them in reverse order
        /// when the method returns, after the native call.
        /// </summary>
        public virtual unsafe void SetParNames(string name0, string name1) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name0); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(name1); __S->SetParNames(__s0.op_Implicit(), __s1.op_Implicit()); }
        public virtual unsafe void SetParNames(string name0, string name1, string name2) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name0); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(name1); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(name2); __S->SetParNames(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit()); }
        public virtual unsafe void SetParNames(string name0, string name1, string name2, string name3) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name0); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(name1); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(name2); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(name3); __S->SetParNames(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit()); }
        public virtual unsafe void SetParNames(string name0, string name1, string name2, string name3, string name4) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name0); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(name1); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(name2); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(name3); using var __s4 = new ROOTNET.Utility.NetStringToConstCPP(name4); __S->SetParNames(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), __s4.op_Implicit()); }
        /// <summary>
        /// The overloads from one to eleven names differ only in how many converters are built and
        /// passed.
        /// </summary>
        public virtual unsafe void SetParNames(string name0, string name1, string name2, string name3, string name4, string name5) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name0); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(name1); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(name2); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(name3); using var __s4 = new ROOTNET.Utility.NetStringToConstCPP(name4); using var __s5 = new ROOTNET.Utility.NetStringToConstCPP(name5); __S->SetParNames(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), __s4.op_Implicit(), __s5.op_Implicit()); }
        public virtual unsafe void SetParNames(string name0, string name1, string name2, string name3, string name4, string name5, string name6) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name0); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(name1); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(name2); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(name3); using var __s4 = new ROOTNET.Utility.NetStringToConstCPP(name4); using var __s5 = new ROOTNET.Utility.NetStringToConstCPP(name5); using var __s6 = new ROOTNET.Utility.NetStringToConstCPP(name6); __S->SetParNames(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), __s4.op_Implicit(), __s5.op_Implicit(), __s6.op_Implicit()); }
        public virtual unsafe void SetParNames(string name0, string name1, string name2, string name3, string name4, string name5, string name6, string name7) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name0); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(name1); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(name2); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(name3); using var __s4 = new ROOTNET.Utility.NetStringToConstCPP(name4); using var __s5 = new ROOTNET.Utility.NetStringToConstCPP(name5); using var __s6 = new ROOTNET.Utility.NetStringToConstCPP(name6); using var __s7 = new ROOTNET.Utility.NetStringToConstCPP(name7); __S->SetParNames(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), __s4.op_Implicit(), __s5.op_Implicit(), __s6.op_Implicit(), __s7.op_Implicit()); }
        public virtual unsafe void SetParNames(string name0, string name1, string name2, string name3, string name4, string name5, string name6, string name7, string name8) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name0); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(name1); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(name2); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(name3); using var __s4 = new ROOTNET.Utility.NetStringToConstCPP(name4); using var __s5 = new ROOTNET.Utility.NetStringToConstCPP(name5); using var __s6 = new ROOTNET.Utility.NetStringToConstCPP(name6); using var __s7 = new ROOTNET.Utility.NetStringToConstCPP(name7); using var __s8 = new ROOTNET.Utility.NetStringToConstCPP(name8); __S->SetParNames(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), __s4.op_Implicit(), __s5.op_Implicit(), __s6.op_Implicit(), __s7.op_Implicit(), __s8.op_Implicit()); }
        public virtual unsafe void SetParNames(string name0, string name1, string name2, string name3, string name4, string name5, string name6, string name7, string name8, string name9) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name0); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(name1); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(name2); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(name3); using var __s4 = new ROOTNET.Utility.NetStringToConstCPP(name4); using var __s5 = new ROOTNET.Utility.NetStringToConstCPP(name5); using var __s6 = new ROOTNET.Utility.NetStringToConstCPP(name6); using var __s7 = new ROOTNET.Utility.NetStringToConstCPP(name7); using var __s8 = new ROOTNET.Utility.NetStringToConstCPP(name8); using var __s9 = new ROOTNET.Utility.NetStringToConstCPP(name9); __S->SetParNames(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), __s4.op_Implicit(), __s5.op_Implicit(), __s6.op_Implicit(), __s7.op_Implicit(), __s8.op_Implicit(), __s9.op_Implicit()); }
        /// <summary>
        /// Eleven names is the largest overload. Callers with more names have no overload here.
        /// </summary>
        public virtual unsafe void SetParNames(string name0, string name1, string name2, string name3, string name4, string name5, string name6, string name7, string name8, string name9, string name10) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name0); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(name1); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(name2); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(name3); using var __s4 = new ROOTNET.Utility.NetStringToConstCPP(name4); using var __s5 = new ROOTNET.Utility.NetStringToConstCPP(name5); using var __s6 = new ROOTNET.Utility.NetStringToConstCPP(name6); using var __s7 = new ROOTNET.Utility.NetStringToConstCPP(name7); using var __s8 = new ROOTNET.Utility.NetStringToConstCPP(name8); using var __s9 = new ROOTNET.Utility.NetStringToConstCPP(name9); using var __s10 = new ROOTNET.Utility.NetStringToConstCPP(name10); __S->SetParNames(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), __s4.op_Implicit(), __s5.op_Implicit(), __s6.op_Implicit(), __s7.op_Implicit(), __s8.op_Implicit(), __s9.op_Implicit(), __s10.op_Implicit()); }
        public virtual unsafe void SetParameter(int ipar, double parvalue) { __S->SetParameter(ipar, parvalue); }
        public virtual unsafe void SetParameter(string name, double parvalue) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name); __S->SetParameter(__s0.op_Implicit(), parvalue); }
        /// <summary>
        /// The positional overloads run from two to eleven values. A single value is set through
        /// SetParameter instead.
        /// </summary>
        public virtual unsafe void SetParameters(double p0, double p1) { __S->SetParameters(p0, p1); }
        public virtual unsafe void SetParameters(double p0, double p1, double p2) { __S->SetParameters(p0, p1, p2); }
        public virtual unsafe void SetParameters(double p0, double p1, double p2, double p3) { __S->SetParameters(p0, p1, p2, p3); }
        public virtual unsafe void SetParameters(double p0, double p1, double p2, double p3, double p4) { __S->SetParameters(p0, p1, p2, p3, p4); }
        public virtual unsafe void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5) { __S->SetParameters(p0, p1, p2, p3, p4, p5); }
        public virtual unsafe void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6) { __S->SetParameters(p0, p1, p2, p3, p4, p5, p6); }
        public virtual unsafe void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7) { __S->SetParameters(p0, p1, p2, p3, p4, p5, p6, p7); }
        public virtual unsafe void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8) { __S->SetParameters(p0, p1, p2, p3, p4, p5, p6, p7, p8); }
        public virtual unsafe void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8, double p9) { __S->SetParameters(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9); }
        public virtual unsafe void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8, double p9, double p10) { __S->SetParameters(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10); }
        /// <summary>
        /// Pins the array and passes only its address, so a null or empty array gives a null
        /// pointer.
        /// </summary>
        public virtual unsafe void SetParameters(double[] @params) { fixed (double* __a0 = @params) { __S->SetParameters(__a0); } }
        public virtual unsafe void SetQuickLoad(bool quick) { __S->SetQuickLoad(quick); }
        /// <summary>
        /// Uses the same pattern as SetAxis: anything that is not an NTObject, including null, is
        /// sent as address 0.
        /// </summary>
        public virtual unsafe void SetTree(ROOTNET.Interface.NTTree tree) { __S->SetTree((global::TTree*)(tree is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// Reads through GetTree, which wraps the pointer with GetBestObject, and writes through
        /// SetTree.
        /// </summary>
        public virtual ROOTNET.Interface.NTTree Tree { get { return GetTree(); } set { SetTree(value); } }
        public virtual unsafe void Update() { __S->Update(); }
        /// <summary>
        /// Forwards with no arguments and no result, like Update on the line above.
        /// </summary>
        public virtual unsafe void UpdateFormulaLeaves() { __S->UpdateFormulaLeaves(); }
    }
}
