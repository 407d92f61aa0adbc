/*
 * Exposes a native TVirtualMonitoringReader to .NET through a proxy that keeps the native address
 * in the inherited _instance field. Calls are routed by which native class owns the member.
 * TVirtualMonitoringReader exports handle class metadata, streaming and the global reader. TObject
 * exports in libCore or libROOTCore handle bit flags, heap and zombie checks, and diagnostic
 * messages, with _instance cast to TObject* for them. String arguments become C strings that live
 * only for one call, and both assignment overloads throw.
 */
using System;

using libMonalisa;
using libCore;
using libROOTCore;
using libROOTCore;
using libROOTCore;
using libCore;

using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
    public class NTVirtualMonitoringReader : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualMonitoringReader
    {
        #region DataMembers
        #endregion //DataMembers

        #region IFaceImplementation
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TNamed* CPP_Instance_TNamed()
        {
            // The TNamed, TObject and TVirtualMonitoringReader accessors return the same address
            // under different pointer types; no offset is added.
            return (TNamed*)_instance;
        }
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TObject* CPP_Instance_TObject()
        {
            return (TObject*)_instance;
        }
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TVirtualMonitoringReader* CPP_Instance_TVirtualMonitoringReader()
        {
            return (TVirtualMonitoringReader*)_instance;
        }
        #endregion //IFaceImplementation


        #region TVirtualMonitoringReaderEmitters

        //Hiddens---------------------

        public override unsafe void SetNull()
        {
            // Clears the pointer first, then records setToNull through the base class; every
            // method below then passes a null pointer to its export.
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.setToNull);
        }



        #endregion //TVirtualMonitoringReaderEmitters

        #region Functions
        #region DataMethods

        #endregion //DataMethods

        #region HelperMethods
        public virtual unsafe int GetRawCPPPointer()
        {
            // Truncates the address to a 32-bit int; it gives 0 after SetNull.
            return (int)_instance;
        }
        #endregion //HelperMethods

        #region ClassMethods
        public unsafe virtual void AbstractMethod(String method)
        {
            // The converted string is disposed when the using block ends, so the C pointer is
            // valid only during this export call.
            using(NetStringToConstCPP NetStringToConstCPP_method = new NetStringToConstCPP(method))
            {
                libCore__TObject.EXPORT_TObject_AbstractMethod((TObject*)_instance, NetStringToConstCPP_method.op_Implicit());
            }
        }
        public static unsafe String Class_Name()
        {
            return new String(libMonalisa__TVirtualMonitoringReader.EXPORT_TVirtualMonitoringReader_class_name());
        }

        public static short Class_Version()
        {
            // Returned as a constant with no native call, as DeclFileLine is; ImplFileLine and
            // ImplFileName come from the export layer.
            return 1;
        }

        public static int DeclFileLine()
        {
            return 113;
        }


        public static void Dictionary()
        {
            libMonalisa__TVirtualMonitoringReader.EXPORT_TVirtualMonitoringReader_Dictionary();
        }
        /// <summary>
        /// Static: reads a process-wide TObject setting rather than anything about this instance.
        /// </summary>
        public static int GetDtorOnly()
        {
            return libCore__TObject.EXPORT_TObject_GetDtorOnly();
        }
        public static Boolean GetObjectStat()
        {
            return libCore__TObject.EXPORT_TObject_GetObjectStat();
        }
        public static int ImplFileLine()
        {
            return libMonalisa__TVirtualMonitoringReader.EXPORT_TVirtualMonitoringReader_ImplFileLine();
        }

        public static unsafe String ImplFileName()
        {
            return new String(libMonalisa__TVirtualMonitoringReader.EXPORT_TVirtualMonitoringReader_ImplFileName());
        }


        public unsafe virtual void InvertBit(uint f)
        {
            libROOTCore__TObject.EXPORT_TObject_InvertBit((TObject*)_instance, f);
        }
        public unsafe virtual Boolean IsOnHeap()
        {
            return libROOTCore__TObject.EXPORT_TObject_IsOnHeap((TObject*)_instance);
        }
        public unsafe virtual Boolean IsZombie()
        {
            return libROOTCore__TObject.EXPORT_TObject_IsZombie((TObject*)_instance);
        }
        public unsafe virtual void MayNotUse(String method)
        {
            using(NetStringToConstCPP NetStringToConstCPP_method = new NetStringToConstCPP(method))
            {
                libCore__TObject.EXPORT_TObject_MayNotUse((TObject*)_instance, NetStringToConstCPP_method.op_Implicit());
            }
        }
        public unsafe virtual void Obsolete(String method, String asOfVers, String removedFromVers)
        {
            // The three conversions nest so that all C strings stay alive together for the single
            // call, and they are disposed in reverse order afterwards.
            using(NetStringToConstCPP NetStringToConstCPP_method = new NetStringToConstCPP(method))
            {
                using(NetStringToConstCPP NetStringToConstCPP_asOfVers = new NetStringToConstCPP(asOfVers))
                {
                    using(NetStringToConstCPP NetStringToConstCPP_removedFromVers = new NetStringToConstCPP(removedFromVers))
                    {
                        libCore__TObject.EXPORT_TObject_Obsolete((TObject*)_instance, NetStringToConstCPP_method.op_Implicit(), NetStringToConstCPP_asOfVers.op_Implicit(), NetStringToConstCPP_removedFromVers.op_Implicit());
                    }
                }
            }
        }
        public unsafe virtual void ResetBit(uint f)
        {
            libROOTCore__TObject.EXPORT_TObject_ResetBit((TObject*)_instance, f);
        }
        /// <summary>
        /// This overload goes to the _2 export with an explicit on or off flag; the one-argument
        /// overload below uses the plain SetBit export.
        /// </summary>
        public unsafe virtual void SetBit(uint f, Boolean set)
        {
            libROOTCore__TObject.EXPORT_TObject_SetBit_2((TObject*)_instance, f, set);
        }
        public unsafe virtual void SetBit(uint f)
        {
            libROOTCore__TObject.EXPORT_TObject_SetBit((TObject*)_instance, f);
        }
        public unsafe static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            // obj is dereferenced to fetch its TObject pointer, so a null obj throws
            // NullReferenceException before any native call.
            libCore__TObject.EXPORT_TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
        }
        public static void SetObjectStat(Boolean stat)
        {
            libCore__TObject.EXPORT_TObject_SetObjectStat(stat);
        }
        public unsafe virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer is passed as a null TBuffer pointer.
            libMonalisa__TVirtualMonitoringReader.EXPORT_TVirtualMonitoringReader_StreamerNVirtual((TVirtualMonitoringReader*)_instance, b == null ? null : b.CPP_Instance_TBuffer());
        }
        public unsafe virtual Boolean TestBit(uint f)
        {
            return libROOTCore__TObject.EXPORT_TObject_TestBit((TObject*)_instance, f);
        }
        public unsafe virtual int TestBits(uint f)
        {
            return libROOTCore__TObject.EXPORT_TObject_TestBits((TObject*)_instance, f);
        }
        #endregion //ClassMethods


        #region AssignmentOperators

        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
            // Throws every time, as the NTNamed overload below does; no native assignment is
            // reached.
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        #endregion //AssignmentOperators

        #region ClassPropertyAccessors
        /// <summary>
        /// Write-only: assigning a value calls the one-argument SetBit export. Clearing a flag
        /// needs ResetBit or SetBit(f, false).
        /// </summary>
        public virtual unsafe uint Bit
        {
            set
            {
                libROOTCore__TObject.EXPORT_TObject_SetBit((TObject*)_instance, value);
            }
        }

        public static unsafe ROOTNET.Interface.NTVirtualMonitoringReader gMonitoringReader
        {
            get
            {
                // Each read fetches the address of the native global and dereferences it as a
                // 32-bit int to get the current reader pointer. It then asks GetBestObject for a
                // proxy, so the result follows later changes to the global.
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualMonitoringReader>(*(int*)libMonalisa__TVirtualMonitoringReader.EXPORT_TVirtualMonitoringReader_gMonitoringReader_GetPointer());
            }
        }

        /// <summary>
        /// This instance property acts on the same process-wide setting as the static GetObjectStat
        /// and SetObjectStat, so changing it through any proxy affects all of them.
        /// </summary>
        public virtual Boolean ObjectStat
        {
            get
            {
                return libCore__TObject.EXPORT_TObject_GetObjectStat();
            }
            set
            {
                libCore__TObject.EXPORT_TObject_SetObjectStat((bool)value);
            }
        }

        #endregion //ClassPropertyAccessors
        #endregion //Functions
    }
}
