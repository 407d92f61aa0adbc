/*
 * Wraps a native folder object behind the managed NTFolder interface. Each method turns its
 * managed arguments into native pointers or temporary native strings, calls the matching
 * NativeMethods entry on the private _instance pointer, and turns any native result back into a
 * managed string or wrapper. The constructor allocates raw storage and runs the native constructor
 * into it. The bit helpers read and write the native fBits word directly through the pointer. The
 * static members, and the ObjectStat property, query or change process-wide native settings and
 * hold no per-folder state.
 */
#pragma warning disable 1591

namespace ROOTNET
{
    using System;
    using ROOTNET.Interface;
    using ROOTNET.Utility;



    public unsafe partial class NTFolder : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFolder
    {
        /// <summary>
        /// Native object that every instance member forwards to. It is set by the constructor,
        /// cleared by SetNull, and cast to base-class pointer types for the inherited TObject
        /// calls.
        /// </summary>
        private TFolder* _instance;

        #region --- Constructor: NTFolder({String} name, {String} title) ---
        public NTFolder (String name, String title)
        {
            // Both managed strings are converted to native form before anything is allocated. The
            // converters are disposed only after the native constructor has returned.
            using(NetStringToConstCPP _cv_name = new NetStringToConstCPP(name)) 
            using(NetStringToConstCPP _cv_title = new NetStringToConstCPP(title)) 
            {
            // The native constructor runs in place on storage allocated here, so allocation must
            // come first and the two steps must stay in this order.
            TFolder* memory = (TFolder*)Module1.@new(52U);
            // If native construction throws, the raw block is released, the base wrapper is
            // disposed, and the exception is rethrown. No half-built object is left attached to
            // this wrapper.
            try { _instance = NativeMethods.TFolder_ctor(memory, _cv_name.op_Implicit(), _cv_title.op_Implicit()); }
            catch { Module1.delete(memory); base.Dispose(true); throw; }
            } 
        }
        #endregion
        #region --- Method: Add({NTObject} obj) ---
        public virtual void Add (ROOTNET.Interface.NTObject obj)
        {
            // The cast to object before the null test skips any overloaded equality operator. A
            // null argument therefore reaches native code as a null pointer instead of being
            // dereferenced for its native instance. The same pattern is used for every object
            // argument below.
            NativeMethods.TFolder_Add(_instance, ((object)obj) == null ? null : obj.CPP_Instance_TObject());
        }
        #endregion
        #region --- Method: AddFolder({String} name, {String} title, {NTCollection} collection) ---
        public virtual ROOTNET.Interface.NTFolder AddFolder (String name, String title, ROOTNET.Interface.NTCollection collection)
        {
            using(NetStringToConstCPP _cv_name = new NetStringToConstCPP(name)) 
            using(NetStringToConstCPP _cv_title = new NetStringToConstCPP(title)) 
            {
            // A null collection is passed on as a null pointer. The folder pointer returned by
            // native code is turned into a managed NTFolder through GetBestObject.
            return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFolder>(NativeMethods.TFolder_AddFolder(_instance, _cv_name.op_Implicit(), _cv_title.op_Implicit(), ((object)collection) == null ? null : collection.CPP_Instance_TCollection()));
            } 
        }
        #endregion
        #region --- Method: AddFolder({String} name, {String} title) ---
        public virtual ROOTNET.Interface.NTFolder AddFolder (String name, String title)
        {
            // Delegates to the three-argument overload with no collection, so the native side
            // receives a null collection pointer.
            return AddFolder(name, title, null);
        }
        #endregion
        #region --- Method: FindFullPathName({NTObject} obj) ---
        public virtual String FindFullPathName (ROOTNET.Interface.NTObject obj)
        {
            sbyte* _ret = NativeMethods.TFolder_FindFullPathName(_instance, ((object)obj) == null ? null : obj.CPP_Instance_TObject());
            // A null native result becomes a null managed string. Otherwise the native characters
            // are copied into a new managed string.
            return _ret == null ? null : new String(_ret);
        }
        #endregion
        #region --- Method: FindFullPathName({String} name) ---
        public virtual String FindFullPathName (String name)
        {
            using(NetStringToConstCPP _cv_name = new NetStringToConstCPP(name)) 
            {
            // Same null-to-null conversion as the object overload. The lookup here is by name,
            // using a temporary native string that lives only for this block.
            sbyte* _ret = NativeMethods.TFolder_FindFullPathName(_instance, _cv_name.op_Implicit());
            return _ret == null ? null : new String(_ret);
            } 
        }
        #endregion
        #region --- Method: FindObject({NTObject} obj) ---
        public virtual ROOTNET.Interface.NTObject FindObject (ROOTNET.Interface.NTObject obj)
        {
            return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(NativeMethods.TFolder_FindObject(_instance, ((object)obj) == null ? null : obj.CPP_Instance_TObject()));
        }
        #endregion
        #region --- Method: FindObject({String} name) ---
        public virtual ROOTNET.Interface.NTObject FindObject (String name)
        {
            using(NetStringToConstCPP _cv_name = new NetStringToConstCPP(name)) 
            {
            // The name's native form is disposed when the block ends, after GetBestObject has
            // wrapped the returned pointer.
            return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(NativeMethods.TFolder_FindObject(_instance, _cv_name.op_Implicit()));
            } 
        }
        #endregion
        #region --- Method: FindObjectAny({String} name) ---
        public virtual ROOTNET.Interface.NTObject FindObjectAny (String name)
        {
            using(NetStringToConstCPP _cv_name = new NetStringToConstCPP(name)) 
            {
            return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(NativeMethods.TFolder_FindObjectAny(_instance, _cv_name.op_Implicit()));
            } 
        }
        #endregion
        #region --- Method: Occurence({NTObject} obj) ---
        public virtual int Occurence (ROOTNET.Interface.NTObject obj)
        {
            return NativeMethods.TFolder_Occurence(_instance, ((object)obj) == null ? null : obj.CPP_Instance_TObject());
        }
        #endregion
        #region --- Method: Remove({NTObject} obj) ---
        public virtual void Remove (ROOTNET.Interface.NTObject obj)
        {
            NativeMethods.TFolder_Remove(_instance, ((object)obj) == null ? null : obj.CPP_Instance_TObject());
        }
        #endregion
        #region --- Method: SetOwner({Boolean} owner) ---
        public virtual void SetOwner (bool owner)
        {
            NativeMethods.TFolder_SetOwner(_instance, owner);
        }
        #endregion
        #region --- Method: SetOwner() ---
        public virtual void SetOwner ()
        {
            // The parameterless form always passes true, the same as SetOwner(true).
            NativeMethods.TFolder_SetOwner(_instance, true);
        }
        #endregion
        #region --- Method Support: "Owner" ---
        /// <summary>
        /// Write-only. Reading ownership back goes through IsOwner, which asks the native side.
        /// </summary>
        public virtual bool Owner {set { NativeMethods.TFolder_SetOwner(_instance, value); }}
        #endregion

