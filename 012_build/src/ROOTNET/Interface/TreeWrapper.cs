/*
 * Declares four partial C# interfaces over native object types: NTLeafO, NTLeafObject and NTLeafS
 * extend NTLeaf, and NTMethodBrowsable extends NTVirtualBranchBrowsable. Each one redeclares its
 * inherited members with the new modifier, so a call made through the derived interface type binds
 * to the redeclared member rather than the base one. Each interface also adds a CPP_Instance_
 * method that returns a typed pointer to the matching global type. No fields or bodies live here;
 * an implementing class supplies all behavior, including keeping paired accessors such as
 * GetLen/SetLen and the Len property consistent with each other.
 */
using System;

namespace ROOTNET
{
    namespace Interface
    { //TLeafO : public TLeaf 
        public partial interface NTLeafO : NTLeaf
        {
            /// <summary>
            /// Returns an unmanaged pointer to the global TLeafO type, so any caller needs an
            /// unsafe context and the assembly must be compiled with unsafe code allowed. Holding
            /// the pointer past the lifetime of the object it points to is not guarded by anything
            /// in this interface.
            /// </summary>
            unsafe new global::TLeafO* CPP_Instance_TLeafO();
            /// <summary>
            /// These parameterless lifecycle members are declared only by signature; what they do
            /// to the held object, and in what order they may be called, is decided entirely by the
            /// implementing class.
            /// </summary>
            new void SetNull();
            new void DeleteHeldObject();
            new void DropObjectFromTables();
            new int GetRawCPPPointer();
            new void AbstractMethod(string method);
            new void AppendPad(string option);
            /// <summary>
            /// Parameterless overloads such as AppendPad(), Clear() and Draw() are distinct
            /// interface members with no default bodies, so an implementer must supply each
            /// overload separately rather than relying on a default option string.
            /// </summary>
            new void AppendPad();
            new void Browse(NTBrowser b);
            new string ClassName();
            new void Clear(string option);
            new void Clear();
            /// <summary>
            /// Both Clone overloads are typed as NTObject, so a caller that wants NTLeafO members
            /// on the copy has to cast it; the declared return type does not promise the copy is an
            /// NTLeafO.
            /// </summary>
            new NTObject Clone(string newname);
            new NTObject Clone();
            new int Compare(NTObject obj);
            new void Copy(NTObject named);
            new void Delete(string option);
            new void Delete();
            new int DistancetoPrimitive(int px, int py);
            new void Draw(string option);
            new void Draw();
            new void DrawClass();
            new NTObject DrawClone(string option);
            new NTObject DrawClone();
            new void Dump();
            /// <summary>
            /// The error argument is an array, so an implementation can store a status in its
            /// elements that the caller reads after the call returns; the two-argument overloads
            /// offer no such channel. The @ prefix lets the C# keyword params serve as a parameter
            /// name.
            /// </summary>
            new void Execute(NTMethod method, NTObjArray @params, int[] error);
            new void Execute(string method, string @params, int[] error);
            new void Execute(NTMethod method, NTObjArray @params);
            new void Execute(string method, string @params);
            /// <summary>
            /// The @ prefix allows the C# keyword event to be used as a parameter name; callers
            /// passing it by name write event: without the prefix.
            /// </summary>
            new void ExecuteEvent(int @event, int px, int py);
            /// <summary>
            /// Export, Import and ReadBasketExport share the NTClonesArray plus int n shape; the
            /// interface says nothing about the valid range of n, so bounds are left to the
            /// implementation.
            /// </summary>
            new void Export(NTClonesArray list, int n);
            new void Fatal(string method, string msgfmt);
            new void FillBasket(NTBuffer b);
            new NTObject FindObject(NTObject obj);
            new NTObject FindObject(string name);
            new NTBranch GetBranch();
            new string GetDrawOption();
            new string GetIconName();
            new NTLeaf GetLeafCount();
            /// <summary>
            /// countval is passed by ref, so the caller must assign it before the call and the
            /// implementation may overwrite it; the returned NTLeaf and the written count are two
            /// separate outputs of one call.
            /// </summary>
            new NTLeaf GetLeafCounter(ref int countval);
            new int GetLen();
            new int GetLenStatic();
            new int GetLenType();
            new int GetMaximum();
            new int GetMinimum();
            new string GetName();
            new int GetNdata();
            new string GetObjectInfo(int px, int py);
            new int GetOffset();
            new string GetOption();
            new string GetTitle();
            new string GetTypeName();
            new uint GetUniqueID();
            /// <summary>
            /// GetValue(int i) takes an index while GetValue() and the get-only Value property take
            /// none; the interface does not define the valid range of i or tie the three together.
            /// </summary>
            new double GetValue(int i);
            new double GetValue();
            /// <summary>
            /// Typed as NTObject, so a caller has to cast the result to reach anything beyond
            /// NTObject members.
            /// </summary>
            new NTObject GetValuePointer();
            new bool HandleTimer(NTTimer timer);
            new uint Hash();
            new void Import(NTClonesArray list, int n);
            new void Info(string method, string msgfmt);
            new bool InheritsFrom(NTClass cl);
            new bool InheritsFrom(string classname);
            new void Inspect();
            new void InvertBit(uint f);
            new NTClass IsA();
            new bool IsEqual(NTObject obj);
            new bool IsFolder();
            new bool IsOnHeap();
            new bool IsOnTerminalBranch();
            new bool IsRange();
            new bool IsSortable();
            new bool IsUnsigned();
            new bool IsZombie();
            new void MayNotUse(string method);
            new bool Notify();
            new void Obsolete(string method, string asOfVers, string removedFromVers);
            new void Paint(string option);
            new void Paint();
            new void Pop();
            new void Print(string option);
            new void Print();
            new void PrintValue(int i);
            new void PrintValue();
            new int Read(string name);
            new void ReadBasket(NTBuffer b);
            new void ReadBasketExport(NTBuffer b, NTClonesArray list, int n);
            new void RecursiveRemove(NTObject obj);
            /// <summary>
            /// Returns int in both overloads; the single-argument form leaves the destructor flag
            /// to the implementation.
            /// </summary>
            new int ResetAddress(NTObject add, bool destructor);
            new int ResetAddress(NTObject add);
            new void ResetBit(uint f);
            new void SaveAs(string filename, string option);
            new void SaveAs(string filename);
            new void SaveAs();
            new void SetAddress(NTObject add);
            new void SetAddress();
            /// <summary>
            /// SetBit(uint f, bool set) and SetBit(uint f) are separate members; reading bits back
            /// goes through TestBit, which returns bool, or TestBits, which returns int.
            /// </summary>
            new void SetBit(uint f, bool set);
            new void SetBit(uint f);
            new void SetBranch(NTBranch branch);
            new void SetDrawOption(string option);
            new void SetDrawOption();
            new void SetLeafCount(NTLeaf leaf);
            new void SetLen(int len);
            new void SetLen();
            new void SetName(string name);
            new void SetNameTitle(string name, string title);
            new void SetOffset(int offset);
            new void SetOffset();
            new void SetRange(bool range);
            new void SetRange();
            new void SetTitle(string title);
            new void SetTitle();
            new void SetUniqueID(uint uid);
            new void SetUnsigned();
            new void ShowMembers(NTMemberInspector insp);
            new int Sizeof();
            new void Streamer(NTBuffer b);
            new void StreamerNVirtual(NTBuffer b);
            new void SysError(string method, string msgfmt);
            new bool TestBit(uint f);
            new int TestBits(uint f);
            new void UseCurrentStyle();
            new void Warning(string method, string msgfmt);
            /// <summary>
            /// Four Write overloads narrow from name, option and bufsize down to none, and each one
            /// returns an int to the caller.
            /// </summary>
            new int Write(string name, int option, int bufsize);
            new int Write(string name, int option);
            new int Write(string name);
            new int Write();
            /// <summary>
            /// The lower-case name ls is kept as declared, so callers must use it exactly and not a
            /// capitalized form.
            /// </summary>
            new void ls(string option);
            new void ls();

