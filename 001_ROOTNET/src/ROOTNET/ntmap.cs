using System;
using System.Collections;
using System.Collections.Generic;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET {
  /// <summary>
  /// <para>Implements .NET proxy for C++ class TMap.</para>
  /// </summary>
  public partial class NTMap : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMap {
    /// <summary>
    /// Native object this proxy forwards to. It is null after SetNull or when allocation returned
    /// no memory, and no member checks it for null before dereferencing it or passing it on.
    /// </summary>
    private unsafe TMap* _instance;

    #region Constructors
    /// <summary>TMap constructor: a map with a hash table of capacity slots, rehashed at level rehash (0: never).</summary>
    unsafe public NTMap(int capacity, int rehash) {
      // Construction happens in two steps. Raw storage of sizeof(TMap) is allocated first, then
      // the native constructor runs inside it, so storage from a failing constructor has to be
      // freed separately.
      TMap* memory = (TMap*)NativeCalls.NTMap_Cint_new_1((uint)sizeof(TMap));
      try {
        // A null allocation leaves _instance null instead of constructing into a null block.
        _instance = memory == null ? null : NativeCalls.NTMap_Cint_TMap_1(memory, capacity, rehash);
      }
      catch {
        // Frees the raw storage before the base cleanup runs, then rethrows the original
        // exception. _instance is never assigned on this path.
        NativeCalls.NTMap_Cint_delete_1(memory);
        base.Dispose(true);
        throw;
      }
    }
    /// <summary>
    /// A rehash level of 0 means the table is never rehashed automatically.
    /// </summary>
    unsafe public NTMap(int capacity) : this(capacity, 0) { }
    /// <summary>
    /// Defaults are 17 slots and no automatic rehashing.
    /// </summary>
    unsafe public NTMap() : this(17, 0) { }
    #endregion

    #region Virtual instance methods

    /// <summary>The name of the collection (its class name when it has none).</summary>
    unsafe public override string GetName() {
      // Goes through the collection base class, which reports the class name when no name has been
      // set.
      return new string(NativeCalls.TCollection_Cint_GetName((TCollection*)_instance));
    }
    /// <summary>Casting routine.</summary>
    virtual unsafe public TCollection* CPP_Instance_TCollection() {
      return (TCollection*)_instance;
    }
    /// <summary>Casting routine.</summary>
    virtual unsafe public TObject* CPP_Instance_TObject() {
      return (TObject*)_instance;
    }
    /// <summary>Casting routine.</summary>
    virtual unsafe public TMap* CPP_Instance_TMap() {
      return _instance;
    }
    /// <summary>Null poits this object (does NOT delete).</summary>
    unsafe public override void SetNull() {
      // Only drops the pointer. The native map stays alive and is not deleted, and every later
      // member call sees a null instance.
      _instance = null;
      this.SetNullReason(Utility.ReasonPointerNullEnum.SetNullExplicitelyByTheUser);
    }
    /// <summary>Return pointer as int.</summary>
    virtual unsafe public int GetRawCPPPointer() {
      return (int)_instance;
    }
    /// <summary>Issue error message that the method is abstract.</summary>
    ///<param name="method"> method</param>
    virtual unsafe public void AbstractMethod(System.String method) {
      // The converted string is freed when the using block ends, so the native call must finish
      // with the pointer inside the block.
      using (var method_conv = new NetStringToConstCPP(method)) {
        sbyte* method_ptr = method_conv.op_Implicit();
        NativeCalls.TObject_Cint_AbstractMethod_1187_1((TObject*)_instance,method_ptr);
      }
    }
    /// <summary>Add an object to the collection    </summary>
    ///<param name="key"> key value referencing this object</param>
    ///<param name="value"> the object itself</param>
    virtual unsafe public void Add(ROOTNET.Interface.NTObject key,ROOTNET.Interface.NTObject value) {
      TObject* value_ptr;
      TObject* key_ptr;
      // A null key or value becomes a null native pointer, and no managed check is made.
      if (key==null) key_ptr = null;
      else key_ptr = key.CPP_Instance_TObject();
      if (value==null) value_ptr = null;
      else value_ptr = value.CPP_Instance_TObject();
      NativeCalls.NTMap_Cint_Add_37_1(_instance,key_ptr,value_ptr);
    }
    /// <summary>Use Add() to add objects to collection.</summary>
    ///<param name="obj1"> obj1</param>
    virtual unsafe public void AddVector(ROOTNET.Interface.NTObject obj1) {
      TObject* obj1_ptr;
      if (obj1==null) obj1_ptr = null;
      else obj1_ptr = obj1.CPP_Instance_TObject();
      NativeCalls.TCollection_Cint_AddVector_630_1((TCollection*)_instance,obj1_ptr);
    }
    /// <summary>Checks if object is of a certain class.</summary>
    ///<param name="cl"> cl</param>
    virtual unsafe public bool AssertClass(ROOTNET.Interface.NTClass cl) {
      TClass* cl_ptr;
      if (cl==null) cl_ptr = null;
      else cl_ptr = cl.CPP_Instance_TClass();
      bool ret_val = NativeCalls.TCollection_Cint_AssertClass_668_1((TCollection*)_instance,cl_ptr);
      return ret_val;
    }
    /// <summary>Compute Average number of collisions per object    </summary>
    virtual unsafe public float AverageCollisions() {
      float ret_val = NativeCalls.NTMap_Cint_AverageCollisions_17_1(_instance);
      return ret_val;
    }
    /// <summary>Return the capacity i.e. number of slots available to store entries without any rehashing.</summary>
    virtual unsafe public int Capacity() {
      int ret_val = NativeCalls.NTMap_Cint_Capacity_30_1(_instance);
      return ret_val;
    }
    /// <summary>Returns name of class to which the object belongs.</summary>
    static unsafe public string Class_Name() {
      return new string(NativeCalls.NTMap_Cint_Class_Name_18_1());
    }
    /// <summary>Returns class version identifier.</summary>
    static public short Class_Version() {
      // Fixed in the proxy rather than read from the native side.
      return 3;
    }
    /// <summary>Number of collisions for this key.</summary>
    ///<param name="key"> key</param>
    virtual unsafe public int Collisions(ROOTNET.Interface.NTObject key) {
      TObject* key_ptr;
      if (key==null) key_ptr = null;
      else key_ptr = key.CPP_Instance_TObject();
      int ret_val = NativeCalls.NTMap_Cint_Collisions_59_1(_instance,key_ptr);
      return ret_val;
    }
    /// <summary>Number of collisions for this key name.</summary>
    ///<param name="keyname"> keyname</param>
    virtual unsafe public int Collisions(System.String keyname) {
      using (var keyname_conv = new NetStringToConstCPP(keyname)) {
        sbyte* keyname_ptr = keyname_conv.op_Implicit();
        // Uses the same native entry name as the object overload, chosen by the char-pointer
        // argument type.
        int ret_val = NativeCalls.NTMap_Cint_Collisions_59_1(_instance,keyname_ptr);
        return ret_val;
      }
    }
    /// <summary>Returns line number of the file containing the class declaration.</summary>
    static public int DeclFileLine() {
      return 92;
    }
    /// <summary>Deletes all entries in the collection, but does not delete (in contrast to Clear()) the objects the collection store.</summary>
    virtual unsafe public void DeleteAll() {
      NativeCalls.NTMap_Cint_DeleteAll_44_1(_instance);
    }
    /// <summary>Delete the entry associated with key from the map.</summary>
    ///<param name="key"> key</param>
    virtual unsafe public bool DeleteEntry(ROOTNET.Interface.NTObject key) {
      TObject* key_ptr;
      if (key==null) key_ptr = null;
      else key_ptr = key.CPP_Instance_TObject();
      bool ret_val = NativeCalls.NTMap_Cint_DeleteEntry_45_1(_instance,key_ptr);
      return ret_val;
    }
    /// <summary>Delete all value objects of the map.</summary>
    virtual unsafe public void DeleteValues() {
      NativeCalls.NTMap_Cint_DeleteValues_26_1(_instance);
    }
    /// <summary>Dictionary interface (auto-generated by REFLEX)</summary>
    static public void Dictionary() {
      NativeCalls.NTMap_Cint_Dictionary_28_1();
    }
    /// <summary>Signal the cleanup of all remaining garbage.</summary>
    static public void EmptyGarbageCollection() {
      NativeCalls.TCollection_Cint_EmptyGarbageCollection_1188_1();
    }
    /// <summary>Static function returning one 0 (false) or 1 (true) depending on whether the dtor-only flag is set for this object. The Dtoronly flag is set by TObject::SetDtorOnly().</summary>
    static public int GetDtorOnly() {
      return NativeCalls.TObject_Cint_GetDtorOnly_1169_1();
    }
    /// <summary>Gets the object stat from the statically linked Cint libarary.</summary>
    static public bool GetObjectStat() {
      return NativeCalls.TObject_Cint_GetObjectStat_1170_1();
    }
    /// <summary>Returns address of hashtable. Ie. this is the actual table in which objects are stored !  </summary>
    virtual unsafe public ROOTNET.Interface.NTHashTable GetTable() {
      // Reads the 32-bit word at byte offset 32 of the native object as the hash table pointer.
      // This depends on the native layout and must change with it.
      return Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTHashTable>(*(int*)((int)_instance+32));
    }
    /// <summary>Returns line number of the file containing the implementation of the class.</summary>
    static public int ImplFileLine() {
      return NativeCalls.NTMap_Cint_ImplFileLine_57_1();
    }
    /// <summary>Returns name of the file containing the implementation of the class.</summary>
    static unsafe public string ImplFileName() {
      return new string(NativeCalls.NTMap_Cint_ImplFileName_58_1());
    }
    /// <summary>Invert bit f for this object.</summary>
    ///<param name="f"> f</param>
    virtual unsafe public void InvertBit(System.UInt32 f) {
      ((TObject*)_instance)->fBits^=((Int32)f) & 0x00FFFFFF;
    }
    /// <summary>Returns true if the object argument is null.</summary>
    ///<param name="where"> where</param>
    ///<param name="obj"> obj</param>
    virtual unsafe public bool IsArgNull(System.String @where,ROOTNET.Interface.NTObject obj) {
      using (var where_conv = new NetStringToConstCPP(@where)) {
        sbyte* where_ptr = where_conv.op_Implicit();
        TObject* obj_ptr;
        if (obj==null) obj_ptr = null;
        else obj_ptr = obj.CPP_Instance_TObject();
        bool ret_val = NativeCalls.TCollection_Cint_IsArgNull_671_1((TCollection*)_instance,where_ptr,obj_ptr);
        return ret_val;
      }
    }
    /// <summary>IsOnHeap</summary>
    virtual unsafe public bool IsOnHeap() {
      // Bit 24 is above the 24-bit mask that SetBit, ResetBit and InvertBit apply, so those
      // setters never change it.
      bool ret_val = ((((TObject*)_instance)->fBits>>24) & 0x00000001) != 0;
      return ret_val;
    }
    /// <summary>Is this a owner collection?</summary>
    virtual unsafe public bool IsOwner() {
      // Reads bit 14 of fBits directly, without a native call. Value ownership is the neighbouring
      // bit 15.
      bool ret_val = ((((TObject*)_instance)->fBits>>14) & 0x00000001) != 0;
      return ret_val;
    }
    /// <summary>Is this collection the owner of the values? (in this case it will delete them when it is deleted)      </summary>
    virtual unsafe public bool IsOwnerValue() {
      bool ret_val = ((((TObject*)_instance)->fBits>>15) & 0x00000001) != 0;
      return ret_val;
    }
    /// <summary>IsZombie</summary>
    virtual unsafe public bool IsZombie() {
      // Bit 26 is also outside the 24-bit mask of the managed bit setters.
      bool ret_val = ((((TObject*)_instance)->fBits>>26) & 0x00000001) != 0;
      return ret_val;
    }
    /// <summary>Issue error message.</summary>
    ///<param name="method"> method</param>
    virtual unsafe public void MayNotUse(System.String method) {
      using (var method_conv = new NetStringToConstCPP(method)) {
        sbyte* method_ptr = method_conv.op_Implicit();
        NativeCalls.TObject_Cint_MayNotUse_1191_1((TObject*)_instance,method_ptr);
      }
    }
    /// <summary>Issue a Warning that method is obsolete</summary>
    ///<param name="method"> method</param>
    ///<param name="asOfVers"> asOfVers</param>
    ///<param name="removedFromVers"> removedFromVers</param>
    virtual unsafe public void Obsolete(System.String method,System.String asOfVers,System.String removedFromVers) {
      // Three nested conversions stay alive for the single native call and are freed in reverse
      // order.
      using (var method_conv = new NetStringToConstCPP(method)) {
        sbyte* method_ptr = method_conv.op_Implicit();
        using (var asOfVers_conv = new NetStringToConstCPP(asOfVers)) {
          sbyte* asOfVers_ptr = asOfVers_conv.op_Implicit();
          using (var removedFromVers_conv = new NetStringToConstCPP(removedFromVers)) {
            sbyte* removedFromVers_ptr = removedFromVers_conv.op_Implicit();
            NativeCalls.TObject_Cint_Obsolete_1192_1((TObject*)_instance,method_ptr,asOfVers_ptr,removedFromVers_ptr);
          }
        }
      }
    }
    /// <summary>change size hash table (for example after having added many objects)     </summary>
    ///<param name="checkObjValidity"> if enabled a check is made to see if the objects is stored exactly once in the map</param>
    ///<param name="newCapacity"> new capacity</param>
    virtual unsafe public void Rehash(int newCapacity,bool checkObjValidity) {
      NativeCalls.NTMap_Cint_Rehash_46_1(_instance,newCapacity,checkObjValidity);
    }
    /// <summary>Rehash with default checkObjValidity = true</summary>
    ///<param name="newCapacity"> newCapacity</param>
    virtual unsafe public void Rehash(int newCapacity) {
      // Checking object validity is the default.
      NativeCalls.NTMap_Cint_Rehash_46_1(_instance,newCapacity,true);
    }
    /// <summary>Reset bit f for this object.</summary>
    ///<param name="f"> f</param>
    virtual unsafe public void ResetBit(System.UInt32 f) {
      ((TObject*)_instance)->fBits&=~(((Int32)f) & 0x00FFFFFF);
    }
    /// <summary>Set or unset the user status bits as specified in f    </summary>
    ///<param name="f"> f</param>
    ///<param name="set"> set</param>
    virtual unsafe public void SetBit(System.UInt32 f,bool set) {
      // This overload goes through native code, whereas the one-argument SetBit edits fBits
      // directly.
      NativeCalls.TObject_Cint_SetBit_1178_0((TObject*)_instance,f,set);
    }
    /// <summary>Set bit f for this object.</summary>
    ///<param name="f"> f</param>
    virtual unsafe public void SetBit(System.UInt32 f) {
      ((TObject*)_instance)->fBits|=((Int32)f) & 0x00FFFFFF;
    }
    /// <summary>Make this the current collection.</summary>
    virtual unsafe public void SetCurrentCollection() {
      NativeCalls.TCollection_Cint_SetCurrentCollection_629_1((TCollection*)_instance);
    }
    /// <summary>Set or unset the dtor only flag for this object.</summary>
    ///<param name="obj"> obj</param>
    static unsafe public void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
      // obj is dereferenced without a null check, so it must not be null.
      NativeCalls.TObject_Cint_SetDtorOnly_1171_1((void*)obj.CPP_Instance_TObject());
    }
    /// <summary>Set the name of this map.</summary>
    ///<param name="name"> name</param>
    virtual unsafe public void SetName(System.String name) {
      using (var name_conv = new NetStringToConstCPP(name)) {
        sbyte* name_ptr = name_conv.op_Implicit();
        // Byte offset 12 addresses the name string inside the native object, which is set in
        // place. This tracks the native layout.
        NativeCalls.TNamed_Cint_SetName_1(((TString*)((int)_instance+12)),name_ptr);
      }
    }
    /// <summary>Turn on (stat=true) or off (stat=false) the heap and object checking. To be used only in heavyweight memory and object consistency checking applications. On by default in ROOT.</summary>
    ///<param name="stat"> stat</param>
    static public void SetObjectStat(bool stat) {
      NativeCalls.TObject_Cint_SetObjectStat_1172_1(stat);
    }
    /// <summary>Start garbage collection.</summary>
    static public void StartGarbageCollection() {
      NativeCalls.TCollection_Cint_StartGarbageCollection_1189_1();
    }
    /// <summary>Dummy function.</summary>
    ///<param name="b"> b</param>
    virtual unsafe public void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
      TBuffer* b_ptr;
      if (b==null) b_ptr = null;
      else b_ptr = b.CPP_Instance_TBuffer();
      NativeCalls.NTMap_Cint_StreamerNVirtual_24_1(_instance,b_ptr);
    }
    /// <summary>TestBit</summary>
    ///<param name="f"> f</param>
    virtual unsafe public bool TestBit(System.UInt32 f) {
      // Unlike the setters, this test is not masked to 24 bits, so it also sees bits 24 and up.
      bool ret_val = (Boolean)((((TObject*)_instance)->fBits & (Int32)f)!=0);
      return ret_val;
    }
    /// <summary>Return bit fbits in the range 0 - 23</summary>
    ///<param name="f"> f</param>
    virtual unsafe public int TestBits(System.UInt32 f) {
      // Returns the selected bits themselves rather than a bool. For example, f = 0x6 with bits 1
      // and 2 set yields 6.
      return ((TObject*)_instance)->fBits & (Int32)f;
    }
    /// <summary>The value stored for the key of that name (null without one).</summary>
    virtual unsafe public ROOTNET.Interface.NTObject GetValue(System.String keyname) {
      using (var keyname_conv = new NetStringToConstCPP(keyname)) {
        // The returned pointer is wrapped in the best-matching managed proxy while the key buffer
        // is still alive.
        return Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(NativeCalls.NTMap_Cint_GetValue_1(_instance,keyname_conv.op_Implicit()));
      }
    }
    /// <summary>The value stored for key (null without one).</summary>
    virtual unsafe public ROOTNET.Interface.NTObject GetValue(ROOTNET.Interface.NTObject key) {
      TObject* key_ptr = key==null ? null : key.CPP_Instance_TObject();
      return Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(NativeCalls.NTMap_Cint_GetValue_1(_instance,key_ptr));
    }
    /// <summary>Take the (key, value) pair of key out of the map and return it.</summary>
    virtual unsafe public ROOTNET.Interface.NTPair RemoveEntry(ROOTNET.Interface.NTObject key) {
      TObject* key_ptr = key==null ? null : key.CPP_Instance_TObject();
      return Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTPair>(NativeCalls.NTMap_Cint_RemoveEntry_1(_instance,key_ptr));
    }
    /// <summary>Remove all pairs and delete the keys.</summary>
    virtual unsafe public void DeleteKeys() {
      NativeCalls.NTMap_Cint_DeleteKeys_1(_instance);
    }
    /// <summary>Make the map own its values (they are deleted with it).</summary>
    virtual unsafe public void SetOwnerValue(bool enable) {
      NativeCalls.NTMap_Cint_SetOwnerValue_1(_instance,enable);
    }
    /// <summary>
    /// Takes ownership of values by default.
    /// </summary>
    virtual public void SetOwnerValue() { SetOwnerValue(true); }
    /// <summary>Make the map own its keys and/or its values.</summary>
    virtual public void SetOwnerKeyValue(bool ownkeys, bool ownvals) { SetOwner(ownkeys); SetOwnerValue(ownvals); }
    /// <summary>
    /// The single-argument form always makes the map own its values; only key ownership follows the
    /// argument.
    /// </summary>
    virtual public void SetOwnerKeyValue(bool ownkeys) { SetOwnerKeyValue(ownkeys, true); }
    /// <summary>
    /// Owns both keys and values by default.
    /// </summary>
    virtual public void SetOwnerKeyValue() { SetOwnerKeyValue(true, true); }
    virtual public bool OwnerValue { set { SetOwnerValue(value); } }
    /// <summary>
    /// Assigning false still leaves the values owned, because only ownkeys follows the assigned
    /// value.
    /// </summary>
    virtual public bool OwnerKeyValue { set { SetOwnerKeyValue(value); } }
    /// <summary>
    /// One-object add from the collection base, separate from the key/value Add above.
    /// </summary>
    public virtual unsafe void Add(ROOTNET.Interface.NTObject obj) { NativeCalls.TCollection_Cint_Add((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
    public virtual unsafe void AddAll(ROOTNET.Interface.NTCollection col) { NativeCalls.TCollection_Cint_AddAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
    public virtual unsafe bool Contains(ROOTNET.Interface.NTObject obj) { return NativeCalls.TCollection_Cint_Contains((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
    public virtual unsafe bool Contains(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return NativeCalls.TCollection_Cint_Contains((TCollection*)_instance, name_in); } }
    public override unsafe ROOTNET.Interface.NTObject FindObject(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(NativeCalls.TCollection_Cint_FindObject((TCollection*)_instance, name_in)); } }
    public override unsafe ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(NativeCalls.TCollection_Cint_FindObject((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
    public virtual unsafe int GetEntries() { return NativeCalls.TCollection_Cint_GetEntries((TCollection*)_instance); }
    public virtual unsafe int GetSize() { return NativeCalls.TCollection_Cint_GetSize((TCollection*)_instance); }
    public virtual unsafe int GrowBy(int delta) { return NativeCalls.TCollection_Cint_GrowBy((TCollection*)_instance, delta); }
    public virtual unsafe bool IsEmpty() { return NativeCalls.TCollection_Cint_IsEmpty((TCollection*)_instance); }
    public virtual unsafe void Print(string option, string wildcard, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { using (ROOTNET.Utility.NetStringToConstCPP wildcard_in = new ROOTNET.Utility.NetStringToConstCPP(wildcard)) { NativeCalls.TCollection_Cint_Print((TCollection*)_instance, option_in, wildcard_in, recurse); } } }
    public virtual unsafe void Print(string option, ROOTNET.Interface.NTPRegexp regexp, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { NativeCalls.TCollection_Cint_Print((TCollection*)_instance, option_in, regexp == null ? null : regexp.CPP_Instance_TPRegexp(), recurse); } }
    public virtual unsafe ROOTNET.Interface.NTObject Remove(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(NativeCalls.TCollection_Cint_Remove((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
    public virtual unsafe void RemoveAll(ROOTNET.Interface.NTCollection col) { NativeCalls.TCollection_Cint_RemoveAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
    public virtual unsafe void SetOwner(bool enable) { NativeCalls.TCollection_Cint_SetOwner((TCollection*)_instance, enable); }
    public override unsafe void Clear(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { NativeCalls.TCollection_Cint_Clear((TCollection*)_instance, option_in); } }
    public override unsafe void Delete(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { NativeCalls.TCollection_Cint_Delete((TCollection*)_instance, option_in); } }
    public virtual unsafe ROOTNET.Interface.NTCollection GetCurrentCollection() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTCollection>(NativeCalls.TCollection_Cint_GetCurrentCollection((TCollection*)_instance)); }
    public virtual void RemoveAll() { Clear(""); }
    public virtual void SetOwner() { SetOwner(true); }
    /// <summary>
    /// Defaults are wildcard "*" and recursion depth 1.
    /// </summary>
    public virtual void Print(string option, int recurse) { Print(option, "*", recurse); }
    public virtual void Print(string option, string wildcard) { Print(option, wildcard, 1); }
    public virtual void Print(string option, ROOTNET.Interface.NTPRegexp regexp) { Print(option, regexp, 1); }
    /// <summary>
    /// Iterates forward by default; MakeReverseIterator passes false.
    /// </summary>
    public virtual ROOTNET.Interface.NTIterator MakeIterator() { return MakeIterator(true); }
    public virtual ROOTNET.Interface.NTIterator MakeIterator(bool dir) { return new ROOTNET.NTIter(this, dir); }
    public virtual ROOTNET.Interface.NTIterator MakeReverseIterator() { return MakeIterator(false); }
    public virtual ROOTNET.Interface.NTCollection CurrentCollection { get { return GetCurrentCollection(); } }
    public virtual int Entries { get { return GetEntries(); } }
    public virtual int Size { get { return GetSize(); } }
    public virtual bool Owner { set { SetOwner(value); } }
    #endregion

    #region Virtual operators
    /// <summary>
    /// Sets the special-name flag so op_Assign is treated as an operator rather than an ordinary
    /// method.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    virtual public ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
    // Always throws, because assignment cannot be reached through the proxy.
    throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");}
    #endregion

    #region Virtual instance properties
    /// <summary>
    /// Only the low 24 bits reach fBits. For example, 0x01000001 sets bit 0 alone, so status bits
    /// 24 and up are never changed here.
    /// </summary>
    virtual unsafe public uint Bit {
      
      set {
        ((TObject*)_instance)->fBits|=((Int32)value) & 0x00FFFFFF;
      }
    }
    virtual unsafe public System.String Name {
      get { return GetName(); }
      set {
        using (var value_conv = new NetStringToConstCPP(value)) {
          sbyte* value_ptr = value_conv.op_Implicit();
          NativeCalls.TNamed_Cint_SetName_1(((TString*)((int)_instance+12)),value_ptr);
        }
      }
    }
    /// <summary>
    /// An instance property backed by the same calls as the static GetObjectStat and SetObjectStat.
    /// None of them take this map, so the setting is not tied to it.
    /// </summary>
    virtual public bool ObjectStat {
      
      get {
        return NativeCalls.TObject_Cint_GetObjectStat_1170_1();
      }
      
      set {
        NativeCalls.TObject_Cint_SetObjectStat_1172_1(value);
      }
    }
    virtual unsafe public ROOTNET.Interface.NTHashTable Table {
      
      get {
        // Same offset-32 read as GetTable, with the same layout dependency.
        return Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTHashTable>(*(int*)((int)_instance+32));
      }
      
    }
    #endregion

    #region Non-virtual instance methods
    virtual public System.Collections.IEnumerator GetEnumerator2() {
      return GetEnumerator();
    }
    /// <summary>
    /// Non-generic enumeration routes through the virtual GetEnumerator2, so overriding that also
    /// changes foreach over IEnumerable.
    /// </summary>
    System.Collections.IEnumerator IEnumerable.GetEnumerator() {
      return GetEnumerator2();
    }
    virtual public IEnumerator <ROOTNET.Interface.NTObject> GetEnumerator() {
      ROOTNET.Interface.NTCollection coll = this;
      // Each call creates a fresh iterator over this map.
      return new NTIter (coll).GetEnumerator();
    }
    #endregion
  }
}
