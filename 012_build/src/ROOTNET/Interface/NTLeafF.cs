/*
 * Declares the managed contract for a leaf wrapper whose native object is reached through the
 * TLeafF pointer that CPP_Instance_TLeafF returns. Every other member works in NT interfaces,
 * strings and primitives, so only that accessor needs an unsafe context. Bools are marked to cross
 * the interop boundary as single bytes. Optional trailing arguments are expressed as separate
 * overloads rather than as default values. Unlike the Element variant, it has no sub-array reads
 * or method-call lookup, and its Maximum and Minimum can only be read.
 */
using System;
using System.Runtime.InteropServices;
using JetBrains.Annotations;

namespace ROOTNET.Interface
{
  public interface NTLeafF : NTLeaf
  {
    /// <summary>
    /// The unsafe pointer return means callers must compile with unsafe code enabled. The NotNull
    /// mark only informs JetBrains analysis.
    /// </summary>
    [NotNull]
    unsafe TLeafF* CPP_Instance_TLeafF();

    //
    //Methods of NTLeafF
    //
    void SetNull();
    void DeleteHeldObject();
    void DropObjectFromTables();
    int GetRawCPPPointer();

    /// <summary>
    /// The remaining methods follow ordinal alphabetical order, which is why lowercase ls comes
    /// after Write at the end.
    /// </summary>
    void AbstractMethod([NotNull]string method);
    void AppendPad([NotNull]string option);
    void AppendPad();
    void Browse([NotNull]NTBrowser b);
    [NotNull]string ClassName();
    void Clear([NotNull]string option);
    void Clear();
    [CanBeNull]NTObject Clone([NotNull]string newname);
    [CanBeNull]NTObject Clone();
    int Compare([NotNull]NTObject obj);
    void Copy([NotNull]NTObject named);
    void Delete([NotNull]string option);
    void Delete();
    int DistancetoPrimitive(int px, int py);
    void Draw([NotNull]string option);
    void Draw();
    void DrawClass();
    [CanBeNull]NTObject DrawClone([NotNull]string option);
    [CanBeNull]NTObject DrawClone();
    void Dump();
    /// <summary>
    /// The @ prefix lets the C# keyword params serve as a parameter name. The overloads with an int
    /// array named error are otherwise the same as the two that lack it.
    /// </summary>
    void Execute([NotNull]NTMethod method, [NotNull]NTObjArray @params, [NotNull]int[] error);
    void Execute([NotNull]string method, [NotNull]string @params, [NotNull]int[] error);
    void Execute([NotNull]NTMethod method, [NotNull]NTObjArray @params);
    void Execute([NotNull]string method, [NotNull]string @params);
    void ExecuteEvent(int @event, int px, int py);
    /// <summary>
    /// Export and Import share the NTClonesArray list and int n shape, and ReadBasketExport takes
    /// the same pair after its NTBuffer.
    /// </summary>
    void Export([NotNull]NTClonesArray list, int n);
    void Fatal([NotNull]string method, [NotNull]string msgfmt);
    void FillBasket([NotNull]NTBuffer b);
    [CanBeNull]NTObject FindObject([NotNull]NTObject obj);
    [CanBeNull]NTObject FindObject([NotNull]string name);
    [CanBeNull]NTBranch GetBranch();
    [NotNull]string GetDrawOption();
    [NotNull]string GetIconName();
    [CanBeNull]NTLeaf GetLeafCount();
    /// <summary>
    /// Because countval is a ref parameter, the caller's variable must be assigned before the call
    /// and may hold a different value afterwards.
    /// </summary>
    [CanBeNull]NTLeaf GetLeafCounter(ref int countval);
    int GetLen();
    int GetLenStatic();
    int GetLenType();
    int GetMaximum();
    int GetMinimum();
    [NotNull]string GetName();
    int GetNdata();
    [NotNull]string GetObjectInfo(int px, int py);
    int GetOffset();
    [NotNull]string GetOption();
    [NotNull]string GetTitle();
    [NotNull]string GetTypeName();
    uint GetUniqueID();
    double GetValue(int i);
    /// <summary>
    /// GetValue has an indexed form and an index-free form. Only the index-free form has a property
    /// counterpart, Value.
    /// </summary>
    double GetValue();
    [CanBeNull]NTObject GetValuePointer();
    /// <summary>
    /// U1 marshals this bool as a single byte rather than the default four-byte form. The same mark
    /// appears on every bool in this interface.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    bool HandleTimer([NotNull]NTTimer timer);
    uint Hash();
    void Import([NotNull]NTClonesArray list, int n);
    void Info([NotNull]string method, [NotNull]string msgfmt);
    [return: MarshalAs(UnmanagedType.U1)]
    bool InheritsFrom([NotNull]NTClass cl);
    [return: MarshalAs(UnmanagedType.U1)]
    bool InheritsFrom([NotNull]string classname);
    void Inspect();
    void InvertBit(uint f);
    [NotNull]NTClass IsA();
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsEqual([NotNull]NTObject obj);
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsFolder();
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsOnHeap();
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsOnTerminalBranch();
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsRange();
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsSortable();
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsUnsigned();
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsZombie();
    void MayNotUse([NotNull]string method);
    [return: MarshalAs(UnmanagedType.U1)]
    bool Notify();
    /// <summary>
    /// The version arguments are strings, not numbers, so they are passed through as text.
    /// </summary>
    void Obsolete([NotNull]string method, [NotNull]string asOfVers, [NotNull]string removedFromVers);
    void Paint([NotNull]string option);
    void Paint();
    void Pop();
    void Print([NotNull]string option);
    void Print();
    void PrintValue(int i);
    void PrintValue();
    int Read([NotNull]string name);
    void ReadBasket([NotNull]NTBuffer b);
    void ReadBasketExport([NotNull]NTBuffer b, [NotNull]NTClonesArray list, int n);
    void RecursiveRemove([NotNull]NTObject obj);
    /// <summary>
    /// The two-argument overload adds the bool destructor, and the one-argument form leaves it out
    /// without this interface stating a default.
    /// </summary>
    int ResetAddress([NotNull]NTObject add, [MarshalAs(UnmanagedType.U1)]bool destructor);
    int ResetAddress([NotNull]NTObject add);
    void ResetBit(uint f);
    void SaveAs([NotNull]string filename, [NotNull]string option);
    void SaveAs([NotNull]string filename);
    void SaveAs();
    void SetAddress([NotNull]NTObject add);
    void SetAddress();
    /// <summary>
    /// SetBit has a form with an explicit bool and a form with the bit alone. TestBit returns bool
    /// while TestBits returns int, so the two are not interchangeable.
    /// </summary>
    void SetBit(uint f, [MarshalAs(UnmanagedType.U1)]bool set);
    void SetBit(uint f);
    void SetBranch([NotNull]NTBranch branch);
    void SetDrawOption([NotNull]string option);
    void SetDrawOption();
    void SetLeafCount([NotNull]NTLeaf leaf);
    void SetLen(int len);
    void SetLen();
    void SetName([NotNull]string name);
    void SetNameTitle([NotNull]string name, [NotNull]string title);
    void SetOffset(int offset);
    void SetOffset();
    void SetRange([MarshalAs(UnmanagedType.U1)]bool range);
    void SetRange();
    void SetTitle([NotNull]string title);
    void SetTitle();
    void SetUniqueID(uint uid);
    void SetUnsigned();
    void ShowMembers([NotNull]NTMemberInspector insp);
    int Sizeof();
    void Streamer([NotNull]NTBuffer b);
    void StreamerNVirtual([NotNull]NTBuffer b);
    void SysError([NotNull]string method, [NotNull]string msgfmt);
    [return: MarshalAs(UnmanagedType.U1)]
    bool TestBit(uint f);
    int TestBits(uint f);
    void UseCurrentStyle();
    void Warning([NotNull]string method, [NotNull]string msgfmt);
    /// <summary>
    /// Write has four overloads, from name, option and bufsize down to none, and each one returns
    /// an int.
    /// </summary>
    int Write([NotNull]string name, int option, int bufsize);
    int Write([NotNull]string name, int option);
    int Write([NotNull]string name);
    int Write();
    void ls([NotNull]string option);
    void ls();