        /// <summary>
        /// These pointer casts to base classes let code that knows only a base interface reach the
        /// same native object. No conversion or check is done.
        /// </summary>
        public virtual TNamed* CPP_Instance_TNamed() { return (TNamed*)_instance; }
        public virtual TObject* CPP_Instance_TObject() { return (TObject*)_instance; }
        public virtual TFolder* CPP_Instance_TFolder() { return _instance; }         
        public override void SetNull()
        {
            // Clearing the pointer detaches the wrapper from its native object. The recorded
            // reason marks the detachment as forced by the programmer.
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.ForcedByProgrammer);
        }        
        public virtual int GetRawCPPPointer() { return (int)_instance; }
              
        #region --- Method: AbstractMethod({String} method) ---
        public virtual void AbstractMethod (String method)
        {
            using(NetStringToConstCPP _cv_method = new NetStringToConstCPP(method)) 
            {
            NativeMethods.TObject_AbstractMethod((TObject*)_instance, _cv_method.op_Implicit());
            } 
        }
        #endregion
        
        #region --- Static Method: Class_Name() ---
        public static String Class_Name ()
        {
            String _retcv;
            // Copies the native class-name string into a new managed string on every call.
            _retcv = new String(NativeMethods.TFolder_Class_Name());
            return _retcv;
        }
        #endregion
        
