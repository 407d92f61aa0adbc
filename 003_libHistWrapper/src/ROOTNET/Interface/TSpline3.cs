namespace ROOTNET.Interface {

using System;

/// <summary>Wrapper class around global::TSpline3</summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance")]
public interface NTSpline3 : NTSpline {
  /// <summary>Call this method to get a raw pointer to the C++ instance.<br></br>
  /// As the C++ type does not have to be visible to wrapper client code,<br></br>
  /// the method returns an unmanaged void pointer.<br></br>
  /// It is the responsibility of the caller to cast this pointer to a properly<br></br>
  /// declared pointer type at compile time, as follows:<br></br>
  /// ((global::TSpline3*) obj.CPP_Instance_TSpline3())->SomeMethod()<br></br>
  /// or<br></br>
  /// global::TSpline3* ptr = (global::TSpline3*) obj.CPP_Instance_TSpline3()<br></br>
  /// </summary>
  unsafe global::TSpline3* CPP_Instance_TSpline3();

  /// <summary>Dereferences and unregisters the handled object.<br></br>
  /// After this method has been invoked (either explicitly or by the garbage collector, all method<br></br>
  /// calls on this instance that require a dereferenced native pointer will throw an exception</summary>
  void SetNull();

  /// <summary>Forces the deletion of the handled object (see notes below)</summary>
  void DeleteHeldObject();

  /// <summary>If the caller object is a wrapper around global::TSpline3 , then the handle of the object is removed.</summary>
  void DropObjectFromTables();

  /// <summary>Returns a pointer to the native object.</summary>
  int GetRawCPPPointer();

  void AbstractMethod(string method);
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
  /// Another spline passed here matches several overloads, so cast it to choose which part is
  /// copied.
  /// </summary>
  void Copy(NTObject named);
  void Copy(NTAttFill attfill);
  void Copy(NTAttLine attline);
  void Copy(NTAttMarker attmarker);
  void Delete();
  void Delete(string option);
  /// <summary>Return dY/dX the point x </summary>
  double Derivative(double x);
  int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2);
  int DistancetoPrimitive(int px, int py);
  void Draw();
  void Draw(string option);
  void DrawClass();
  NTObject DrawClone();
  NTObject DrawClone(string option);
  void Dump();
  /// <summary>
  /// Uses the segment found by FindX. Past the last knot, the last segment's cubic is extended
  /// rather than clamped.
  /// </summary>
  double Eval(double x);
  void Execute(NTMethod method, NTObjArray @params);
  void Execute(NTMethod method, NTObjArray @params, int[] error);
  void Execute(string method, string @params);
  void Execute(string method, string @params, int[] error);
  void ExecuteEvent(int @event, int px, int py);
  void Fatal(string method, string msgfmt);
  NTObject FindObject(NTObject obj);
  NTObject FindObject(string name);
  /// <summary>
  /// Returns the index of the knot at or left of x. Values below the first knot give 0, and values
  /// beyond the last knot give the last index.
  /// </summary>
  int FindX(double x);
  /// <summary>
  /// Returns knot i and its coefficients. On that segment, y(x) = y + dx·(b + dx·(c + dx·d)) with
  /// dx = x - xi. For example, with y 2, b 1, c 0.5, d 0 and dx 2, the value is 2 + 2 + 2 = 6.
  /// </summary>
  void GetCoeff(int i, ref double x, ref double y, ref double b, ref double c, ref double d);
  double GetDelta();
  string GetDrawOption();
  short GetFillColor();
  short GetFillStyle();
  NTH1F GetHistogram();
  string GetIconName();
  /// <summary>
  /// i runs from 0 to Np-1. The values are written into x and y.
  /// </summary>
  void GetKnot(int i, ref double x, ref double y);
  short GetLineColor();
  short GetLineStyle();
  short GetLineWidth();
  short GetMarkerColor();
  float GetMarkerSize();
  short GetMarkerStyle();
  string GetName();
  int GetNp();
  int GetNpx();
  string GetObjectInfo(int px, int py);
  string GetOption();
  string GetTitle();
  uint GetUniqueID();
  double GetXmax();
  double GetXmin();
  /// <summary>
  /// Bool results in this interface are marshalled as one byte each.
  /// </summary>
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
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  bool IsFolder();
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  bool IsOnHeap();
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  bool IsSortable();
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  bool IsTransparent();
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  bool IsZombie();
  void MayNotUse(string method);
  void Modify();
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  bool Notify();
  void Obsolete(string method, string asOfVers, string removedFromVers);
  void Paint();
  void Paint(string option);
  void Pop();
  void Print();
  void Print(string option);
  int Read(string name);
  void RecursiveRemove(NTObject obj);
  void ResetAttFill();
  void ResetAttFill(string option);
  void ResetAttLine();
  void ResetAttLine(string option);
  void ResetAttMarker();
  void ResetAttMarker(string toption);
  void ResetBit(uint f);
  void SaveAs();
  void SaveAs(string filename);
  void SaveAs(string filename, string option);
  void SetBit(uint f);
  void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool @set);
  void SetDrawOption();
  void SetDrawOption(string option);
  /// <summary>Invoke the DialogCanvas Maker.</summary>
  void SetFillAttributes();
  void SetFillColor(short fcolor);
  void SetFillStyle(short fstyle);
  /// <summary>Invoke the DialogCanvas Maker.</summary>
  void SetLineAttributes();
  void SetLineColor(short lcolor);
  void SetLineStyle(short lstyle);
  void SetLineWidth(short lwidth);
  /// <summary>Invoke the DialogCanvas Maker.</summary>
  void SetMarkerAttributes();
  void SetMarkerColor();
  void SetMarkerColor(short tcolor);
  void SetMarkerSize();
  void SetMarkerSize(float msize);
  void SetMarkerStyle();
  void SetMarkerStyle(short mstyle);
  void SetName(string name);
  void SetNameTitle(string name, string title);
  void SetNpx(int n);
  /// <summary>Changes the ith knot coordinates to (x,y) and recalculates the spline parameters</summary>
  void SetPoint(int i, double x, double y);
  /// <summary>Changes the ith knot coefficients to (b,c,d) The coefficients are not checked (it's users responsibility to define the spline. Use SetPoint() instead). </summary>
  void SetPointCoeff(int i, double b, double c, double d);
  void SetTitle();
  void SetTitle(string title);
  void SetUniqueID(uint uid);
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
  int Write();
  int Write(string name);
  int Write(string name, int option);
  int Write(string name, int option, int bufsize);
  void ls();
  void ls(string option);
  /// <summary>Set or unset the user status bits as defined in TObject::EStatusBits.</summary>
  uint Bit { set; }
  double Delta { get; }
  string DrawOption { get; set; }
  short FillColor { get; set; }
  short FillStyle { get; set; }
  /// <summary>Histogram with a constant step width</summary>
  NTH1F Histogram { get; }
  /// <summary>Returns name of iconfile to use to show object in browser</summary>
  string IconName { get; }
  short LineColor { get; set; }
  short LineStyle { get; set; }
  short LineWidth { get; set; }
  short MarkerColor { get; set; }
  float MarkerSize { get; set; }
  short MarkerStyle { get; set; }
  string Name { get; set; }
  /// <summary>
  /// Number of knots. SetPoint moves a knot but never adds one.
  /// </summary>
  int Np { get; }
  int Npx { get; set; }
  bool ObjectStat { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get;[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set; }
  /// <summary>Returns options used for drawing</summary>
  string Option { get; }
  string Title { get; set; }
  uint UniqueID { get; set; }
  double Xmax { get; }
  double Xmin { get; }
}
}
