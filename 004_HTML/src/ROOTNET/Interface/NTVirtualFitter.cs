/*
 * Declares the managed contract for a wrapper around a native TVirtualFitter, extending NTNamed.
 * Besides the common object housekeeping, it covers the whole life of a fit: choosing the
 * function, method and target object, setting, fixing and releasing parameters by integer index,
 * limiting the range on each axis, and reading back results. Results come as single values, as
 * native-array wrappers for the covariance matrix and cache, or through ref arguments for errors
 * and fit statistics. Many settings are offered both as Get/Set methods and as properties, such as
 * ObjectFit, UserFunc and the axis bounds Xfirst to Zlast.
 */
using System;

namespace ROOTNET.Interface {
   public interface NTVirtualFitter : NTNamed {
      /// <summary>
      /// Returns the typed native TVirtualFitter pointer; callers need an unsafe context to call
      /// it.
      /// </summary>
      unsafe global::TVirtualFitter* CPP_Instance_TVirtualFitter();
      void SetNull();
      void DeleteHeldObject();
      void DropObjectFromTables();
      /// <summary>
      /// The native address as a plain int, for code that stays out of unsafe blocks.
      /// </summary>
      int GetRawCPPPointer();
      void AbstractMethod(string method);
      void AppendPad(string option);
      void AppendPad();
      void Browse(NTBrowser b);
      /// <summary>
      /// npar is passed apart from the array, so params must hold at least npar values.
      /// </summary>
      double Chisquare(int npar, double[] @params);
      string ClassName();
      void Clear(string option);
      void Clear();
      NTObject Clone(string newname);
      NTObject Clone();
      int Compare(NTObject obj);
      void Copy(NTObject named);
      void Delete(string option);
      void Delete();
      int DistancetoPrimitive(int px, int py);
      void Draw(string option);
      void Draw();
      void DrawClass();
      NTObject DrawClone(string option);
      NTObject DrawClone();
      void Dump();
      void Execute(NTMethod method, NTObjArray @params, int[] error);
      void Execute(string method, string @params, int[] error);
      void Execute(NTMethod method, NTObjArray @params);
      void Execute(string method, string @params);
      /// <summary>
      /// nargs travels apart from args in the same way, giving the count of entries the command
      /// uses.
      /// </summary>
      int ExecuteCommand(string command, double[] args, int nargs);
      void ExecuteEvent(int @event, int px, int py);
      void Fatal(string method, string msgfmt);
      NTObject FindObject(NTObject obj);
      NTObject FindObject(string name);
      /// <summary>
      /// FixParameter, ReleaseParameter and IsFixed all take the same integer index ipar, so they
      /// must agree on which parameter an index names.
      /// </summary>
      void FixParameter(int ipar);
      /// <summary>
      /// The array forms write into a caller-supplied ci, with n and ndim describing the points in
      /// x; the object forms take a target object instead. Forms without cl leave the confidence
      /// level to the implementation.
      /// </summary>
      void GetConfidenceIntervals(int n, int ndim, double[] x, double[] ci, double cl);
      void GetConfidenceIntervals(int n, int ndim, double[] x, double[] ci);
      void GetConfidenceIntervals(NTObject obj, double cl);
      void GetConfidenceIntervals(NTObject obj);
      /// <summary>
      /// Returns the covariance as a native-array wrapper; GetCovarianceMatrixElement(i, j) reads a
      /// single entry without taking the whole array.
      /// </summary>
      ROOTNET.Utility.CPPArraydouble GetCovarianceMatrix();
      double GetCovarianceMatrixElement(int i, int j);
      string GetDrawOption();
      /// <summary>
      /// Every result comes through the ref arguments, which C# requires to be assigned before the
      /// call; the int return is separate from those values.
      /// </summary>
      int GetErrors(int ipar, ref double eplus, ref double eminus, ref double eparab, ref double globcc);
      string GetIconName();
      NTMethodCall GetMethodCall();
      string GetName();
      /// <summary>
      /// Free and total parameter counts differ by the fixed parameters; both are also read-only
      /// properties.
      /// </summary>
      int GetNumberFreeParameters();
      int GetNumberTotalParameters();
      NTObject GetObjectFit();
      string GetObjectInfo(int px, int py);
      string GetOption();
      double GetParError(int ipar);
      string GetParName(int ipar);
      /// <summary>
      /// The long form takes name as a string passed by value, which the callee cannot change in
      /// the caller, and reports value, error and limits through ref arguments; the short form
      /// returns just the value for ipar.
      /// </summary>
      int GetParameter(int ipar, string name, ref double value, ref double verr, ref double vlow, ref double vhigh);
      double GetParameter(int ipar);
      /// <summary>
      /// Fit statistics come back through five ref arguments, three doubles then two ints, all of
      /// which must be assigned first.
      /// </summary>
      int GetStats(ref double amin, ref double edm, ref double errdef, ref int nvpar, ref int nparx);
      double GetSumLog(int i);
      string GetTitle();
      uint GetUniqueID();
      NTObject GetUserFunc();
      /// <summary>
      /// Range bounds come as first and last pairs for X, Y and Z, each with a getter, a setter and
      /// a matching read-write property.
      /// </summary>
      int GetXfirst();
      int GetXlast();
      int GetYfirst();
      int GetYlast();
      int GetZfirst();
      int GetZlast();
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool HandleTimer(NTTimer timer);
      uint Hash();
      void Info(string method, string msgfmt);
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool InheritsFrom(NTClass cl);
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool InheritsFrom(string classname);
      void Inspect();
      void InvertBit(uint f);
      NTClass IsA();
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool IsEqual(NTObject obj);
      /// <summary>
      /// Bool results are tagged to marshal as one byte, the size of a C++ bool; the tag repeats on
      /// each bool member here.
      /// </summary>
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool IsFixed(int ipar);
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool IsFolder();
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool IsOnHeap();
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool IsSortable();
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool IsZombie();
      void MayNotUse(string method);
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool Notify();
      void Obsolete(string method, string asOfVers, string removedFromVers);
      void Paint(string option);
      void Paint();
      void Pop();
      void Print(string option);
      void Print();
      void PrintResults(int level, double amin);
      int Read(string name);
      void RecursiveRemove(NTObject obj);
      void ReleaseParameter(int ipar);
      void ResetBit(uint f);
      void SaveAs(string filename, string option);
      void SaveAs(string filename);
      void SaveAs();
      void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool set);
      void SetBit(uint f);
      /// <summary>
      /// SetCache takes a point count and a per-point size and hands back a native-array wrapper of
      /// doubles.
      /// </summary>
      ROOTNET.Utility.CPPArraydouble SetCache(int npoints, int psize);
      void SetDrawOption(string option);
      void SetDrawOption();
      void SetFCN(NTObject fcn);
      void SetFitMethod(string name);
      void SetName(string name);
      void SetNameTitle(string name, string title);
      void SetObjectFit(NTObject obj);
      /// <summary>
      /// value, verr, vlow and vhigh are the same four quantities that GetParameter's long form
      /// reports through ref, passed in here by value for index ipar.
      /// </summary>
      int SetParameter(int ipar, string parname, double value, double verr, double vlow, double vhigh);
      void SetTitle(string title);
      void SetTitle();
      void SetUniqueID(uint uid);
      void SetUserFunc(NTObject userfunc);
      void SetXfirst(int first);
      void SetXlast(int last);
      void SetYfirst(int first);
      void SetYlast(int last);
      void SetZfirst(int first);
      void SetZlast(int last);
      void ShowMembers(NTMemberInspector insp);
      int Sizeof();
      void Streamer(NTBuffer b);
      void StreamerNVirtual(NTBuffer b);
      void SysError(string method, string msgfmt);
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool TestBit(uint f);
      int TestBits(uint f);
      void UseCurrentStyle();
      void Warning(string method, string msgfmt);
      int Write(string name, int option, int bufsize);
      int Write(string name, int option);
      int Write(string name);
      int Write();
      void ls(string option);
      void ls();
      uint Bit { set; }
      /// <summary>
      /// Read-only property form of GetCovarianceMatrix, with the same native-array wrapper type.
      /// </summary>
      ROOTNET.Utility.CPPArraydouble CovarianceMatrix { get; }
      string DefaultFitter { get; set; }
      string DrawOption { get; set; }
      double ErrorDef { get; set; }
      /// <summary>
      /// FCN and FitMethod are set-only, matching SetFCN and SetFitMethod; no property reads them
      /// back.
      /// </summary>
      NTObject FCN { set; }
      string FitMethod { set; }
      /// <summary>
      /// Read-write property typed as NTVirtualFitter itself.
      /// </summary>
      NTVirtualFitter Fitter_GetSetProperty { get; set; }
      string IconName { get; }
      /// <summary>
      /// MaxIterations and Precision are plain read-write numeric settings, an int and a double.
      /// </summary>
      int MaxIterations { get; set; }
      NTMethodCall MethodCall { get; }
      string Name { get; set; }
      int NumberFreeParameters { get; }
      int NumberTotalParameters { get; }
      NTObject ObjectFit { get; set; }
      /// <summary>
      /// Both accessors carry the one-byte bool tag, on the getter's return and on the setter's
      /// value.
      /// </summary>
      bool ObjectStat {
         [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
         get;
         [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
         set;
      }
      string Option { get; }
      double Precision { get; set; }
      string Title { get; set; }
      uint UniqueID { get; set; }
      NTObject UserFunc { get; set; }
      /// <summary>
      /// Property forms of the per-axis range bounds, matching the GetXfirst/SetXfirst style
      /// methods above.
      /// </summary>
      int Xfirst { get; set; }
      int Xlast { get; set; }
      int Yfirst { get; set; }
      int Ylast { get; set; }
      int Zfirst { get; set; }
      int Zlast { get; set; }
   }
}
