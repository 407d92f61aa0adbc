using System;
using System.Security;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET
{
    /// <summary>
    /// Wraps a native TSlave through one raw pointer. Every getter reads the native fields directly
    /// with no null check, so the wrapper may only be used while it points at a live object. Every
    /// string getter reads the TString the same way: if the low bit of the byte at offset 4 is set,
    /// the characters are reached through the pointer stored at offset 12; otherwise they sit
    /// inline from byte 5 on. A layout change has to be applied to every copy of that read. The bit
    /// setters mask the argument with 0x00ffffff, so only bits 0 to 23 can change. For example, f =
    /// 0x01000004 toggles bit 2 and leaves bit 24, which IsOnHeap reads, alone.
    /// </summary>
    public class NTSlave : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSlave
    {
        /// <summary>
        /// This is the only state. It is reinterpreted as TObject* with no offset, so the TObject
        /// part of TSlave has to start at the same address for the fBits reads and writes to hit
        /// the right field.
        /// </summary>
        unsafe global::TSlave* _instance;
        /// <summary>
        /// A plain pointer reinterpretation with no adjustment; this relies on TObject being at
        /// offset 0 of TSlave.
        /// </summary>
        public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
        /// <summary>
        /// Returns the pointer as held, which is null once SetNull has run.
        /// </summary>
        public virtual unsafe global::TSlave* CPP_Instance_TSlave() { return(_instance); }
        /// <summary>
        /// The pointer is cleared and the reason recorded. Every member below dereferences
        /// _instance without checking, so none of them may be called afterwards.
        /// </summary>
        public override unsafe void SetNull() { _instance = null; SetNullReason(ReasonPointerNullEnum.PointerSetToNullByUser); }
        /// <summary> Return the raw C++ pointer to NTSlave. </summary>
        public virtual unsafe int GetRawCPPPointer() { return((int)_instance); }
        /// <summary>  Called by functions that must be provided by all derived classes. </summary>
        public virtual unsafe void AbstractMethod(System.String method) { 
// Starts as null so the finally block can tell whether the conversion was ever created. If the
// constructor throws, there is nothing to dispose.
NetStringToConstCPP p0 = null;
// The try begins before the conversion, so a failure in the native call still reaches the Dispose
// below.
try {
// The native copy of the string is valid only until it is disposed, so it is good for this one
// call.
p0=new  NetStringToConstCPP(method);
// The TSlave pointer is passed as TObject* with no adjustment, which again relies on TObject being
// at offset 0.
Module1.CALL_AbstractMethod_TObject((TObject*)_instance,p0.op_Implicit());
} finally {
// Runs on both the normal and the exception path, so the native string copy is always released.
if (p0 != null) ((System.IDisposable)p0).Dispose();
}
}
        /// <summary>  Return class name of a TSlave </summary>
        public static unsafe new System.String Class_Name() { System.String __result = new System.String(Module1.CALL_Class_Name_TSlave()); return __result; }
        /// <summary>  Return class version ID of a TSlave </summary>
        public static new System.Int16 Class_Version() { return 0; }
        /// <summary>  Return the DeclFileLine() </summary>
        public static new System.Int32 DeclFileLine() { return 168; }
        /// <summary>  Dictionary for the class </summary>
        public static new void Dictionary() { Module1.CALL_Dictionary_TSlave(); }
        /// <summary>  Get ROOT architecture and compiler </summary>
        public virtual unsafe System.String GetArchCompiler() {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fArchCompiler);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     }
        /// <summary>  Get bytes received by this slave worker </summary>
        public virtual unsafe System.Int64 GetBytesRead() { System.Int64 __result = (System.Int64)(&(*(TSlave*)_instance).fBytesRead)[0]; return __result; }
        /// <summary>  Return the CPU time it took to process the packet </summary>
        public virtual unsafe System.Single GetCpuTime() {             System.Single result;             result = (*(TSlave*)_instance).fCpuTime;             return result;         }
        /// <summary>  Return the dtor only flag </summary>
        public static new System.Int32 GetDtorOnly() { System.Int32 __result = (System.Int32)Module1.CALL_GetDtorOnly_TObject(); return __result; }
        /// <summary>  Get the group of the master </summary>
        public virtual unsafe System.String GetGroup() {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fGroup);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     } 
        /// <summary>  Returns the image name </summary>
        public virtual unsafe System.String GetImage() {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fImage);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     }
        /// <summary>  Get the input handler </summary>
        public virtual unsafe ROOTNET.Interface.NTFileHandler GetInputHandler() { ROOTNET.Interface.NTFileHandler __result = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFileHandler>((void*)(*(TSlave*)_instance).fInputHandler); return __result; }
        /// <summary>  Get the msd of the master </summary>
        public virtual unsafe System.String GetMsd() {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fMsd);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     } 
        /// <summary>  Get object stat flag </summary>
        public static new System.Boolean GetObjectStat() { System.Boolean __result = (System.Boolean)Module1.CALL_GetObjectStat_TObject(); return __result; }
        /// <summary>  Returns the ordinal of the master </summary>
        public virtual unsafe System.String GetOrdinal() {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fOrdinal);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     }
        /// <summary>  Get parallel setting </summary>
        public virtual unsafe System.Int32 GetParallel() {             System.Int32 result;             result = (*(TSlave*)_instance).fParallel;             return result;         }
        /// <summary>  Get the performance index. </summary>
        public virtual unsafe System.Int32 GetPerfIdx() { System.Int32 __result = (*(TSlave*)_instance).fPerfIdx; return __result; }
        /// <summary>  Get port number of this slave worker </summary>
        public virtual unsafe System.Int32 GetPort() {             System.Int32 result;             result = (*(TSlave*)_instance).fPort;             return result;         }
        /// <summary>  Get remote proof manager. </summary>
        public virtual unsafe ROOTNET.Interface.NTProof GetProof() { ROOTNET.Interface.NTProof __result = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProof>((void*)(*(TSlave*)_instance).fProof); return __result; }
        /// <summary>  Get work directory as given in the config file </summary>
        public virtual unsafe System.String GetProofWorkDir() {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fProofWorkDir);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     }
        /// <summary>  Get the protocol level used to talk to the remote server </summary>
        public virtual unsafe System.Int32 GetProtocol() { System.Int32 __result = (*(TSlave*)_instance).fProtocol; return __result; }
        /// <summary>  Returns the ROOT version tag </summary>
        public virtual unsafe System.String GetROOTVersion() {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fROOTVersion);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     }
        /// <summary>  Get packet's real time </summary>
        public virtual unsafe System.Single GetRealTime() {             System.Single result;             result = (*(TSlave*)_instance).fRealTime;             return result;         }
        /// <summary>  Get the session tag </summary>
        public virtual unsafe System.String GetSessionTag() {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fSessionTag);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     }
        /// <summary>  Get the type of this slave worker </summary>
        public virtual unsafe System.Int32 GetSlaveType() {             System.Int32 result;             result = (*(TSlave*)_instance).fSlaveType;             return result;         }
        /// <summary>  Get the socket of this slave worker </summary>
        public virtual unsafe ROOTNET.Interface.NTSocket GetSocket() { ROOTNET.Interface.NTSocket __result = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSocket>((void*)(*(TSlave*)_instance).fSocket); return __result; }
        /// <summary>  Get packet's status code </summary>
        public virtual unsafe System.Int32 GetStatus() {             System.Int32 result;             result = (*(TSlave*)_instance).fStatus;             return result;         }
        /// <summary>  Get the user name </summary>
        public virtual unsafe System.String GetUser() {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fUser);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     } 
        /// <summary>  Get working directory of client </summary>
        public virtual unsafe System.String GetWorkDir() {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fWorkDir);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     } 
        /// <summary>  Return the ImplFileLine() </summary>
        public static new System.Int32 ImplFileLine() { System.Int32 __result = (System.Int32)Module1.CALL_ImplFileLine_TSlave(); return __result; }
        /// <summary>  Return the ImplFileName() </summary>
        public static unsafe new System.String ImplFileName() { System.String __result = new System.String(Module1.CALL_ImplFileName_TSlave()); return __result; }
        /// <summary>  Invert a TObject status bit. </summary>
        public virtual unsafe void InvertBit(System.UInt32 f) { (*(TObject*)_instance).fBits = (Int32)((*(TObject*)_instance).fBits ^ unchecked((int)f & 0x00ffffff)); }
        /// <summary>  IsOnHeap returns true if the TSlave object is allocated on the heap. IsOnHeap
