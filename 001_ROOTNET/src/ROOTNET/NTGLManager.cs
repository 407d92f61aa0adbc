/*
 * Exposes a native GL manager through the managed NTGLManager interface. The static Instance
 * method wraps the manager pointer that the native side reports. The GL context members forward
 * integer indices, window ids, offsets, sizes and painter or viewer pointers unchanged to
 * NativeMethods, and they return native results as is. All context bookkeeping therefore lives on
 * the native side, and the wrapper holds only _instance. The TObject-level members follow the same
 * pattern as the other wrappers: masked bit updates on fBits, unmasked bit tests, and static calls
 * on process-wide native settings.
 */
#pragma warning disable 1591

namespace ROOTNET
{
    using System;
    using ROOTNET.Interface;
    using ROOTNET.Utility;



    public unsafe partial class NTGLManager : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTGLManager
    {
        /// <summary>
        /// The only field. Every instance member reads or forwards this pointer, so it must be set
        /// before any instance call.
        /// </summary>
        private TGLManager* _instance;

        public virtual TNamed* CPP_Instance_TNamed() { return (TNamed*)_instance; }
        public virtual TObject* CPP_Instance_TObject() { return (TObject*)_instance; }
        public virtual TGLManager* CPP_Instance_TGLManager() { return _instance; }         
        public override void SetNull()
        {
            // Detaches the wrapper and records that the pointer was cleared on purpose. Later
            // calls forward the null pointer.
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
            _retcv = new String(NativeMethods.TGLManager_Class_Name());
            return _retcv;
        }
        #endregion
        
        #region --- Static Method: Class_Version() ---
        public static short Class_Version ()
        {
            // Returns a fixed constant without a native call. ImplFileLine and ImplFileName, by
            // contrast, query native code.
            return (short)0;
        }
        #endregion
        
        #region --- Static Method: DeclFileLine() ---
        public static int DeclFileLine ()
        {
            return 128;
        }
        #endregion
        
        #region --- Static Method: Dictionary() ---
        public static void Dictionary ()
        {
            NativeMethods.TGLManager_Dictionary();
        }
        #endregion
        
        #region --- Static Method: GetDtorOnly() ---
        public static int GetDtorOnly ()
        {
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
            return NativeMethods.TGLManager_ImplFileLine();
        }
        #endregion
        
        #region --- Static Method: ImplFileName() ---
        public static String ImplFileName ()
        {
            String _retcv;
            _retcv = new String(NativeMethods.TGLManager_ImplFileName());
            return _retcv;
        }
        #endregion
        
        #region --- Static Method: Instance() ---
        public static ROOTNET.Interface.NTGLManager Instance ()
        {
            // The native function returns a pointer to the stored manager pointer. It is
            // dereferenced here, so the value current at call time is the one that gets wrapped.
            return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTGLManager>(*NativeMethods.TGLManager_Instance());
        }
        #endregion
        
        #region --- Method: InvertBit({UInt32} f) ---
        public virtual void InvertBit (UInt32 f)
        {
            // Only the low 24 bits of f take effect, because & binds tighter than ^. Bits 24 and
            // 26, which IsOnHeap and IsZombie read, cannot be flipped here.
            _instance->fBits = _instance->fBits ^ (int)f & 0x00ffffff;
        }
        #endregion
        
        #region --- Method: IsOnHeap() ---
        public virtual bool IsOnHeap ()
        {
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
            // The mask is applied before the complement. Example: f = 0x00000010 clears bit 4,
            // while f = 0x01000000 clears nothing.
            _instance->fBits = _instance->fBits & ~((int)f & 0x00ffffff);
        }
        #endregion
        
        #region --- Method: SetBit({UInt32} f, {Boolean} set) ---
        public virtual void SetBit (UInt32 f, bool set)
        {
            // Passes f to native code with no local mask, unlike SetBit(f).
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
            // obj must be non-null, because its native pointer is fetched directly.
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
            NativeMethods.TGLManager_StreamerNVirtual(_instance, ((object)b) == null ? null : b.CPP_Instance_TBuffer());
        }
        #endregion
        
