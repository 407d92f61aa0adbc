/*
 * Declares an interface extending NTCollection that pairs one unsafe, pointer-typed member with
 * members for adding, removing, locating, iterating, printing and streaming entries. Every other
 * member passes and returns interface types such as NTObject, NTIterator and NTCollection instead
 * of concrete classes. Many operations come as an overload that takes an option string beside a
 * shorter form without it. Several values can be read both through Get methods and through
 * properties with similar names.
 */
using System;
using System.Security.Permissions;
namespace ROOTNET.Interface {
using ROOTNET;
public interface NTSeqCollection : NTCollection {
  /// <summary>
  /// This is the one pointer-typed member here. Callers need an unsafe context with unsafe code
  /// enabled. The garbage collector does not track the returned address, so it stays usable only
  /// while whatever owns that memory keeps it alive.
  /// </summary>
  unsafe TSeqCollection* CPP_Instance_TSeqCollection();
  void SetNull();
  void DeleteHeldObject();
  void DropObjectFromTables();
  int GetRawCPPPointer();
  void AbstractMethod(string method);
  void Add(NTObject obj);
  void AddAfter(NTObject after,NTObject obj);
  void AddAll(NTCollection col);
  void AddAt(NTObject obj,int idx);
  void AddBefore(NTObject before,NTObject obj);
  void AddFirst(NTObject obj);
  void AddLast(NTObject obj);
  void AddVector(NTObject obj1);
  NTObject After(NTObject obj);
  void AppendPad(string option);
  void AppendPad();
  bool AssertClass(NTClass cl);
  NTObject At(int idx);
  NTObject Before(NTObject obj);
  void Browse(NTBrowser b);
  int Capacity();
  string ClassName();
  void Clear(string option);
  void Clear();
  NTObject Clone(string newname);
  NTObject Clone();
  int Compare(NTObject obj);
  bool Contains(NTObject obj);
  bool Contains(string name);
  void Copy(NTObject @object);
  void Delete(string option);
  void Delete();
  int DistancetoPrimitive(int px,int py);
  void Draw(string option);
  void Draw();
  void DrawClass();
  NTObject DrawClone(string option);
  NTObject DrawClone();
  void Dump();
  /// <summary>
  /// error is an array, which is a reference type, so the implementation can write a value into an
  /// element that the caller reads after the call returns. The two-argument Execute overloads leave
  /// it out.
  /// </summary>
  void Execute(NTMethod method,NTObjArray @params,int[] error);
  void Execute(string method,string @params,int[] error);
  void Execute(NTMethod method,NTObjArray @params);
  void Execute(string method,string @params);
  void ExecuteEvent(int @event,int px,int py);
  void Fatal(string method,string msgfmt);
  NTObject FindObject(NTObject obj);
  NTObject FindObject(string name);
  NTObject First();
  string GetDrawOption();
  int GetEntries();
  string GetIconName();
  int GetLast();
  string GetName();
  string GetObjectInfo(int px,int py);
  string GetOption();
  int GetSize();
  string GetTitle();
  uint GetUniqueID();
  int GrowBy(int delta);
  bool HandleTimer(NTTimer timer);
  uint Hash();
  int IndexOf(NTObject obj);
  void Info(string method,string msgfmt);
  bool InheritsFrom(NTClass cl);
  bool InheritsFrom(string classname);
  void Inspect();
  void InvertBit(uint f);
  NTClass IsA();
  bool IsArgNull(string where,NTObject obj);
  bool IsEmpty();
  bool IsEqual(NTObject obj);
  bool IsFolder();
  bool IsOnHeap();
  bool IsOwner();
  bool IsSortable();
  bool IsSorted();
  bool IsZombie();
  NTObject Last();
  int LastIndex();
  NTIterator MakeIterator(bool dir);
  NTIterator MakeIterator();
  NTIterator MakeReverseIterator();
  void MayNotUse(string method);
  long Merge(NTCollection list);
  bool Notify();
  void Obsolete(string method,string asOfVers,string removedFromVers);
  void Paint(string option);
  void Paint();
  void Pop();
  /// <summary>
  /// The Print overloads differ by the type of the second argument. Print(opt, 2) binds to the
  /// (string, int) form. A bare null second argument matches both the NTPRegexp and the string
  /// forms, so it is ambiguous and needs a cast.
  /// </summary>
  void Print(string option,NTPRegexp regexp,int recurse);
  void Print(string option,string wildcard,int recurse);
  void Print(string option,int recurse);
  void Print(string option,NTPRegexp regexp);
  void Print(string option,string wildcard);
  void Print(string option);
  void Print();
  int Read(string name);
  void RecursiveRemove(NTObject obj);
  NTObject Remove(NTObject obj);
  void RemoveAfter(NTObject after);
  void RemoveAll(NTCollection col);
  void RemoveAll();
  NTObject RemoveAt(int idx);
  void RemoveBefore(NTObject before);
  void RemoveFirst();
  void RemoveLast();
  void ResetBit(uint f);
  void SaveAs(string filename,string option);
  void SaveAs(string filename);
  void SaveAs();
  void SetBit(uint f,bool set);
  void SetBit(uint f);
  void SetCurrentCollection();
  void SetDrawOption(string option);
  void SetDrawOption();
  void SetName(string name);
  void SetOwner(bool enable);
  void SetOwner();
  void SetUniqueID(uint uid);
  void ShowMembers(NTMemberInspector insp);
  void Streamer(NTBuffer b);
  void StreamerNVirtual(NTBuffer b);
  void SysError(string method,string msgfmt);
  bool TestBit(uint f);
  int TestBits(uint f);
  void UnSort();
  void UseCurrentStyle();
  void Warning(string method,string msgfmt);
  int Write(string name,int option,int bufsize);
  int Write(string name,int option);
  int Write(string name);
  int Write();
  void ls(string option);
  void ls();
  /// <summary>
  /// This property is write-only: it can be assigned but has no getter.
  /// </summary>
  uint Bit {
    set;
  }
  NTCollection CurrentCollection {
    get;
  }
   string DrawOption
  {
    get; set;
  }
  int Entries {
     get;
  }
  string IconName {
    get;
  }
  /// <summary>
  /// C# forbids a property and a method with the same name in one type, so this property cannot be
  /// called Last while Last() is declared above. It is also an int, while Last() returns NTObject.
  /// </summary>
  int Last_GetSetProperty {
    get;
  }
   string Name
  {
    get; set;
  }
  bool ObjectStat {
    get;set;
  }
  string Option {
      get;
  }
  /// <summary>
  /// This property is write-only. IsOwner() is declared separately as a method.
  /// </summary>
  bool Owner {
    set;
  }
  int Size {
    get;
  }
  string Title {
      get;
  }
  uint UniqueID {
     get;set;
  }
}
}
