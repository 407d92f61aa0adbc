/*
 * Gives .NET access to a native TVirtualX object through typed views of one pointer. The TNamed
 * and TObject views use that address unchanged, while each attribute view adds a fixed byte offset
 * to it. Flag methods read and write TObject's fBits word directly in managed memory, but most
 * other calls pass the pointer to CoreWrapper functions. The static Instance method returns a
 * wrapper for the shared native object, and SetNull clears the pointer so that later views return
 * null.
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
        public unsafe partial interface NTVirtualX : ROOTNET.Interface.NTNamed
        {

            /// <summary>
            /// Each CPP_Instance_* member returns a differently typed view of the same native
            /// object, because the object combines several ROOT base types.
            /// </summary>
            new TAttFill* CPP_Instance_TAttFill();

            new TAttLine* CPP_Instance_TAttLine();

            new TAttMarker* CPP_Instance_TAttMarker();

            new TAttText* CPP_Instance_TAttText();

            new TNamed* CPP_Instance_TNamed();

            new TObject* CPP_Instance_TObject();

            new TVirtualX* CPP_Instance_TVirtualX();
            #region Public Properties
            #endregion
        }

    }
    /// <summary>
    /// <para>*-*-*-*-*-*-*-*-*-*-*-*-*-*TVirtualX*-*-*-*-*-*-*-*-*-*-*-*-*-*-*-*-*-*</para>
    /// <para> ====================</para>
    /// <para> Abstract Interface to low level graphics system. This ABC defines the </para>
    /// <para> interface to low level graphics systems and is to be implemented by </para>
    /// <para> non-GUI and specific GUI systems (currently only X11, via TGX11.C).  </para>
    /// <para> This class is used via the global gVirtualX pointer and allows system </para>
    /// <para> independent low level graphics (used by the basic graphics class   </para>
    /// <para> TPad).                                                           </para>
    /// </summary>
    public unsafe partial class NTVirtualX : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualX
    {
        /// <summary>
        /// A fixed byte offset is added to reach the TAttFill part; a null pointer stays null
        /// instead of becoming a small nonzero address.
        /// </summary>
        public virtual TAttFill* CPP_Instance_TAttFill()
        {
            return (TAttFill*)((_instance != null) ? (((byte*)_instance) + 56) : null);
        }
        public virtual TAttLine* CPP_Instance_TAttLine()
        {
            return (TAttLine*)((_instance != null) ? (((byte*)_instance) + 44) : null);
        }
        /// <summary>
        /// As with the other attribute views, the offset has to match the native object layout, or
        /// the result points into unrelated memory.
        /// </summary>
        public virtual TAttMarker* CPP_Instance_TAttMarker()
        {
            return (TAttMarker*)((_instance != null) ? (((byte*)_instance) + 84) : null);
        }
        public virtual TAttText* CPP_Instance_TAttText()
        {
            return (TAttText*)((_instance != null) ? (((byte*)_instance) + 64) : null);
        }
        /// <summary>
        /// No offset is applied, because the TNamed and TObject parts start at the object's own
        /// address.
        /// </summary>
        public virtual TNamed* CPP_Instance_TNamed()
        {
            return (TNamed*)(TNamed*)_instance;
        }
        public virtual TObject* CPP_Instance_TObject() {
            return (TObject*)(TObject*)_instance;
        }
        public virtual TVirtualX* CPP_Instance_TVirtualX()
        {
            return (TVirtualX*)_instance;
        }
        #region Constructor
        #endregion
        public override void SetNull()
        {
            // After this runs, the offset views return null. Methods such as GetDrawMode, TestBit
            // and DistancetoLine dereference the pointer directly, so they need it to be non-null.
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }
        public virtual int GetRawCPPPointer()
        {
            return (int)_instance;
        }
        #region Native functions
        #region Abstract Methods
        public virtual void AbstractMethod(string method)
        {
            using (NetStringToConstCPP method_stringstar = new NetStringToConstCPP(method))
            {
                // Runs TObject's native version on the pointer cast to TObject.
                CoreWrapper.ROOTNET_TObject_AbstractMethod__ConstCharStar((TObject*)_instance, method_stringstar);
            }
        }
        #endregion
        #region Standard Methods
        #region Public Methods
        #region C'Tors, D'Tors, Static Members
        #region ClassDef() Static Functions (from CINT)
        public static string Class_Name()
        {
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualX_Class_Name());
        }
        public static short Class_Version()
        {
            return 0;
        }
        public static int DeclFileLine()
        {
            return 0x14f;
        }
        public static void Dictionary()
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualX_Dictionary();
        }
        #endregion
        #region Static utilities
        #endregion
        #endregion
        #region Member Function(s)
        public virtual int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
        {
            // The native function works on the TAttLine part, so it receives the same offset view
            // that CPP_Instance_TAttLine returns.
            return CoreWrapper.ROOTNET_TAttLine_DistancetoLine__Int_Int_Double_Double_Double_Double((TAttLine*)(((byte*)_instance) + 44), px, py, xp1, yp1, xp2, yp2);
        }
        public virtual ROOTNET.Interface.NTVirtualX.EDrawMode GetDrawMode()
        {
            // Reads the mode as a 4-byte int at a fixed offset without a native call and casts it
            // to the enum; the DrawMode property does the same.
            return (ROOTNET.Interface.NTVirtualX.EDrawMode)(*(int*)(((byte*)_instance) + 96));
        }
        public static int GetDtorOnly()
        {
            return CoreWrapper.ROOTNET_TObject_GetDtorOnly();
        }
        public static bool GetObjectStat()
        {
            return CoreWrapper.ROOTNET_TObject_GetObjectStat();
        }
        public static int ImplFileLine()
        {
            return CoreWrapper.ROOTNET_Interface_NTVirtualX_ImplFileLine();
        }
        public static string ImplFileName()
        {
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualX_ImplFileName());
        }
        public static ROOTNET.Interface.NTVirtualX Instance()
        {
            // The native call returns the place where the current instance pointer is stored.
            // Dereferencing it gives the object, and GetBestObject supplies the wrapper for it.
            return (ROOTNET.Interface.NTVirtualX) ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualX>(*CoreWrapper.ROOTNET_Interface_NTVirtualX_Instance());
        }
        public virtual void InvertBit(uint f)
        {
            TObject* localthis = (TObject*)_instance;
            // XOR flips only the requested flags within the low 24 bits; for example, f =
            // 0x01000003 toggles bits 0 and 1 and leaves bit 24 unchanged.
            localthis->fBits = (localthis->fBits ^ (Int32)(f & 0x00ffffff));
        }
        public virtual bool IsOnHeap()
        {
            bool returnval;
            // Tests bit 24 of fBits. SetBit(uint), ResetBit, InvertBit and the Bit setter all mask
            // f to the low 24 bits, so none of them can change this flag.
            returnval = ((((TObject*)_instance)->fBits >> 24 & 1) != 0);
            return returnval;
        }
        public virtual bool IsZombie()
        {
            bool returnval;
            // Tests bit 26, which is also outside the range that the masked managed setters can
            // reach.
            returnval = ((((TObject*)_instance)->fBits >> 26 & 1) != 0);
            return returnval;
        }
        public virtual void MayNotUse(string method)
        {
            using (NetStringToConstCPP method_stringstar = new NetStringToConstCPP(method))
            {
                CoreWrapper.ROOTNET_TObject_MayNotUse__ConstCharStar((TObject*)_instance, method_stringstar);
            }
        }
        public virtual void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            // Each string gets its own converter, and all three stay alive until the native call
            // returns; the nested using blocks then dispose them innermost first.
            using (NetStringToConstCPP method_stringstar = new NetStringToConstCPP(method))
            using (NetStringToConstCPP asOfVers_stringstar = new NetStringToConstCPP(asOfVers))
            using (NetStringToConstCPP removedFromVers_stringstar = new NetStringToConstCPP(removedFromVers))
            {
                CoreWrapper.ROOTNET_TObject_Obsolete__ConstCharStar_ConstCharStar_ConstCharStar((TObject*)_instance, method_stringstar, asOfVers_stringstar, removedFromVers_stringstar);
            }
        }
        public virtual void ResetBit(uint f)
        {
            TObject* localthis = (TObject*)_instance;
            // Clears only the masked flags; for example, f = 0x0F clears bits 0 to 3 and leaves
            // every other bit as it was.
            localthis->fBits &= ~(Int32)(f & 0x00ffffff);
        }
        public virtual void SetBit(uint f, bool @set)
        {
            // Unlike the one-argument overload, this goes through native code, and no managed
            // 24-bit mask is applied.
            CoreWrapper.ROOTNET_TObject_SetBit__UInt_Bool((TObject*)_instance, f, @set);
        }
        public virtual void SetBit(uint f)
        {
            TObject* localthis = (TObject*)_instance;
            // ORs in only the low 24 bits of f, so with f = 0x01000001 only bit 0 is set.
            localthis->fBits |= (Int32)(f & 0x00ffffff);
        }
        public static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            CoreWrapper.ROOTNET_TObject_SetDtorOnly__TObjectstar((void*)obj.CPP_Instance_TObject());
        }
        public static void SetObjectStat(bool stat)
        {
            CoreWrapper.ROOTNET_TObject_SetObjectStat__Bool(stat);
        }
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualX_StreamerNVirtual(_instance, b== null? (TBuffer*)0: b.CPP_Instance_TBuffer());
        }
        public virtual bool TestBit(uint f)
        {
            bool returnval;
            // No mask is applied here, so any bit, including 24 and 26, can be tested. The result
            // is true if any bit of f is set in fBits; for example, f = 0x5 with fBits 0x4 gives
            // true.
            returnval = ((((TObject*)_instance)->fBits & (Int32)f) != 0);
            return returnval;
        }
        public virtual int TestBits(uint f)
        {
            int returnval;
            // Returns the overlapping bits rather than a bool; for example, fBits 0x6 and f 0x3
            // give 0x2.
            returnval = (((TObject*)_instance)->fBits & (Int32)f);
            return returnval;
        }
        #endregion
        #region Span Classes Statics

        #endregion
        #endregion
        #region Operators
        #endregion Operators
        #endregion Member Function(s)
        #endregion Public Methods
        #region  Public Properties 
        public virtual uint Bit
        {
            set
            {
                TObject* localthis = (TObject*)_instance;
                // Works like SetBit(uint): the value is masked to 24 bits and ORed in. There is no
                // getter.
                localthis->fBits |= (Int32)(value & 0x00ffffff);
            }
        }
        public virtual ROOTNET.Interface.NTVirtualX.EDrawMode DrawMode
        {
            get
            {
                return (ROOTNET.Interface.NTVirtualX.EDrawMode)(*(int*)(((byte*)_instance) + 96));
            }
        }
        public virtual bool ObjectStat
        {
            get
            {
                // This is a static TObject setting, not a per-instance one, so ObjectStat on any
                // wrapper reads and writes the same value.
                return CoreWrapper.ROOTNET_TObject_GetObjectStat();
            }
            set
            {
                CoreWrapper.ROOTNET_TObject_SetObjectStat__Bool(value);
            }
        }
        #endregion 
    }
}
#pragma warning restore 1591
