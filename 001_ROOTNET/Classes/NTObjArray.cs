/*
 * Wraps a native TObjArray and exposes the TCollection, TSeqCollection and TObjArray operations.
 * Each one runs through a Module1 binding given the held pointer cast to the class that declares
 * it. Objects passed in become native pointers through CPP_Instance_TObject, with null kept as
 * null. Native results are wrapped through ROOTObjectServices.GetBestObject. Enumeration and
 * MakeIterator both use NTIter, which asks this wrapper for its TCollection pointer, so foreach
 * works on the array. The shorter overloads fill in defaults and forward to the full forms.
 */
using System.Collections;
using System.Collections.Generic;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// TObjArray for .NET: an array of objects with a lower bound that grows as needed. The repository has no
    /// wrapper class for it (only the interface); this one follows the other collection wrappers and reaches
    /// the stand-in through the Module1 collection bindings.
    /// </summary>
    public unsafe class NTObjArray : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTObjArray
    {
        private TObjArray* _instance;

        /// <summary>TObjArray(s, lowerBound): room for s objects, indexed from lowerBound.</summary>
        public NTObjArray(int s, int lowerBound)
        {
            // Raw memory sized to the TObjArray struct; the native constructor then builds the
            // array in place on it.
            TObjArray* memory = (TObjArray*)Module1.@new((uint)sizeof(TObjArray));
            try
            {
                // If no block was allocated, _instance is left null and the constructor is not
                // called.
                _instance = memory == null ? null : Module1.TObjArray_ctor(memory, s, lowerBound);
            }
            catch
            {
                // If the constructor throws, the block is freed and the base is disposed before
                // the exception goes on.
                Module1.delete(memory);
                base.Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// The lower bound defaults to 0. The parameterless form asks for room for 16 objects.
        /// </summary>
        public NTObjArray(int s) : this(s, 0) { }
        public NTObjArray() : this(16, 0) { }

        /// <summary>
        /// Wraps an array that already exists without constructing one.
        /// </summary>
        public NTObjArray(TObjArray* instance)
        {
            _instance = instance;
        }

        /// <summary>
        /// Each accessor gives the held address as a different base type, and every binding below
        /// uses one of these casts.
        /// </summary>
        public virtual TObject* CPP_Instance_TObject() { return (TObject*)_instance; }
        public virtual TCollection* CPP_Instance_TCollection() { return (TCollection*)_instance; }
        public virtual TSeqCollection* CPP_Instance_TSeqCollection() { return (TSeqCollection*)_instance; }
        public virtual TObjArray* CPP_Instance_TObjArray() { return _instance; }
        public virtual int GetRawCPPPointer() { return (int)_instance; }

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }

        /// <summary>
        /// TObjArray indexes slots from this lower bound. For example, with lowerBound 10, At(10)
        /// is the first slot.
        /// </summary>
        public virtual int LowerBound() { return Module1.TObjArray_LowerBound(_instance); }
        /// <summary>
        /// In ROOT, GetEntriesFast counts up to the last filled slot including empty ones, while
        /// GetEntries counts non-null entries. For example, slots a, null, b give 3 and 2.
        /// </summary>
        public virtual int GetEntriesFast() { return Module1.TObjArray_GetEntriesFast(_instance); }
        /// <summary>
        /// Places obj in the first empty slot and returns the index the binding reports.
        /// </summary>
        public virtual int AddAtFree(ROOTNET.Interface.NTObject obj) { return Module1.TObjArray_AddAtFree(_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        /// <summary>
        /// Removes empty slots by moving the later entries down, so the indices of those entries
        /// can change.
        /// </summary>
        public virtual void Compress() { Module1.TObjArray_Compress(_instance); }
        /// <summary>
        /// Reads slot i without the range check that At does in ROOT.
        /// </summary>
        public virtual ROOTNET.Interface.NTObject UncheckedAt(int i) { return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TObjArray_UncheckedAt(_instance, i)); }
        /// <summary>
        /// The native name is copied into a managed string at once.
        /// </summary>
        public override string GetName() { return new string(Module1.TCollection_GetName((TCollection*)_instance)); }
        /// <summary>
        /// Reading and writing Name go through GetName and SetName, so both reach the same native
        /// name.
        /// </summary>
        public virtual string Name { get { return GetName(); } set { SetName(value); } }
        public override void SetName(string name) { using (NetStringToConstCPP name_in = new NetStringToConstCPP(name)) { Module1.TCollection_SetName((TCollection*)_instance, name_in); } }

        /// <summary>
        /// A null obj reaches the native Add as a null pointer.
        /// </summary>
        public virtual void Add(ROOTNET.Interface.NTObject obj) { Module1.TCollection_Add((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual void AddAll(ROOTNET.Interface.NTCollection col) { Module1.TCollection_AddAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
        /// <summary>
        /// Inserts obj after the entry after; both are unwrapped separately, and either may be
        /// null.
        /// </summary>
        public virtual void AddAfter(ROOTNET.Interface.NTObject after, ROOTNET.Interface.NTObject obj) { Module1.TSeqCollection_AddAfter((TSeqCollection*)_instance, after == null ? null : after.CPP_Instance_TObject(), obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual void AddAt(ROOTNET.Interface.NTObject obj, int idx) { Module1.TSeqCollection_AddAt((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject(), idx); }
        public virtual void AddBefore(ROOTNET.Interface.NTObject before, ROOTNET.Interface.NTObject obj) { Module1.TSeqCollection_AddBefore((TSeqCollection*)_instance, before == null ? null : before.CPP_Instance_TObject(), obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual void AddFirst(ROOTNET.Interface.NTObject obj) { Module1.TSeqCollection_AddFirst((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual void AddLast(ROOTNET.Interface.NTObject obj) { Module1.TSeqCollection_AddLast((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual ROOTNET.Interface.NTObject After(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_After((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
        /// <summary>
        /// idx counts from the lower bound set in the constructor, not from zero.
        /// </summary>
        public virtual ROOTNET.Interface.NTObject At(int idx) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_At((TSeqCollection*)_instance, idx)); }
        public virtual ROOTNET.Interface.NTObject Before(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_Before((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
        /// <summary>
        /// The two Contains overloads look up by object pointer or by name. The name is converted
        /// only for the call.
        /// </summary>
        public virtual bool Contains(ROOTNET.Interface.NTObject obj) { return Module1.TCollection_Contains((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual bool Contains(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return Module1.TCollection_Contains((TCollection*)_instance, name_in); } }
        /// <summary>
        /// Both FindObject overloads wrap whatever the native search returns.
        /// </summary>
        public override ROOTNET.Interface.NTObject FindObject(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TCollection_FindObject((TCollection*)_instance, name_in)); } }
        public override ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TCollection_FindObject((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
        public virtual ROOTNET.Interface.NTObject First() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_First((TSeqCollection*)_instance)); }
        /// <summary>
        /// Counts entries through the TCollection binding. Unlike GetEntriesFast, empty slots are
        /// not counted in ROOT.
        /// </summary>
        public virtual int GetEntries() { return Module1.TCollection_GetEntries((TCollection*)_instance); }
        /// <summary>
        /// Returns the index of the last filled slot, unlike Last, which returns the object there.
        /// </summary>
        public virtual int GetLast() { return Module1.TSeqCollection_GetLast((TSeqCollection*)_instance); }
        /// <summary>
        /// The capacity of the array, which can exceed the number of entries.
        /// </summary>
        public virtual int GetSize() { return Module1.TCollection_GetSize((TCollection*)_instance); }
        /// <summary>
        /// Enlarges the array by delta slots and returns the binding's result.
        /// </summary>
        public virtual int GrowBy(int delta) { return Module1.TCollection_GrowBy((TCollection*)_instance, delta); }
        /// <summary>
        /// The index found in ROOT's TObjArray counts from the lower bound, like At.
        /// </summary>
        public virtual int IndexOf(ROOTNET.Interface.NTObject obj) { return Module1.TSeqCollection_IndexOf((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
        public virtual bool IsEmpty() { return Module1.TCollection_IsEmpty((TCollection*)_instance); }
        public virtual bool IsSorted() { return Module1.TSeqCollection_IsSorted((TSeqCollection*)_instance); }
        public virtual ROOTNET.Interface.NTObject Last() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_Last((TSeqCollection*)_instance)); }
        public virtual int LastIndex() { return Module1.TSeqCollection_LastIndex((TSeqCollection*)_instance); }
        /// <summary>
        /// Both strings stay converted until the native Print returns, because the using blocks are
        /// nested around the call.
        /// </summary>
        public virtual void Print(string option, string wildcard, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { using (ROOTNET.Utility.NetStringToConstCPP wildcard_in = new ROOTNET.Utility.NetStringToConstCPP(wildcard)) { Module1.TCollection_Print((TCollection*)_instance, option_in, wildcard_in, recurse); } } }
        public virtual void Print(string option, ROOTNET.Interface.NTPRegexp regexp, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { Module1.TCollection_Print((TCollection*)_instance, option_in, regexp == null ? null : regexp.CPP_Instance_TPRegexp(), recurse); } }
        /// <summary>
        /// The removed object is wrapped and returned; the array keeps no hold on it.
        /// </summary>
        public virtual ROOTNET.Interface.NTObject Remove(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TCollection_Remove((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
        public virtual void RemoveAfter(ROOTNET.Interface.NTObject after) { Module1.TSeqCollection_RemoveAfter((TSeqCollection*)_instance, after == null ? null : after.CPP_Instance_TObject()); }
        public virtual void RemoveAll(ROOTNET.Interface.NTCollection col) { Module1.TCollection_RemoveAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
        /// <summary>
        /// Removing by index leaves an empty slot in ROOT's TObjArray; Compress closes such gaps.
        /// </summary>
        public virtual ROOTNET.Interface.NTObject RemoveAt(int idx) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_RemoveAt((TSeqCollection*)_instance, idx)); }
        public virtual void RemoveBefore(ROOTNET.Interface.NTObject before) { Module1.TSeqCollection_RemoveBefore((TSeqCollection*)_instance, before == null ? null : before.CPP_Instance_TObject()); }
        public virtual void RemoveFirst() { Module1.TSeqCollection_RemoveFirst((TSeqCollection*)_instance); }
        public virtual void RemoveLast() { Module1.TSeqCollection_RemoveLast((TSeqCollection*)_instance); }
        /// <summary>
        /// In ROOT, an owning collection deletes its entries when they are cleared or when the
        /// collection itself is deleted.
        /// </summary>
        public virtual void SetOwner(bool enable) { Module1.TCollection_SetOwner((TCollection*)_instance, enable); }
        /// <summary>
        /// In ROOT, Clear empties the array and deletes the objects only if the array owns them,
        /// while Delete below always deletes them.
        /// </summary>
        public override void Clear(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { Module1.TCollection_Clear((TCollection*)_instance, option_in); } }
        public override void Delete(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { Module1.TCollection_Delete((TCollection*)_instance, option_in); } }
        /// <summary>
        /// Reads the collection-wide current collection through a static binding and ignores this
        /// array's pointer.
        /// </summary>
        public virtual ROOTNET.Interface.NTCollection GetCurrentCollection() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTCollection>(Module1.TCollection_GetCurrentCollection()); }
        /// <summary>
        /// RemoveAll with no argument is Clear with an empty option.
        /// </summary>
        public virtual void RemoveAll() { Clear(""); }
        /// <summary>
        /// With no argument, SetOwner turns ownership on.
        /// </summary>
        public virtual void SetOwner() { SetOwner(true); }
        /// <summary>
        /// Defaults: the wildcard "*" when only the option and the depth are given, and depth 1 in
        /// the two overloads below.
        /// </summary>
        public virtual void Print(string option, int recurse) { Print(option, "*", recurse); }
        public virtual void Print(string option, string wildcard) { Print(option, wildcard, 1); }
        public virtual void Print(string option, ROOTNET.Interface.NTPRegexp regexp) { Print(option, regexp, 1); }
        public virtual ROOTNET.Interface.NTIterator MakeIterator() { return MakeIterator(true); }
        /// <summary>
        /// Builds an NTIter; its native iterator is made only when CPP_Instance_TIterator is first
        /// called.
        /// </summary>
        public virtual ROOTNET.Interface.NTIterator MakeIterator(bool dir) { return new ROOTNET.NTIter(this, dir); }
        /// <summary>
        /// Walks from the end by passing dir false.
        /// </summary>
        public virtual ROOTNET.Interface.NTIterator MakeReverseIterator() { return MakeIterator(false); }
        public virtual ROOTNET.Interface.NTCollection CurrentCollection { get { return GetCurrentCollection(); } }
        public virtual int Entries { get { return GetEntries(); } }
        public virtual int Size { get { return GetSize(); } }
        public virtual bool Owner { set { SetOwner(value); } }
        /// <summary>
        /// Exposes GetLast as an index under a name apart from Last(), which returns the object.
        /// </summary>
        public virtual int Last_GetSetProperty { get { return GetLast(); } }
        public virtual void AddVector(ROOTNET.Interface.NTObject obj1) { Module1.TCollection_AddVector((TCollection*)_instance, obj1 == null ? null : obj1.CPP_Instance_TObject()); }
        /// <summary>
        /// Passes the class pointer to the native AssertClass, and null stays null.
        /// </summary>
        public virtual bool AssertClass(ROOTNET.Interface.NTClass cl) { return Module1.TCollection_AssertClass((TCollection*)_instance, cl == null ? null : cl.CPP_Instance_TClass()); }
        public virtual int Capacity() { return Module1.TCollection_Capacity((TCollection*)_instance); }
        public virtual bool IsArgNull(string where, ROOTNET.Interface.NTObject obj) { using (NetStringToConstCPP where_in = new NetStringToConstCPP(where)) { return Module1.TCollection_IsArgNull((TCollection*)_instance, where_in, obj == null ? null : obj.CPP_Instance_TObject()); } }
        public virtual bool IsOwner() { return Module1.TCollection_IsOwner((TCollection*)_instance); }
        /// <summary>
        /// The merge result comes back as a long from the TSeqCollection binding.
        /// </summary>
        public virtual long Merge(ROOTNET.Interface.NTCollection list) { return Module1.TSeqCollection_Merge((TSeqCollection*)_instance, list == null ? null : list.CPP_Instance_TCollection()); }
        /// <summary>
        /// Makes this array the collection that GetCurrentCollection returns.
        /// </summary>
        public virtual void SetCurrentCollection() { Module1.TCollection_SetCurrentCollection((TCollection*)_instance); }
        public virtual void UnSort() { Module1.TSeqCollection_UnSort((TSeqCollection*)_instance); }

        /// <summary>
        /// Each call makes a new NTIter. It collects every entry's address with a native iterator
        /// when GetEnumerator runs and wraps each one as the loop reaches it, so changes made to
        /// the array during the loop are not seen.
        /// </summary>
        public virtual IEnumerator<ROOTNET.Interface.NTObject> GetEnumerator() { return new NTIter(this).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
