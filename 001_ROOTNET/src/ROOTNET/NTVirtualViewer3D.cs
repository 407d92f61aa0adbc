/*
 * Forwards calls from the managed NTVirtualViewer3D interface to a native 3D viewer held in
 * _instance. The scene members pass buffers, pads, objects and raw ids straight to NativeMethods.
 * They return native results unchanged, except SelectObject, which wraps its result through
 * GetBestObject. Optional arguments are handled by overloads: the shorter AddObject and
 * OpenComposite forms pass a null child-flag pointer, and the one-argument ObjectPaint passes an
 * empty option string. The TObject members repeat the shared pattern of masked bit updates on
 * fBits, unmasked tests, and static calls on process-wide native settings.
 */
#pragma warning disable 1591

namespace ROOTNET
{
    using System;
    using ROOTNET.Interface;
    using ROOTNET.Utility;



    public unsafe partial class NTVirtualViewer3D : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualViewer3D
    {
        /// <summary>
        /// The only field. Every member dereferences it or forwards it to native code.
        /// </summary>
        private TVirtualViewer3D* _instance;

        public virtual TObject* CPP_Instance_TObject() { return (TObject*)_instance; }
        public virtual TVirtualViewer3D* CPP_Instance_TVirtualViewer3D() { return _instance; }         
        public override void SetNull()
        {
            _instance = null;
            // Detaches the wrapper and records that the null was forced by the programmer.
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
            _retcv = new String(NativeMethods.TVirtualViewer3D_Class_Name());
            return _retcv;
        }
        #endregion
        
        #region --- Static Method: Class_Version() ---
        public static short Class_Version ()
        {
            // Class_Version and DeclFileLine are fixed constants that make no native call.
            return (short)0;
        }
        #endregion
        
        #region --- Static Method: DeclFileLine() ---
        public static int DeclFileLine ()
        {
            return 86;
        }
        #endregion
        
        #region --- Static Method: Dictionary() ---
        public static void Dictionary ()
        {
            NativeMethods.TVirtualViewer3D_Dictionary();
        }
        #endregion
        
        #region --- Static Method: GetDtorOnly() ---
        public static int GetDtorOnly ()
        {
            // Reads static native state shared by all wrapped objects, not state of this viewer.
            return NativeMethods.TObject_GetDtorOnly();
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
            return NativeMethods.TVirtualViewer3D_ImplFileLine();
        }
        #endregion
        
        #region --- Static Method: ImplFileName() ---
        public static String ImplFileName ()
        {
            String _retcv;
            _retcv = new String(NativeMethods.TVirtualViewer3D_ImplFileName());
            return _retcv;
        }
        #endregion
        
        #region --- Method: InvertBit({UInt32} f) ---
        public virtual void InvertBit (UInt32 f)
        {
            // Computes fBits ^ (f & 0x00ffffff). Example: f = 0x04000001 flips only bit 0, and bit
            // 26, read by IsZombie, stays as it was.
            _instance->fBits = _instance->fBits ^ (int)f & 0x00ffffff;
        }
        #endregion
        
        #region --- Method: IsOnHeap() ---
        public virtual bool IsOnHeap ()
        {
            // Bits 24 and 26, tested here and in IsZombie, are outside the 24-bit mask, so the
            // local setters never alter them.
            return (_instance->fBits >> 24 & 1) != 0;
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
            // The mask comes before the complement, so upper-byte bits in f are ignored rather
            // than cleared.
            _instance->fBits = _instance->fBits & ~((int)f & 0x00ffffff);
        }
        #endregion
        
        #region --- Method: SetBit({UInt32} f, {Boolean} set) ---
        public virtual void SetBit (UInt32 f, bool set)
        {
            // Hands f to native code unmasked, unlike the one-argument SetBit.
            NativeMethods.TObject_SetBit((TObject*)_instance, f, set);
        }
        #endregion
        
        #region --- Method: SetBit({UInt32} f) ---
        public virtual void SetBit (UInt32 f)
        {
            _instance->fBits = _instance->fBits | (int)f & 0x00ffffff;
        }
        #endregion
        
        #region --- Static Method: SetDtorOnly({NTObject} obj) ---
        public static void SetDtorOnly (ROOTNET.Interface.NTObject obj)
        {
            // obj must be non-null, because its native pointer is read without a null check.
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
            NativeMethods.TVirtualViewer3D_StreamerNVirtual(_instance, ((object)b) == null ? null : b.CPP_Instance_TBuffer());
        }
        #endregion
        
