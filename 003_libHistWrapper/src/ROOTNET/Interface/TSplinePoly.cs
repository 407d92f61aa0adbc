namespace ROOTNET.Interface {

using System;

/// <summary>Wrapper class around global::TSplinePoly</summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance")]
public interface NTSplinePoly : NTObject {
  /// <summary>Call this method to get a raw pointer to the C++ instance.<br></br>
  /// As the C++ type does not have to be visible to wrapper client code,<br></br>
  /// the method returns an unmanaged void pointer.<br></br>
  /// It is the responsibility of the caller to cast this pointer to a properly<br></br>
  /// declared pointer type at compile time, as follows:<br></br>
  /// ((global::TSplinePoly*) obj.CPP_Instance_TSplinePoly())->SomeMethod()<br></br>
  /// or<br></br>
  /// global::TSplinePoly* ptr = (global::TSplinePoly*) obj.CPP_Instance_TSplinePoly()<br></br>
  /// </summary>
  unsafe global::TSplinePoly* CPP_Instance_TSplinePoly();

  /// <summary>Dereferences and unregisters the handled object.<br></br>
  /// After this method has been invoked (either explicitly or by the garbage collector, all method<br></br>
  /// calls on this instance that require a dereferenced native pointer will throw an exception</summary>
  void SetNull();

  /// <summary>Forces the deletion of the handled object (see notes below)</summary>
  void DeleteHeldObject();

  /// <summary>If the caller object is a wrapper around global::TSplinePoly , then the handle of the object is removed.</summary>
  void DropObjectFromTables();

  /// <summary>Returns a pointer to the native object.</summary>
  int GetRawCPPPointer();

  void AbstractMethod(string method);
  void AppendPad(string option);
  void AppendPad();
  void Browse(NTBrowser b);
  string ClassName();
  void Clear(string arg1);
  void Clear();
  NTObject Clone(string newname);
  NTObject Clone();
  int Compare(NTObject obj);
  /// <summary>
  /// Only the NTObject part is copied, because this type carries no fill, line or marker
  /// attributes.
  /// </summary>
  void Copy(NTObject @object);
  void Delete();
  void Delete(string option);
  int DistancetoPrimitive(int px, int py);
  void Draw();
  void Draw(string option);
  void DrawClass();
  NTObject DrawClone();
  NTObject DrawClone(string option);
  void Dump();
  /// <summary>
  /// arg1 is the abscissa at which this knot's polynomial is evaluated.
  /// </summary>
  double Eval(double arg1);
  void Execute(NTMethod method, NTObjArray @params);
  void Execute(NTMethod method, NTObjArray @params, int[] error);
  void Execute(string method, string @params);
  void Execute(string method, string @params, int[] error);
  void ExecuteEvent(int @event, int px, int py);
  void Fatal(string method, string msgfmt);
  NTObject FindObject(NTObject obj);
  NTObject FindObject(string name);
  string GetDrawOption();
  string GetIconName();
  /// <summary>
  /// There is no index parameter because each object holds a single knot. Its coordinates come back
  /// through x and y.
  /// </summary>
  void GetKnot(ref double x, ref double y);
  string GetName();
  string GetObjectInfo(int px, int py);
  string GetOption();
  string GetTitle();
  uint GetUniqueID();
  /// <summary>
  /// Bool results here cross as one byte to match a C++ bool.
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
  bool IsZombie();
  void MayNotUse(string method);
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
  void ResetBit(uint f);
  void SaveAs();
  void SaveAs(string filename);
  void SaveAs(string filename, string option);
  void SetBit(uint f);
  void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool @set);
  void SetDrawOption();
  void SetDrawOption(string option);
  void SetUniqueID(uint uid);
  void ShowMembers(NTMemberInspector insp);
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
  /// <summary>
  /// Returns the number of bytes written, and zero when nothing was written. bufsize sets the
  /// output buffer size.
  /// </summary>
  int Write(string name, int option, int bufsize);
  void ls();
  void ls(string option);
  /// <summary>Set or unset the user status bits as defined in TObject::EStatusBits.</summary>
  uint Bit { set; }
  string DrawOption { get; set; }
  string IconName { get; }
  string Name { get; }
  bool ObjectStat { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get;[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set; }
  /// <summary>Returns options used for drawing</summary>
  string Option { get; }
  /// <summary>
  /// Read-only here. This type exposes no setter for its name or title.
  /// </summary>
  string Title { get; }
  uint UniqueID { get; set; }
}
}
