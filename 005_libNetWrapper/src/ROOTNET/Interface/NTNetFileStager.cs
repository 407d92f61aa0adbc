/*
 * Declares the managed contract for a wrapped native TNetFileStager object, extending
 * NTFileStager. Besides the object and naming members it shares with other wrapped types, it
 * declares a staging group: Stage, IsStaged, GetStaged and Locate, taking either a single path
 * string or an NTCollection of paths. Its bool members use the same one-byte marshaling as the
 * rest of the wrapper, and the property section is short, with Bit write-only and Option
 * read-only.
 */
namespace ROOTNET.Interface
  {
    public interface NTNetFileStager : NTFileStager
    {
    /// <summary>
    /// Returns a raw pointer to the native TNetFileStager, so callers need an unsafe context.
    /// </summary>
    unsafe global::TNetFileStager* CPP_Instance_TNetFileStager();
    void SetNull();
    void DeleteHeldObject();
    void DropObjectFromTables();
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
    void ExecuteEvent(int @event, int px, int py);
    void Fatal(string method, string msgfmt);
    NTObject FindObject(NTObject obj);
    NTObject FindObject(string name);
    string GetDrawOption();
    string GetIconName();
    string GetName();
    string GetObjectInfo(int px, int py);
    string GetOption();
    /// <summary>
    /// Takes a collection of paths and returns an NTList rather than a bool.
    /// </summary>
    NTList GetStaged(NTCollection pathlist);
    string GetTitle();
    uint GetUniqueID();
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
    bool IsStaged(string path);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsValid();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsZombie();
    /// <summary>
    /// Returns an int, with endpath given as an NTString object parameter.
    /// </summary>
    int Locate(string path, NTString endpath);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool Matches(string s);
    void MayNotUse(string method);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool Notify();
    void Obsolete(string method, string asOfVers, string removedFromVers);
    void Paint(string option);
    void Paint();
    void Pop();
    void Print(string option);
    void Print();
    int Read(string name);
    void RecursiveRemove(NTObject obj);
    void ResetBit(uint f);
    void SaveAs(string filename, string option);
    void SaveAs(string filename);
    void SaveAs();
    void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool @set);
    void SetBit(uint f);
    void SetDrawOption(string option);
    void SetDrawOption();
    void SetName(string name);
    void SetNameTitle(string name, string title);
    void SetTitle(string title);
    void SetTitle();
    void SetUniqueID(uint uid);
    void ShowMembers(NTMemberInspector insp);
    int Sizeof();
    /// <summary>
    /// Four Stage overloads: a collection of paths with an option string, two strings, a collection
    /// alone, and one string alone.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool Stage(NTCollection pathlist, string opt);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool Stage(string arg1, string arg2);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool Stage(NTCollection pathlist);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool Stage(string arg1);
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
    string DrawOption { get; set; }
    string IconName { get; }
    string Name { get; set; }
    /// <summary>
    /// return: and param: targets apply the one-byte bool marshaling to the getter and setter
    /// separately.
    /// </summary>
    bool ObjectStat { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
    /// <summary>
    /// Read-only: the property has no setter, and no SetOption method is declared in this
    /// interface.
    /// </summary>
    string Option { get; }
    string Title { get; set; }
    uint UniqueID { get; set; }
  }
}