        #region --- Method: TestBit({UInt32} f) ---
        public virtual bool TestBit (UInt32 f)
        {
            // Unmasked, so any bit of fBits can be tested, including bits the setters cannot
            // change.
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
        

        #region --- Method Support: "Bit" ---
        /// <summary>
        /// Write-only, and performs the same masked OR as SetBit(f).
        /// </summary>
        public virtual uint Bit {set { _instance->fBits = _instance->fBits | (int)value & 0x00ffffff; }}
        #endregion
        #region --- Method Support: "ObjectStat" ---
        /// <summary>
        /// Reads and writes the static native setting, so every wrapper and the static methods see
        /// the same value.
        /// </summary>
        public virtual bool ObjectStat {get { return NativeMethods.TObject_GetObjectStat(); } set { NativeMethods.TObject_SetObjectStat(value); }}
        #endregion
        

        
        #region --- Scene (the members of src/ROOTNET/Interface/NTVirtualViewer3D.cs) ---
        public virtual void AddCompositeOp (UInt32 operation)
        {
            // The unsigned operation code is forwarded without any check.
            NativeMethods.TVirtualViewer3D_AddCompositeOp(_instance, operation);
        }
        public virtual int AddObject (UInt32 physicalID, ROOTNET.Interface.NTBuffer3D buffer, bool[] addChildren)
        {
            // Pins addChildren so native code gets a stable pointer to its first element for the
            // duration of the call. A null or empty array yields a null pointer, the same value
            // that the overloads without the array pass.
            fixed (bool* _cv_addChildren = addChildren)
            return NativeMethods.TVirtualViewer3D_AddObject(_instance, physicalID, ((object)buffer) == null ? null : buffer.CPP_Instance_TBuffer3D(), _cv_addChildren);
        }
        public virtual int AddObject (UInt32 physicalID, ROOTNET.Interface.NTBuffer3D buffer)
        {
            // Passing null here gives the same result as calling the array overload with a null or
            // empty array.
            return NativeMethods.TVirtualViewer3D_AddObject(_instance, physicalID, ((object)buffer) == null ? null : buffer.CPP_Instance_TBuffer3D(), null);
        }
        /// <summary>
        /// This form has no physicalID and calls a different native overload that takes only the
        /// buffer and the flag pointer.
        /// </summary>
        public virtual int AddObject (ROOTNET.Interface.NTBuffer3D buffer, bool[] addChildren)
        {
            fixed (bool* _cv_addChildren = addChildren)
            return NativeMethods.TVirtualViewer3D_AddObject(_instance, ((object)buffer) == null ? null : buffer.CPP_Instance_TBuffer3D(), _cv_addChildren);
        }
        public virtual int AddObject (ROOTNET.Interface.NTBuffer3D buffer)
        {
            return NativeMethods.TVirtualViewer3D_AddObject(_instance, ((object)buffer) == null ? null : buffer.CPP_Instance_TBuffer3D(), null);
        }
        public virtual void BeginScene ()
        {
            // BeginScene, BuildingScene and EndScene each forward directly. No scene state is
            // tracked on the managed side, so any check of call order happens only in native code.
            NativeMethods.TVirtualViewer3D_BeginScene(_instance);
        }
        public virtual bool BuildingScene ()
        {
            return NativeMethods.TVirtualViewer3D_BuildingScene(_instance);
        }
        public virtual bool CanLoopOnPrimitives ()
        {
            return NativeMethods.TVirtualViewer3D_CanLoopOnPrimitives(_instance);
        }
        public virtual void CloseComposite ()
        {
            NativeMethods.TVirtualViewer3D_CloseComposite(_instance);
        }
        public virtual void DrawViewer ()
        {
            NativeMethods.TVirtualViewer3D_DrawViewer(_instance);
        }
        public virtual void EndScene ()
        {
            NativeMethods.TVirtualViewer3D_EndScene(_instance);
        }
        public virtual void ObjectPaint (ROOTNET.Interface.NTObject arg1, String arg2)
        {
            // The option string becomes a temporary native string that is disposed after the call,
            // and a null object is passed as a null pointer.
            using(NetStringToConstCPP _cv_arg2 = new NetStringToConstCPP(arg2))
            NativeMethods.TVirtualViewer3D_ObjectPaint(_instance, ((object)arg1) == null ? null : arg1.CPP_Instance_TObject(), _cv_arg2.op_Implicit());
        }
        public virtual void ObjectPaint (ROOTNET.Interface.NTObject arg1)
        {
            // Uses an empty option string as the default.
            ObjectPaint(arg1, "");
        }
        public virtual bool OpenComposite (ROOTNET.Interface.NTBuffer3D buffer, bool[] addChildren)
        {
            // Same pinning as AddObject: a null or empty array reaches native code as a null
            // pointer.
            fixed (bool* _cv_addChildren = addChildren)
            return NativeMethods.TVirtualViewer3D_OpenComposite(_instance, ((object)buffer) == null ? null : buffer.CPP_Instance_TBuffer3D(), _cv_addChildren);
        }
        public virtual bool OpenComposite (ROOTNET.Interface.NTBuffer3D buffer)
        {
            return NativeMethods.TVirtualViewer3D_OpenComposite(_instance, ((object)buffer) == null ? null : buffer.CPP_Instance_TBuffer3D(), null);
        }
        public virtual void PadPaint (ROOTNET.Interface.NTVirtualPad arg1)
        {
            // A null pad is forwarded as a null pointer.
            NativeMethods.TVirtualViewer3D_PadPaint(_instance, ((object)arg1) == null ? null : arg1.CPP_Instance_TVirtualPad());
        }
        public virtual bool PreferLocalFrame ()
        {
            return NativeMethods.TVirtualViewer3D_PreferLocalFrame(_instance);
        }
        public virtual void PrintObjects ()
        {
            NativeMethods.TVirtualViewer3D_PrintObjects(_instance);
        }
        public virtual void ResetCameras ()
        {
            NativeMethods.TVirtualViewer3D_ResetCameras(_instance);
        }
        public virtual void ResetCamerasAfterNextUpdate ()
        {
            NativeMethods.TVirtualViewer3D_ResetCamerasAfterNextUpdate(_instance);
        }
        public virtual ROOTNET.Interface.NTObject SelectObject (int arg1, int arg2)
        {
            // arg1 and arg2 are forwarded as given, and the returned native pointer is wrapped as
            // an NTObject through GetBestObject.
            return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(NativeMethods.TVirtualViewer3D_SelectObject(_instance, arg1, arg2));
        }
        #endregion

    }
}

#pragma warning restore 1591
