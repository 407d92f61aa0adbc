/*
 * Wraps an existing native GL paint device whose pointer is handed to the constructor; no native
 * object is created here. ExtractViewport, MakeCurrent and SwapBuffers forward straight to
 * NativeMethods on that pointer. Unlike the TObject wrappers, this class exposes only its own
 * pointer type and has no bit or object-statistics members.
 */
#pragma warning disable 1591

namespace ROOTNET
{
    using System;
    using ROOTNET.Interface;
    using ROOTNET.Utility;



    public unsafe partial class NTGLPaintDevice : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTGLPaintDevice
    {
        private TGLPaintDevice* _instance;

        public virtual TGLPaintDevice* CPP_Instance_TGLPaintDevice() { return _instance; }         
        /// <summary>
        /// Stores the pointer exactly as given, including null. No native constructor runs.
        /// </summary>
        public NTGLPaintDevice (TGLPaintDevice* instance) 
        {
            _instance = instance;
        }
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.ForcedByProgrammer);
        }    
        /// <summary>
        /// An empty override, so the base behaviour is replaced with no action for this type.
        /// </summary>
        public override void DropObjectFromTables() 
        {
        }    
        /// <summary>
        /// Exposes the stored native address cast to int.
        /// </summary>
        public virtual int GetRawCPPPointer() { return (int)_instance; }
              
        #region --- Static Method: Class_Name() ---
        public static String Class_Name ()
        {
            String _retcv;
            _retcv = new String(NativeMethods.TGLPaintDevice_Class_Name());
            return _retcv;
        }
        #endregion
        
        #region --- Static Method: Class_Version() ---
        public static short Class_Version ()
        {
            return (short)0;
        }
        #endregion
        
        #region --- Static Method: DeclFileLine() ---
        public static int DeclFileLine ()
        {
            return 148;
        }
        #endregion
        
        #region --- Static Method: Dictionary() ---
        public static void Dictionary ()
        {
            NativeMethods.TGLPaintDevice_Dictionary();
        }
        #endregion
        
        #region --- Static Method: ImplFileLine() ---
        public static int ImplFileLine ()
        {
            return NativeMethods.TGLPaintDevice_ImplFileLine();
        }
        #endregion
        
        #region --- Static Method: ImplFileName() ---
        public static String ImplFileName ()
        {
            String _retcv;
            _retcv = new String(NativeMethods.TGLPaintDevice_ImplFileName());
            return _retcv;
        }
        #endregion
        
        #region --- Method: StreamerNVirtual({NTBuffer} b) ---
        public virtual void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
        {
            NativeMethods.TGLPaintDevice_StreamerNVirtual(_instance, ((object)b) == null ? null : b.CPP_Instance_TBuffer());
        }
        #endregion
        

        #region --- BLCL_Class_Op2CAST: op_Assign({NTGLPaintDevice} arg1) ---
        public virtual ROOTNET.Interface.NTGLPaintDevice op_Assign (ROOTNET.Interface.NTGLPaintDevice arg1)
        {
            if ((object)arg1 != null)
            arg1.CPP_Instance_TGLPaintDevice();
            // Returns a new wrapper over this object's own pointer, so both wrappers refer to the
            // same native device.
            return new NTGLPaintDevice(_instance);
        }
        #endregion
        

        #region --- Device (the members of src/ROOTNET/Interface/ROOTNET.Interface.NTGLPaintDevice.cs) ---
        public virtual void ExtractViewport (int[] vp)
        {
            // Pins vp for the native call. A null or empty array becomes a null pointer, and the
            // array's length is not checked.
            fixed (int* _cv_vp = vp)
            NativeMethods.TGLPaintDevice_ExtractViewport(_instance, _cv_vp);
        }
        public virtual bool MakeCurrent ()
        {
            return NativeMethods.TGLPaintDevice_MakeCurrent(_instance);
        }
        public virtual void SwapBuffers ()
        {
            NativeMethods.TGLPaintDevice_SwapBuffers(_instance);
        }
        #endregion

    }
}

#pragma warning restore 1591
