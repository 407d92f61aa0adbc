using System;

using libRFIO;
using libCore;
using libGraf;
using libGraf;
using libGraf;
using libGraf;
using libROOTCore;
using libROOTCore;
using libROOTCore;
using libCore;

using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
    public class NTVirtualPS : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualPS
    {
        #region DataMembers
        #endregion //DataMembers

        #region IFaceImplementation
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TAttFill* CPP_Instance_TAttFill()
        {
            TVirtualPS* ptr_tmpinstance = (TVirtualPS*)_instance;
            return (TAttFill*)(ptr_tmpinstance != null ? (TAttFill*)(((byte*)ptr_tmpinstance) + 56) : (TAttFill*)null);
        }
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TAttLine* CPP_Instance_TAttLine()
        {
            TVirtualPS* ptr_tmpinstance = (TVirtualPS*)_instance;
            return (TAttLine*)(ptr_tmpinstance != null ? (TAttLine*)(((byte*)ptr_tmpinstance) + 44) : (TAttLine*)null);
        }
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TAttMarker* CPP_Instance_TAttMarker()
        {
            TVirtualPS* ptr_tmpinstance = (TVirtualPS*)_instance;
            return (TAttMarker*)(ptr_tmpinstance != null ? (TAttMarker*)(((byte*)ptr_tmpinstance) + 64) : (TAttMarker*)null);
        }
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TAttText* CPP_Instance_TAttText()
        {
            TVirtualPS* ptr_tmpinstance = (TVirtualPS*)_instance;
            return (TAttText*)(ptr_tmpinstance != null ? (TAttText*)(((byte*)ptr_tmpinstance) + 76) : (TAttText*)null);
        }
        /// <summary>
        /// The pointer that is the C++ side of the object this .NET object is proxying
        /// </summary>
        /// <returns></returns>
        public unsafe virtual TNamed* CPP_Instance_TNamed()
        {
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
        public unsafe virtual TVirtualPS* CPP_Instance_TVirtualPS()
        {
            return (TVirtualPS*)_instance;
        }
        #endregion //IFaceImplementation


        #region TVirtualPSEmitters

        //Hiddens---------------------

        public override unsafe void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.setToNull);
        }



        #endregion //TVirtualPSEmitters

        #region Functions
        #region DataMethods

        #endregion //DataMethods

        #region HelperMethods
        public virtual unsafe int GetRawCPPPointer()
        {
            return (int)_instance;
        }
        #endregion //HelperMethods

        #region ClassMethods
        public unsafe virtual void AbstractMethod(String method)
        {
            using(NetStringToConstCPP NetStringToConstCPP_method = new NetStringToConstCPP(method))
            {
                libCore__TObject.EXPORT_TObject_AbstractMethod((TObject*)_instance, NetStringToConstCPP_method.op_Implicit());
            }
        }
        public static unsafe String Class_Name()
        {
            return new String(libGraf__TVirtualPS.EXPORT_TVirtualPS_class_name());
        }

        public static short Class_Version()
        {
            return 0;
        }

        public virtual void Copy(ROOTNET.Interface.NTObject named)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(ROOTNET.Interface.NTAttText atttext)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(ROOTNET.Interface.NTAttMarker attmarker)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(ROOTNET.Interface.NTAttLine attline)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public virtual void Copy(ROOTNET.Interface.NTAttFill attfill)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public static int DeclFileLine()
        {
            return 85;
        }

        public unsafe virtual int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
        {
            return libGraf__TAttLine.EXPORT_TAttLine_DistancetoLine((TAttLine*)((byte*)_instance + 44), px, py, xp1, yp1, xp2, yp2);
        }
        public static void Dictionary()
        {
            libGraf__TVirtualPS.EXPORT_TVirtualPS_Dictionary();
        }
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
            return libGraf__TVirtualPS.EXPORT_TVirtualPS_ImplFileLine();
        }

        public static unsafe String ImplFileName()
        {
            return new String(libGraf__TVirtualPS.EXPORT_TVirtualPS_ImplFileName());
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
        public virtual void Modify()
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        public unsafe virtual void Obsolete(String method, String asOfVers, String removedFromVers)
        {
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
            libCore__TObject.EXPORT_TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
        }
        public static void SetObjectStat(Boolean stat)
        {
            libCore__TObject.EXPORT_TObject_SetObjectStat(stat);
        }
        public unsafe virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            libGraf__TVirtualPS.EXPORT_TVirtualPS_StreamerNVirtual((TVirtualPS*)_instance, b == null ? null : b.CPP_Instance_TBuffer());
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
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        public virtual ROOTNET.Interface.NTAttText op_Assign(ROOTNET.Interface.NTAttText arg1)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        public virtual ROOTNET.Interface.NTAttMarker op_Assign(ROOTNET.Interface.NTAttMarker arg1)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        public virtual ROOTNET.Interface.NTAttLine op_Assign(ROOTNET.Interface.NTAttLine arg1)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        public virtual ROOTNET.Interface.NTAttFill op_Assign(ROOTNET.Interface.NTAttFill arg1)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }


        #endregion //AssignmentOperators

        #region ClassPropertyAccessors
        public virtual unsafe uint Bit
        {
            set
            {
                libROOTCore__TObject.EXPORT_TObject_SetBit((TObject*)_instance, value);
            }
        }

        public static unsafe ROOTNET.Interface.NTVirtualPS gVirtualPS
        {
            get
            {
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualPS>(*(int*)libGraf__TVirtualPS.EXPORT_TVirtualPS_gVirtualPS_GetPointer());
            }
        }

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