            #region Properties
            /// <summary>
            /// Write-only: with no getter here, code that needs to read the address back has no
            /// accessor on this interface; SetAddress(NTObject) takes the same type.
            /// </summary>
            new NTObject Address
            {
                set;
            }
            /// <summary>
            /// Write-only uint; the only reads of bits on this interface are TestBit and TestBits.
            /// </summary>
            new uint Bit
            {
                set;
            }
            /// <summary>
            /// Get and set are both declared, alongside the GetBranch and SetBranch methods; the
            /// interface does not make them agree, so an implementer should route both pairs to the
            /// same state.
            /// </summary>
            new NTBranch Branch
            {
                get;
                set;
            }
            new string DrawOption
            {
                get;
                set;
            }
            new string IconName
            {
                get;
            }
            new NTLeaf LeafCount
            {
                get;
                set;
            }
            /// <summary>
            /// Settable int alongside GetLen, SetLen(int) and the parameterless SetLen(); the
            /// interface leaves the value SetLen() applies undefined.
            /// </summary>
            new int Len
            {
                get;
                set;
            }
            new int LenStatic
            {
                get;
            }
            new int LenType
            {
                get;
            }
            new int Maximum
            {
                get;
            }
            new int Minimum
            {
                get;
            }
            new string Name
            {
                get;
                set;
            }
            new int Ndata
            {
                get;
            }
            /// <summary>
            /// ObjectStat has both accessors but no Get or Set method counterpart on this
            /// interface, so this property is its only access path here.
            /// </summary>
            new bool ObjectStat
            {
                get;
                set;
            }
            new int Offset
            {
                get;
                set;
            }
            new string Option
            {
                get;
            }
            /// <summary>
            /// Write-only bool; the only read of the flag on this interface is IsRange(), and
            /// SetRange() has no argument, so the value it applies is up to the implementation.
            /// </summary>
            new bool Range
            {
                set;
            }
            new string Title
            {
                get;
                set;
            }
            new string TypeName
            {
                get;
            }
            /// <summary>
            /// Get and set of a uint, mirroring GetUniqueID and SetUniqueID(uint); keeping the two
            /// paths consistent is left to the implementer.
            /// </summary>
            new uint UniqueID
            {
                get;
                set;
            }
            /// <summary>
            /// Get-only double with no index, so reading an indexed value needs GetValue(int i)
            /// instead.
            /// </summary>
            new double Value
            {
                get;
            }
            new NTObject ValuePointer
            {
                get;
            }
            #endregion
        }
        