///  returns false if the object is not on the heap. </summary>
        public virtual unsafe System.Boolean IsOnHeap() { System.Boolean __result = (((*(TObject*)_instance).fBits >> 24) & 1) != 0; return __result; }
        /// <summary>  If IsZombie returns true the object has been created but its
///  constructor has failed </summary>
        public virtual unsafe System.Boolean IsZombie() { System.Boolean __result = (((*(TObject*)_instance).fBits >> 26) & 1) != 0; return __result; }
        /// <summary>  Called by functions that may need to be reimplemented for the
///  object to be used correctly or efficiently.  This function acts
///  as a (hopefully convincing) reminder. </summary>
        public virtual unsafe void MayNotUse(System.String method) {         NetStringToConstCPP p0 = null;
        // Same pattern as AbstractMethod: the conversion lives exactly as long as the native call
        // and is released in finally, even if that call throws.
        try {             p0 = new NetStringToConstCPP(method);             Module1.CALL_MayNotUse_TObject((TObject*)_instance, p0.op_Implicit());         }         finally { 	if (p0 != null) ((IDisposable)p0).Dispose();         } }
        /// <summary>  Called by functions which are obsolete.  This function acts
///  as a (hopefully convincing) reminder. </summary>
        public virtual unsafe void Obsolete(System.String method, System.String asOfVers, System.String removedFromVers) {         NetStringToConstCPP p0 = null;         NetStringToConstCPP p1 = null;         NetStringToConstCPP p2 = null;
        // All three locals start as null. If the second or third conversion throws, the earlier
        // ones are still disposed and the ones never created are skipped by their null checks.
        try {             p0 = new NetStringToConstCPP(method);             p1 = new NetStringToConstCPP(asOfVers);             p2 = new NetStringToConstCPP(removedFromVers);             Module1.CALL_Obsolete_TObject((TObject*)_instance, p0.op_Implicit(), p1.op_Implicit(), p2.op_Implicit());         }         finally { 	if (p0 != null) ((IDisposable)p0).Dispose();         if (p1 != null) ((IDisposable)p1).Dispose();         if (p2 != null) ((IDisposable)p2).Dispose();         } }
        /// <summary>  Reset a TObject status bit. </summary>
        public virtual unsafe void ResetBit(System.UInt32 f) { (*(TObject*)_instance).fBits = (Int32)((*(TObject*)_instance).fBits & ~(unchecked((int)f & 0x00ffffff))); }
        /// <summary>  Set architecture and compiler </summary>
        public virtual unsafe void SetArchCompiler(System.String ac) {         NetStringToConstCPP p0 = null;
        // Writes through the native TString assignment at the field's address, not by poking
        // bytes. The ArchCompiler getter and GetArchCompiler read the same field back.
        try {             p0 = new NetStringToConstCPP(ac);             Module1.CALL_Assign_TString_CharPtr(&(*(TSlave*)_instance).fArchCompiler, p0.op_Implicit());         }         finally { 	if (p0 != null) ((IDisposable)p0).Dispose();         } } 
        /// <summary>  Set a TObject status bit. If set is true, this bit is set, if false it is
