namespace ROOTNET.Interface {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// OO continent for TWin32Thread
  ///</summary>
  public interface NTWin32Thread
        : NTThreadImp {
    /// <summary>
    /// Provides access to the unsafe, underlying C++ pointer (TWin32Thread*).
    ///</summary>
    unsafe new global::TWin32Thread* CPP_Instance_TWin32Thread();
    /// <summary>
    /// Sets the pointer to point to 0.
    ///</summary>
    void SetNull();
    /// <summary>
    /// Deletes the underlying, referenced TWin32Thread* object.
    ///</summary>
    void DeleteHeldObject();
    /// <summary>
    /// Cleanses the underlying, referenced TWin32Thread* object from the OO lookup table.
    ///</summary>
    void DropObjectFromTables();
    /// <summary>
    /// Gets the interior, unsafe pointer underlying the ROOT object.
    ///</summary>
    int GetRawCPPPointer();
    /// <summary>
    /// To be used by methods not yet implemented by derived classes.
    ///
    /// $MethodAddress: TWin32Thread::AbstractMethod
    ///</summary>
    void AbstractMethod(System.String method);
    /// <summary>
    /// $MethodAddress: TWin32Thread::AppendPad
    ///</summary>
    void AppendPad(System.String option);
    /// <summary>
    /// $MethodAddress: TWin32Thread::AppendPad
    ///</summary>
    void AppendPad();
    /// <summary>
    /// Browse object. May be overridden for another default action.
    ///
    /// $MethodAddress: TWin32Thread::Browse
    ///</summary>
    void Browse(NTBrowser b);
    /// <summary>
    /// $MethodAddress: TWin32Thread::CancelPoint
    ///</summary>
    int CancelPoint();
    /// <summary>
    /// Returns name of class to which the object belongs.
    ///
    /// $MethodAddress: TWin32Thread::ClassName
    ///</summary>
    System.String ClassName();
    /// <summary>
    /// $MethodAddress: TWin32Thread::Clear
    ///</summary>
    void Clear(System.String arg1);
    /// <summary>
    /// $MethodAddress: TWin32Thread::Clear
    ///</summary>
    void Clear();
    /// <summary>
    /// Make a clone of an object using the Streamer facility.
    /// If the object derives from TNamed, this function is called
    /// by TNamed::Clone. TNamed::Clone uses the optional argument to set
    /// a new name to the newly created object.
    /// clone is called indirectly via IsA that reads the class description buffer from the I/O buffer
    /// In case a more efficient cloning process for a particular
    /// class is required, redefine this function in that class
    ///
    /// $MethodAddress: TWin32Thread::Clone
    ///</summary>
    NTObject Clone(System.String newname);
    /// <summary>
    /// Make a clone of an object using the Streamer facility.
    /// If the object derives from TNamed, this function is called
    /// by TNamed::Clone. TNamed::Clone uses the optional argument to set
    /// a new name to the newly created object.
    /// clone is called indirectly via IsA that reads the class description buffer from the I/O buffer
    /// In case a more efficient cloning process for a particular
    /// class is required, redefine this function in that class
    ///
    /// $MethodAddress: TWin32Thread::Clone
    ///</summary>
    NTObject Clone();
    /// <summary>
    /// $MethodAddress: TWin32Thread::Compare
    ///</summary>
    int Compare(NTObject obj);
    /// <summary>
    /// $MethodAddress: TWin32Thread::Copy
    ///</summary>
    void Copy(NTObject @object);
    /// <summary>
    /// $MethodAddress: TWin32Thread::Delete
    ///</summary>
    void Delete(System.String option);
    /// <summary>
    /// $MethodAddress: TWin32Thread::Delete
    ///</summary>
    void Delete();
    /// <summary>
    /// $MethodAddress: TWin32Thread::DistancetoPrimitive
    ///</summary>
    int DistancetoPrimitive(int px, int py);
    void Draw(System.String option);
    void Draw();
    void DrawClass();
    NTObject DrawClone(System.String option);
    NTObject DrawClone();
    void Dump();
    /// <summary>
    /// Each Execute has a form with and one without the trailing error argument. That argument is
    /// an int array, not an out or ref int.
    /// </summary>
    void Execute(NTMethod method, NTObjArray @params, int[]  error);
    void Execute(System.String method, System.String @params, int[]  error);
    void Execute(NTMethod method, NTObjArray @params);
    void Execute(System.String method, System.String @params);
    void ExecuteEvent(int @event, int px, int py);
    /// <summary>
    /// Exit, Kill and Run return int rather than bool, so none of them needs MarshalAs.
    /// </summary>
    int Exit(NTObject ret);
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
    /// Every bool return in this interface carries MarshalAs U1 so it crosses interop as one byte,
    /// matching a C++ bool. Without it the runtime would use the four-byte Win32 BOOL and read
    /// bytes the native side never set.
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
    int Kill(NTThread th);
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
    int Run(NTThread th);
    void SaveAs(System.String filename, System.String option);
    void SaveAs(System.String filename);
    void SaveAs();
    int SelfId();
    /// <summary>
    /// The flag argument is also marshaled as one byte, because a MarshalAs on a return value does
    /// not cover parameters. The one-argument overload leaves the flag out.
    /// </summary>
    void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
    void SetBit(uint f);
    /// <summary>
    /// The four cancel-mode setters take no arguments and all return int.
    /// </summary>
    int SetCancelAsynchronous();
    int SetCancelDeferred();
    int SetCancelOff();
    int SetCancelOn();
    void SetDrawOption(System.String option);
    void SetDrawOption();
    void SetUniqueID(uint uid);
    void ShowMembers(NTMemberInspector insp);
    void Streamer(NTBuffer b);
    void StreamerNVirtual(NTBuffer b);
    void SysError(System.String method, System.String msgfmt);
    [return: MarshalAs(UnmanagedType.U1)]
    bool TestBit(uint f);
    /// <summary>
    /// This returns int rather than bool, so unlike TestBit it needs no MarshalAs attribute.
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
    /// This property is write-only and has no getter, so bits can be read back only through TestBit
    /// or TestBits.
    /// </summary>
    uint Bit { set; }
    System.String DrawOption { get; set; }
    System.String IconName { get; }
    /// <summary>
    /// Name, Title, IconName and Option are all read-only on this interface, and no SetName or
    /// SetTitle is declared. NTWin32ThreadFactory, by contrast, gives Name and Title setters.
    /// </summary>
    System.String Name { get; }
    /// <summary>
    /// Both accessors carry the one-byte marshaling, since a property getter and setter are
    /// separate methods and each needs its own attribute.
    /// </summary>
    bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
    System.String Option { get; }
    System.String Title { get; }
    /// <summary>
    /// UniqueID can be both read and written, alongside GetUniqueID and SetUniqueID.
    /// </summary>
    uint UniqueID { get; set; }

  }
}
