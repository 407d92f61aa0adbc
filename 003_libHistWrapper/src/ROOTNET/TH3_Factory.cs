/*
 * Wraps a native TH3 histogram behind the NTH3 .NET interface by keeping a raw pointer in
 * _instance. Calls either go to Module1 native entry points or read and write the object's memory
 * directly at fixed 32-bit word offsets. Casting the same pointer to TObject, TH1 or TAttLine lets
 * base-class routines act on this one object. Most instance members dereference _instance, so they
 * need it non-null, and SetNull clears it. Static members only touch process-wide settings through
 * Module1. Strings and arrays are marshalled through disposable wrappers that live just for the
 * span of each native call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;

namespace ROOTNET
{
    /// <summary>
    /// ROOTNET implementation of basic c++ class TH3
    /// </summary>
    public partial class NTH3 : ROOTDOTNETBaseTObject
        , ROOTNET.Interface.NTH3
    {
        /// <summary>
        /// Raw pointer to the wrapped native object; every cast and offset read below starts from
        /// this address.
        /// </summary>
        private unsafe global::TH3* _instance;
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }

        public unsafe virtual  global::TH1* CPP_Instance_TH1()
            {
            return 
                (global::TH1*) _instance;
            }
        public unsafe virtual  global::TH3* CPP_Instance_TH3()
            {
            return 
                _instance;
            }
        /// <summary>
        /// Drops the pointer and records kObjectDeleted as the reason, so the base class can tell a
        /// deleted object apart from one that was never set.
        /// </summary>
        public override unsafe void SetNull()
            {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.kObjectDeleted);
            }
        /// <summary>
        /// Returns the address held in _instance cast to an int.
        /// </summary>
        public unsafe virtual  int GetRawCPPPointer()
            {
            return 
                (int) _instance;
            }
        public unsafe virtual  void AbstractMethod(string method)
            {
            // The converted text is only valid inside this using block, so the native call must
            // happen before the wrapper is disposed.
            using (NetStringToConstCPP methodText = new NetStringToConstCPP(method))
            {
                Module1.TObject_AbstractMethod(
                    (global::TObject*) _instance /* TObject* */,
                    (sbyte*) methodText /* string */);
            }
            }
        public static void AddDirectory([MarshalAs(UnmanagedType.U1)]  bool add)
            {
            Module1.TH1_AddDirectory(
                add /* bool */);
            }
        /// <summary>
        /// Parameterless overload that passes true to the same native setter.
        /// </summary>
        public static void AddDirectory()
            {
            Module1.TH1_AddDirectory(
                true /* bool */);
            }
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool AddDirectoryStatus()
            {
            return 
                Module1.TH1_AddDirectoryStatus();
            }
        public static unsafe string Class_Name()
            {
            return 
                new string( /* string */
                    Module1.TH3_Class_Name() /* const char* */);
            }
        /// <summary>
        /// Constant returned without a native call.
        /// </summary>
        public static short Class_Version()
            {
            return 
                5 /* short */;}
        public static int DeclFileLine()
            {
            return 130;
            }
        public static void Dictionary()
            {
            Module1.TH3_Dictionary();
            }
        public unsafe virtual  int DistancetoLine(
            int px, 
                int py, 
                double xp1, 
                double yp1, 
                double xp2, 
                double yp2
                )

        {
            // The pointer is advanced by 44 bytes before the cast, so the native routine receives
            // the address of the TAttLine part inside this object rather than its start; this
            // depends on that exact layout.
            return 
                Module1.TAttLine_DistancetoLine(
                    (global::TAttLine*) ((IntPtr)_instance + 44) /* TAttLine* */,
                    px /* Int_t const */,
                    py /* Int_t const */,
                    xp1 /* Double_t */,
                    yp1 /* Double_t */,
                    xp2 /* Double_t */,
                    yp2 /* Double_t */);
            }
        public unsafe virtual  int Fill(double arg1, string arg2, double arg3)
            {
            using (NetStringToConstCPP text = new NetStringToConstCPP(arg2))
            {
                sbyte* converted = (sbyte*) text;
            }
            return -1;
            }
        public unsafe virtual  int Fill(string arg1, double arg2, double arg3)
            {
            using (NetStringToConstCPP text = new NetStringToConstCPP(arg1))
            {
                sbyte* converted = (sbyte*) text;
            }
            return -1;
            }
        public unsafe virtual  int Fill(string arg1, string arg2, double arg3)
            {
            using (NetStringToConstCPP firstText = new NetStringToConstCPP(arg1))
            using (NetStringToConstCPP secondText = new NetStringToConstCPP(arg2))
            {
                sbyte* secondConverted = (sbyte*) secondText;
                sbyte* firstConverted = (sbyte*) firstText;
            }
            return -1;
            }
        /// <summary>
        /// Reads the 32-bit value at word index 164 (byte offset 656) of the native object and
        /// hands it to CPPArraydouble, with no native call.
        /// </summary>
        public unsafe virtual  CPPArraydouble GetBuffer()
            {
            return 
                new CPPArraydouble( /* double* */
                    *((int*) _instance /* Double_t* */ + 164L) /* Double_t* */);
            }
        /// <summary>
        /// Reads word index 163 (byte offset 652) directly; the BufferSize property reads the same
        /// word.
        /// </summary>
        public unsafe virtual  int GetBufferSize()
            {
            return 
                *((int*) _instance /* Int_t */ + 163L) /* Int_t */;
            }
        public static int GetDefaultBufferSize()
            {
            return 
                Module1.TH1_GetDefaultBufferSize();
            }
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetDefaultSumw2()
            {
            return 
                Module1.TH1_GetDefaultSumw2();
            }
        /// <summary>
        /// Reads word index 165 (byte offset 660) and lets GetBestObject build the most suitable
        /// .NET wrapper for it; the Directory property does the same read.
        /// </summary>
        public unsafe virtual  ROOTNET.Interface.NTDirectory GetDirectory()
            {
              return 
                  ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>(
                      *((int*) _instance /* TDirectory* */ + 165L) /* TDirectory* */);
            }
        public static int GetDtorOnly()
            {
            return 
                Module1.TObject_GetDtorOnly();
            }
        /// <summary>
        /// Same pattern as GetDirectory, but from word index 162 (byte offset 648).
        /// </summary>
        public unsafe virtual  ROOTNET.Interface.NTList GetListOfFunctions()
            {
              return 
                  ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(
                      *((int*) _instance /* TList* */ + 162L) /* TList* */);
            }
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat()
            {
            return 
                Module1.TObject_GetObjectStat();
            }
        public static int ImplFileLine()
            {
            return 
                Module1.TH3_ImplFileLine();
            }
        public static unsafe string ImplFileName()
            {
            return 
                new string( /* string */
                    Module1.TH3_ImplFileName() /* const char* */);
            }
        /// <summary>
        /// Toggles flags in the word at index 2 (byte offset 8), masking f to its low 24 bits
        /// first. For example, f = 0x01000001 becomes 0x000001, so only bit 0 flips. This means
        /// bits 24 and up, which IsOnHeap and IsZombie read, cannot be changed here.
        /// </summary>
        public unsafe virtual  void InvertBit(uint f)
            {
            *((int*) _instance /* UInt_t */ + 2L) /* UInt_t */ ^= 
            (int) (
            f /* UInt_t const */
            & 16777215);
            }
        /// <summary>
        /// Forwards to the TH1 routine by casting the pointer, so the answer comes from the native
        /// TH1 code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual  bool IsBinOverflow(int bin)
            {
            return 
                Module1.TH1_IsBinOverflow(
                    (global::TH1*) _instance /* TH1* */,
                    bin /* Int_t */);
            }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual  bool IsBinUnderflow(int bin)
            {
            return 
                Module1.TH1_IsBinUnderflow(
                    (global::TH1*) _instance /* TH1* */,
                    bin /* Int_t */);
            }
        /// <summary>
        /// Tests bit 24 of the same status word at index 2 that the bit methods change.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual  bool IsOnHeap()
            {
            return 
                ((*((int*) _instance /* UInt_t */ + 2L) >> 24) & 1) != 0;
            }
        /// <summary>
        /// Tests bit 26 of the status word; SetBit, ResetBit and InvertBit mask to 24 bits and so
        /// leave it unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual  bool IsZombie()
            {
            return 
                ((*((int*) _instance /* UInt_t */ + 2L) >> 26) & 1) != 0;
            }
        public unsafe virtual  void MayNotUse(string method)
            {
            using (NetStringToConstCPP methodText = new NetStringToConstCPP(method))
            {
                Module1.TObject_MayNotUse(
                    (global::TObject*) _instance /* TObject* */,
                    (sbyte*) methodText /* string */);
            }
            }
        public unsafe virtual  void Obsolete(string method, string asOfVers, string removedFromVers
                )
            {
            using (NetStringToConstCPP methodText = new NetStringToConstCPP(method))
            using (NetStringToConstCPP asOfVersText = new NetStringToConstCPP(asOfVers))
            using (NetStringToConstCPP removedFromVersText = new NetStringToConstCPP(removedFromVers))
            {
                Module1.TObject_Obsolete(
                    (global::TObject*) _instance /* TObject* */,
                    (sbyte*) methodText /* string */,
                    (sbyte*) asOfVersText /* string */,
                    (sbyte*) removedFromVersText /* string */);
            }
            }
        /// <summary>
        /// Clears the masked bits with AND NOT. For example, f = 0x01000004 masks to 0x000004, so
        /// only bit 2 is cleared.
        /// </summary>
        public unsafe virtual  void ResetBit(uint f)
            {
            *((int*) _instance /* UInt_t */ + 2L) /* UInt_t */ &= 
            ~(
            (int) (
            f /* UInt_t const */
            & 16777215));
            }
        /// <summary>
        /// Unlike the one-argument overload, this passes f unmasked to the native TObject_SetBit,
        /// which decides how set is applied.
        /// </summary>
        public unsafe virtual  void SetBit(uint f, [MarshalAs(UnmanagedType.U1)]  bool set
                )

        {
            Module1.TObject_SetBit(
                (global::TObject*) _instance /* TObject* */,
                f /* UInt_t */,
                set /* Bool_t */);
            }
        /// <summary>
        /// ORs in f masked to 24 bits, so bits 24 and up are never set this way.
        /// </summary>
        public unsafe virtual  void SetBit(uint f)
            {
            *((int*) _instance /* UInt_t */ + 2L) /* UInt_t */ |= 
            (int) (
            f /* UInt_t const */
            & 16777215);
            }
        public static void SetDefaultBufferSize(int buffersize)
            {
            Module1.TH1_SetDefaultBufferSize(
                buffersize /* Int_t */);
            }
        /// <summary>
        /// Parameterless overload that sets the default to 1000.
        /// </summary>
        public static void SetDefaultBufferSize()
            {
            Module1.TH1_SetDefaultBufferSize(
                1000 /* int */);
            }
        public static void SetDefaultSumw2([MarshalAs(UnmanagedType.U1)]  bool sumw2)
            {
            Module1.TH1_SetDefaultSumw2(
                sumw2 /* bool */);
            }
        public static void SetDefaultSumw2()
            {
            Module1.TH1_SetDefaultSumw2(
                true /* bool */);
            }
        /// <summary>
        /// Static, but needs a non-null obj, because its CPP_Instance_TObject method is called to
        /// get the native pointer.
        /// </summary>
        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
            {
            Module1.TObject_SetDtorOnly(
                (void*) obj.CPP_Instance_TObject() /* TObject* */);
            }
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)]  bool stat)
            {
            Module1.TObject_SetObjectStat(
                stat /* bool */);
            }
        public static unsafe void SmoothArray(int NN, double[] XX, int ntimes
                )

        {

            // The wrapper hands the native routine a copy of XX; the smoothed values reach the
            // caller only through the Update call that follows.
            using (ArrayToDoubleCPP arrayWrapper = new ArrayToDoubleCPP(XX) )
            {
                 double* values = (double*) arrayWrapper;
                Module1.TH1_SmoothArray(
                    NN /* Int_t */,
                    values /* Double_t* */,
                    ntimes /* Int_t */);
                // Copies the native results back into XX; it must run after the native call and
                // before the wrapper is disposed at the end of the block.
                arrayWrapper.Update(XX);
            
            }
            }
        /// <summary>
        /// Same as the three-argument overload with ntimes fixed at 1.
        /// </summary>
        public static unsafe void SmoothArray(int NN, double[] XX)
            {

            using (ArrayToDoubleCPP arrayWrapper = new ArrayToDoubleCPP(XX) )
            {
                 double* values = (double*) arrayWrapper;
                Module1.TH1_SmoothArray(
                    NN /* Int_t */,
                    values /* Double_t* */,
                    1 /* int */);
                arrayWrapper.Update(XX);
            
            }
            }
        public static void StatOverflows([MarshalAs(UnmanagedType.U1)]  bool flag)
            {
            Module1.TH1_StatOverflows(
                flag /* bool */);
            }
        public static void StatOverflows()
            {
            Module1.TH1_StatOverflows(
                true /* bool */);
            }
        public unsafe virtual  void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
            {
            // A null buffer is passed through as a null native pointer rather than causing an
            // exception here.
            global::TBuffer* buffer = (object) b == null
                ? null
                : (global::TBuffer*) b.CPP_Instance_TBuffer();
            Module1.TH3_StreamerNVirtual(
                _instance /* TH3* */,
                buffer /* TBuffer* */);
            }
        /// <summary>
        /// Unlike SetBit, f is not masked here, so higher bits can be tested. For example,
        /// TestBit(0x01000000) gives the same answer as IsOnHeap.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe virtual  bool TestBit(uint f)
            {
            return 
                    (*((int*) _instance /* UInt_t */ + 2L) /* UInt_t */ & 
                    (int) (
                    f /* UInt_t const */
                    )) == 0 ? false : true;
            }
        /// <summary>
        /// Returns the AND of the status word and f instead of a bool. For example, status 0x5 with
        /// f = 0x6 gives 0x4.
        /// </summary>
        public unsafe virtual  int TestBits(uint f)
            {
            return 
                *((int*) _instance /* UInt_t */ + 2L) /* UInt_t */ & 
                (int) (
                f /* UInt_t const */
                );

            }
        
        /// <summary>
        /// Write-only; it behaves like SetBit(uint), ORing in value masked to its low 24 bits.
        /// </summary>
        public virtual unsafe uint Bit { set { *((int*) _instance + 2L) |= (int)(value & 16777215); } }   
        
        public virtual unsafe int BufferSize {
            get {
                return *((int*) _instance + 163L);
            }
        }
        
        /// <summary>
        /// Property form of the static Get/SetDefaultBufferSize calls; the value is process-wide,
        /// not per histogram.
        /// </summary>
        public virtual int DefaultBufferSize {
            get {
                return Module1.TH1_GetDefaultBufferSize();
            }
            set {
                Module1.TH1_SetDefaultBufferSize(value);
            }
        }
        
        /// <summary>
        /// Also process-wide, shared through the same native getter and setter as GetDefaultSumw2
        /// and SetDefaultSumw2.
        /// </summary>
        public virtual bool DefaultSumw2 {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return Module1.TH1_GetDefaultSumw2();
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                Module1.TH1_SetDefaultSumw2(value);
            }
        }
        
        public virtual unsafe ROOTNET.Interface.NTDirectory Directory {
            get {
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>(*((int*) _instance + 165L));
            }
        }
        
        public virtual unsafe ROOTNET.Interface.NTList ListOfFunctions {
            get {
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*((int*) _instance + 162L));
            }
        }
        
        /// <summary>
        /// Reads and writes the global TObject statistics flag, not any state of this instance.
        /// </summary>
        public virtual bool ObjectStat {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return Module1.TObject_GetObjectStat();
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                Module1.TObject_SetObjectStat(value);
            }
        }

    }
}