        //TLeafObject : public TLeaf 
        public partial interface NTLeafObject : NTLeaf
        {
            /// <summary>
            /// Returns an unmanaged pointer to the global TLeafObject type, so callers need an
            /// unsafe context; unlike NTLeafO, this interface adds class, method-call, object and
            /// virtual members.
            /// </summary>
            unsafe new global::TLeafObject* CPP_Instance_TLeafObject();
            new void SetNull();
            new void DeleteHeldObject();
            new void DropObjectFromTables();
            new int GetRawCPPPointer();
            new void AbstractMethod(string method);
            new void AppendPad(string option);
            new void AppendPad();
            new void Browse(NTBrowser b);
            new string ClassName();
            new void Clear(string option);
            new void Clear();
            new NTObject Clone(string newname);
            new NTObject Clone();
            new int Compare(NTObject obj);
            new void Copy(NTObject named);
            new void Delete(string option);
            new void Delete();
            new int DistancetoPrimitive(int px, int py);
            new void Draw(string option);
            new void Draw();
            new void DrawClass();
            new NTObject DrawClone(string option);
            new NTObject DrawClone();
            new void Dump();
            new void Execute(NTMethod method, NTObjArray @params, int[] error);
            new void Execute(string method, string @params, int[] error);
            new void Execute(NTMethod method, NTObjArray @params);
            new void Execute(string method, string @params);
            new void ExecuteEvent(int @event, int px, int py);
            /// <summary>
            /// Parameters here are named arg1 and arg2, while NTLeafO names them list and n; the
            /// signatures match, but a call using named arguments compiles against one interface
            /// type and fails against the other.
            /// </summary>
            new void Export(NTClonesArray arg1, int arg2);
            new void Fatal(string method, string msgfmt);
            new void FillBasket(NTBuffer b);
            new NTObject FindObject(NTObject obj);
            new NTObject FindObject(string name);
            new NTBranch GetBranch();
            /// <summary>
            /// GetClass returns an NTClass and is absent from NTLeafO and NTLeafS, so code relying
            /// on it must hold an NTLeafObject rather than a plain NTLeaf.
            /// </summary>
            new NTClass GetClass();
            new string GetDrawOption();
            new string GetIconName();
            new NTLeaf GetLeafCount();
            new NTLeaf GetLeafCounter(ref int countval);
            new int GetLen();
            new int GetLenStatic();
            new int GetLenType();
            new int GetMaximum();
            /// <summary>
            /// Looks up by string and returns an NTMethodCall; the interface does not say what
            /// comes back when no match exists.
            /// </summary>
            new NTMethodCall GetMethodCall(string name);
            new int GetMinimum();
            new string GetName();
            new int GetNdata();
            /// <summary>
            /// Returns NTObject, the same type as the get-only Object property; the interface does
            /// not require the two to return the same instance.
            /// </summary>
            new NTObject GetObject();
            new string GetObjectInfo(int px, int py);
            new int GetOffset();
            new string GetOption();
            new string GetTitle();
            new string GetTypeName();
            new uint GetUniqueID();
            new double GetValue(int i);
            new double GetValue();
            new NTObject GetValuePointer();
            new bool HandleTimer(NTTimer timer);
            new uint Hash();
            new void Import(NTClonesArray arg1, int arg2);
            new void Info(string method, string msgfmt);
            new bool InheritsFrom(NTClass cl);
            new bool InheritsFrom(string classname);
            new void Inspect();
            new void InvertBit(uint f);
            new NTClass IsA();
            new bool IsEqual(NTObject obj);
            new bool IsFolder();
            new bool IsOnHeap();
            new bool IsOnTerminalBranch();
            new bool IsRange();
            new bool IsSortable();
            new bool IsUnsigned();
            /// <summary>
            /// IsVirtual is the only read of the virtual flag on this interface; it is written
            /// through SetVirtual or the write-only Virtual property.
            /// </summary>
            new bool IsVirtual();
            new bool IsZombie();
            new void MayNotUse(string method);
            new bool Notify();
            new void Obsolete(string method, string asOfVers, string removedFromVers);
            new void Paint(string option);
            new void Paint();
            new void Pop();
            new void Print(string option);
            new void Print();
            new void PrintValue(int i);
            new void PrintValue();
            new int Read(string name);
            new void ReadBasket(NTBuffer b);
            /// <summary>
            /// Same shape as NTLeafO.ReadBasketExport but with parameters named arg1, arg2 and
            /// arg3, which matters only to callers using named arguments.
            /// </summary>
            new void ReadBasketExport(NTBuffer arg1, NTClonesArray arg2, int arg3);
            new void RecursiveRemove(NTObject obj);
            new int ResetAddress(NTObject add, bool destructor);
            new int ResetAddress(NTObject add);
            new void ResetBit(uint f);
            new void SaveAs(string filename, string option);
            new void SaveAs(string filename);
            new void SaveAs();
            new void SetAddress(NTObject add);
            new void SetAddress();
            new void SetBit(uint f, bool set);
            new void SetBit(uint f);
            new void SetBranch(NTBranch branch);
            new void SetDrawOption(string option);
            new void SetDrawOption();
            new void SetLeafCount(NTLeaf leaf);
            new void SetLen(int len);
            new void SetLen();
            new void SetName(string name);
            new void SetNameTitle(string name, string title);
            new void SetOffset(int offset);
            new void SetOffset();
            new void SetRange(bool range);
            new void SetRange();
            new void SetTitle(string title);
            new void SetTitle();
            new void SetUniqueID(uint uid);
            new void SetUnsigned();
            /// <summary>
            /// SetVirtual(bool) and SetVirtual() are separate members; which value the
            /// parameterless form applies is not fixed by the interface.
            /// </summary>
            new void SetVirtual(bool virt);
            new void SetVirtual();
            new void ShowMembers(NTMemberInspector insp);
            new int Sizeof();
            new void Streamer(NTBuffer b);
            new void StreamerNVirtual(NTBuffer b);
            new void SysError(string method, string msgfmt);
            new bool TestBit(uint f);
            new int TestBits(uint f);
            new void UseCurrentStyle();
            new void Warning(string method, string msgfmt);
            new int Write(string name, int option, int bufsize);
            new int Write(string name, int option);
            new int Write(string name);
            new int Write();
            new void ls(string option);
            new void ls();

