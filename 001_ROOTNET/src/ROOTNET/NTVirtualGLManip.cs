/*
 * Wraps an existing native TVirtualGLManip pointer in a .NET proxy whose address is kept in the
 * inherited _instance field. The methods either cast that pointer back for a libGraf3d__GLManip
 * export call or report class metadata. The constructor takes the pointer from the caller, and
 * SetNull clears it.
 */
using System;

using libCore;
using libGraf3d;

using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
    public class NTVirtualGLManip : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualGLManip
    {
        #region DataMembers
        #endregion //DataMembers

        #region IFaceImplementation
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TVirtualGLManip* CPP_Instance_TVirtualGLManip()
        {
            // Returns the stored address unchanged, so after SetNull this is null.
            return (TVirtualGLManip*)_instance;
        }
        #endregion //IFaceImplementation

        #region TVirtualGLManipEmitters
        public unsafe NTVirtualGLManip(TVirtualGLManip* instance)
        {
            // Stores the pointer as is and makes no native call; a null pointer is accepted.
            _instance = instance;
        }
        //Hiddens---------------------

        public override unsafe void SetNull()
        {
            _instance = null;
            // Records setToNull as the reason through the base class once the pointer is cleared.
            SetNullReason(ReasonPointerNullEnum.setToNull);
        }



        #endregion //TVirtualGLManipEmitters

        #region Functions
        #region DataMethods

        public override void DropObjectFromTables()
        {
        }

        #endregion //DataMethods

        #region HelperMethods
        public virtual unsafe int GetRawCPPPointer()
        {
            // Converts the address to a 32-bit int; it is 0 once SetNull has run.
            return (int)_instance;
        }
        #endregion //HelperMethods

        #region ClassMethods
        public static unsafe String Class_Name()
        {
            return new String(libGraf3d__GLManip.EXPORT_TVirtualGLManip_class_name());
        }

        public static short Class_Version()
        {
            // This value and DeclFileLine are fixed constants, while ImplFileLine and ImplFileName
            // ask the native export layer.
            return 0;
        }

        public static int DeclFileLine()
        {
            return 70;
        }


        public static void Dictionary()
        {
            libGraf3d__GLManip.EXPORT_TVirtualGLManip_Dictionary();
        }
        public static int ImplFileLine()
        {
            return libGraf3d__GLManip.EXPORT_TVirtualGLManip_ImplFileLine();
        }

        public static unsafe String ImplFileName()
        {
            return new String(libGraf3d__GLManip.EXPORT_TVirtualGLManip_ImplFileName());
        }


        #endregion //ClassMethods

        public unsafe virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer proxy becomes a null TBuffer pointer, so CPP_Instance_TBuffer is never
            // called on null.
            libGraf3d__GLManip.EXPORT_TVirtualGLManip_StreamerNVirtual((TVirtualGLManip*)_instance, b == null ? null : b.CPP_Instance_TBuffer());
        }
        #region AssignmentOperators

        public unsafe virtual ROOTNET.Interface.NTVirtualGLManip op_Assign(ROOTNET.Interface.NTVirtualGLManip arg1)
        {
            if (arg1 != null) arg1.CPP_Instance_TVirtualGLManip(); //dummy to use argument, in case current file casts away constness
            // Builds a fresh proxy around this object's own pointer, so the result shares this
            // native instance; the argument's object is not copied in.
            return new NTVirtualGLManip((TVirtualGLManip*)_instance);
        }

        #endregion //AssignmentOperators

        #endregion //Functions
    }
}
