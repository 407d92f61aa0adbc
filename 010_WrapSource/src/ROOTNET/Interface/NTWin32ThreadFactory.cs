namespace ROOTNET.Interface {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// OO continent for TWin32ThreadFactory
  ///</summary>
  public interface NTWin32ThreadFactory
        : NTThreadFactory {
    /// <summary>
    /// Provides access to the unsafe, underlying C++ pointer (TWin32ThreadFactory*).
    ///</summary>
    unsafe new global::TWin32ThreadFactory* CPP_Instance_TWin32ThreadFactory();
    /// <summary>
    /// Sets the pointer to point to 0.
    ///</summary>
    void SetNull();
    /// <summary>
    /// Deletes the underlying, referenced TWin32ThreadFactory* object.
    ///</summary>
    void DeleteHeldObject();
    /// <summary>
    /// Cleanses the underlying, referenced TWin32ThreadFactory* object from the OO lookup table.
    ///</summary>
    void DropObjectFromTables();
    /// <summary>
    /// Gets the interior, unsafe pointer underlying the ROOT object.
    ///</summary>
    int GetRawCPPPointer();
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::AbstractMethod
    ///</summary>
    void AbstractMethod(System.String method);
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::AppendPad
    ///</summary>
    void AppendPad(System.String option);
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::AppendPad
    ///</summary>
    void AppendPad();
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::Browse
    ///</summary>
    void Browse(NTBrowser b);
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::ClassName
    ///</summary>
    System.String ClassName();
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::Clear
    ///</summary>
    void Clear(System.String option);
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::Clear
    ///</summary>
    void Clear();
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::Clone
    ///</summary>
    NTObject Clone(System.String newname);
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::Clone
    ///</summary>
    NTObject Clone();
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::Compare
    ///</summary>
    int Compare(NTObject obj);
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::Copy
    ///</summary>
    void Copy(NTObject named);
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::CreateConditionImp
    ///</summary>
    NTConditionImp CreateConditionImp(NTMutexImp m);
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::CreateMutexImp
    ///</summary>
    NTMutexImp CreateMutexImp([MarshalAs(UnmanagedType.U1)] bool recursive);
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::CreateThreadImp
    ///</summary>
    NTThreadImp CreateThreadImp();
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::Delete
    ///</summary>
    void Delete(System.String option);
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::Delete
    ///</summary>
    void Delete();
    /// <summary>
    /// $MethodAddress: TWin32ThreadFactory::DistancetoPrimitive
    ///</summary>
    int DistancetoPrimitive(int px, int py);
    void Draw(System.String option);
    void Draw();
    void DrawClass();
    NTObject DrawClone(System.String option);
    NTObject DrawClone();
    void Dump();
    /// <summary>
    /// The error argument is an int array, not an out or ref int. Each Execute also has a form
    /// without it.
    /// </summary>
    void Execute(NTMethod method, NTObjArray @params, int[]  error);
    void Execute(System.String method, System.String @params, int[]  error);
    void Execute(NTMethod method, NTObjArray @params);
    void Execute(System.String method, System.String @params);
    void ExecuteEvent(int @event, int px, int py);
    void Fatal(System.String method, System.String msgfmt);
    NTObject FindObject(NTObject obj);
    NTObject FindObject(System.String name);
    System.String GetDrawOption();
    System.String GetIconName();
    System.String GetName();
    System.String GetObjectInfo(int px, int py);
    System.String GetOption();
    System.String GetTitle();
    uint GetUniqueID();
    /// <summary>
    /// As in NTWin32Thread, bool returns are marshaled as one byte to match a C++ bool. The default
    /// four-byte Win32 BOOL would read bytes the native side never set.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    bool HandleTimer(NTTimer timer);
    uint Hash();
    void Info(System.String method, System.String msgfmt);
    [return: MarshalAs(UnmanagedType.U1)]
    bool InheritsFrom(NTClass cl);
    [return: MarshalAs(UnmanagedType.U1)]
    bool InheritsFrom(System.String classname);
    void Inspect();
    void InvertBit(uint f);
    NTClass IsA();
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsEqual(NTObject obj);
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsFolder();
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsOnHeap();
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsSortable();
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsZombie();
    void MayNotUse(System.String method);
    [return: MarshalAs(UnmanagedType.U1)]
    bool Notify();
    void Obsolete(System.String method, System.String asOfVers, System.String removedFromVers);
    void Paint(System.String option);
    void Paint();
    void Pop();
    void Print(System.String option);
    void Print();
    int Read(System.String name);
    void RecursiveRemove(NTObject obj);
    void ResetBit(uint f);
    void SaveAs(System.String filename, System.String option);
    void SaveAs(System.String filename);
    void SaveAs();
    /// <summary>
    /// The flag argument gets one-byte marshaling as well, since MarshalAs on a return value does
    /// not apply to parameters.
    /// </summary>
    void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
    void SetBit(uint f);
    void SetDrawOption(System.String option);
    void SetDrawOption();
    /// <summary>
    /// NTWin32Thread declares none of these name and title setters, and its Name and Title are
    /// get-only.
    /// </summary>
    void SetName(System.String name);
    void SetNameTitle(System.String name, System.String title);
    void SetTitle(System.String title);
    void SetTitle();
    void SetUniqueID(uint uid);
    void ShowMembers(NTMemberInspector insp);
    /// <summary>
    /// This returns int, and NTWin32Thread declares no such member.
    /// </summary>
    int Sizeof();
    void Streamer(NTBuffer b);
    void StreamerNVirtual(NTBuffer b);
    void SysError(System.String method, System.String msgfmt);
    [return: MarshalAs(UnmanagedType.U1)]
    bool TestBit(uint f);
    /// <summary>
    /// This returns int, not bool, so no MarshalAs is needed.
    /// </summary>
    int TestBits(uint f);
    void UseCurrentStyle();
    void Warning(System.String method, System.String msgfmt);
    int Write(System.String name, int option, int bufsize);
    int Write(System.String name, int option);
    int Write(System.String name);
    int Write();
    void ls(System.String option);
    void ls();
    /// <summary>
    /// This property is write-only, so the bits are read back through TestBit or TestBits.
    /// </summary>
    uint Bit { set; }
    System.String DrawOption { get; set; }
    System.String IconName { get; }
    /// <summary>
    /// Unlike on NTWin32Thread, Name and Title here have setters, in line with SetName,
    /// SetNameTitle and SetTitle.
    /// </summary>
    System.String Name { get; set; }
    /// <summary>
    /// The getter and setter are separate methods at the interop boundary, so each carries its own
    /// U1 attribute.
    /// </summary>
    bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
    System.String Option { get; }
    System.String Title { get; set; }
    uint UniqueID { get; set; }

  }
}