            #region Properties

            new NTObject Address
            {
                set;
            }
            new uint Bit
            {
                set;
            }
            new NTBranch Branch
            {
                get;
                set;
            }
            /// <summary>
            /// Get-only NTClass of the same type GetClass() returns; its name must be used exactly
            /// as declared, and nothing here requires it to agree with GetClass().
            /// </summary>
            new NTClass Class_GetSetProperty
            {
                get;
            }
            new string DrawOption
            {
                get;
                set;
            }
            new string IconName
            {
                get;
            }
            new NTLeaf LeafCount
            {
                get;
                set;
            }
            new int Len
            {
                get;
                set;
            }
            new int LenStatic
            {
                get;
            }
            new int LenType
            {
                get;
            }
            new int Maximum
            {
                get;
            }
            new int Minimum
            {
                get;
            }
            new string Name
            {
                get;
                set;
            }
            new int Ndata
            {
                get;
            }
            /// <summary>
            /// Get-only NTObject with no setter, so changing the held object cannot go through this
            /// property.
            /// </summary>
            new NTObject Object
            {
                get;
            }
            new bool ObjectStat
            {
                get;
                set;
            }
            new int Offset
            {
                get;
                set;
            }
            new string Option
            {
                get;
            }
            new bool Range
            {
                set;
            }
            new string Title
            {
                get;
                set;
            }
            new string TypeName
            {
                get;
            }
            new uint UniqueID
            {
                get;
                set;
            }
            new double Value
            {
                get;
            }
            new NTObject ValuePointer
            {
                get;
            }
            /// <summary>
            /// Write-only bool; reading the flag back requires IsVirtual().
            /// </summary>
            new bool Virtual
            {
                set;
            }

