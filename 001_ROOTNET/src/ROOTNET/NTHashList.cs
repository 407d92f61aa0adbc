/*
 * Wraps a native THashList as a ROOTNET.Interface.NTHashList collection, so managed code can add,
 * find, remove, sort, print and enumerate native objects. The pointer in _instance is reused under
 * several views (THashList, TList, TSeqCollection, TCollection, TObject). Each forwarder casts it
 * to the type its Module1 entry point expects. Objects passed in are unwrapped with
 * CPP_Instance_TObject, with null becoming a null pointer. Objects coming back are wrapped with
 * ROOTObjectServices.GetBestObject. Enumeration and MakeIterator build an NTIter over this
 * wrapper, and many overloads only supply defaults before calling the fuller form.
 */
using System;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET {
		public class NTHashList : ROOTDOTNETBaseTObject , ROOTNET.Interface.NTHashList
		{
					/// <summary>
					/// Native list pointer, cast to whichever base view each call needs. It is null
					/// after SetNull, or when allocation returned null.
					/// </summary>
					private unsafe THashList *_instance;

					/// <summary>
					/// Allocates sizeof(THashList) bytes and runs the native constructor with
					/// capacity and rehash. If the allocator returns null, the constructor is
					/// skipped and _instance stays null without any exception.
					/// </summary>
					public unsafe NTHashList (Int32 capacity, Int32 rehash)
							{
								THashList *memory = (THashList *)Module1.@new ((uint)sizeof(THashList));
								try {
									_instance = (memory == null) ? null : Module1.THashList_THashList_1 (memory, capacity, rehash);
								}
								catch {
									Module1.delete (memory);
									base.Dispose (true);
									throw;
								}
							}

					/// <summary>
					/// Passes rehash 0 to the main constructor.
					/// </summary>
					public unsafe NTHashList (Int32 capacity) : this (capacity, 0)
							{
							}

					/// <summary>
					/// Uses capacity 17 and rehash 0.
					/// </summary>
					public unsafe NTHashList () : this (17, 0)
							{
							}

					/// <summary>
					/// Marshals name for one native lookup and wraps the returned native list
					/// pointer with GetBestObject.
					/// </summary>
					public virtual unsafe ROOTNET.Interface.NTList GetListForObject (string name)
							{
								NetStringToConstCPP netName = null;
								try {
									netName = new NetStringToConstCPP(name);
									return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList> (Module1.THashList_GetListForObject_2 (_instance, netName.op_Implicit ()));
								}
								finally {
									if (netName != null)
									netName.Dispose ();
								}
							}

					/// <summary>
					/// Shares the Module1 entry point name with the string overload but passes a
					/// TObject pointer. A null obj is sent as a null pointer.
					/// </summary>
					public virtual unsafe ROOTNET.Interface.NTList GetListForObject (ROOTNET.Interface.NTObject obj)
							{
								TObject *objConv;
								if ((obj == null))
									objConv = null;
								else
									objConv = obj.CPP_Instance_TObject ();
								return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList> (Module1.THashList_GetListForObject_2 (_instance, objConv));
							}

					/// <summary>
					/// The native call takes no argument, so the result does not depend on this
					/// list or on _instance.
					/// </summary>
					public virtual unsafe ROOTNET.Interface.NTCollection GetCurrentCollection ()
							{
								return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTCollection> (Module1.TCollection_GetCurrentCollection ());
							}

					/// <summary>
					/// Reads the name through the TCollection view of the same pointer and copies
					/// it into a managed string.
					/// </summary>
					public override unsafe string GetName ()
							{
								return new string (Module1.TCollection_GetName ((TCollection *)_instance));
							}

					/// <summary>
					/// These accessors all return the same address retyped, so the list can be
					/// passed to native functions that take any of its base types.
					/// </summary>
					public virtual unsafe TCollection *CPP_Instance_TCollection ()
							{
								return (TCollection *)_instance;
							}
			
					public virtual unsafe TList *CPP_Instance_TList ()
							{
								return (TList *)_instance;
							}
			
					public virtual unsafe TObject *CPP_Instance_TObject ()
							{
								return (TObject *)_instance;
							}
			
					public virtual unsafe TSeqCollection *CPP_Instance_TSeqCollection ()
							{
								return (TSeqCollection *)_instance;
							}
			
					public virtual unsafe THashList *CPP_Instance_THashList ()
							{
								return _instance;
							}
			
					public override unsafe void SetNull ()
							{
								_instance = null;
								base.SetNullReason (ReasonPointerNullEnum.DecidedToBeNull);
							}
			
		
		
					public virtual unsafe Int32 GetRawCPPPointer ()
							{
								return (Int32 )_instance;
							}
			
		
		
					public virtual unsafe void AbstractMethod (string method)
							{
								NetStringToConstCPP netMethod = null;
								try {
									netMethod = new NetStringToConstCPP(method);
			
									Module1.TObject_AbstractMethod_4 (_instance, netMethod.op_Implicit ());
								}
								finally {
									if (netMethod != null)
									netMethod.Dispose ();
								}
							}
			
		
					/// <summary>
					/// Adds one object through the native AddVector. A null obj goes through as a
					/// null pointer.
					/// </summary>
					public virtual unsafe void AddVector (ROOTNET.Interface.NTObject obj1)
							{
			
								TObject *obj1Conv;
								if ((obj1 == null))
									obj1Conv = null;
								else
									obj1Conv = obj1.CPP_Instance_TObject ();
								Module1.THashList_AddVector_16 (_instance, obj1Conv);
			
							}
			
		
		
					/// <summary>
					/// A null cl is passed as a null class pointer. The native int answer becomes a
					/// bool.
					/// </summary>
					public virtual unsafe bool AssertClass (ROOTNET.Interface.NTClass cl)
							{
			
								bool tempResult;
			
								TClass *clConv;
								if ((cl == null))
									clConv = null;
								else
									clConv = cl.CPP_Instance_TClass ();
								tempResult = (Module1.THashList_AssertClass_78 (_instance, clConv) != 0);
			
								return tempResult;
							}
			
		
		
					public virtual unsafe float AverageCollisions ()
							{
			
								float tempResult;
			
								tempResult = Module1.THashList_AverageCollisions_81 (_instance);
			
								return tempResult;
							}
			
		
		
					/// <summary>
					/// Reads fCapacity directly from the native struct, with no native call.
					/// </summary>
					public virtual unsafe Int32 Capacity ()
							{
			
								Int32 tempResult;
			
								tempResult = (Int32)(((THashList *)_instance)->fCapacity);
			
								return tempResult;
							}
			
		
		
					public static unsafe string Class_Name ()
							{
			
								sbyte *tempResultConv;
								tempResultConv = Module1.THashList_Class_Name_156 ();
			
								return new string (tempResultConv);
							}
			
		
		
					public static short Class_Version ()
							{
			
								return 0;
							}
			
		
		
					public static Int32 DeclFileLine ()
							{
			
								return 73;
							}
			
		
		
					public static void Dictionary ()
							{
			
								Module1.THashList_Dictionary_98 ();
			
							}
			
		
		
					/// <summary>
					/// Static: acts on native state without touching any list instance.
					/// StartGarbageCollection below is the matching call.
					/// </summary>
					public static void EmptyGarbageCollection ()
							{
			
								Module1.THashList_EmptyGarbageCollection_87 ();
			
							}
			
		
		
					public static Int32 GetDtorOnly ()
							{
			
								Int32 tempResult;
			
								tempResult = Module1.TObject_GetDtorOnly_18 ();
			
								return tempResult;
							}
			
		
		
					public static bool GetObjectStat ()
							{
			
								bool tempResult;
			
								tempResult = (Module1.TObject_GetObjectStat_17 () != 0);
			
								return tempResult;
							}
			
		
		
					public static Int32 ImplFileLine ()
							{
			
								Int32 tempResult;
			
								tempResult = Module1.THashList_ImplFileLine_166 ();
			
								return tempResult;
							}
			
		
		
					public static unsafe string ImplFileName ()
							{
			
								sbyte *tempResultConv;
								tempResultConv = Module1.THashList_ImplFileName_167 ();
			
								return new string (tempResultConv);
							}
			
		
		
					public virtual unsafe void InvertBit (UInt32 f)
							{
								((TObject *)_instance)->fBits = (Int32)(((UInt32)(((TObject *)_instance)->fBits)) ^ (f & 0x00ffffffU));
			
							}
			
		
		
					/// <summary>
					/// where is marshalled and disposed in finally. A null obj is passed as a null
					/// pointer, and a non-zero native result gives true.
					/// </summary>
					public virtual unsafe bool IsArgNull (string where, ROOTNET.Interface.NTObject obj)
							{
								NetStringToConstCPP netWhere = null;
								try {
									netWhere = new NetStringToConstCPP(where);
			
									bool tempResult;
			
									sbyte *whereConv;
									whereConv = netWhere.op_Implicit ();
									TObject *objConv;
									if ((obj == null))
										objConv = null;
									else
										objConv = obj.CPP_Instance_TObject ();
									tempResult = (Module1.THashList_IsArgNull_80 (_instance, whereConv, objConv) != 0);
			
									return tempResult;
								}
								finally {
									if (netWhere != null)
									netWhere.Dispose ();
								}
							}
			
		
		
					/// <summary>
					/// Reads the fAscending flag through the TList view and converts it with
					/// Convert.ToInt32 before comparing with zero.
					/// </summary>
					public virtual unsafe bool IsAscending ()
							{
			
								bool tempResult;
			
								tempResult = Convert.ToInt32(((TList *)_instance)->fAscending) != 0;
			
								return tempResult;
							}
			
		
		
					public virtual unsafe bool IsOnHeap ()
							{
			
								bool tempResult;
			
								tempResult = ((((int)(((UInt32)(((TObject *)_instance)->fBits) >> 24))) & 1) != 0);
			
								return tempResult;
							}
			
		
		
					/// <summary>
					/// True when bit 14 of fBits is set. That bit is inside the 0x00ffffff mask, so
					/// SetBit(0x4000) or ResetBit(0x4000) change it directly, while SetOwner goes
					/// through the native call.
					/// </summary>
					public virtual unsafe bool IsOwner ()
							{
			
								bool tempResult;
			
								tempResult = ((((int)(((UInt32)(((TObject *)_instance)->fBits) >> 14))) & 1) != 0);
			
								return tempResult;
							}
			
		
		
					public virtual unsafe bool IsZombie ()
							{
			
								bool tempResult;
			
								tempResult = ((((int)(((UInt32)(((TObject *)_instance)->fBits) >> 26))) & 1) != 0);
			
								return tempResult;
							}
			
		
		
					public virtual unsafe void MayNotUse (string method)
							{
								NetStringToConstCPP netMethod = null;
								try {
									netMethod = new NetStringToConstCPP(method);
			
									Module1.TObject_MayNotUse_7 (_instance, netMethod.op_Implicit ());
								}
								finally {
									if (netMethod != null)
									netMethod.Dispose ();
								}
							}
			
		
		
					/// <summary>
					/// A null list is passed as a null collection pointer. The native long result
					/// is returned as is.
					/// </summary>
					public virtual unsafe long Merge (ROOTNET.Interface.NTCollection list)
							{
			
								long tempResult;
			
								TCollection *listConv;
								if ((list == null))
									listConv = null;
								else
									listConv = list.CPP_Instance_TCollection ();
								tempResult = Module1.THashList_Merge_248 (_instance, listConv);
			
								return tempResult;
							}
			
		
		
					public virtual unsafe void Obsolete (string method, string asOfVers, string removedFromVers)
							{
								NetStringToConstCPP netMethod = null;
								NetStringToConstCPP netAsOfVers = null;
								NetStringToConstCPP netRemovedFromVers = null;
								try {
									netMethod = new NetStringToConstCPP(method);
									netAsOfVers = new NetStringToConstCPP(asOfVers);
									netRemovedFromVers = new NetStringToConstCPP(removedFromVers);
			
									Module1.TObject_Obsolete_10 (_instance, netMethod.op_Implicit (), netAsOfVers.op_Implicit (), netRemovedFromVers.op_Implicit ());
								}
								finally {
									if (netMethod != null)
									netMethod.Dispose ();
									if (netAsOfVers != null)
									netAsOfVers.Dispose ();
									if (netRemovedFromVers != null)
									netRemovedFromVers.Dispose ();
								}
							}
			
		
		
					/// <summary>
					/// Forwards newCapacity unchanged to the native rehash.
					/// </summary>
					public virtual unsafe void Rehash (Int32 newCapacity)
							{
			
								Module1.THashList_Rehash_77 (_instance, newCapacity);
			
							}
			
		
		
					public virtual unsafe void ResetBit (UInt32 f)
							{
								((TObject *)_instance)->fBits = (Int32)(((UInt32)(((TObject *)_instance)->fBits)) & ~(f & 0x00ffffffU));
			
							}
			
		
		
					public virtual unsafe void SetBit (UInt32 f, bool set)
							{
			
								Module1.TObject_SetBit_26 ((TObject *)_instance, f, (set?1:0));
			
							}
			
		
		
					public virtual unsafe void SetBit (UInt32 f)
							{
								((TObject *)_instance)->fBits = (Int32)(((UInt32)(((TObject *)_instance)->fBits)) | (f & 0x00ffffffU));
			
							}
			
		
		
					/// <summary>
					/// Hands this list's pointer to the native side. GetCurrentCollection later
					/// reads that native state without using any instance.
					/// </summary>
					public virtual unsafe void SetCurrentCollection ()
							{
			
								Module1.THashList_SetCurrentCollection_22 (_instance);
			
							}
			
		
		
					public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj)
							{
			
								void *objConv;
								objConv = obj.CPP_Instance_TObject ();
								Module1.TObject_SetDtorOnly_19 (objConv);
			
							}
			
		
		
					/// <summary>
					/// name is marshalled for one call and disposed in finally, even if the native
					/// call throws.
					/// </summary>
					public virtual unsafe void SetName (string name)
							{
								NetStringToConstCPP netName = null;
								try {
									netName = new NetStringToConstCPP(name);
			
									sbyte *nameConv;
									nameConv = netName.op_Implicit ();
									// Passes the address of the fName field inside the TCollection
									// view, not the list pointer itself.
									Module1.THashList_SetName_25 (&((TCollection *)_instance)->fName, nameConv);
								}
								finally {
									if (netName != null)
									netName.Dispose ();
								}
							}
			
		
		
					public static void SetObjectStat (bool stat)
							{
			
								Module1.TObject_SetObjectStat_15 ((stat?1:0));
			
							}
			
		
		
					/// <summary>
					/// Static and instance-free, like EmptyGarbageCollection.
					/// </summary>
					public static void StartGarbageCollection ()
							{
			
								Module1.THashList_StartGarbageCollection_23 ();
			
							}
			
		
		
					/// <summary>
					/// A null buffer is passed to the native streamer as a null pointer.
					/// </summary>
					public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
							{
			
								TBuffer *bConv;
								if ((b == null))
									bConv = null;
								else
									bConv = b.CPP_Instance_TBuffer ();
								Module1.THashList_StreamerNVirtual_87 (_instance, bConv);
			
							}
			
		
					/// <summary>
					/// Tests f unmasked, so bits outside the 24-bit setter mask, such as 24 and 26,
					/// can still be tested.
					/// </summary>
					public virtual unsafe bool TestBit (UInt32 f)
							{
								return (((TObject *)_instance)->fBits & f) != 0;
							}
			
		
		
					/// <summary>
					/// Returns the overlapping bits. For example, fBits = 0x4001 with f = 0x4000
					/// gives 0x4000.
					/// </summary>
					public virtual unsafe Int32 TestBits (UInt32 f)
							{
			
								Int32 tempResult;
			
								tempResult = (((TObject *)_instance)->fBits) & (Int32)f;
			
								return tempResult;
							}
			
		
		
					/// <summary>
					/// Writes fSorted = false directly, without reordering any elements.
					/// </summary>
					public virtual unsafe void UnSort ()
							{
								((TSeqCollection *)_instance)->fSorted = false;
			
							}
			
		
					/// <summary>
					/// Each one-line forwarder below casts _instance to the view its Module1 call
					/// expects and maps null managed arguments to null pointers. Returned native
					/// objects are wrapped with GetBestObject.
					/// </summary>
					public virtual unsafe void Add(ROOTNET.Interface.NTObject obj) { Module1.TCollection_Add((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
					public virtual unsafe void AddAll(ROOTNET.Interface.NTCollection col) { Module1.TCollection_AddAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
					public virtual unsafe void AddAfter(ROOTNET.Interface.NTObject after, ROOTNET.Interface.NTObject obj) { Module1.TSeqCollection_AddAfter((TSeqCollection*)_instance, after == null ? null : after.CPP_Instance_TObject(), obj == null ? null : obj.CPP_Instance_TObject()); }
					public virtual unsafe void AddAt(ROOTNET.Interface.NTObject obj, int idx) { Module1.TSeqCollection_AddAt((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject(), idx); }
					public virtual unsafe void AddBefore(ROOTNET.Interface.NTObject before, ROOTNET.Interface.NTObject obj) { Module1.TSeqCollection_AddBefore((TSeqCollection*)_instance, before == null ? null : before.CPP_Instance_TObject(), obj == null ? null : obj.CPP_Instance_TObject()); }
					public virtual unsafe void AddFirst(ROOTNET.Interface.NTObject obj) { Module1.TSeqCollection_AddFirst((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
					public virtual unsafe void AddLast(ROOTNET.Interface.NTObject obj) { Module1.TSeqCollection_AddLast((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
					public virtual unsafe ROOTNET.Interface.NTObject After(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_After((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
					public virtual unsafe ROOTNET.Interface.NTObject At(int idx) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_At((TSeqCollection*)_instance, idx)); }
					public virtual unsafe ROOTNET.Interface.NTObject Before(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_Before((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
					public virtual unsafe bool Contains(ROOTNET.Interface.NTObject obj) { return Module1.TCollection_Contains((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
					/// <summary>
					/// The using block disposes name_in after the call. name_in is passed itself
					/// and converted to a native string by its implicit operator.
					/// </summary>
					public virtual unsafe bool Contains(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return Module1.TCollection_Contains((TCollection*)_instance, name_in); } }
					public override unsafe ROOTNET.Interface.NTObject FindObject(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TCollection_FindObject((TCollection*)_instance, name_in)); } }
					public override unsafe ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TCollection_FindObject((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
					public virtual unsafe ROOTNET.Interface.NTObject First() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_First((TSeqCollection*)_instance)); }
					public virtual unsafe int GetEntries() { return Module1.TCollection_GetEntries((TCollection*)_instance); }
					public virtual unsafe int GetLast() { return Module1.TSeqCollection_GetLast((TSeqCollection*)_instance); }
					public virtual unsafe int GetSize() { return Module1.TCollection_GetSize((TCollection*)_instance); }
					/// <summary>
					/// delta is forwarded, and the native result is returned unchanged.
					/// </summary>
					public virtual unsafe int GrowBy(int delta) { return Module1.TCollection_GrowBy((TCollection*)_instance, delta); }
					public virtual unsafe int IndexOf(ROOTNET.Interface.NTObject obj) { return Module1.TSeqCollection_IndexOf((TSeqCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
					public virtual unsafe bool IsEmpty() { return Module1.TCollection_IsEmpty((TCollection*)_instance); }
					public virtual unsafe bool IsSorted() { return Module1.TSeqCollection_IsSorted((TSeqCollection*)_instance); }
					public virtual unsafe ROOTNET.Interface.NTObject Last() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_Last((TSeqCollection*)_instance)); }
					public virtual unsafe int LastIndex() { return Module1.TSeqCollection_LastIndex((TSeqCollection*)_instance); }
					/// <summary>
					/// Both strings live in nested using blocks, so both are disposed once the
					/// native Print returns, wildcard_in first.
					/// </summary>
					public virtual unsafe void Print(string option, string wildcard, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { using (ROOTNET.Utility.NetStringToConstCPP wildcard_in = new ROOTNET.Utility.NetStringToConstCPP(wildcard)) { Module1.TCollection_Print((TCollection*)_instance, option_in, wildcard_in, recurse); } } }
					/// <summary>
					/// A null regexp is passed as a null pointer, and only option needs
					/// marshalling.
					/// </summary>
					public virtual unsafe void Print(string option, ROOTNET.Interface.NTPRegexp regexp, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { Module1.TCollection_Print((TCollection*)_instance, option_in, regexp == null ? null : regexp.CPP_Instance_TPRegexp(), recurse); } }
					public virtual unsafe ROOTNET.Interface.NTObject Remove(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TCollection_Remove((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
					public virtual unsafe void RemoveAfter(ROOTNET.Interface.NTObject after) { Module1.TSeqCollection_RemoveAfter((TSeqCollection*)_instance, after == null ? null : after.CPP_Instance_TObject()); }
					public virtual unsafe void RemoveAll(ROOTNET.Interface.NTCollection col) { Module1.TCollection_RemoveAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
					public virtual unsafe ROOTNET.Interface.NTObject RemoveAt(int idx) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TSeqCollection_RemoveAt((TSeqCollection*)_instance, idx)); }
					public virtual unsafe void RemoveBefore(ROOTNET.Interface.NTObject before) { Module1.TSeqCollection_RemoveBefore((TSeqCollection*)_instance, before == null ? null : before.CPP_Instance_TObject()); }
					public virtual unsafe void RemoveFirst() { Module1.TSeqCollection_RemoveFirst((TSeqCollection*)_instance); }
					public virtual unsafe void RemoveLast() { Module1.TSeqCollection_RemoveLast((TSeqCollection*)_instance); }
					public virtual unsafe void SetOwner(bool enable) { Module1.TCollection_SetOwner((TCollection*)_instance, enable); }
					/// <summary>
					/// The option string is marshalled for the one native Clear call and disposed
					/// right after.
					/// </summary>
					public override unsafe void Clear(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { Module1.TCollection_Clear((TCollection*)_instance, option_in); } }
					public override unsafe void Delete(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { Module1.TCollection_Delete((TCollection*)_instance, option_in); } }
					public virtual unsafe void Sort(bool order) { Module1.TSeqCollection_Sort((TSeqCollection*)_instance, order); }
					/// <summary>
					/// Calls Clear(""), not the native RemoveAll, so this form has nothing to do
					/// with RemoveAll(col).
					/// </summary>
					public virtual void RemoveAll() { Clear(""); }
					public virtual void SetOwner() { SetOwner(true); }
					/// <summary>
					/// Default chain: Print(option, recurse) uses wildcard "*", and Print(option,
					/// wildcard) uses recurse 1. For example, Print("v", "h*") ends in Print("v",
					/// "h*", 1).
					/// </summary>
					public virtual void Print(string option, int recurse) { Print(option, "*", recurse); }
					public virtual void Print(string option, string wildcard) { Print(option, wildcard, 1); }
					public virtual void Print(string option, ROOTNET.Interface.NTPRegexp regexp) { Print(option, regexp, 1); }
					/// <summary>
					/// MakeIterator() means forward (dir true), and MakeReverseIterator passes
					/// false. Each call builds a new NTIter over this wrapper.
					/// </summary>
					public virtual ROOTNET.Interface.NTIterator MakeIterator() { return MakeIterator(true); }
					public virtual ROOTNET.Interface.NTIterator MakeIterator(bool dir) { return new ROOTNET.NTIter(this, dir); }
					public virtual ROOTNET.Interface.NTIterator MakeReverseIterator() { return MakeIterator(false); }
					/// <summary>
					/// Thin properties over the getters above. Owner is write-only and maps to
					/// SetOwner(value).
					/// </summary>
					public virtual ROOTNET.Interface.NTCollection CurrentCollection { get { return GetCurrentCollection(); } }
					public virtual int Entries { get { return GetEntries(); } }
					public virtual int Size { get { return GetSize(); } }
					public virtual bool Owner { set { SetOwner(value); } }
					/// <summary>
					/// Exposes GetLast as a property under this name.
					/// </summary>
					public virtual int Last_GetSetProperty { get { return GetLast(); } }
					public virtual void Sort() { Sort(true); }
					/// <summary>
					/// opt is ignored, and the object is added exactly as Add(obj) would add it.
					/// </summary>
					public virtual void Add(ROOTNET.Interface.NTObject obj, string opt) { Add(obj); }
					public virtual void AddFirst(ROOTNET.Interface.NTObject obj, string opt) { AddFirst(obj); }
					public virtual void AddLast(ROOTNET.Interface.NTObject obj, string opt) { AddLast(obj); }
		//
		// Operator rewrites
		//
		[System.Runtime.CompilerServices.SpecialName]
		public virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs)
		{
			// Always throws, so assignment is not supported through this wrapper.
			throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		//
		// Property getter/setters
		//
		public virtual unsafe uint Bit
		{
			// Write-only property that ORs in the low 24 bits of value, like SetBit(f).
			set {
				TObject *____this = (TObject *)_instance;
				____this->fBits = (Int32)(((UInt32)(____this->fBits)) | (value & 0x00ffffffU));
			}
		}

		public virtual unsafe string Name
		{
			get { return GetName(); }
			// The setter does the same as SetName, and the getter goes through GetName.
			set {
				NetStringToConstCPP netname = null;
				try {
					netname = new NetStringToConstCPP(value);
					sbyte *valueConv;
					valueConv = netname.op_Implicit();
					Module1.THashList_SetName_25(&((TCollection *)_instance)->fName, valueConv);
				}
				finally {
					if (netname != null)
						netname.Dispose();
				}
			}
		}

		public virtual bool ObjectStat
		{
			// Uses the same native setting as the static GetObjectStat and SetObjectStat.
			get {
				return (Module1.TObject_GetObjectStat_17() != 0);
			}
			set {
				int valueConv;
				valueConv = (value?1:0);
				Module1.TObject_SetObjectStat_15(valueConv);
			}
		}

		#region IEnumerable implementationGetEnumerator
/// <summary>
/// Non-generic enumeration runs IEnumerable.GetEnumerator, then GetEnumerator2, then the generic
/// GetEnumerator. Overriding either virtual therefore changes what foreach sees through a
/// non-generic reference.
/// </summary>
public virtual System.Collections.IEnumerator GetEnumerator2()
        {
            return (this.GetEnumerator());
        }

        /// <summary>
        /// Explicit interface implementation, reached only through an IEnumerable-typed reference.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return (this.GetEnumerator2());
        }

        /// <summary>
        /// Return an enumerator that will return all the objects in the collection.
        /// </summary>
        /// <returns>An enumerator for the collection</returns>
        public virtual System.Collections.Generic.IEnumerator<ROOTNET.Interface.NTObject> GetEnumerator()
        {
            // Each call builds a fresh NTIter over this list and returns its enumerator.
            return (new NTIter(this)).GetEnumerator();
        }
        #endregion
}
}