        #region --- Method: TestBit({UInt32} f) ---
        public virtual bool TestBit (UInt32 f)
        {
            // An unmasked test, so upper-byte bits such as bit 24 are visible here even though the
            // setters cannot change them.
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
            // Always throws NotImplementedException, and no native call is made.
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
        public virtual uint Bit {set { _instance->fBits = _instance->fBits | (int)value & 0x00ffffff; }}
        #endregion
        #region --- Method Support: "ObjectStat" ---
        /// <summary>
        /// A static native setting exposed as an instance property, so every wrapper shares the
        /// same value.
        /// </summary>
        public virtual bool ObjectStat {get { return NativeMethods.TObject_GetObjectStat(); } set { NativeMethods.TObject_SetObjectStat(value); }}
        #endregion
        

        
        #region --- GL contexts (the members of src/ROOTNET/Interface/ROOTNET.Interface.NTGLManager.cs) ---
        public virtual bool AttachOffScreenDevice (int ctxInd, int x, int y, UInt32 w, UInt32 h)
        {
            // The offset and unsigned size are forwarded as given, and the native bool result is
            // returned unchanged.
            return NativeMethods.TGLManager_AttachOffScreenDevice(_instance, ctxInd, x, y, w, h);
        }
        public virtual int CreateGLContext (int winInd)
        {
            // Returns the native integer as is. No context state is kept here, so any index a
            // caller later passes as ctxInd goes straight to native code without a managed-side
            // check.
            return NativeMethods.TGLManager_CreateGLContext(_instance, winInd);
        }
        public virtual void DeleteGLContext (int ctxInd)
        {
            NativeMethods.TGLManager_DeleteGLContext(_instance, ctxInd);
        }
        public virtual void ExtractViewport (int ctxInd, int[] vp)
        {
            // Pins vp so native code gets a stable pointer to its first element for the length of
            // the call. A null or empty array yields a null pointer, and the array's length is not
            // checked here.
            fixed (int* _cv_vp = vp)
            NativeMethods.TGLManager_ExtractViewport(_instance, ctxInd, _cv_vp);
        }
        public virtual void Flush (int ctxInd)
        {
            NativeMethods.TGLManager_Flush(_instance, ctxInd);
        }
        public virtual String GetPlotInfo (ROOTNET.Interface.NTVirtualGLPainter plot, int px, int py)
        {
            // The native characters are copied into a new managed string on each call.
            return new String(NativeMethods.TGLManager_GetPlotInfo(_instance, ((object)plot) == null ? null : plot.CPP_Instance_TVirtualGLPainter(), px, py));
        }
        public virtual int GetVirtualXInd (int ctxInd)
        {
            return NativeMethods.TGLManager_GetVirtualXInd(_instance, ctxInd);
        }
        public virtual bool HighColorFormat (int ctxInd)
        {
            return NativeMethods.TGLManager_HighColorFormat(_instance, ctxInd);
        }
        public virtual int InitGLWindow (UInt32 winID)
        {
            // winID is forwarded as an unsigned value, and the int that native code returns is
            // passed back unchanged.
            return NativeMethods.TGLManager_InitGLWindow(_instance, winID);
        }
        public virtual bool MakeCurrent (int ctxInd)
        {
            return NativeMethods.TGLManager_MakeCurrent(_instance, ctxInd);
        }
        public virtual void MarkForDirectCopy (int ctxInd, bool arg2)
        {
            // arg2 is forwarded unchanged, so its effect is decided entirely on the native side.
            NativeMethods.TGLManager_MarkForDirectCopy(_instance, ctxInd, arg2);
        }
        public virtual void PaintSingleObject (ROOTNET.Interface.NTVirtualGLPainter arg1)
        {
            // A null painter is passed as a null pointer, as in every painter-taking call here.
            NativeMethods.TGLManager_PaintSingleObject(_instance, ((object)arg1) == null ? null : arg1.CPP_Instance_TVirtualGLPainter());
        }
        public virtual void PanObject (ROOTNET.Interface.NTVirtualGLPainter o, int x, int y)
        {
            NativeMethods.TGLManager_PanObject(_instance, ((object)o) == null ? null : o.CPP_Instance_TVirtualGLPainter(), x, y);
        }
        public virtual bool PlotSelected (ROOTNET.Interface.NTVirtualGLPainter plot, int px, int py)
        {
            return NativeMethods.TGLManager_PlotSelected(_instance, ((object)plot) == null ? null : plot.CPP_Instance_TVirtualGLPainter(), px, py);
        }
        public virtual void PrintViewer (ROOTNET.Interface.NTVirtualViewer3D vv)
        {
            // A null viewer is passed to native code as a null pointer.
            NativeMethods.TGLManager_PrintViewer(_instance, ((object)vv) == null ? null : vv.CPP_Instance_TVirtualViewer3D());
        }
        public virtual void ReadGLBuffer (int ctxInd)
        {
            NativeMethods.TGLManager_ReadGLBuffer(_instance, ctxInd);
        }
        public virtual bool ResizeOffScreenDevice (int ctxInd, int x, int y, UInt32 w, UInt32 h)
        {
            // Takes the same arguments as AttachOffScreenDevice; the two differ only in the native
            // function they call.
            return NativeMethods.TGLManager_ResizeOffScreenDevice(_instance, ctxInd, x, y, w, h);
        }
        public virtual void SelectOffScreenDevice (int ctxInd)
        {
            NativeMethods.TGLManager_SelectOffScreenDevice(_instance, ctxInd);
        }
        #endregion

    }
}

#pragma warning restore 1591
