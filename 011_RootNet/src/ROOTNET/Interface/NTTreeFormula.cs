/*
 * Declares the managed contract for a wrapped ROOT TTreeFormula, which builds on NTFormula and
 * adds tree access. An expression is compiled through Compile or the Analyze family and bound to a
 * tree with SetTree or the Tree property. Values are then read with EvalInstance,
 * EvalStringInstance or EvalObject, alongside GetNdata and GetMultiplicity. Parameters are reached
 * by index or by name through the SetParameter and GetParameter families. GetManager returns the
 * NTTreeFormulaManager for the formula, and NTTreeIndex uses this type for its major and minor
 * formulas, so the three interfaces refer to one another.
 */
using System.Runtime.InteropServices;

namespace ROOTNET
{
namespace Interface
{
   /// <summary>
   /// Wrapper interface for ROOT object TTreeFormula
   /// </summary>
   public interface NTTreeFormula : NTFormula
   {
      /// <summary>
      /// return the held raw C++ pointer
      /// </summary>
      unsafe global::TTreeFormula* CPP_Instance_TTreeFormula();

      /// <summary>
      /// this object will hold a C++ NULL pointer
      /// </summary>
      void SetNull();

      /// <summary>
      /// Delete the GC-Heap held C++ object
      /// </summary>
      void DeleteHeldObject();

      /// <summary>
      /// drop this object from the ObjectTables if live
      /// </summary>
      void DropObjectFromTables();

      /// <summary>
      /// return hash (for Weak Tables) of raw CPP Pointer
      /// </summary>
      int GetRawCPPPointer();

