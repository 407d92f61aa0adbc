/*
 * Wraps a native TList so .NET code can build, edit, search and iterate a sequential collection.
 * The parameterless constructor allocates and constructs the native list. Other members pass
 * `_instance`, cast to `TCollection`, `TSeqCollection` or `TObject`, to the matching extern
 * functions, and some read or write struct fields such as `fSize`, `fAscending`, `fSorted`,
 * `fName` and `fBits` directly. Object arguments become native pointers, with null passed as a
 * null pointer. Returned objects are wrapped by `ROOTObjectServices.GetBestObject`. Convenience
 * overloads fill in default arguments, and enumeration goes through `NTIter`.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ROOTNET
{
    public partial class NTList : ROOTNET.Utility.ROOTDOTNETBaseTObject , ROOTNET.Interface.NTList
    {
        /// <summary>
        /// Native list this wrapper drives; the constructor sets it and `SetNull` clears it.
        /// </summary>
        private unsafe TList* _instance;
        /// <summary>
        /// Allocates `sizeof(TList)` bytes natively, then runs the native constructor in that
        /// memory. If allocation returns null, `_instance` stays null and no constructor runs. If
        /// the constructor throws, the raw memory is freed, the base is disposed and the exception
        /// is rethrown, so no half-built wrapper survives.
        /// </summary>
        public unsafe NTList() { TList* memory = (TList*)TListExtern.@new((uint)sizeof(TList)); try { _instance = memory == null ? null : TListExtern.ctor(memory); } catch { TListExtern.delete(memory); base.Dispose(true); throw; } }
        /// <summary>
        /// Same address returned under each ancestor type so it fits the extern functions of
        /// `TCollection`, `TSeqCollection` and `TObject`.
        /// </summary>
        public virtual unsafe TCollection* CPP_Instance_TCollection() { return (TCollection*)_instance; }
        public virtual unsafe TObject* CPP_Instance_TObject() { return (TObject*)_instance; }
        public virtual unsafe TSeqCollection* CPP_Instance_TSeqCollection() { return (TSeqCollection*)_instance; }
        public virtual unsafe TList* CPP_Instance_TList() { return _instance; }

        /// <summary>
        /// Forgets the native pointer and records the reason; the native list is not deleted here.
        /// </summary>
        public override unsafe void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }
        public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }
        public virtual unsafe void AbstractMethod(string method) { using (ROOTNET.Utility.NetStringToConstCPP method_in = new ROOTNET.Utility.NetStringToConstCPP(method)) { TObjectExtern.AbstractMethod( (TObject*)_instance, method_in); } }
        /// <summary>
        /// Like most object-taking members below, a null `obj1` is passed on as a null native
        /// pointer instead of throwing on the managed side.
        /// </summary>
        public virtual unsafe void AddVector(ROOTNET.Interface.NTObject obj1) { TCollectionExtern.AddVector((TCollection*)_instance, obj1 == null ? null : obj1.CPP_Instance_TObject()); }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool AssertClass(ROOTNET.Interface.NTClass cl) { return TCollectionExtern.AssertClass((TCollection*)_instance, cl == null ? null : cl.CPP_Instance_TClass()); }
        /// <summary>
        /// Reads the collection's `fSize` field directly rather than calling a native getter.
        /// </summary>
        public virtual unsafe int Capacity() { return ((TCollection*)_instance)->fSize; }
        public static unsafe string Class_Name() { return new string((sbyte*)TListExtern.Class_Name()); }
        public static short Class_Version() { return TListExtern.Class_Version(); }
        public static int DeclFileLine() { return TListExtern.DeclFileLine(); }
        public static void Dictionary() { TListExtern.Dictionary(); }
        public static void EmptyGarbageCollection() { TListExtern.EmptyGarbageCollection(); }
        public static int GetDtorOnly() { return TListExtern.GetDtorOnly(); }
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat() { return TListExtern.GetObjectStat(); }
        public static int ImplFileLine() { return TListExtern.ImplFileLine(); }
        public static unsafe string ImplFileName() { return new string((sbyte*)TListExtern.ImplFileName()); }
        public virtual unsafe void InvertBit(UInt32 f) { TObjectExtern.InvertBit((TObject*)_instance, f); }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsArgNull(string where, ROOTNET.Interface.NTObject obj) { using (ROOTNET.Utility.NetStringToConstCPP where_in = new ROOTNET.Utility.NetStringToConstCPP(where)) { return TCollectionExtern.IsArgNull((TCollection*)_instance, where_in, obj == null ? null : obj.CPP_Instance_TObject()); } }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsAscending() { return (bool)(((TList*)_instance)->fAscending); }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsOnHeap() { bool __result = (((TObject*)_instance)->fBits & 0x01000000)!=0; return __result; }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsOwner() { bool __result = (((TObject*)_instance)->fBits & 0x00004000)!=0; return __result; }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsZombie() { bool __result = (((TObject*)_instance)->fBits & 0x04000000)!=0; return __result; }
        public virtual unsafe void MayNotUse(string method) { using (ROOTNET.Utility.NetStringToConstCPP method_in = new ROOTNET.Utility.NetStringToConstCPP(method)) { TObjectExtern.MayNotUse( (TObject*)_instance, method_in); } }
        public override unsafe string GetName() { return new string(TCollectionExtern.GetName((TCollection*)_instance)); }
        public virtual unsafe Int64 Merge(ROOTNET.Interface.NTCollection list) { return TSeqCollectionExtern.Merge((TSeqCollection*)_instance, list == null ? null : list.CPP_Instance_TCollection()); }
        public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers) { using (ROOTNET.Utility.NetStringToConstCPP method_in = new ROOTNET.Utility.NetStringToConstCPP(method), asOfVers_in = new ROOTNET.Utility.NetStringToConstCPP(asOfVers), removedFromVers_in = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) { TObjectExtern.Obsolete( (TObject*)_instance, method_in, asOfVers_in, removedFromVers_in); } }
        /// <summary>
        /// Clears only the low 24 bits of `f`, e.g. f = 0x01000002 clears just 0x2.
        /// </summary>
        public virtual unsafe void ResetBit(UInt32 f) { ((TObject*)_instance)->fBits &= ~(Int32)(f & 0x00FFFFFF) ; }
        public virtual unsafe void SetBit(UInt32 f, [MarshalAs(UnmanagedType.U1)] bool set) { TObjectExtern.SetBit( (TObject*)_instance, f, set); }
        /// <summary>
        /// Sets `f` masked to its low 24 bits; higher bits are silently dropped.
        /// </summary>
        public virtual unsafe void SetBit(UInt32 f) { ((TObject*)_instance)->fBits |= (Int32)(f & 0x00FFFFFF); }
        public virtual unsafe void SetCurrentCollection() { TCollectionExtern.SetCurrentCollection((TCollection*)_instance); }
        /// <summary>
        /// `obj` is dereferenced with no null check, so a null argument throws
        /// `NullReferenceException` before the native call.
        /// </summary>
        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) { TListExtern.SetDtorOnly((void*)obj.CPP_Instance_TObject()); }
        /// <summary>
        /// Passes the address of the list's own `fName` field, so the native `SetName` writes the
        /// new name into that field in place; the converted string lives only until the `using`
        /// ends.
        /// </summary>
        public virtual unsafe void SetName(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { sbyte* name_PINVOKE = name_in; TSeqCollectionExtern.SetName(&((TSeqCollection*)_instance)->fName, name_PINVOKE); } }
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) { TListExtern.SetObjectStat(stat); }
        public static void StartGarbageCollection() { TListExtern.StartGarbageCollection(); }
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) { TListExtern.StreamerNVirtual(_instance, b == null ? null : b.CPP_Instance_TBuffer()); }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TestBit(UInt32 f) { bool __result = (((TObject*)_instance)->fBits & (Int32)f)!=0; return __result; }
        public virtual unsafe Int32 TestBits(UInt32 f) { return ((TObject*)_instance)->fBits & (Int32)f; }
        /// <summary>
        /// Clears the `fSorted` flag in the struct directly without reordering anything.
        /// </summary>
        public virtual unsafe void UnSort() { ((TSeqCollection*)_instance)->fSorted = false; }
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) { throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); }

        public virtual unsafe UInt32 Bit { set { ((TObject*)_instance)->fBits |= (Int32)(value & 0x00FFFFFF); } }
        /// <summary>
        /// Getter goes through the overridden `GetName`; setter repeats `SetName`'s in-place write
        /// to `fName`.
        /// </summary>
        public virtual unsafe string Name { get { return GetName(); } set { using (ROOTNET.Utility.NetStringToConstCPP value_in = new ROOTNET.Utility.NetStringToConstCPP(value)) { sbyte* value_PINVOKE = value_in; TSeqCollectionExtern.SetName(&((TSeqCollection*)_instance)->fName, value_PINVOKE); } }  }
        /// <summary>
        /// Instance syntax, but both accessors use the static class-wide setting, so it is shared
        /// by every list.
        /// </summary>
        public virtual bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)] get { return TListExtern.GetObjectStat(); } [param: MarshalAs(UnmanagedType.U1)] set { TListExtern.SetObjectStat(value); } }
        /// <summary>
        /// Adds through the generic collection entry point; the position-specific inserts below use
        /// the sequential-collection functions.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj) { TCollectionExtern.Add((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual unsafe void AddAll(ROOTNET.Interface.NTCollection col) { TCollectionExtern.AddAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
        public virtual unsafe void AddAfter(ROOTNET.Interface.NTObject after, ROOTNET.Interface.NTObject obj) { TSeqCollectionExtern.AddAfter((TSeqCollection*)_instance, after == null ? null : after.CPP_Instance_TObject(), obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual unsafe void AddAt(ROOTNET.Interface.NTObject obj, int idx) { TSeqCollectionExtern.AddAt((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject(), idx); }
        public virtual unsafe void AddBefore(ROOTNET.Interface.NTObject before, ROOTNET.Interface.NTObject obj) { TSeqCollectionExtern.AddBefore((TSeqCollection*)_instance, before == null ? null : before.CPP_Instance_TObject(), obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual unsafe void AddFirst(ROOTNET.Interface.NTObject obj) { TSeqCollectionExtern.AddFirst((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual unsafe void AddLast(ROOTNET.Interface.NTObject obj) { TSeqCollectionExtern.AddLast((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        /// <summary>
        /// The native neighbour pointer is wrapped by `GetBestObject`, which picks the wrapper type
        /// for the returned object.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTObject After(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TSeqCollectionExtern.After((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
        /// <summary>
        /// The index is passed to native `At` unchecked; range handling is left to the native side.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTObject At(int idx) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TSeqCollectionExtern.At((TSeqCollection*)_instance, idx)); }
        public virtual unsafe ROOTNET.Interface.NTObject Before(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TSeqCollectionExtern.Before((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
        public virtual unsafe bool Contains(ROOTNET.Interface.NTObject obj) { return TCollectionExtern.Contains((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual unsafe bool Contains(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return TCollectionExtern.Contains((TCollection*)_instance, name_in); } }
        /// <summary>
        /// The name is converted for the call only; the found native object is wrapped before
        /// returning.
        /// </summary>
        public override unsafe ROOTNET.Interface.NTObject FindObject(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TCollectionExtern.FindObject((TCollection*)_instance, name_in)); } }
        public override unsafe ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TCollectionExtern.FindObject((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
        public virtual unsafe ROOTNET.Interface.NTObject First() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TSeqCollectionExtern.First((TSeqCollection*)_instance)); }
        public virtual unsafe int GetEntries() { return TCollectionExtern.GetEntries((TCollection*)_instance); }
        public virtual unsafe int GetLast() { return TSeqCollectionExtern.GetLast((TSeqCollection*)_instance); }
        public virtual unsafe int GetSize() { return TCollectionExtern.GetSize((TCollection*)_instance); }
        public virtual unsafe int GrowBy(int delta) { return TCollectionExtern.GrowBy((TCollection*)_instance, delta); }
        /// <summary>
        /// A null `obj` reaches native `IndexOf` as a null pointer.
        /// </summary>
        public virtual unsafe int IndexOf(ROOTNET.Interface.NTObject obj) { return TSeqCollectionExtern.IndexOf((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual unsafe bool IsEmpty() { return TCollectionExtern.IsEmpty((TCollection*)_instance); }
        public virtual unsafe bool IsSorted() { return TSeqCollectionExtern.IsSorted((TSeqCollection*)_instance); }
        public virtual unsafe ROOTNET.Interface.NTObject Last() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TSeqCollectionExtern.Last((TSeqCollection*)_instance)); }
        public virtual unsafe int LastIndex() { return TSeqCollectionExtern.LastIndex((TSeqCollection*)_instance); }
        /// <summary>
        /// Nested `using` blocks keep both converted strings alive for the native call and free
        /// them afterwards.
        /// </summary>
        public virtual unsafe void Print(string option, string wildcard, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { using (ROOTNET.Utility.NetStringToConstCPP wildcard_in = new ROOTNET.Utility.NetStringToConstCPP(wildcard)) { TCollectionExtern.Print((TCollection*)_instance, option_in, wildcard_in, recurse); } } }
        public virtual unsafe void Print(string option, ROOTNET.Interface.NTPRegexp regexp, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { TCollectionExtern.Print((TCollection*)_instance, option_in, regexp == null ? null : regexp.CPP_Instance_TPRegexp(), recurse); } }
        /// <summary>
        /// Returns the wrapped pointer the native `Remove` hands back.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTObject Remove(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TCollectionExtern.Remove((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
        public virtual unsafe void RemoveAfter(ROOTNET.Interface.NTObject after) { TSeqCollectionExtern.RemoveAfter((TSeqCollection*)_instance, after == null ? null : after.CPP_Instance_TObject()); }
        public virtual unsafe void RemoveAll(ROOTNET.Interface.NTCollection col) { TCollectionExtern.RemoveAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
        public virtual unsafe ROOTNET.Interface.NTObject RemoveAt(int idx) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(TSeqCollectionExtern.RemoveAt((TSeqCollection*)_instance, idx)); }
        public virtual unsafe void RemoveBefore(ROOTNET.Interface.NTObject before) { TSeqCollectionExtern.RemoveBefore((TSeqCollection*)_instance, before == null ? null : before.CPP_Instance_TObject()); }
        public virtual unsafe void RemoveFirst() { TSeqCollectionExtern.RemoveFirst((TSeqCollection*)_instance); }
        public virtual unsafe void RemoveLast() { TSeqCollectionExtern.RemoveLast((TSeqCollection*)_instance); }
        /// <summary>
        /// Goes through the native `SetOwner`; `IsOwner` reads the resulting flag bit.
        /// </summary>
        public virtual unsafe void SetOwner(bool enable) { TCollectionExtern.SetOwner((TCollection*)_instance, enable); }
        /// <summary>
        /// The option string is converted for the native call; `RemoveAll()` below calls this with
        /// an empty option.
        /// </summary>
        public override unsafe void Clear(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { TCollectionExtern.Clear((TCollection*)_instance, option_in); } }
        public override unsafe void Delete(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { TCollectionExtern.Delete((TCollection*)_instance, option_in); } }
        public virtual unsafe ROOTNET.Interface.NTCollection GetCurrentCollection() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTCollection>(TCollectionExtern.GetCurrentCollection((TCollection*)_instance)); }
        /// <summary>
        /// Same as `Clear("")`.
        /// </summary>
        public virtual void RemoveAll() { Clear(""); }
        public virtual void SetOwner() { SetOwner(true); }
        /// <summary>
        /// Defaults: wildcard "*" when only a recursion depth is given, recursion 1 when only a
        /// wildcard or regexp is given, e.g. `Print("v", 2)` becomes `Print("v", "*", 2)`.
        /// </summary>
        public virtual void Print(string option, int recurse) { Print(option, "*", recurse); }
        public virtual void Print(string option, string wildcard) { Print(option, wildcard, 1); }
        public virtual void Print(string option, ROOTNET.Interface.NTPRegexp regexp) { Print(option, regexp, 1); }
        /// <summary>
        /// Forward is `true`; `MakeReverseIterator` passes `false`. Each call builds a new `NTIter`
        /// over this list.
        /// </summary>
        public virtual ROOTNET.Interface.NTIterator MakeIterator() { return MakeIterator(true); }
        public virtual ROOTNET.Interface.NTIterator MakeIterator(bool dir) { return new ROOTNET.NTIter(this, dir); }
        public virtual ROOTNET.Interface.NTIterator MakeReverseIterator() { return MakeIterator(false); }
        public virtual ROOTNET.Interface.NTCollection CurrentCollection { get { return GetCurrentCollection(); } }
        public virtual int Entries { get { return GetEntries(); } }
        public virtual int Size { get { return GetSize(); } }
        /// <summary>
        /// Write-only; assigning routes to `SetOwner(value)`.
        /// </summary>
        public virtual bool Owner { set { SetOwner(value); } }
        /// <summary>
        /// Exposes `GetLast()` as a property.
        /// </summary>
        public virtual int Last_GetSetProperty { get { return GetLast(); } }
        /// <summary>
        /// The non-generic `IEnumerable` path goes through `GetEnumerator2` to the generic
        /// `GetEnumerator`, so both share one iterator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return this.GetEnumerator2();}
        public virtual System.Collections.IEnumerator GetEnumerator2 () { return GetEnumerator();}
        /// <summary>
        /// Each call creates a fresh `NTIter` over this list and returns its enumerator, so
        /// separate `foreach` loops don't share position.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerator<ROOTNET.Interface.NTObject> GetEnumerator()
        {
            return new ROOTNET.NTIter(this).GetEnumerator();
        }

    }
}