        #region --- Static Method: Class_Version() ---
        public static short Class_Version ()
        {
            // Class_Version and DeclFileLine return fixed constants without a native call.
            // ImplFileLine and ImplFileName, by contrast, ask native code each time.
            return 1;
        }
        #endregion
        
        #region --- Static Method: DeclFileLine() ---
        public static int DeclFileLine ()
        {
            return 67;
        }
        #endregion
        
        #region --- Static Method: Dictionary() ---
        public static void Dictionary ()
        {
            NativeMethods.TFolder_Dictionary();
        }
        #endregion
        
        #region --- Static Method: GetDtorOnly() ---
        public static int GetDtorOnly ()
        {
            // Reads a static native setting that all wrapped objects share, not state of this
            // folder.
            return NativeMethods.TObject_GetDtorOnly();
        }
        #endregion
        
        #region --- Method: GetListOfFolders() ---
        public virtual ROOTNET.Interface.NTCollection GetListOfFolders ()
        {
            // Reads the fFolders field directly through the pointer instead of calling a native
            // method, then wraps whatever pointer that field holds.
            return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTCollection>(_instance->fFolders);
        }
        #endregion
        
        #region --- Static Method: GetObjectStat() ---
        public static bool GetObjectStat ()
        {
            return NativeMethods.TObject_GetObjectStat();
        }
        #endregion
        
        #region --- Static Method: ImplFileLine() ---
        public static int ImplFileLine ()
        {
            return NativeMethods.TFolder_ImplFileLine();
        }
        #endregion
        
        #region --- Static Method: ImplFileName() ---
        public static String ImplFileName ()
        {
            String _retcv;
            _retcv = new String(NativeMethods.TFolder_ImplFileName());
            return _retcv;
        }
        #endregion
        
        #region --- Method: InvertBit({UInt32} f) ---
        public virtual void InvertBit (UInt32 f)
        {
            // Because & binds tighter than ^, this computes fBits ^ (f & 0x00ffffff), so only the
            // low 24 bits can flip. Example: f = 0x01000003 flips bits 0 and 1 and leaves bit 24
            // unchanged.
            _instance->fBits = _instance->fBits ^ (int)f & 0x00ffffff;
        }
        #endregion
        
        #region --- Method: IsOnHeap() ---
        public virtual bool IsOnHeap ()
        {
            // This tests bit 24, and IsZombie tests bit 26. Both lie in the upper byte, which the
            // masked SetBit, ResetBit and InvertBit never change.
            return (_instance->fBits >> 24 & 1) != 0;
        }
        #endregion
        
        #region --- Method: IsOwner() ---
        public virtual bool IsOwner ()
        {
            return NativeMethods.TFolder_IsOwner(_instance);
        }
        #endregion
        
        #region --- Method: IsZombie() ---
        public virtual bool IsZombie ()
        {
            return (_instance->fBits >> 26 & 1) != 0;
        }
        #endregion
        
        #region --- Method: MayNotUse({String} method) ---
        public virtual void MayNotUse (String method)
        {
            using(NetStringToConstCPP _cv_method = new NetStringToConstCPP(method)) 
            {
            NativeMethods.TObject_MayNotUse((TObject*)_instance, _cv_method.op_Implicit());
            } 
        }
        #endregion
        
        #region --- Method: Obsolete({String} method, {String} asOfVers, {String} removedFromVers) ---
        public virtual void Obsolete (String method, String asOfVers, String removedFromVers)
        {
            using(NetStringToConstCPP _cv_method = new NetStringToConstCPP(method)) 
            using(NetStringToConstCPP _cv_asOfVers = new NetStringToConstCPP(asOfVers)) 
            using(NetStringToConstCPP _cv_removedFromVers = new NetStringToConstCPP(removedFromVers)) 
            {
            NativeMethods.TObject_Obsolete((TObject*)_instance, _cv_method.op_Implicit(), _cv_asOfVers.op_Implicit(), _cv_removedFromVers.op_Implicit());
            } 
        }
        #endregion
        