            #endregion

            /// <summary>
            /// C# allows a nested type inside an interface, and new hides a same-named nested type
            /// from the base interface, so EClassConstants written through NTLeafObject resolves to
            /// this enum.
            /// </summary>
            new public enum EClassConstants
            {
                /// <summary>
                /// 0x1000 is 4096, a value with only bit 12 set; the enum is backed by int, so
                /// passing it to the uint parameters of SetBit, ResetBit or TestBit needs an
                /// explicit cast.
                /// </summary>
                kWarn = 0x1000,
            }
        }

        public partial interface NTLeafS : NTLeaf
        {
            /// <summary>
            /// NTLeafS declares the same members as NTLeafO apart from this pointer method, yet the
            /// two interfaces share only NTLeaf as a common base, so an NTLeafS cannot be passed
            /// where an NTLeafO is expected. The pointer returned here needs an unsafe context.
            /// </summary>
            unsafe new global::TLeafS* CPP_Instance_TLeafS();
            new void SetNull();
            new void DeleteHeldObject();
            new void DropObjectFromTables();
            new int GetRawCPPPointer();
            new void AbstractMethod(string method);
            new void AppendPad(string option);
            new void AppendPad();
            new void Browse(NTBrowser b);
            new string ClassName();
            new void Clear(string option);
            new void Clear();
            new NTObject Clone(string newname);
            new NTObject Clone();
            new int Compare(NTObject obj);
            new void Copy(NTObject named);
            new void Delete(string option);
            new void Delete();
            new int DistancetoPrimitive(int px, int py);
            new void Draw(string option);
            new void Draw();
            new void DrawClass();
            new NTObject DrawClone(string option);
            new NTObject DrawClone();
            new void Dump();
            new void Execute(NTMethod method, NTObjArray @params, int[] error);
            new void Execute(string method, string @params, int[] error);
            new void Execute(NTMethod method, NTObjArray @params);
            new void Execute(string method, string @params);
            new void ExecuteEvent(int @event, int px, int py);
            new void Export(NTClonesArray list, int n);
            new void Fatal(string method, string msgfmt);
            new void FillBasket(NTBuffer b);
            new NTObject FindObject(NTObject obj);
            new NTObject FindObject(string name);
            new NTBranch GetBranch();
            new string GetDrawOption();
            new string GetIconName();
            new NTLeaf GetLeafCount();
            /// <summary>
            /// As in NTLeafO, countval is passed by ref and the returned leaf and written count are
            /// separate results.
            /// </summary>
            new NTLeaf GetLeafCounter(ref int countval);
            new int GetLen();
            new int GetLenStatic();
            new int GetLenType();
            new int GetMaximum();
            new int GetMinimum();
            new string GetName();
            new int GetNdata();
            new string GetObjectInfo(int px, int py);
            new int GetOffset();
            new string GetOption();
            new string GetTitle();
            new string GetTypeName();
            new uint GetUniqueID();
            new double GetValue(int i);
            new double GetValue();
            new NTObject GetValuePointer();
            new bool HandleTimer(NTTimer timer);
            new uint Hash();
            new void Import(NTClonesArray list, int n);
            new void Info(string method, string msgfmt);
            new bool InheritsFrom(NTClass cl);
            new bool InheritsFrom(string classname);
            new void Inspect();
            new void InvertBit(uint f);
            new NTClass IsA();
            new bool IsEqual(NTObject obj);
            new bool IsFolder();
            new bool IsOnHeap();
            new bool IsOnTerminalBranch();
            new bool IsRange();
            new bool IsSortable();
            new bool IsUnsigned();
            new bool IsZombie();
            new void MayNotUse(string method);
            new bool Notify();
            new void Obsolete(string method, string asOfVers, string removedFromVers);
            new void Paint(string option);
            new void Paint();
            new void Pop();
            new void Print(string option);
            new void Print();
            new void PrintValue(int i);
            new void PrintValue();
            new int Read(string name);
            new void ReadBasket(NTBuffer b);
            new void ReadBasketExport(NTBuffer b, NTClonesArray list, int n);
            new void RecursiveRemove(NTObject obj);
            new int ResetAddress(NTObject add, bool destructor);
            new int ResetAddress(NTObject add);
            new void ResetBit(uint f);
            new void SaveAs(string filename, string option);
            new void SaveAs(string filename);
            new void SaveAs();
            /// <summary>
            /// The SetAddress overloads sit beside the write-only Address property; neither path
            /// offers a getter for the address.
            /// </summary>
            new void SetAddress(NTObject add);
            new void SetAddress();
            new void SetBit(uint f, bool set);
            new void SetBit(uint f);
            new void SetBranch(NTBranch branch);
            new void SetDrawOption(string option);
            new void SetDrawOption();
            new void SetLeafCount(NTLeaf leaf);
            new void SetLen(int len);
            new void SetLen();
            new void SetName(string name);
            new void SetNameTitle(string name, string title);
            new void SetOffset(int offset);
            new void SetOffset();
            new void SetRange(bool range);
            new void SetRange();
            new void SetTitle(string title);
            new void SetTitle();
            new void SetUniqueID(uint uid);
            new void SetUnsigned();
            new void ShowMembers(NTMemberInspector insp);
            new int Sizeof();
            new void Streamer(NTBuffer b);
            new void StreamerNVirtual(NTBuffer b);
            new void SysError(string method, string msgfmt);
            new bool TestBit(uint f);
            new int TestBits(uint f);
            new void UseCurrentStyle();
            new void Warning(string method, string msgfmt);
            new int Write(string name, int option, int bufsize);
            new int Write(string name, int option);
            new int Write(string name);
            new int Write();
            new void ls(string option);
            new void ls();
            #region Properties
            new NTObject Address
            {
                set;
            }
            new uint Bit
            {
                set;
            }
            new NTBranch Branch
            {
                get;
                set;
            }
            new string DrawOption
            {
                get;
                set;
            }
            new string IconName
            {
                get;
            }
            new NTLeaf LeafCount
            {
                get;
                set;
            }
            new int Len
            {
                get;
                set;
            }
            new int LenStatic
            {
                get;
            }
            new int LenType
            {
                get;
            }
            new int Maximum
            {
                get;
            }
            new int Minimum
            {
                get;
            }
            new string Name
            {
                get;
                set;
            }
            new int Ndata
            {
                get;
            }
            new bool ObjectStat
            {
                get;
                set;
            }
            new int Offset
            {
                get;
                set;
            }
            new string Option
            {
                get;
            }
            new bool Range
            {
                set;
            }
            new string Title
            {
                get;
                set;
            }
            new string TypeName
            {
                get;
            }
            new uint UniqueID
            {
                get;
                set;
            }
            new double Value
            {
                get;
            }
            new NTObject ValuePointer
            {
                get;
            }
            #endregion
        }
    }