///  cleared. </summary>
        public virtual unsafe void SetBit(System.UInt32 f, System.Boolean set) {         Module1.CALL_SetBit_TObject_UInt32_Bool((TObject*)_instance, f, set); }
        /// <summary>  Set a TObject status bit. </summary>
        public virtual unsafe void SetBit(System.UInt32 f) { (*(TObject*)_instance).fBits = (Int32)((*(TObject*)_instance).fBits | unchecked((int)f & 0x00ffffff)); }
        /// <summary>  Set dtor only flag. </summary>
        public static unsafe new void SetDtorOnly(ROOTNET.Interface.NTObject obj) { Module1.CALL_SetDtorOnly_TObject((void*)obj.CPP_Instance_TObject()); }
        /// <summary>  Set the input handler </summary>
        public virtual unsafe void SetInputHandler(ROOTNET.Interface.NTFileHandler ih) { Module1.CALL_SetInputHandler_TSlave(_instance,(ih==null ? (TFileHandler*)0 : ((ROOTNET.Interface.NTFileHandler)ih).CPP_Instance_TFileHandler())); }
        /// <summary>  Set object stat flag </summary>
        public static new void SetObjectStat(System.Boolean stat) { Module1.CALL_SetObjectStat_TObject(stat); }
        /// <summary>  Set the ROOT version tag </summary>
        public virtual unsafe void SetROOTVersion(System.String rv) {         NetStringToConstCPP p0 = null;
        // Assigns fROOTVersion through the native TString call. The ROOTVersion property setter
        // repeats this, so the two must stay identical.
        try {             p0 = new NetStringToConstCPP(rv);             Module1.CALL_Assign_TString_CharPtr(&(*(TSlave*)_instance).fROOTVersion, p0.op_Implicit());         }         finally { 	if (p0 != null) ((IDisposable)p0).Dispose();         } } 
        /// <summary>  Set the session tag </summary>
        public virtual unsafe void SetSessionTag(System.String st) {         NetStringToConstCPP p0 = null;
        // Assigns fSessionTag. SessionTag's setter is a second copy of this body.
        try {             p0 = new NetStringToConstCPP(st);             Module1.CALL_Assign_TString_CharPtr(&(*(TSlave*)_instance).fSessionTag, p0.op_Implicit());         }         finally { 	if (p0 != null) ((IDisposable)p0).Dispose();         } } 
        /// <summary>  Stream an object of class TObject. </summary>
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) { Module1.CALL_StreamerNVirtual_TSlave(_instance,(b==null ? (TBuffer*)0 : ((ROOTNET.Interface.NTBuffer)b).CPP_Instance_TBuffer())); }
        /// <summary>  Test if the bit is set. </summary>
        public virtual unsafe System.Boolean TestBit(System.UInt32 f) { System.Boolean __result = (System.Boolean)((Int32)((*(TObject*)_instance).fBits & (int)f) != 0); return __result; }
        /// <summary>  Get status bits. </summary>
        public virtual unsafe System.Int32 TestBits(System.UInt32 f) {             System.Int32 result;             result = (*(TObject*)_instance).fBits & (int)f;             return result;         }

        // op_Assign is marked as Enum:Protected, therefore not wrapped
        /// <summary>  Assignment operator. </summary>
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
        /// <summary>  Set ROOT architecture and compiler </summary>
        public virtual unsafe System.String ArchCompiler { get { {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fArchCompiler);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         } } set { NetStringToConstCPP p0 = null;
// Setter twin of SetArchCompiler: the string conversion is released in finally whether or not the
// assignment throws.
try {                 p0 = new NetStringToConstCPP(value);                 Module1.CALL_Assign_TString_CharPtr(&(*(TSlave*)_instance).fArchCompiler, p0.op_Implicit());             }             finally { 	if (p0 != null) ((IDisposable)p0).Dispose();             } } }
        /// <summary>  Set a TObject status bit. </summary>
        public virtual unsafe System.UInt32 Bit { set { (*(TObject*)_instance).fBits = (Int32)((*(TObject*)_instance).fBits | unchecked((int)value & 0x00ffffff)); } }
        /// <summary>  Get bytes received by this slave worker </summary>
        public virtual unsafe System.Int64 BytesRead { get { return(&(*(TSlave*)_instance).fBytesRead)[0]; } }
        /// <summary>  Return the CPU time it took to process the packet </summary>
        public virtual unsafe System.Single CpuTime { get {             System.Single result;             result = (*(TSlave*)_instance).fCpuTime;             return result;         } }
        /// <summary>  Get the group of the master </summary>
        public virtual unsafe System.String Group { get {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fGroup);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     } }
        /// <summary>  Returns the image name </summary>
        public virtual unsafe System.String Image { get {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fImage);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     } }
        /// <summary>  Get the input handler </summary>
        public virtual unsafe ROOTNET.Interface.NTFileHandler InputHandler { get { return(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFileHandler>((void*)(*(TSlave*)_instance).fInputHandler)); } set { Module1.CALL_SetInputHandler_TSlave(_instance,(value==null ? (TFileHandler*)0 : ((ROOTNET.Interface.NTFileHandler)value).CPP_Instance_TFileHandler())); } }
        /// <summary>  Get the msd of the master </summary>
        public virtual unsafe System.String Msd { get {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fMsd);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     } }
        /// <summary>  Get object stat flag </summary>
        public virtual System.Boolean ObjectStat { get { return(System.Boolean)Module1.CALL_GetObjectStat_TObject(); } set { Module1.CALL_SetObjectStat_TObject(value); } }
        /// <summary>  Returns the ordinal of the master </summary>
        public virtual unsafe System.String Ordinal { get {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fOrdinal);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     } }
        /// <summary>  Get parallel setting </summary>
        public virtual unsafe System.Int32 Parallel { get {             System.Int32 result;             result = (*(TSlave*)_instance).fParallel;             return result;         } }
        /// <summary>  Get the performance index. </summary>
        public virtual unsafe System.Int32 PerfIdx { get { return(*(TSlave*)_instance).fPerfIdx; } }
        /// <summary>  Get port number of this slave worker </summary>
        public virtual unsafe System.Int32 Port { get {             System.Int32 result;             result = (*(TSlave*)_instance).fPort;             return result;         } }
        /// <summary>  Get remote proof manager. </summary>
        public virtual unsafe ROOTNET.Interface.NTProof Proof { get { return(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProof>((void*)(*(TSlave*)_instance).fProof)); } }
        /// <summary>  Get work directory as given in the config file </summary>
        public virtual unsafe System.String ProofWorkDir { get {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fProofWorkDir);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     } }
        /// <summary>  Get the protocol level used to talk to the remote server </summary>
        public virtual unsafe System.Int32 Protocol { get { return(*(TSlave*)_instance).fProtocol; } }
        /// <summary>  Returns the ROOT version tag </summary>
        public virtual unsafe System.String ROOTVersion { get {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fROOTVersion);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     } set { NetStringToConstCPP p0 = null;
// Setter twin of SetROOTVersion; it writes the same fROOTVersion field.
try {                 p0 = new NetStringToConstCPP(value);                 Module1.CALL_Assign_TString_CharPtr(&(*(TSlave*)_instance).fROOTVersion, p0.op_Implicit());             }             finally { 	if (p0 != null) ((IDisposable)p0).Dispose();             } } }
        /// <summary>  Get packet's real time </summary>
        public virtual unsafe System.Single RealTime { get {             System.Single result;             result = (*(TSlave*)_instance).fRealTime;             return result;         } }
        /// <summary>  Get the session tag </summary>
        public virtual unsafe System.String SessionTag { get {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fSessionTag);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     } set { NetStringToConstCPP p0 = null;
// Setter twin of SetSessionTag; it writes the same fSessionTag field.
try {                 p0 = new NetStringToConstCPP(value);                 Module1.CALL_Assign_TString_CharPtr(&(*(TSlave*)_instance).fSessionTag, p0.op_Implicit());             }             finally { 	if (p0 != null) ((IDisposable)p0).Dispose();             } } }
        /// <summary>  Get the type of this slave worker </summary>
        public virtual unsafe System.Int32 SlaveType { get {             System.Int32 result;             result = (*(TSlave*)_instance).fSlaveType;             return result;         } }
        /// <summary>  Get the socket of this slave worker </summary>
        public virtual unsafe ROOTNET.Interface.NTSocket Socket { get { return(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSocket>((void*)(*(TSlave*)_instance).fSocket)); } }
        /// <summary>  Get packet's status code </summary>
        public virtual unsafe System.Int32 Status { get {             System.Int32 result;             result = (*(TSlave*)_instance).fStatus;             return result;         } }
        /// <summary>  Get the user name </summary>
        public virtual unsafe System.String User { get {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fUser);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     } }
        /// <summary>  Get working directory of client </summary>
        public virtual unsafe System.String WorkDir { get {         {             global::TString* p0;             p0 = (&(*(TSlave*)_instance).fWorkDir);             System.String result;             sbyte* p1 = ((*((byte*)p0 + 4) & 1) != 0) ? *(sbyte**)((byte*)p0 + 12) : (sbyte*)p0 + 5;             result = new String(p1);             return result;         }     } }
    }
}