      void AbstractMethod(string method);
      /// <summary>
      /// err is passed by ref, so the caller must assign it before the call and reads the resulting
      /// code from the same variable afterwards; offset is an extra position argument that the
      /// two-argument overload leaves out.
      /// </summary>
      void Analyze(string schain, ref int err, int offset);
      void Analyze(string schain, ref int err);
      /// <summary>
      /// Unlike Analyze, this takes the expression as an NTString wrapper and returns a one-byte
      /// bool in addition to writing err.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      bool AnalyzeFunction(NTString chaine, ref int err, int offset);
      [return: MarshalAs(UnmanagedType.U1)]
      bool AnalyzeFunction(NTString chaine, ref int err);
      void AppendPad(string option);
      void AppendPad();
      void Browse(NTBrowser b);
      string ClassName();
      void Clear(string option);
      void Clear();
      NTObject Clone(string newname);
      NTObject Clone();
      int Compare(NTObject obj);
      /// <summary>
      /// Both overloads return an int and not a bool; one takes a new expression string and the
      /// other takes none.
      /// </summary>
      int Compile(string expression);
      int Compile();
      void Copy(NTObject formula);
      /// <summary>
      /// DefinedString and DefinedValue are looked up by an int code. DefinedVariable instead takes
      /// the variable name, returns an int and hands a second value back through ref action, which
      /// must be assigned before the call.
      /// </summary>
      string DefinedString(int code);
      double DefinedValue(int code);
      int DefinedVariable(NTString variable, ref int action);
      void Delete(string option);
      void Delete();
      int DistancetoPrimitive(int px, int py);
      void Draw(string option);
      void Draw();
      void DrawClass();
      NTObject DrawClone(string option);
      NTObject DrawClone();
      void Dump();
      /// <summary>
      /// One to four coordinates are taken as separate doubles, x, y, z, t; EvalPar takes arrays
      /// instead, so there the caller's array sets how many values are passed.
      /// </summary>
      double Eval(double x, double y, double z, double t);
      double Eval(double x, double y, double z);
      double Eval(double x, double y);
      double Eval(double x);
      NTClass EvalClass();
      /// <summary>
      /// The int overloads of EvalInstance, EvalObject and EvalStringInstance take an instance
      /// index i; the overloads with no arguments take none. The three differ in what they return:
      /// a double, a wrapped NTObject or a string.
      /// </summary>
      double EvalInstance(int i);
      double EvalInstance();
      NTObject EvalObject(int i);
      NTObject EvalObject();
      /// <summary>
      /// EvalParOld has the same two signatures as EvalPar, so either can be called with the same
      /// arguments.
      /// </summary>
      double EvalPar(double[] x, double[] @params);
      double EvalPar(double[] x);
      double EvalParOld(double[] x, double[] @params);
      double EvalParOld(double[] x);
      string EvalStringInstance(int i);
      string EvalStringInstance();
      void Execute(NTMethod method, NTObjArray @params, int[] error);
      void Execute(string method, string @params, int[] error);
      void Execute(NTMethod method, NTObjArray @params);
      void Execute(string method, string @params);
      void ExecuteEvent(int @event, int px, int py);
      void Fatal(string method, string msgfmt);
      NTObject FindObject(NTObject obj);
      NTObject FindObject(string name);
      string GetDrawOption();
      NTString GetExpFormula(string option);
      NTString GetExpFormula();
      string GetIconName();
      NTLeaf GetLeaf(int n);
      NTObject GetLinearPart(int i);
      NTTreeFormulaManager GetManager();
      NTMethodCall GetMethodCall(int code);
      int GetMultiplicity();
      string GetName();
      int GetNcodes();
      int GetNdata();
      int GetNdim();
      int GetNpar();
      int GetNumber();
      string GetObjectInfo(int px, int py);
      string GetOption();
      string GetParName(int ipar);
      /// <summary>
      /// Parameters can be addressed by index ipar or by name; GetParNumber turns a name into the
      /// index that the int overloads of GetParameter and SetParameter take.
      /// </summary>
      int GetParNumber(string name);
      double GetParameter(int ipar);
      double GetParameter(string name);
      /// <summary>
      /// This overload returns void, so any values come back only through the array the caller
      /// passes; the overload with no arguments returns a CPPArraydouble instead.
      /// </summary>
      void GetParameters(double[] @params);
      ROOTNET.Utility.CPPArraydouble GetParameters();
      string GetTitle();
      NTTree GetTree();
      uint GetUniqueID();
      [return: MarshalAs(UnmanagedType.U1)]
      bool HandleTimer(NTTimer timer);
      uint Hash();
      void Info(string method, string msgfmt);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom(NTClass cl);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom(string classname);
      void Inspect();
      void InvertBit(uint f);
      NTClass IsA();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsEqual(NTObject obj);
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsFolder();
      /// <summary>
      /// fast crosses as one byte, like the bool results; the overload with no arguments passes no
      /// flag.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsInteger([MarshalAs(UnmanagedType.U1)] bool fast);
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsInteger();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsLinear();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsNormalized();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsOnHeap();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsQuickLoad();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsSortable();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsString();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsZombie();
      void MayNotUse(string method);
      [return: MarshalAs(UnmanagedType.U1)]
      bool Notify();
      void Obsolete(string method, string asOfVers, string removedFromVers);
      void Optimize();
      void Paint(string option);
      void Paint();
      void Pop();
      void Print(string option);
      void Print();
      /// <summary>
      /// The four overloads drop trailing arguments in turn, first decform, then instance, then
      /// mode. PrintValue(0), for example, supplies only mode, and each overload returns a string.
      /// </summary>
      string PrintValue(int mode, int instance, string decform);
      string PrintValue(int mode, int instance);
      string PrintValue(int mode);
      string PrintValue();
      void ProcessLinear(NTString replaceformula);
      int Read(string name);
      void RecursiveRemove(NTObject obj);
      void ResetBit(uint f);
      void ResetLoading();
      void SaveAs(string filename, string option);
      void SaveAs(string filename);
      void SaveAs();
      /// <summary>
      /// The overload with no arguments passes no axis; the Axis property is setter only, so this
      /// interface offers no way to read the axis back.
      /// </summary>
      void SetAxis(NTAxis axis);
      void SetAxis();
      void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
      void SetBit(uint f);
      void SetDrawOption(string option);
      void SetDrawOption();
      void SetName(string name);
      void SetNameTitle(string name, string title);
      void SetNumber(int number);
      void SetParName(int ipar, string name);
      /// <summary>
      /// Overloads take from eleven names down to none, each as its own argument starting at name0,
      /// so SetParNames("a", "b") supplies two names; SetParName(ipar, name) sets names one at a
      /// time, including those past the eleventh.
      /// </summary>
      void SetParNames(string name0, string name1, string name2, string name3, string name4, string name5, string name6, string name7, string name8, string name9, string name10);
      void SetParNames(string name0, string name1, string name2, string name3, string name4, string name5, string name6, string name7, string name8, string name9);
      void SetParNames(string name0, string name1, string name2, string name3, string name4, string name5, string name6, string name7, string name8);
      void SetParNames(string name0, string name1, string name2, string name3, string name4, string name5, string name6, string name7);
      void SetParNames(string name0, string name1, string name2, string name3, string name4, string name5, string name6);
      void SetParNames(string name0, string name1, string name2, string name3, string name4, string name5);
      void SetParNames(string name0, string name1, string name2, string name3, string name4);
      void SetParNames(string name0, string name1, string name2, string name3);
      void SetParNames(string name0, string name1, string name2);
      void SetParNames(string name0, string name1);
      void SetParNames(string name0);
      void SetParNames();
      void SetParameter(int ipar, double parvalue);
      void SetParameter(string name, double parvalue);
      /// <summary>
      /// Separate-value overloads run from eleven values down to two, and the array overload takes
      /// any count. No single-value overload exists, so SetParameter(0, v) covers that case.
      /// </summary>
      void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8, double p9, double p10);
      void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8, double p9);
      void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8);
      void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7);
      void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5, double p6);
      void SetParameters(double p0, double p1, double p2, double p3, double p4, double p5);
      void SetParameters(double p0, double p1, double p2, double p3, double p4);
      void SetParameters(double p0, double p1, double p2, double p3);
      void SetParameters(double p0, double p1, double p2);
      void SetParameters(double p0, double p1);
      void SetParameters(double[] @params);
      /// <summary>
      /// The QuickLoad property is setter only; IsQuickLoad is how the flag is read back.
      /// </summary>
      void SetQuickLoad([MarshalAs(UnmanagedType.U1)] bool quick);
      void SetTitle(string title);
      void SetTitle();
      /// <summary>
      /// Setting through this method or through the Tree property changes the same binding that
      /// GetTree reports.
      /// </summary>
      void SetTree(NTTree tree);
      void SetUniqueID(uint uid);
      void ShowMembers(NTMemberInspector insp);
      int Sizeof();
      void Streamer(NTBuffer b);
      void StreamerNVirtual(NTBuffer b);
      void SysError(string method, string msgfmt);
      [return: MarshalAs(UnmanagedType.U1)]
      bool TestBit(uint f);
      int TestBits(uint f);
      /// <summary>
      /// Update and UpdateFormulaLeaves take no arguments here, whereas
      /// NTTreeIndex.UpdateFormulaLeaves takes a parent tree.
      /// </summary>
      void Update();
      void UpdateFormulaLeaves();
      void UseCurrentStyle();
      void Warning(string method, string msgfmt);
      int Write(string name, int option, int bufsize);
      int Write(string name, int option);
      int Write(string name);
      int Write();
      void ls(string option);
      void ls();

      /// <summary>
      /// Axis, Bit, Maxima, ParNames and QuickLoad have setters only; reading their effect needs
      /// the matching methods, where any exist.
      /// </summary>
      NTAxis Axis { set; }
      uint Bit { set; }
      string DrawOption { get; set; }
      NTString ExpFormula { get; }
      string IconName { get; }
      NTTreeFormulaManager Manager { get; }
      int Maxima { set; }
      int Multiplicity { get; }
      string Name { get; set; }
      int Ncodes { get; }
      int Ndata { get; }
      int Ndim { get; }
      int Npar { get; }
      int Number { get; set; }
      bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
      string Option { get; }
      /// <summary>
      /// Takes a single string, unlike the SetParNames overloads that take up to eleven separate
      /// names.
      /// </summary>
      string ParNames { set; }
      bool QuickLoad { [param: MarshalAs(UnmanagedType.U1)] set; }
      string Title { get; set; }
      NTTree Tree { get; set; }
      uint UniqueID { get; set; }
   }
}
}
