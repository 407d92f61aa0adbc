/*
 * Wraps a native TVirtualPadPainter pointer so .NET code can use it. A wrapper is built from a raw
 * pointer, either by the public constructor or by the static PadPainter factory. PadPainter passes
 * an option string to native code and wraps the pointer it gets back. Instance methods forward the
 * held pointer to CoreWrapper functions. SetNull clears the pointer and records why, and the
 * static class-info methods need no instance at all.
 */
using ROOTNET;
using ROOTNET.Interface;
using ROOTNET.Utility;

using System;
using System.Collections.Generic;
using System.Linq;

#pragma warning disable 1591

namespace ROOTNET
{
    namespace Interface
    {
        public unsafe partial interface NTVirtualPadPainter : ROOTNET.Interface.NTObject
        {

            /// <summary>
            /// Exposing the raw native pointer lets other wrappers pass this object on to native
            /// calls that expect a TVirtualPadPainter.
            /// </summary>
            new TVirtualPadPainter* CPP_Instance_TVirtualPadPainter();
            #region Public Properties
            #endregion
        }

    }
    /// <summary>
    /// <para>*-*-*-*-*-*-*-*-*-*-*-*-* TVirtualPadPainter*-*-*-*-*-*-*-*-*-*-*-*-*-*-*</para>
    /// <para> ============================</para>
    /// </summary>
    public unsafe partial class NTVirtualPadPainter : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualPadPainter
    {
        /// <summary>
        /// The native object behind this wrapper, which becomes null after SetNull; every instance
        /// call and each CPP_Instance_* view reads it.
        /// </summary>
        private TVirtualPadPainter* _instance;
        public virtual TVirtualPadPainter* CPP_Instance_TVirtualPadPainter()
        {
            return (TVirtualPadPainter*)_instance;
        }
        #region Constructor
        /// <summary>
        /// <para>A protected constructor.</para>
        /// </summary>
        public NTVirtualPadPainter(TVirtualPadPainter* instance)
        {
            // The pointer is stored exactly as given, with no null check, so a wrapper can hold
            // null from the start.
            _instance = instance;
        }
        #endregion
        public override void SetNull()
        {
            _instance = null;
            // Records that the pointer was cleared on purpose, so this case can be told apart from
            // the other reasons in ReasonPointerNullEnum.
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }
        #region Drop Object From Table Implementation
        /// <summary>
        /// Left empty because this wrapper puts no entries in any table that would need removing.
        /// </summary>
        public override void DropObjectFromTables()
        {
        }
        #endregion
        public virtual int GetRawCPPPointer()
        {
            return (int)_instance;
        }
        #region Native functions
        #region Abstract Methods
        #endregion
        #region Standard Methods
        #region Public Methods
        #region C'Tors, D'Tors, Static Members
        #region ClassDef() Static Functions (from CINT)
        public static string Class_Name()
        {
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualPadPainter_Class_Name());
        }
        public static short Class_Version()
        {
            return 0;
        }
        public static int DeclFileLine()
        {
            // A fixed value compiled into the wrapper, unlike ImplFileLine, which asks native
            // code.
            return 0x60;
        }
        public static void Dictionary()
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPadPainter_Dictionary();
        }
        #endregion
        #region Static utilities
        #endregion
        #endregion
        #region Member Function(s)
        public static int ImplFileLine()
        {
            return CoreWrapper.ROOTNET_Interface_NTVirtualPadPainter_ImplFileLine();
        }
        public static string ImplFileName()
        {
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualPadPainter_ImplFileName());
        }
        public static ROOTNET.Interface.NTVirtualPadPainter PadPainter(string opt)
        {
            // The converted C string lives only inside this using block, so the native call reads
            // it before it is disposed; every call wraps the returned pointer in a new object, so
            // two calls give two distinct wrappers.
            using (NetStringToConstCPP opt_stringstar = new NetStringToConstCPP(opt))
            {
                return new NTVirtualPadPainter(CoreWrapper.ROOTNET_Interface_NTVirtualPadPainter_PadPainter__ConstCharStar(opt_stringstar));
            }
        }
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer wrapper is passed on as a null TBuffer pointer rather than causing a
            // managed exception.
            CoreWrapper.ROOTNET_Interface_NTVirtualPadPainter_StreamerNVirtual(_instance, b== null? (TBuffer*)0: b.CPP_Instance_TBuffer());
        }
        #endregion
        #endregion
        #region Operators
        /// <summary>
        /// <para>overloaded assignment operator   </para>
        /// </summary>
        /// <param name="arg1">Type NTVirtualPadPainter</param>
        /// <returns>Type NTVirtualPadPainter</returns>
        public new virtual ROOTNET.Interface.NTVirtualPadPainter op_Assign(ROOTNET.Interface.NTVirtualPadPainter arg1)
        {
            if (arg1 != null)
            {
                TVirtualPadPainter* cpp_arg1 = arg1.CPP_Instance_TVirtualPadPainter();
            }
            // Builds a new wrapper around this object's own pointer, so the result and this
            // wrapper refer to the same native object.
            return new NTVirtualPadPainter(_instance);
        }
        #endregion Operators
        #endregion Member Function(s)
        #endregion Public Methods
        #region  Public Properties 
        #endregion 
        /// <summary>
        /// The TObject view uses the same address, cast with no offset.
        /// </summary>
        public virtual TObject* CPP_Instance_TObject()
        {
            return (TObject*)_instance;
        }
    }
}
#pragma warning restore 1591
