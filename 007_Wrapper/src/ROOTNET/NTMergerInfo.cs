using System;
using System.Security;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET
{
    /// <summary>
    /// Managed wrapper over a native TMergerInfo. Counters such as fMergedObjects, fIsActive and
    /// fPort are read and written straight through _instance with no native call, so
    /// AddMergedObjects and Deactivate change the native fields directly. IsActive treats any
    /// nonzero fIsActive as active, and Deactivate writes 0.
    /// </summary>
    public class NTMergerInfo : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMergerInfo
    {
        /// <summary>
        /// Set only by the constructor and cleared only by SetNull. Every instance member goes
        /// through it, so none of them may be used after SetNull; only the static members stay
        /// usable.
        /// </summary>
        unsafe global::TMergerInfo* _instance;
        /// <summary>
        /// TObject is reached by a plain cast with no offset, so the fBits accesses below rely on
        /// TObject being at the start of the native object. SetBit, ResetBit, InvertBit and the Bit
        /// setter keep only the low 24 bits of f (mask 0x00ffffff). That means bit 24, read by
        /// IsOnHeap, and bit 26, read by IsZombie, can't be changed that way. TestBit and TestBits
        /// apply f unmasked.
        /// </summary>
        public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
        /// <summary>
        /// A null merger is passed as a null TSlave pointer rather than raising an exception.
        /// </summary>
        public unsafe NTMergerInfo(ROOTNET.Interface.NTSlave merger, System.Int32 port, System.Int32 forHowManyWorkers) {
            // Raw storage is obtained first and the native constructor then runs inside it, so a
            // throwing constructor still leaves a block this wrapper can release.
            global::TMergerInfo* memory = (global::TMergerInfo*)Module1.@new(40U);
            // If the native constructor throws, the block is deleted and the managed base disposed
            // before rethrowing, so a failed construction leaves neither behind.
            try { _instance = Module1.TMergerInfo_ctor(memory, merger == null ? null : merger.CPP_Instance_TSlave(), port, forHowManyWorkers); }
            catch { Module1.delete(memory); base.Dispose(true); throw; }
        }
        /// <summary>
        /// Returns null once SetNull has run.
        /// </summary>
        public virtual unsafe global::TMergerInfo* CPP_Instance_TMergerInfo() { return(_instance); }
        /// <summary>
        /// Only the managed pointer and the recorded reason change here; nothing native is released
        /// by this method.
        /// </summary>
        public override unsafe void SetNull() { _instance = null; SetNullReason(ReasonPointerNullEnum.PointerSetToNullByUser); }
        /// <summary> Return the raw C++ pointer to NTMergerInfo. </summary>
        public virtual unsafe int GetRawCPPPointer() { return((int)_instance); }
        /// <summary>  Called by functions that must be provided by all derived classes. </summary>
        public virtual unsafe void AbstractMethod(System.String method) { 
// p0 starts as null so the finally block skips Dispose when the string conversion itself threw.
NetStringToConstCPP p0 = null;
try {
p0=new  NetStringToConstCPP(method);
// The native copy of method must outlive this call; it is released only in the finally block,
// after the call returns or throws.
Module1.CALL_AbstractMethod_TObject((TObject*)_instance,p0.op_Implicit());
} finally {
if (p0 != null) ((System.IDisposable)p0).Dispose();
}
}
        /// <summary>  Add 'objects' merged objects to the already accounted ones </summary>
        public virtual unsafe void AddMergedObjects(System.Int32 objects) { (*(TMergerInfo*)_instance).fMergedObjects = (*(TMergerInfo*)_instance).fMergedObjects + objects; }
        /// <summary>  Add worker.  Called by master when it receives the kPROOF_GETSLAVEINFO from a worker </summary>
        public virtual unsafe void AddWorker(ROOTNET.Interface.NTSlave sl) { Module1.CALL_AddWorker_TMergerInfo(_instance,(sl==null ? (TSlave*)0 : ((ROOTNET.Interface.NTSlave)sl).CPP_Instance_TSlave())); }
        /// <summary>  Returns true if all workers has been assigned to mergers, false otherwis.  Should only be called
///  after ListWorkers() has been invoked. </summary>
        public virtual unsafe System.Boolean AreAllWorkersAssigned() { System.Boolean __result = (System.Boolean)Module1.CALL_AreAllWorkersAssigned_TMergerInfo(_instance); return __result; }
        /// <summary>  Returns true if all workers has been merged, false otherwis.  Should only be called
///  after ListWorkers() has been invoked. </summary>
        public virtual unsafe System.Boolean AreAllWorkersMerged() { System.Boolean __result = (System.Boolean)Module1.CALL_AreAllWorkersMerged_TMergerInfo(_instance); return __result; }
        /// <summary>  Return class name of a TMergerInfo </summary>
        public static unsafe new System.String Class_Name() { System.String __result = new System.String(Module1.CALL_Class_Name_TMergerInfo()); return __result; }
        /// <summary>  Return class version ID of a TMergerInfo </summary>
        public static new System.Int16 Class_Version() { return 0; }
        /// <summary>  Do not wait for this merger to report.  Once it starts reporting, we
///  will add it back to the count. </summary>
        public virtual unsafe void Deactivate() { (*(TMergerInfo*)_instance).fIsActive = 0; }
        /// <summary>  Return the DeclFileLine() </summary>
        public static new System.Int32 DeclFileLine() { return 305; }
        /// <summary>  Dictionary for the class </summary>
        public static new void Dictionary() { Module1.CALL_Dictionary_TMergerInfo(); }
        /// <summary>  Return the dtor only flag </summary>
        public static new System.Int32 GetDtorOnly() { System.Int32 __result = (System.Int32)Module1.CALL_GetDtorOnly_TObject(); return __result; }
        /// <summary>  Return the count of merged objects </summary>
        public virtual unsafe System.Int32 GetMergedObjects() { System.Int32 __result = (*(TMergerInfo*)_instance).fMergedObjects; return __result; }
        /// <summary>  Get number of merged workers </summary>
        public virtual unsafe System.Int32 GetMergedWorkers() { System.Int32 __result = (*(TMergerInfo*)_instance).fMergedWorkers; return __result; }
        /// <summary>  Return the merger worker (NULL if this worker has no merger) </summary>
        public virtual unsafe ROOTNET.Interface.NTSlave GetMerger() { ROOTNET.Interface.NTSlave __result = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSlave>((void*)(*(TMergerInfo*)_instance).fMerger); return __result; }
        /// <summary>  Get object stat flag </summary>
        public static new System.Boolean GetObjectStat() { System.Boolean __result = (System.Boolean)Module1.CALL_GetObjectStat_TObject(); return __result; }
        /// <summary>  Get the port for incoming connection of the master/merger </summary>
        public virtual unsafe System.Int32 GetPort() { System.Int32 __result = (*(TMergerInfo*)_instance).fPort; return __result; }
        /// <summary>  Get workers list </summary>
        public virtual unsafe ROOTNET.Interface.NTList GetWorkers() { ROOTNET.Interface.NTList __result = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((void*)(*(TMergerInfo*)_instance).fWorkers); return __result; }
        /// <summary>  Return the count of workers to merge </summary>
        public virtual unsafe System.Int32 GetWorkersToMerge() { System.Int32 __result = (*(TMergerInfo*)_instance).fWorkersToMerge; return __result; }
        /// <summary>  Return the ImplFileLine() </summary>
        public static new System.Int32 ImplFileLine() { System.Int32 __result = (System.Int32)Module1.CALL_ImplFileLine_TMergerInfo(); return __result; }
        /// <summary>  Return the ImplFileName() </summary>
        public static unsafe new System.String ImplFileName() { System.String __result = new System.String(Module1.CALL_ImplFileName_TMergerInfo()); return __result; }
        /// <summary>  Invert a TObject status bit. </summary>
        public virtual unsafe void InvertBit(System.UInt32 f) { (*(TObject*)_instance).fBits = (Int32)((*(TObject*)_instance).fBits ^ unchecked((int)f & 0x00ffffff)); }
        /// <summary>  Whether the merger needs to be waited for (IsActive() returns true) or
///  whether it has already finished reporting (IsActive() returns false). </summary>
        public virtual unsafe System.Boolean IsActive() { System.Boolean __result = (*(TMergerInfo*)_instance).fIsActive != 0; return __result; }
        /// <summary>  IsOnHeap returns true if the TMergerInfo object is allocated on the heap. IsOnHeap
///  returns false if the object is not on the heap. </summary>
        public virtual unsafe System.Boolean IsOnHeap() { System.Boolean __result = (((*(TObject*)_instance).fBits >> 24) & 1) != 0; return __result; }
        /// <summary>  If IsZombie returns true the object has been created but its
///  constructor has failed </summary>
        public virtual unsafe System.Boolean IsZombie() { System.Boolean __result = (((*(TObject*)_instance).fBits >> 26) & 1) != 0; return __result; }
        /// <summary>  Called by functions that may need to be reimplemented for the
///  object to be used correctly or efficiently.  This function acts
///  as a (hopefully convincing) reminder. </summary>
        public virtual unsafe void MayNotUse(System.String method) {         NetStringToConstCPP p0 = null;
        // Same pattern as AbstractMethod: the converted string stays alive through the native call
        // and is freed even when the call throws.
        try {             p0 = new NetStringToConstCPP(method);             Module1.CALL_MayNotUse_TObject((TObject*)_instance, p0.op_Implicit());         }         finally { 	if (p0 != null) ((IDisposable)p0).Dispose();         } }
        /// <summary>  Called by functions which are obsolete.  This function acts
///  as a (hopefully convincing) reminder. </summary>
        public virtual unsafe void Obsolete(System.String method, System.String asOfVers, System.String removedFromVers) {         NetStringToConstCPP p0 = null;         NetStringToConstCPP p1 = null;         NetStringToConstCPP p2 = null;
        // The three strings are converted in order. If a later conversion throws, the finally
        // block still disposes the ones already made and skips those still null.
        try {             p0 = new NetStringToConstCPP(method);             p1 = new NetStringToConstCPP(asOfVers);             p2 = new NetStringToConstCPP(removedFromVers);             Module1.CALL_Obsolete_TObject((TObject*)_instance, p0.op_Implicit(), p1.op_Implicit(), p2.op_Implicit());         }         finally { 	if (p0 != null) ((IDisposable)p0).Dispose();         if (p1 != null) ((IDisposable)p1).Dispose();         if (p2 != null) ((IDisposable)p2).Dispose();         } }
        /// <summary>  Reset a TObject status bit. </summary>
        public virtual unsafe void ResetBit(System.UInt32 f) { (*(TObject*)_instance).fBits = (Int32)((*(TObject*)_instance).fBits & ~(unchecked((int)f & 0x00ffffff))); }
        /// <summary>  Set a TObject status bit. If set is true, this bit is set, if false it is
///  cleared. </summary>
        public virtual unsafe void SetBit(System.UInt32 f, System.Boolean set) {         Module1.CALL_SetBit_TObject_UInt32_Bool((TObject*)_instance, f, set); }
        /// <summary>  Set a TObject status bit. </summary>
        public virtual unsafe void SetBit(System.UInt32 f) { (*(TObject*)_instance).fBits = (Int32)((*(TObject*)_instance).fBits | unchecked((int)f & 0x00ffffff)); }
        /// <summary>  Set dtor only flag. </summary>
        public static unsafe new void SetDtorOnly(ROOTNET.Interface.NTObject obj) { Module1.CALL_SetDtorOnly_TObject((void*)obj.CPP_Instance_TObject()); }
        /// <summary>  Called by master when we receive a message that we have been merged </summary>
        public virtual unsafe void SetMergedWorker() { Module1.CALL_SetMergedWorker_TMergerInfo(_instance); }
        /// <summary>  Set object stat flag </summary>
        public static new void SetObjectStat(System.Boolean stat) { Module1.CALL_SetObjectStat_TObject(stat); }
        /// <summary>  Stream an object of class TObject. </summary>
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) { Module1.CALL_StreamerNVirtual_TMergerInfo(_instance,(b==null ? (TBuffer*)0 : ((ROOTNET.Interface.NTBuffer)b).CPP_Instance_TBuffer())); }
        /// <summary>  Test if the bit is set. </summary>
        public virtual unsafe System.Boolean TestBit(System.UInt32 f) { System.Boolean __result = (System.Boolean)((Int32)((*(TObject*)_instance).fBits & (int)f) != 0); return __result; }
        /// <summary>  Get status bits. </summary>
        public virtual unsafe System.Int32 TestBits(System.UInt32 f) {             System.Int32 result;             result = (*(TObject*)_instance).fBits & (int)f;             return result;         }

        // op_Assign is marked as Enum:Protected, therefore not wrapped
        /// <summary>  Assignment operator. </summary>
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
        /// <summary>  Set a TObject status bit. </summary>
        public virtual unsafe System.UInt32 Bit { set { (*(TObject*)_instance).fBits = (Int32)((*(TObject*)_instance).fBits | unchecked((int)value & 0x00ffffff)); } }
        /// <summary>  Return the count of merged objects </summary>
        public virtual unsafe System.Int32 MergedObjects { get { return(*(TMergerInfo*)_instance).fMergedObjects; } }
        /// <summary>  Get number of merged workers </summary>
        public virtual unsafe System.Int32 MergedWorkers { get { return(*(TMergerInfo*)_instance).fMergedWorkers; } }
        /// <summary>  Return the merger worker (NULL if this worker has no merger) </summary>
        public virtual unsafe ROOTNET.Interface.NTSlave Merger { get { return(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSlave>((void*)(*(TMergerInfo*)_instance).fMerger)); } }
        /// <summary>  Get object stat flag </summary>
        public virtual System.Boolean ObjectStat { get { return(System.Boolean)Module1.CALL_GetObjectStat_TObject(); } set { Module1.CALL_SetObjectStat_TObject(value); } }
        /// <summary>  Get the port for incoming connection of the master/merger </summary>
        public virtual unsafe System.Int32 Port { get { return(*(TMergerInfo*)_instance).fPort; } }
        /// <summary>  Get workers list </summary>
        public virtual unsafe ROOTNET.Interface.NTList Workers { get { return(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((void*)(*(TMergerInfo*)_instance).fWorkers)); } }
        /// <summary>  Return the count of workers to merge </summary>
        public virtual unsafe System.Int32 WorkersToMerge { get { return(*(TMergerInfo*)_instance).fWorkersToMerge; } }
    }
}