    //
    //Properties and indexers of NTLeafF
    //
    [NotNull]NTObject Address { set; }
    /// <summary>
    /// Bit, like Address and Range, is set-only. Read bits back through TestBit or TestBits.
    /// </summary>
    uint Bit { set; }
    [NotNull][CanBeNull]NTBranch Branch { get; set; }
    [NotNull]string DrawOption { get; set; }
    [NotNull]string IconName { get; }
    [NotNull]NTLeaf LeafCount { get; set; }
    /// <summary>
    /// Len pairs with GetLen and both SetLen overloads. LenStatic and LenType below have no
    /// setters.
    /// </summary>
    int Len { get; set; }
    int LenStatic { get; }
    int LenType { get; }
    /// <summary>
    /// Maximum and Minimum have getters only, and no SetMaximum or SetMinimum methods are declared
    /// for this leaf kind.
    /// </summary>
    int Maximum { get; }
    int Minimum { get; }
    [NotNull]string Name { get; set; }
    int Ndata { get; }
    /// <summary>
    /// Both ObjectStat accessors are individually marked U1, one on the returned value and one on
    /// the incoming parameter.
    /// </summary>
    bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
    int Offset { get; set; }
    [NotNull]string Option { get; }
    bool Range { [param: MarshalAs(UnmanagedType.U1)]set; }
    [NotNull]string Title { get; set; }
    [NotNull]string TypeName { get; }
    uint UniqueID { get; set; }
    double Value { get; }
    /// <summary>
    /// ValuePointer is the getter form of GetValuePointer, and like it may be null.
    /// </summary>
    [CanBeNull]NTObject ValuePointer { get; }
  }
}
