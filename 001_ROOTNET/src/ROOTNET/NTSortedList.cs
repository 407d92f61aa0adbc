/*
 * Wraps a native TSortedList and exposes it as an ordered collection with .NET enumeration. Each
 * collection operation casts the one held pointer to the base type the native function expects
 * (TCollection, TSeqCollection, TList or TObject) and forwards the call to Module1. Object
 * arguments become native pointers through CPP_Instance_TObject, with null passed as null. Native
 * objects that come back are wrapped by ROOTObjectServices.GetBestObject. A few members read or
 * write TSortedList fields such as fSize, fAscending and fSorted directly. Overloads with fewer
 * arguments fill in defaults and call the full forms, and every kind of iteration goes through
 * NTIter.
 */
namespace ROOTNET {
	public unsafe class NTSortedList : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSortedList {
		private unsafe TSortedList* _instance;
		/// <summary>
		/// order is passed to the native constructor; the parameterless constructor uses true. If
		/// allocation returns null, the wrapper just holds null. If construction throws, the block
		/// is freed and the wrapper disposed before rethrowing.
		/// </summary>
		public unsafe NTSortedList(bool order) {
			TSortedList* memory = (TSortedList*)Module1.@new((uint)sizeof(TSortedList));
			try {
				_instance = memory == null ? null : Module1.TSortedList_ctor(memory, order);
			}
			catch {
				Module1.delete(memory);
				base.Dispose(true);
				throw;
			}
		}
		public unsafe NTSortedList() : this(true) {
		}
		/// <summary>
		/// Reads the name through the native TCollection function. The Name property's getter comes
		/// here too, while its setter writes fName directly.
		/// </summary>
		public override unsafe string GetName() {
			return new string(Module1.TCollection_GetName((TCollection*)_instance));
		}
		public virtual unsafe TCollection* CPP_Instance_TCollection() {
			return (TCollection*)_instance;
		}
		public virtual unsafe TList* CPP_Instance_TList() {
			return (TList*)_instance;
		}
		public virtual unsafe TObject* CPP_Instance_TObject() {
			return (TObject*)_instance;
		}
		public virtual unsafe TSeqCollection* CPP_Instance_TSeqCollection() {
			return (TSeqCollection*)_instance;
		}
		public virtual unsafe TSortedList* CPP_Instance_TSortedList() {
			return _instance;
		}
		public override unsafe void SetNull() {
			_instance = ((TSortedList*)0);
		}
		public virtual unsafe int GetRawCPPPointer()
		{
			return (int)_instance;
		}
		public virtual unsafe void AbstractMethod (string method) {
			using (ROOTNET.Utility.NetStringToConstCPP tmp_method = new ROOTNET.Utility.NetStringToConstCPP(method))
			{
				Module1.TObject_AbstractMethod((TObject*)_instance, tmp_method);
			}
		}
		public virtual unsafe void AddVector (ROOTNET.Interface.NTObject obj1) {
			TObject* ___obj1 = null;
			if (obj1 != null) ___obj1 = obj1.CPP_Instance_TObject();
			// A null obj1 is forwarded as a null pointer, and the native function decides what
			// happens then.
			Module1.TCollection_AddVector((TCollection*)_instance, ___obj1);
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool AssertClass (ROOTNET.Interface.NTClass cl) {
			TClass* ___cl = null;
			if (cl != null) ___cl = cl.CPP_Instance_TClass();
			return ((bool)((Module1.TCollection_AssertClass((TCollection*)_instance, ___cl))));
		}
		/// <summary>
		/// Reads fSize straight from the native object, whereas GetSize asks the native TCollection
		/// function.
		/// </summary>
		public virtual unsafe int Capacity() {
			return ((TSortedList*)_instance)->fSize;
		}
		public static unsafe  string Class_Name () {
			return new string (Module1.TSortedList_Class_Name());
		}
		public static short Class_Version () {
			return 0;
		}
		public static int DeclFileLine () {
			// This is a fixed value, not fetched from the native side as ImplFileLine is.
			return 52;
		}
		public static void Dictionary () {
			Module1.TSortedList_Dictionary();
		}
		/// <summary>
		/// Static and takes no list pointer, so it acts on no particular list.
		/// </summary>
		public static void EmptyGarbageCollection () {
			Module1.TCollection_EmptyGarbageCollection();
		}
		public static int GetDtorOnly () {
			return (Module1.TObject_GetDtorOnly());
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool GetObjectStat () {
			return (Module1.TObject_GetObjectStat());
		}
		public static int ImplFileLine () {
			return Module1.TSortedList_ImplFileLine();
		}
		public static unsafe  string ImplFileName () {
			return new string (Module1.TSortedList_ImplFileName());
		}
		/// <summary>
		/// Flips only the low 24 bits of f in fBits; with f = 0x01000002, only bit 1 changes.
		/// </summary>
		public virtual unsafe void InvertBit (uint f) {
			((TObject*) _instance)->fBits = ((((TObject*) _instance)->fBits) ^ ((int) (f & 0xffffff)));
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool IsArgNull (string where, ROOTNET.Interface.NTObject obj) {
			TObject* ___obj = null;
			if (obj != null) ___obj = obj.CPP_Instance_TObject();
			using (ROOTNET.Utility.NetStringToConstCPP tmp_where = new ROOTNET.Utility.NetStringToConstCPP(where))
			{
				return ((bool)((Module1.TCollection_IsArgNull((TCollection*)_instance, tmp_where, ___obj))));
			}
		}
		/// <summary>
		/// fAscending is read as a raw field, so any nonzero value counts as ascending.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool IsAscending() {
			return (((TSortedList*)_instance)->fAscending) != 0;
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool IsOnHeap () {
			return ((((((TSortedList*)_instance)->fBits) >> 24) & 1) != 0);
		}
		/// <summary>
		/// Ownership is read from bit 14 of fBits directly, not through a native call.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool IsOwner() {
			return ((((((TSortedList*)_instance)->fBits) >> 14) & 1) != 0);
		}
		/// <summary>
		/// Bit 26, like the heap bit 24 tested above, lies above the 24-bit mask used by SetBit,
		/// ResetBit, InvertBit and Bit, so those cannot change it.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool IsZombie () {
			return ((((((TSortedList*)_instance)->fBits) >> 26) & 1) != 0);
		}
		public virtual unsafe void MayNotUse (string method) {
			using (ROOTNET.Utility.NetStringToConstCPP tmp_method = new ROOTNET.Utility.NetStringToConstCPP(method))
			{
				Module1.TObject_MayNotUse((TObject*)_instance, tmp_method);
			}
		}
		public virtual unsafe long Merge (ROOTNET.Interface.NTCollection list) {
			TCollection* ___list = null;
			if (list != null) ___list = list.CPP_Instance_TCollection();
			// The native merge result is widened to long.
			return ((long)((Module1.TSeqCollection_Merge((TSeqCollection*)_instance, ___list))));
		}
		public virtual unsafe void ResetBit (uint f) {
			((TObject*) _instance)->fBits = ((((TObject*) _instance)->fBits) & ~((int) (f & 0xffffff)));
		}
		/// <summary>
		/// This overload hands f unmasked to TObject_SetBit, unlike the one-argument forms, which
		/// keep only the low 24 bits.
		/// </summary>
		public virtual unsafe void SetBit (uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool set) {
			Module1.TObject_SetBit((TObject*)_instance, f, set);
		}
		public virtual unsafe void SetBit (uint f) {
			((TObject*) _instance)->fBits = ((((TObject*) _instance)->fBits) | ((int) (f & 0xffffff)));
		}
		public virtual unsafe void SetCurrentCollection() {
			Module1.TCollection_SetCurrentCollection((TCollection*)_instance);
		}
		/// <summary>
		/// obj is dereferenced without a null check, so a null argument throws
		/// NullReferenceException.
		/// </summary>
		public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj) {
			Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
		}
		public virtual unsafe void SetName (string name) {
			using (ROOTNET.Utility.NetStringToConstCPP tmp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
			{
				// Writes into the embedded fName TString through its address; the Name property
				// setter does the same.
				Module1.TString_op_Assign(&((TSortedList*)_instance)->fName, tmp_name);
			}
		}
		public static void SetObjectStat ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool stat) {
			Module1.TObject_SetObjectStat(stat);
		}
		/// <summary>
		/// Static, like EmptyGarbageCollection: neither one touches this list's pointer.
		/// </summary>
		public static void StartGarbageCollection () {
			Module1.TCollection_StartGarbageCollection();
		}
		public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b) {
			TBuffer* ___b = null;
			if (b != null) ___b = b.CPP_Instance_TBuffer();
			Module1.TSortedList_StreamerNVirtual(_instance, ___b);
		}
		/// <summary>
		/// f is not masked, so any of the 32 bits can be tested. With fBits 0x4001 and f = 0x4000,
		/// TestBit is true (the bit IsOwner reads) and TestBits returns 0x4000.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool TestBit (uint f) {
			return (((((TSortedList*)_instance)->fBits) & f) != 0);
		}
		public virtual unsafe int TestBits (uint f) {
			return (int)((((TSortedList*) _instance)->fBits) & f);
		}
		/// <summary>
		/// Only clears the fSorted flag; the elements stay where they are.
		/// </summary>
		public virtual unsafe void UnSort() {
			((TSortedList*)_instance)->fSorted = ((sbyte)0);
		}
		/// <summary>
		/// Always throws NotImplementedException; list assignment is not available through the
		/// wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs) {
			throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		public virtual unsafe uint Bit {
			set {
				((TObject*) _instance)->fBits = ((((TObject*) _instance)->fBits) | ((int) (value & 0xffffff)));
			}
		}
		public virtual unsafe  string Name {
			get { return GetName(); }
			set {
				using (ROOTNET.Utility.NetStringToConstCPP tmp_name = new ROOTNET.Utility.NetStringToConstCPP(value))
				{
					Module1.TString_op_Assign(&((TSortedList*)_instance)->fName, tmp_name);
				}
			}
		}

		/// <summary>
		/// Backed by static TObject functions with no instance argument, so it reads and changes
		/// shared state rather than anything held by this list.
		/// </summary>
		public virtual bool ObjectStat {
			
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get {
				return ((bool)((Module1.TObject_GetObjectStat())));
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set {
				Module1.TObject_SetObjectStat(value);
			}
		}
		/// <summary>
		/// Converts obj to its TObject pointer, or null, and adds it through the native
		/// TCollection_Add. The Add overload that takes an option string ignores the option and
		/// lands here.
		/// </summary>
		public virtual unsafe void Add(ROOTNET.Interface.NTObject obj) { Module1.TCollection_Add((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
		public virtual unsafe void AddAll(ROOTNET.Interface.NTCollection col) { Module1.TCollection_AddAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
		public virtual unsafe void AddAfter(ROOTNET.Interface.NTObject after, ROOTNET.Interface.NTObject obj) { Module1.TSeqCollection_AddAfter((TSeqCollection*)_instance, after == null ? null : after.CPP_Instance_TObject(), obj == null ? null : obj.CPP_Instance_TObject()); }
		public virtual unsafe void AddAt(ROOTNET.Interface.NTObject obj, int idx) { Module1.TSeqCollection_AddAt((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject(), idx); }
		public virtual unsafe void AddBefore(ROOTNET.Interface.NTObject before, ROOTNET.Interface.NTObject obj) { Module1.TSeqCollection_AddBefore((TSeqCollection*)_instance, before == null ? null : before.CPP_Instance_TObject(), obj == null ? null : obj.CPP_Instance_TObject()); }
		public virtual unsafe void AddFirst(ROOTNET.Interface.NTObject obj) { Module1.TSeqCollection_AddFirst((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
		public virtual unsafe void AddLast(ROOTNET.Interface.NTObject obj) { Module1.TSeqCollection_AddLast((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
		/// <summary>
		/// Native pointers returned by lookups such as After, At, Before, First, Last, FindObject,
		/// Remove and RemoveAt are wrapped by GetBestObject, so callers receive an NTObject wrapper
		/// rather than a raw pointer.
		/// </summary>
		public virtual unsafe ROOTNET.Interface.NTObject After(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_After((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
		public virtual unsafe ROOTNET.Interface.NTObject At(int idx) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_At((TSeqCollection*)_instance, idx)); }
		public virtual unsafe ROOTNET.Interface.NTObject Before(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_Before((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
		public virtual unsafe bool Contains(ROOTNET.Interface.NTObject obj) { return Module1.TCollection_Contains((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
		/// <summary>
		/// name is converted only for the duration of the call.
		/// </summary>
		public virtual unsafe bool Contains(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return Module1.TCollection_Contains((TCollection*)_instance, name_in); } }
		public override unsafe ROOTNET.Interface.NTObject FindObject(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TCollection_FindObject((TCollection*)_instance, name_in)); } }
		public override unsafe ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TCollection_FindObject((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
		public virtual unsafe ROOTNET.Interface.NTObject First() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_First((TSeqCollection*)_instance)); }
		public virtual unsafe int GetEntries() { return Module1.TCollection_GetEntries((TCollection*)_instance); }
		public virtual unsafe int GetLast() { return Module1.TSeqCollection_GetLast((TSeqCollection*)_instance); }
		public virtual unsafe int GetSize() { return Module1.TCollection_GetSize((TCollection*)_instance); }
		public virtual unsafe int GrowBy(int delta) { return Module1.TCollection_GrowBy((TCollection*)_instance, delta); }
		public virtual unsafe int IndexOf(ROOTNET.Interface.NTObject obj) { return Module1.TSeqCollection_IndexOf((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
		public virtual unsafe bool IsEmpty() { return Module1.TCollection_IsEmpty((TCollection*)_instance); }
		public virtual unsafe bool IsSorted() { return Module1.TSeqCollection_IsSorted((TSeqCollection*)_instance); }
		public virtual unsafe ROOTNET.Interface.NTObject Last() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_Last((TSeqCollection*)_instance)); }
		public virtual unsafe int LastIndex() { return Module1.TSeqCollection_LastIndex((TSeqCollection*)_instance); }
		/// <summary>
		/// Both strings are converted in nested using blocks and released after the native print
		/// returns. Print(option, recurse) reaches this overload with wildcard "*", and
		/// Print(option, wildcard) reaches it with recurse 1.
		/// </summary>
		public virtual unsafe void Print(string option, string wildcard, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { using (ROOTNET.Utility.NetStringToConstCPP wildcard_in = new ROOTNET.Utility.NetStringToConstCPP(wildcard)) { Module1.TCollection_Print((TCollection*)_instance, option_in, wildcard_in, recurse); } } }
		public virtual unsafe void Print(string option, ROOTNET.Interface.NTPRegexp regexp, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { Module1.TCollection_Print((TCollection*)_instance, option_in, regexp == null ? null : regexp.CPP_Instance_TPRegexp(), recurse); } }
		public virtual unsafe ROOTNET.Interface.NTObject Remove(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TCollection_Remove((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
		public virtual unsafe void RemoveAfter(ROOTNET.Interface.NTObject after) { Module1.TSeqCollection_RemoveAfter((TSeqCollection*)_instance, after == null ? null : after.CPP_Instance_TObject()); }
		public virtual unsafe void RemoveAll(ROOTNET.Interface.NTCollection col) { Module1.TCollection_RemoveAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
		public virtual unsafe ROOTNET.Interface.NTObject RemoveAt(int idx) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_RemoveAt((TSeqCollection*)_instance, idx)); }
		public virtual unsafe void RemoveBefore(ROOTNET.Interface.NTObject before) { Module1.TSeqCollection_RemoveBefore((TSeqCollection*)_instance, before == null ? null : before.CPP_Instance_TObject()); }
		public virtual unsafe void RemoveFirst() { Module1.TSeqCollection_RemoveFirst((TSeqCollection*)_instance); }
		public virtual unsafe void RemoveLast() { Module1.TSeqCollection_RemoveLast((TSeqCollection*)_instance); }
		public virtual unsafe void SetOwner(bool enable) { Module1.TCollection_SetOwner((TCollection*)_instance, enable); }
		public override unsafe void Clear(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { Module1.TCollection_Clear((TCollection*)_instance, option_in); } }
		public override unsafe void Delete(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { Module1.TCollection_Delete((TCollection*)_instance, option_in); } }
		/// <summary>
		/// The current collection comes from a static native call that takes no list pointer, so
		/// the wrapped result need not be this list.
		/// </summary>
		public virtual unsafe ROOTNET.Interface.NTCollection GetCurrentCollection() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTCollection>(Module1.TCollection_GetCurrentCollection()); }
		/// <summary>
		/// order is passed to the native sort; Sort() with no argument uses true.
		/// </summary>
		public virtual unsafe void Sort(bool order) { Module1.TSeqCollection_Sort((TSeqCollection*)_instance, order); }
		/// <summary>
		/// With no argument, RemoveAll clears the list with an empty option; RemoveAll(col) instead
		/// forwards col to the native TCollection_RemoveAll.
		/// </summary>
		public virtual void RemoveAll() { Clear(""); }
		public virtual void SetOwner() { SetOwner(true); }
		public virtual void Print(string option, int recurse) { Print(option, "*", recurse); }
		public virtual void Print(string option, string wildcard) { Print(option, wildcard, 1); }
		public virtual void Print(string option, ROOTNET.Interface.NTPRegexp regexp) { Print(option, regexp, 1); }
		/// <summary>
		/// Forward iteration is MakeIterator(true) and MakeReverseIterator passes false; each call
		/// builds a new NTIter over this list.
		/// </summary>
		public virtual ROOTNET.Interface.NTIterator MakeIterator() { return MakeIterator(true); }
		public virtual ROOTNET.Interface.NTIterator MakeIterator(bool dir) { return new ROOTNET.NTIter(this, dir); }
		public virtual ROOTNET.Interface.NTIterator MakeReverseIterator() { return MakeIterator(false); }
		/// <summary>
		/// Entries, Size, Last_GetSetProperty and CurrentCollection are read-only properties over
		/// GetEntries, GetSize, GetLast and GetCurrentCollection.
		/// </summary>
		public virtual ROOTNET.Interface.NTCollection CurrentCollection { get { return GetCurrentCollection(); } }
		public virtual int Entries { get { return GetEntries(); } }
		public virtual int Size { get { return GetSize(); } }
		/// <summary>
		/// Write-only; SetOwner() with no argument is the same as SetOwner(true).
		/// </summary>
		public virtual bool Owner { set { SetOwner(value); } }
		/// <summary>
		/// Returns the GetLast index, whereas Last() returns the last object.
		/// </summary>
		public virtual int Last_GetSetProperty { get { return GetLast(); } }
		public virtual void Sort() { Sort(true); }
		/// <summary>
		/// opt is ignored here, as it is in the AddFirst and AddLast overloads, so each call is the
		/// same as its one-argument form.
		/// </summary>
		public virtual void Add(ROOTNET.Interface.NTObject obj, string opt) { Add(obj); }
		public virtual void AddFirst(ROOTNET.Interface.NTObject obj, string opt) { AddFirst(obj); }
		public virtual void AddLast(ROOTNET.Interface.NTObject obj, string opt) { AddLast(obj); }
		/// <summary>
		/// The non-generic GetEnumerator2 and the explicit IEnumerable implementation both route to
		/// the generic GetEnumerator, so every foreach, typed or untyped, starts a fresh NTIter
		/// over this list.
		/// </summary>
		public virtual System.Collections.IEnumerator GetEnumerator2() {
			return GetEnumerator();
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator2();
		}
		public virtual System.Collections.Generic.IEnumerator<ROOTNET.Interface.NTObject> GetEnumerator() {
			return new ROOTNET.NTIter(this).GetEnumerator();
		}
	}
	
}
