/*
 * Holds a native GL painter pointer supplied by the constructor. Other wrappers can pass that
 * pointer to native code through CPP_Instance_TVirtualGLPainter, as the GL manager's painting and
 * picking calls do. Besides that accessor, the class offers class metadata, streaming into a
 * buffer, and an assignment that returns a second wrapper over the same pointer.
 */
#pragma warning disable 1591

namespace ROOTNET
{
    using System;
    using ROOTNET.Interface;
    using ROOTNET.Utility;



    public unsafe partial class NTVirtualGLPainter : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualGLPainter
    {
        private TVirtualGLPainter* _instance;

        public virtual TVirtualGLPainter* CPP_Instance_TVirtualGLPainter() { return _instance; }         
        /// <summary>
        /// Stores the pointer as given, and no native object is created here.
        /// </summary>
        public NTVirtualGLPainter (TVirtualGLPainter* instance) 
        {
            _instance = instance;
        }
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.ForcedByProgrammer);
        }    
        /// <summary>
        /// An empty override, so this type does nothing where the base class would act.
        /// </summary>
        public override void DropObjectFromTables() 
        {
        }    
        public virtual int GetRawCPPPointer() { return (int)_instance; }
              
        #region --- Static Method: Class_Name() ---
        public static String Class_Name ()
        {
            String _retcv;
            _retcv = new String(NativeMethods.TVirtualGLPainter_Class_Name());
            return _retcv;
        }
        #endregion
        
        #region --- Static Method: Class_Version() ---
        public static short Class_Version ()
        {
            // A fixed constant returned without a native call.
            return (short)0;
        }
        #endregion
        
        #region --- Static Method: DeclFileLine() ---
        public static int DeclFileLine ()
        {
            return 61;
        }
        #endregion
        
        #region --- Static Method: Dictionary() ---
        public static void Dictionary ()
        {
            NativeMethods.TVirtualGLPainter_Dictionary();
        }
        #endregion
        
        #region --- Static Method: ImplFileLine() ---
        public static int ImplFileLine ()
        {
            return NativeMethods.TVirtualGLPainter_ImplFileLine();
        }
        #endregion
        
        #region --- Static Method: ImplFileName() ---
        public static String ImplFileName ()
        {
            String _retcv;
            _retcv = new String(NativeMethods.TVirtualGLPainter_ImplFileName());
            return _retcv;
        }
        #endregion
        
        #region --- Method: StreamerNVirtual({NTBuffer} b) ---
        public virtual void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer reaches native code as a null pointer.
            NativeMethods.TVirtualGLPainter_StreamerNVirtual(_instance, ((object)b) == null ? null : b.CPP_Instance_TBuffer());
        }
        #endregion
        

        #region --- BLCL_Class_Op2CAST: op_Assign({NTVirtualGLPainter} arg1) ---
        public virtual ROOTNET.Interface.NTVirtualGLPainter op_Assign (ROOTNET.Interface.NTVirtualGLPainter arg1)
        {
            if ((object)arg1 != null)
            arg1.CPP_Instance_TVirtualGLPainter();
            // The new wrapper shares this wrapper's native pointer.
            return new NTVirtualGLPainter(_instance);
        }
        #endregion
        

    }
}

#pragma warning restore 1591