    namespace Interface
    {
        //TMethodBrowsable : public TVirtualBranchBrowsable 
        public partial interface NTMethodBrowsable : NTVirtualBranchBrowsable
        {
            /// <summary>
            /// Returns an unmanaged pointer to the global TMethodBrowsable type; this interface has
            /// no leaf members such as Export, FillBasket or Len, so it cannot be used as an
            /// NTLeaf.
            /// </summary>
            unsafe new global::TMethodBrowsable* CPP_Instance_TMethodBrowsable();
            new void SetNull();
            new void DeleteHeldObject();
            new void DropObjectFromTables();
            new int GetRawCPPPointer();
            new void AbstractMethod(string method);
            new void AppendPad(string option);
            new void AppendPad();
            new void Browse(NTBrowser b);
            new string ClassName();
            new void Clear(string option);
            new void Clear();
            new NTObject Clone(string newname);
            new NTObject Clone();
            new int Compare(NTObject obj);
            new void Copy(NTObject named);
            new void Delete(string option);
            new void Delete();
            new int DistancetoPrimitive(int px, int py);
            new void Draw(string option);
            new void Draw();
            new void DrawClass();
            new NTObject DrawClone(string option);
            new NTObject DrawClone();
            new void Dump();
            /// <summary>
            /// The same Execute overload set as the leaf interfaces: the int[] error array is the
            /// only way a status reaches the caller.
            /// </summary>
            new void Execute(NTMethod method, NTObjArray @params, int[] error);
            new void Execute(string method, string @params, int[] error);
            new void Execute(NTMethod method, NTObjArray @params);
            new void Execute(string method, string @params);
            new void ExecuteEvent(int @event, int px, int py);
            new void Fatal(string method, string msgfmt);
            new NTObject FindObject(NTObject obj);
            new NTObject FindObject(string name);
            /// <summary>
            /// GetBranch is the only branch accessor here; unlike the leaf interfaces there is no
            /// SetBranch, and the Branch property below is get-only.
            /// </summary>
            new NTBranch GetBranch();
            /// <summary>
            /// GetClassType returns NTClass, as does the get-only ClassType property; nothing here
            /// ties the two results together.
            /// </summary>
            new NTClass GetClassType();
            new string GetDrawOption();
            new string GetIconName();
            /// <summary>
            /// Returns an NTList; the interface fixes neither the element type nor whether an empty
            /// list or null comes back when there is nothing to return.
            /// </summary>
            new NTList GetLeaves();
            new string GetName();
            new string GetObjectInfo(int px, int py);
            new string GetOption();
            /// <summary>
            /// Typed as the base NTVirtualBranchBrowsable, so a caller needing NTMethodBrowsable
            /// members on the parent must cast; the Parent property has the same type.
            /// </summary>
            new NTVirtualBranchBrowsable GetParent();
            /// <summary>
            /// Returns void, so whatever it produces has to reach the caller through the NTString
            /// argument or through other state.
            /// </summary>
            new void GetScope(NTString scope);
            new string GetTitle();
            new uint GetUniqueID();
            new bool HandleTimer(NTTimer timer);
            new uint Hash();
            new void Info(string method, string msgfmt);
            new bool InheritsFrom(NTClass cl);
            new bool InheritsFrom(string classname);
            new void Inspect();
            new void InvertBit(uint f);
            new NTClass IsA();
            new bool IsEqual(NTObject obj);
            new bool IsFolder();
            new bool IsOnHeap();
            new bool IsSortable();
            new bool IsZombie();
            new void MayNotUse(string method);
            new bool Notify();
            new void Obsolete(string method, string asOfVers, string removedFromVers);
            new void Paint(string option);
            new void Paint();
            new void Pop();
            new void Print(string option);
            new void Print();
            new int Read(string name);
            new void RecursiveRemove(NTObject obj);
            new void ResetBit(uint f);
            new void SaveAs(string filename, string option);
            new void SaveAs(string filename);
            new void SaveAs();
            new void SetBit(uint f, bool set);
            new void SetBit(uint f);
            new void SetDrawOption(string option);
            new void SetDrawOption();
            new void SetName(string name);
            new void SetNameTitle(string name, string title);
            new void SetTitle(string title);
            new void SetTitle();
            new void SetUniqueID(uint uid);
            new void ShowMembers(NTMemberInspector insp);
            new int Sizeof();
            new void Streamer(NTBuffer b);
            new void StreamerNVirtual(NTBuffer b);
            new void SysError(string method, string msgfmt);
            new bool TestBit(uint f);
            new int TestBits(uint f);
            /// <summary>
            /// TypeIsPointer has no property counterpart, so this method is the only way to read
            /// that answer through this interface.
            /// </summary>
            new bool TypeIsPointer();
            new void UseCurrentStyle();
            new void Warning(string method, string msgfmt);
            new int Write(string name, int option, int bufsize);
            new int Write(string name, int option);
            new int Write(string name);
            new int Write();
            new void ls(string option);
            new void ls();
            #region Properties