        #region --- Method: ResetBit({UInt32} f) ---
        public virtual void ResetBit (UInt32 f)
        {
            // The mask is applied before the complement. Example: f = 0x04000003 clears bits 0 and
            // 1 only, because bit 26 is dropped by the mask first.
            _instance->fBits = _instance->fBits & ~((int)f & 0x00ffffff);
        }
        #endregion
        
        #region --- Method: SetBit({UInt32} f, {Boolean} set) ---
        public virtual void SetBit (UInt32 f, bool set)
        {
            // Unlike the one-argument SetBit, this overload hands f to native code without the
            // local 24-bit mask.
            NativeMethods.TObject_SetBit((TObject*)_instance, f, set);
        }
        #endregion
        
        #region --- Method: SetBit({UInt32} f) ---
        public virtual void SetBit (UInt32 f)
        {
            // Uses the same mask as InvertBit and ResetBit, so it computes fBits | (f &
            // 0x00ffffff).
            _instance->fBits = _instance->fBits | (int)f & 0x00ffffff;
        }
        #endregion
        
        #region --- Static Method: SetDtorOnly({NTObject} obj) ---
        public static void SetDtorOnly (ROOTNET.Interface.NTObject obj)
        {
            // obj must not be null, because its native pointer is fetched without a null check.
            NativeMethods.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
        }
        #endregion
        
        #region --- Static Method: SetObjectStat({Boolean} stat) ---
        public static void SetObjectStat (bool stat)
        {
            NativeMethods.TObject_SetObjectStat(stat);
        }
        #endregion
        
        #region --- Method: StreamerNVirtual({NTBuffer} b) ---
        public virtual void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
        {
            NativeMethods.TFolder_StreamerNVirtual(_instance, ((object)b) == null ? null : b.CPP_Instance_TBuffer());
        }
        #endregion
        
        #region --- Method: TestBit({UInt32} f) ---
        public virtual bool TestBit (UInt32 f)
        {
            // TestBit and TestBits apply no mask, so they can read upper-byte bits that the
            // setters cannot change. Example: with fBits = 0x01000005, TestBits(0x01000004)
            // returns 0x01000004 and TestBit(0x01000004) returns true.
            return (_instance->fBits & (int)f) != 0;
        }
        #endregion
        
        #region --- Method: TestBits({UInt32} f) ---
        public virtual int TestBits (UInt32 f)
        {
            return _instance->fBits & (int)f;
        }
        #endregion
        

        #region --- BLCL_Class_Op2CAST: op_Assign({NTObject} rhs) ---
        public virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs)
        {
            // Always throws, and no native call is made.
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        #endregion
        
        #region --- BLCL_Class_Op2CAST: op_Assign({NTNamed} rhs) ---
        public virtual ROOTNET.Interface.NTNamed op_Assign (ROOTNET.Interface.NTNamed rhs)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        #endregion
        

        #region --- Method Support: "Bit" ---
        /// <summary>
        /// The setter performs the same masked OR as SetBit(f). There is no getter.
        /// </summary>
        public virtual uint Bit {set { _instance->fBits = _instance->fBits | (int)value & 0x00ffffff; }}
        #endregion
        #region --- Method Support: "ListOfFolders" ---
        public virtual ROOTNET.Interface.NTCollection ListOfFolders {get { return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTCollection>(_instance->fFolders); }}
        #endregion
        #region --- Method Support: "ObjectStat" ---
        /// <summary>
        /// An instance property over static native state. Setting it through one wrapper changes
        /// the value seen through every other wrapper and through the static methods.
        /// </summary>
        public virtual bool ObjectStat {get { return NativeMethods.TObject_GetObjectStat(); } set { NativeMethods.TObject_SetObjectStat(value); }}
        #endregion
        

        
    }
}

#pragma warning restore 1591
