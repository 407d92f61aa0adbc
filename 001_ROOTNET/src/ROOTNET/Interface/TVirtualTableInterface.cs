/*
 * Wraps a native TVirtualTableInterface, a table source with row and column headers and a value
 * per cell, behind the NTVirtualTableInterface interface. The wrapper holds a single native
 * pointer in _instance. Every table accessor passes that pointer, plus its row or column index, to
 * a CoreWrapper function and returns the result, building .NET strings from any character pointers
 * that come back. SetNull clears the pointer, and later calls then pass a null pointer to the
 * native side. NRows and NColumns are read-only views over GetNRows and GetNColumns, and the
 * static ClassDef helpers report class metadata without needing an instance.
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
        public unsafe partial interface NTVirtualTableInterface : ROOTNET.Interface.NTObject
        {

            #region Public Properties
            #endregion
        }

    }
    /// <summary>
    /// <para>*-*-*-*-*-*-*-*-*-*-*-*-*TVirtualTableInterface*-*-*-*-*-*-*-*-*-*-*-*-*-*</para>
    /// <para> ============================</para>
    /// <para> Abstract base class used to interface between TTabCom and its client.</para>
    /// </summary>
    public unsafe partial class NTVirtualTableInterface : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualTableInterface
    {
        /// <summary>
        /// This is the wrapper's only state: the native object it speaks for. The constructor sets
        /// it once and SetNull clears it, and every forwarding member reads it again on each call.
        /// </summary>
        private TVirtualTableInterface* _instance;
        public virtual TVirtualTableInterface* CPP_Instance_TVirtualTableInterface()
        {
            // Returns the stored address as it is, because the cast is to the type the field
            // already has. Callers that need the exact native type use this accessor.
            return (TVirtualTableInterface*)_instance;
        }
        #region Constructor
        /// <summary>
        /// <para>protected ctor: a table interface object only gets created by one of the</para>
        /// <para> derived concrete classes</para>
        /// </summary>
        public NTVirtualTableInterface(TVirtualTableInterface* instance)
        {
            // The pointer is stored as given, with no null check and no allocation, so a wrapper
            // can exist around a null pointer.
            _instance = instance;
        }
        #endregion
        public override void SetNull()
        {
            // The pointer is cleared before the reason is recorded, so the base class can report
            // both that the object is gone and why, here an explicit SetNull call.
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }
        #region Drop Object From Table Implementation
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
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualTableInterface_Class_Name());
        }
        public static short Class_Version()
        {
            return 0;
        }
        public static int DeclFileLine()
        {
            return 0x20;
        }
        public static void Dictionary()
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualTableInterface_Dictionary();
        }
        #endregion
        #region Static utilities
        #endregion
        #endregion
        #region Member Function(s)
        public static int ImplFileLine()
        {
            return CoreWrapper.ROOTNET_Interface_NTVirtualTableInterface_ImplFileLine();
        }
        public static string ImplFileName()
        {
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualTableInterface_ImplFileName());
        }
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer is sent down as a zero TBuffer pointer instead of being dereferenced
            // here, so b may be null on the .NET side.
            CoreWrapper.ROOTNET_Interface_NTVirtualTableInterface_StreamerNVirtual(_instance, b== null? (TBuffer*)0: b.CPP_Instance_TBuffer());
        }
        #endregion
        #endregion
        #region Operators
        /// <summary>
        /// <para>overloaded assignment operator   </para>
        /// </summary>
        /// <param name="arg1">Type NTVirtualTableInterface</param>
        /// <returns>Type NTVirtualTableInterface</returns>
        public new virtual ROOTNET.Interface.NTVirtualTableInterface op_Assign(ROOTNET.Interface.NTVirtualTableInterface arg1)
        {
            if (arg1 != null)
            {
                TVirtualTableInterface* cpp_arg1 = arg1.CPP_Instance_TVirtualTableInterface();
            }
            return new NTVirtualTableInterface(_instance);
        }
        #endregion Operators
        #endregion Member Function(s)
        #endregion Public Methods
        #region  Public Properties 
        #endregion 
        #region Table access (the members of src/ROOTNET/Interface/NTVirtualTableInterface.cs)
        public virtual TObject* CPP_Instance_TObject()
        {
            // Returns the same native address typed as TObject*, which is how code that only knows
            // this object as NTObject reaches it.
            return (TObject*)_instance;
        }
        public virtual double GetValue(uint row, uint column)
        {
            // Row and column go to the native side without checks. Because they are uint they
            // can't be negative, but nothing here keeps them below GetNRows or GetNColumns.
            return CoreWrapper.ROOTNET_Interface_NTVirtualTableInterface_GetValue(_instance, row, column);
        }
        public virtual string GetValueAsString(uint row, uint column)
        {
            // Each call builds a new .NET string from the returned native characters, so repeated
            // calls give separate but equal strings.
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualTableInterface_GetValueAsString(_instance, row, column));
        }
        public virtual string GetRowHeader(uint row)
        {
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualTableInterface_GetRowHeader(_instance, row));
        }
        public virtual string GetColumnHeader(uint column)
        {
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualTableInterface_GetColumnHeader(_instance, column));
        }
        public virtual uint GetNRows()
        {
            // The count is read from the native table each time, and no value is cached in the
            // wrapper.
            return CoreWrapper.ROOTNET_Interface_NTVirtualTableInterface_GetNRows(_instance);
        }
        public virtual uint GetNColumns()
        {
            return CoreWrapper.ROOTNET_Interface_NTVirtualTableInterface_GetNColumns(_instance);
        }
        public virtual uint NRows
        {
            // The property simply calls GetNRows, so it reflects the table's current size on every
            // read.
            get { return GetNRows(); }
        }
        public virtual uint NColumns
        {
            get { return GetNColumns(); }
        }
        #endregion
    }
}
#pragma warning restore 1591