            /// <summary>
            /// Write-only uint; bit reads use TestBit and TestBits.
            /// </summary>
            new uint Bit
            {
                set;
            }
            /// <summary>
            /// Get-only here, unlike the get and set Branch on the leaf interfaces, so the branch
            /// cannot be reassigned through this interface.
            /// </summary>
            new NTBranch Branch
            {
                get;
            }
            new NTClass ClassType
            {
                get;
            }
            new string DrawOption
            {
                get;
                set;
            }
            new string IconName
            {
                get;
            }
            /// <summary>
            /// Get-only NTList of the same type GetLeaves() returns.
            /// </summary>
            new NTList Leaves
            {
                get;
            }
            new string Name
            {
                get;
                set;
            }
            /// <summary>
            /// ObjectStat keeps both accessors here, as in the leaf interfaces, with no method
            /// counterpart.
            /// </summary>
            new bool ObjectStat
            {
                get;
                set;
            }
            new string Option
            {
                get;
            }
            /// <summary>
            /// Get-only and typed as the base interface, like GetParent(); there is no way to set
            /// the parent through this interface.
            /// </summary>
            new NTVirtualBranchBrowsable Parent
            {
                get;
            }
            new string Title
            {
                get;
                set;
            }
            /// <summary>
            /// Readable and writable uint, paired with GetUniqueID and SetUniqueID(uint), which the
            /// implementer should keep in step.
            /// </summary>
            new uint UniqueID
            {
                get;
                set;
            }
            #endregion
        }
    }
}
