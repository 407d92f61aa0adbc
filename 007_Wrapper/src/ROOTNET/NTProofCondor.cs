using ROOTNET.Utility;

namespace ROOTNET
{
  /// <summary>
  /// Managed wrapper over a native TProofCondor. Most members either call a Module1 entry point or
  /// read a field at a fixed byte offset from _instance. Those offsets describe one native layout
  /// and must all change together with it. Addresses are handled as 32-bit ints ((int)_instance +
  /// n), so this arithmetic only holds where pointers fit in an int.
  /// </summary>
  public class NTProofCondor : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProofCondor
  {
    /// <summary>
    /// Cleared only by SetNull. Every instance member dereferences it, so none may be used after
    /// SetNull.
    /// </summary>
    private unsafe global::TProofCondor* _instance;

    #region Getting instance pointers (There may be more than one if there is multiple inheritance).
    /// <summary>
    /// TProof begins at the same address as TProofCondor, so this cast needs no offset.
    /// </summary>
    public virtual unsafe global::TProof *CPP_Instance_TProof ()
    {
      global::TProofCondor* tmp = _instance;
      return (global::TProof*)tmp;
    }

    /// <summary>
    /// TObject also begins at offset 0. InvertBit, SetBit, ResetBit, TestBit and TestBits reach
    /// fBits at offset 8 from this same address.
    /// </summary>
    public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
    /// <summary>
    /// TNamed also begins at offset 0.
    /// </summary>
    public virtual unsafe global::TNamed* CPP_Instance_TNamed() => (global::TNamed*)_instance;
    /// <summary>
    /// The TQObject part begins 44 bytes into the object, so a plain cast would point at the wrong
    /// part. Every signal and slot call below adds the same 44, and all of them must change
    /// together.
    /// </summary>
    public virtual unsafe global::TQObject* CPP_Instance_TQObject() => (global::TQObject*)((byte*)_instance + 44);
    public virtual unsafe global::TProofCondor *CPP_Instance_TProofCondor ()
    {
      return _instance;
    }
    ///<summary>setNull the instance... keep exclusive around. SetNull is now public as it is
    /// required from a number of places (new/delete). Perhaps there is another implementation
    /// that could help replace the C++ pointer copy?
    ///</summary>
    public override unsafe void SetNull()
    {
      // Only the managed pointer is cleared; this method doesn't touch the native object.
      _instance = null;
      // The reason is stored with the cleared pointer so later null-pointer reports can state it.
      SetNullReason(ReasonPointerNullEnum.EProcessed);
    }
    #endregion
    #region operator interfaces
    #endregion
    #region constructors

    /// <summary>
    /// masterurl is converted to a native string only for the duration of the native constructor.
    /// </summary>
    public unsafe NTProofCondor(string masterurl)
    {
        // The native URL copy is freed when this block ends, after the constructor has returned or
        // thrown.
        using (var masterurlCPP = new NetStringToConstCPP(masterurl))
        {
            // Raw storage comes first and the native constructor then runs inside it, so a
            // throwing constructor leaves a block this wrapper can still release.
            global::TProofCondor* memory = (global::TProofCondor*)global::Module1.@new(1000U);
            try
            {
                _instance = global::Module1.TProofCondor_ctor(memory, masterurlCPP.op_Implicit());
            }
            catch
            {
                // The block is freed and the base disposed before the rethrow, so a failed
                // construction keeps neither.
                global::Module1.delete(memory);
                base.Dispose(true);
                throw;
            }
        }
    }

    public virtual unsafe int GetRawCPPPointer () {
      // The address is truncated to int, matching the 32-bit arithmetic used throughout this
      // class.
      return ((int) _instance);
    }
    public virtual unsafe void AbstractMethod (string method) {
      // The native copy of method lives only inside this using block, so the call must finish
      // inside it. The same holds for every NetStringToConstCPP in this class.
      using (NetStringToConstCPP __method = new NetStringToConstCPP(method)) { 
        global::Module1.TObject_AbstractMethod((global::TObject*)_instance, __method.op_Implicit());
      }
    }
    public virtual unsafe int ActivateWorker (string ord) {
      using (NetStringToConstCPP __ord = new NetStringToConstCPP(ord)) { 
        return (global::Module1.TProof_ActivateWorker((global::TProof*)_instance, __ord.op_Implicit()));
      }
    }
    public virtual unsafe void AddChain (ROOTNET.Interface.NTChain chain) {
      // A null chain becomes a null TChain pointer instead of an exception. Wrapper arguments
      // elsewhere in this class are mapped the same way, except receiver in Connect and Disconnect
      // and obj in SetDtorOnly.
      global::Module1.TProof_AddChain((global::TProof*)_instance, (((chain)!=(null)) ? ((((global::TChain*)(chain.CPP_Instance_TChain())))) : (((global::TChain*)(null)))));
    }
    ///<summary>2 param variant.
    ///</summary><param name="libpath"> (const char*)</param>
    ///<param name="onClient"> (Boolean_t)</param>
    public virtual unsafe int AddDynamicPath (string libpath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool onClient) {
      using (NetStringToConstCPP __libpath = new NetStringToConstCPP(libpath)) { 
        // The two-argument form passes a null worker list, so the action isn't restricted to
        // chosen workers.
        return (global::Module1.TProof_AddDynamicPath((global::TProof*)_instance, __libpath.op_Implicit(), onClient, ((global::TList*)(null))));
      }
    }
    ///<summary>Tell all workers to add <path> to their lib path. If onClient is kTRUE, do
    /// also on the client. wrks is an optional list of workers to which restrict
    /// the action.
    /// Returns number of workers processing the request (on success, -1 on error).
    ///</summary><param name="libpath"> (const char*)</param>
    ///<param name="onClient"> (Boolean_t)</param>
    ///<param name="wrks"> (TList*)</param>
    public virtual unsafe int AddDynamicPath (string libpath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool onClient, ROOTNET.Interface.NTList wrks) {
      using (NetStringToConstCPP __libpath = new NetStringToConstCPP(libpath)) { 
        // Returns the number of workers handling the request, or -1 on error. wrks may be null.
        return (global::Module1.TProof_AddDynamicPath((global::TProof*)_instance, __libpath.op_Implicit(), onClient, (((wrks)!=(null)) ? ((((global::TList*)(wrks.CPP_Instance_TList())))) : (((global::TList*)(null))))));
      }
    }
    ///<summary>1 param variant.
    ///</summary><param name="libpath"> (const char*)</param>
    public virtual unsafe int AddDynamicPath (string libpath) {
      using (NetStringToConstCPP __libpath = new NetStringToConstCPP(libpath)) { 
        // onClient defaults to false and the worker list to null.
        return (global::Module1.TProof_AddDynamicPath((global::TProof*)_instance, __libpath.op_Implicit(), false, ((global::TList*)(null))));
      }
    }
    public static unsafe void AddEnvVar (string name, string value) {
      using (NetStringToConstCPP __name = new NetStringToConstCPP(name)) {
        using (NetStringToConstCPP __value = new NetStringToConstCPP(value)) { 
          // Both strings must stay alive through the call. The nested usings free value before
          // name. This is static because the environment list isn't tied to an instance.
          global::Module1.TProof_AddEnvVar(__name.op_Implicit(), __value.op_Implicit());
        }
      }
    }
    public virtual unsafe void AddFeedback (string name) {
      using (NetStringToConstCPP __name = new NetStringToConstCPP(name)) { 
        global::Module1.TProof_AddFeedback((global::TProof*)_instance, __name.op_Implicit());
      }
    }
    ///<summary>2 param variant.
    ///</summary><param name="incpath"> (const char*)</param>
    ///<param name="onClient"> (Boolean_t)</param>
    public virtual unsafe int AddIncludePath (string incpath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool onClient) {
      using (NetStringToConstCPP __incpath = new NetStringToConstCPP(incpath)) { 
        // Same defaults as AddDynamicPath: a null worker list means no restriction.
        return (global::Module1.TProof_AddIncludePath((global::TProof*)_instance, __incpath.op_Implicit(), onClient, ((global::TList*)(null))));
      }
    }
    ///<summary>Tell all workers to add <path> to their inc path. If onClient is kTRUE,
    /// do also on the client. wrks is an optional list of workers to which restrict
    /// the action.
    /// Returns number of workers processing the request (on success, -1 on error).
    ///</summary><param name="incpath"> (const char*)</param>
    ///<param name="onClient"> (Boolean_t)</param>
    ///<param name="wrks"> (TList*)</param>
    public virtual unsafe int AddIncludePath (string incpath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool onClient, ROOTNET.Interface.NTList wrks) {
      using (NetStringToConstCPP __incpath = new NetStringToConstCPP(incpath)) { 
        return (global::Module1.TProof_AddIncludePath((global::TProof*)_instance, __incpath.op_Implicit(), onClient, (((wrks)!=(null)) ? ((((global::TList*)(wrks.CPP_Instance_TList())))) : (((global::TList*)(null))))));
      }
    }
    ///<summary>1 param variant.
    ///</summary><param name="incpath"> (const char*)</param>
    public virtual unsafe int AddIncludePath (string incpath) {
      using (NetStringToConstCPP __incpath = new NetStringToConstCPP(incpath)) { 
        // onClient defaults to false and the worker list to null.
        return (global::Module1.TProof_AddIncludePath((global::TProof*)_instance, __incpath.op_Implicit(), false, ((global::TList*)(null))));
      }
    }
    public virtual unsafe void AddInput (ROOTNET.Interface.NTObject obj) {
      // A null obj becomes a null TObject pointer.
      global::Module1.TProof_AddInput((global::TProof*)_instance, (((obj)!=(null)) ? ((((global::TObject*)(obj.CPP_Instance_TObject())))) : (((global::TObject*)(null)))));
    }
    ///<summary>2 param variant. 
    ///</summary><param name="obj"> (TObject*)</param>
    ///<param name="push"> (Bool_t)</param>
    public virtual unsafe void AddInputData (ROOTNET.Interface.NTObject obj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool push) {
      global::Module1.TProof_AddInputData((global::TProof*)_instance, (((obj)!=(null)) ? ((((global::TObject*)(obj.CPP_Instance_TObject())))) : (((global::TObject*)(null)))), push);
    }
    ///<summary>1 param variant. 
    ///</summary><param name="obj"> (TObject*)</param>
    public virtual unsafe void AddInputData (ROOTNET.Interface.NTObject obj) {
      // push defaults to false.
      global::Module1.TProof_AddInputData((global::TProof*)_instance, (((obj)!=(null)) ? ((((global::TObject*)(obj.CPP_Instance_TObject())))) : (((global::TObject*)(null)))), false);
    }
    ///<summary>2 param variant. Save the query defined by its number and save
    /// the output URL in url.
    /// Returns 0 on success, -1 on error
    ///</summary><param name="query"> (Int_t)</param>
    ///<param name="url"> (const char*)</param>
    public virtual unsafe int Archive (int query, string url) {
      using (NetStringToConstCPP __url = new NetStringToConstCPP(url)) { 
        // Returns 0 on success and -1 on error.
        return (global::Module1.TProof_Archive((global::TProof*)_instance, query, __url.op_Implicit()));
      }
    }
    ///<summary>2 param variant. If non empty, save the query defined by queryref and save
    /// the output URL in url. If queryref.Length()<=0 save current query.
    /// 'url' should not contain the query tags, because they will be added by
    /// this method. The URL used should be the one of the central dataset pool,
    /// but the logic will anyhow redirect to a valid one if needed.
    /// Returns 0 on success, -1 on error
    ///</summary><param name="queryref"> (const char*)</param>
    ///<param name="url"> (const char*)</param>
    public virtual unsafe int Archive (string queryref, string url) {
      using (NetStringToConstCPP __queryref = new NetStringToConstCPP(queryref)) {
        using (NetStringToConstCPP __url = new NetStringToConstCPP(url)) { 
          // Both strings must stay alive until the native call returns. The nested usings free url
          // before queryref.
          return (global::Module1.TProof_Archive((global::TProof*)_instance, __queryref.op_Implicit(), __url.op_Implicit()));
        }
      }
    }
    ///<summary>If non empty, save the query defined by queryref. If queryref.Length()<=0 save current query.
    /// Returns 0 on success, -1 on error
    ///</summary><param name="queryref"> (const char*)</param>
    public virtual unsafe int Archive (string queryref) {
      using (NetStringToConstCPP __queryref = new NetStringToConstCPP(queryref)) { 
        // Passes a null url, so only queryref reaches the native side.
        return (global::Module1.TProof_Archive((global::TProof*)_instance, __queryref.op_Implicit(), ((sbyte*)(null))));
      }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool AreAllSignalsBlocked () {
      // Reads process-wide state, which is why no instance is needed.
      return (global::Module1.TQObject_AreAllSignalsBlocked());
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool AreSignalsBlocked () {
      // Reads the flag that BlockSignals writes: 44 (start of the TQObject part) + 12 = 56. Both
      // offsets must change together.
      return (((bool)((*((bool* )((int) _instance + 56))))));
    }
    ///<summary>Block or unblock the handling of sytem signals generated by the client.
    /// Any user installed signal handlers are not affected by this call.
    /// it returns the previous sytem value
    ///</summary><param name="b"> (Bool_t)</param>
    ///<returns> (Bool_t)</returns>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool BlockAllSignals ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool b) {
      // Process-wide switch, separate from the per-object flag used by BlockSignals.
      return (global::Module1.TQObject_BlockAllSignals(b));
    }
    ///<summary>Block or unblock the signals of this object. Returns the previous value.
    ///</summary><param name="b"> (Bool_t)</param>
    ///<returns> (Bool_t)</returns>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool BlockSignals ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool b) {
      // Offset 44 reaches the TQObject part, and the flag lies 12 bytes further in.
      global::TQObject * tmp = (((global::TQObject* )((int) _instance + 44)));
      // The old value is read before the write so it can be returned. Swapping these two steps
      // would return b instead.
      bool oldFlag = (*((bool* )((int) tmp + 12)));
      (*((bool* )((int) tmp + 12))) = b;
      return (oldFlag);
    }
    public static unsafe string Class_Name () {
      // Copies the native class name into a new managed string.
      return new string(global::Module1.TProofCondor_Class_Name());
    }
    public static short Class_Version () {
      // Returns a fixed 0 with no native call.
      return (((short)(0)));
    }
    public virtual unsafe int CleanupSession (string sessiontag) {
      using (NetStringToConstCPP __sessiontag = new NetStringToConstCPP(sessiontag)) { 
        return (global::Module1.TProof_CleanupSession((global::TProof*)_instance, __sessiontag.op_Implicit()));
      }
    }
    ///<summary>clears all data from the PROOF cluster or the package directory
    /// 'what' is an OR of the values:
    /// TProof::kPurge    remove all data files
    /// TProof::kUnregistered cleanup unregistered files
    /// TProof::kForceClear  force clearing (even if files are in use)
    /// TProof::kDataSet   clear dataset(s) (also 'dsname' must be specified)
    /// If dataset is specified, then all files for given dataset are removed, as well
    /// as the dataset entry itself.
    ///</summary><param name="what"> (UInt_t)</param>
    ///<param name="dsname"> (const char*)</param>
    public virtual unsafe void ClearData (uint what, string dsname) {
      using (NetStringToConstCPP __dsname = new NetStringToConstCPP(dsname)) { 
        // what is an OR of the flags listed in the summary. dsname is needed when the dataset flag
        // is set.
        global::Module1.TProof_ClearData((global::TProof*)_instance, what, __dsname.op_Implicit());
      }
    }
    ///<summary>clears all data from the PROOF cluster or the package directory
    /// 'what' is an OR of the values:
    /// TProof::kPurge    remove all data files
    /// TProof::kUnregistered cleanup unregistered files
    /// TProof::kForceClear  force clearing (even if files are in use)
    /// TProof::kDataSet   clear dataset(s) (also 'dsname' must be specified)
    ///</summary><param name="what"> (UInt_t)</param>
    public virtual unsafe void ClearData (uint what) {
      // Passes a null dataset name.
      global::Module1.TProof_ClearData((global::TProof*)_instance, what, ((sbyte*)(null)));
    }
    ///<summary>clears all data from the PROOF cluster or the package directory
    ///</summary>
    public virtual unsafe void ClearData () {
      // Passes a fixed what mask of 2 and a null dataset name.
      global::Module1.TProof_ClearData((global::TProof*)_instance, 2u, ((sbyte*)(null)));
    }
    ///<summary>Clear the lists of feedback objects (see SetFeedback).
    ///</summary>
    public virtual unsafe void ClearFeedback () {
      global::Module1.TProof_ClearFeedback((global::TProof*)_instance);
    }
    ///<summary>Clear information about the input objects currently in the memory
    ///</summary>
    public virtual unsafe void ClearInput () {
      global::Module1.TProof_ClearInput((global::TProof*)_instance);
    }
    public virtual unsafe void ClearInputData (ROOTNET.Interface.NTObject obj) {
      // A null obj becomes a null TObject pointer.
      global::Module1.TProof_ClearInputData((global::TProof*)_instance, (((obj)!=(null)) ? ((((global::TObject*)(obj.CPP_Instance_TObject())))) : (((global::TObject*)(null)))));
    }
    public virtual unsafe void ClearInputData (string name) {
      using (NetStringToConstCPP __name = new NetStringToConstCPP(name)) {
        // Uses the overload that takes a name rather than an object.
        global::Module1.TProof_ClearInputData((global::TProof*)_instance, __name.op_Implicit());
      }
    }
    public virtual unsafe void ClearInputData () {
      // The null is typed as TObject* so the object overload is chosen rather than the name
      // overload.
      global::Module1.TProof_ClearInputData((global::TProof*)_instance, ((global::TObject*)(null)));
    }
    public virtual unsafe int ClearPackage (string package) {
      using (NetStringToConstCPP __package = new NetStringToConstCPP(package)) { 
        return (global::Module1.TProof_ClearPackage((global::TProof*)_instance, __package.op_Implicit()));
      }
    }
    public virtual unsafe int ClearPackages () {
      // Returns the native result unchanged.
      return (global::Module1.TProof_ClearPackages((global::TProof*)_instance));
    }
    ///<summary>if option == "S" shutdown the session
    ///</summary><param name="option"> (Option_t*)</param>
    public virtual unsafe void Close (string option) {
      using (NetStringToConstCPP __option = new NetStringToConstCPP(option)) { 
        // An option of "S" also shuts the session down.
        global::Module1.TProof_Close((global::TProof*)_instance, __option.op_Implicit());
      }
    }
    ///<summary>Close the progress dialog.
    ///</summary>
    public virtual unsafe void CloseProgressDialog () {
      // Acts on the native dialog only.
      global::Module1.TProof_CloseProgressDialog((global::TProof*)_instance);
    }
    ///<summary>Classes derived from QObject should reimplement this method if they
    /// want to (directly) support signals and slots.
    /// CollectClassSignalLists collects all signals a class can emit.
    /// All QObject derived classes should use the macro ClassDef(name,1)
    /// to enable proper signal collection for the class.
    /// Note: For proper functioning of signal/slot communication in a class
    /// derived from QObject, the class must also derive from TObject
    ///</summary><param name="list"> (TList*)</param>
    ///<param name="cls"> (TClass*)</param>
    public virtual unsafe void CollectClassSignalLists (ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls) {
      // Works on the TQObject part at offset 44. A null list or cls becomes a null pointer.
      global::Module1.TQObject_CollectClassSignalLists((((global::TQObject* )((int) _instance + 44))), (((list)!=(null)) ? ((((global::TList*)(list.CPP_Instance_TList())))) : (((global::TList*)(null)))), (((cls)!=(null)) ? ((((global::TClass*)(cls.CPP_Instance_TClass())))) : (((global::TClass*)(null)))));
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Connect (ROOTNET.Interface.NTQObject sender, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) {
        using (NetStringToConstCPP __receiver_class = new NetStringToConstCPP(receiver_class)) { 
          using (NetStringToConstCPP __slot = new NetStringToConstCPP(slot)) { 
            // A null sender becomes a null pointer, but receiver is dereferenced with no check, so
            // receiver must not be null.
            return (global::Module1.TQObject_Connect((((sender)!=(null)) ? ((((global::TQObject*)(sender.CPP_Instance_TQObject())))) : (((global::TQObject*)(null)))), __signal.op_Implicit(), __receiver_class.op_Implicit(), ((void*)(receiver.CPP_Instance_TObject())), __slot.op_Implicit()));
          }
        }
      }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Connect (string sender_class, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot) {
      using (NetStringToConstCPP __sender_class = new NetStringToConstCPP(sender_class)) {
        using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) {
          using (NetStringToConstCPP __receiver_class = new NetStringToConstCPP(receiver_class)) { 
            using (NetStringToConstCPP __slot = new NetStringToConstCPP(slot)) { 
              // receiver is dereferenced with no check and must not be null.
              return (global::Module1.TQObject_Connect(__sender_class.op_Implicit(), __signal.op_Implicit(), __receiver_class.op_Implicit(), ((void*)(receiver.CPP_Instance_TObject())), __slot.op_Implicit()));
            }
          }
        }
      }
    }
    ///<summary>4 param variant. Creates signal connection from "this" object
    ///</summary><param name="signal"> (const char*)</param>
    ///<param name="receiver_class"> (const char*)</param>
    ///<param name="receiver"> (void*)</param>
    ///<param name="slot"> (const char*)</param>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool Connect (string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) {
        using (NetStringToConstCPP __receiver_class = new NetStringToConstCPP(receiver_class)) { 
          using (NetStringToConstCPP __slot = new NetStringToConstCPP(slot)) { 
            // The connection is made from this object's TQObject part at offset 44. receiver must
            // not be null.
            return (global::Module1.TQObject_Connect((((global::TQObject* )((int) _instance + 44))), __signal.op_Implicit(), __receiver_class.op_Implicit(), ((void*)(receiver.CPP_Instance_TObject())), __slot.op_Implicit()));
          }
        }
      }
    }
    public virtual unsafe void DataSetStatus (string msg, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool status, int done, int total) {
      using (NetStringToConstCPP __msg = new NetStringToConstCPP(msg)) { 
        // status, done and total pass through unchanged.
        global::Module1.TProof_DataSetStatus((global::TProof*)_instance, __msg.op_Implicit(), status, done, total);
      }
    }
    ///<summary>Deactivate the worker with the ordinal number ord
    ///</summary><param name="ord"> (const char*)</param>
    public virtual unsafe int DeactivateWorker (string ord) {
      using (NetStringToConstCPP __ord = new NetStringToConstCPP(ord)) { 
        // Returns the native result unchanged.
        return (global::Module1.TProof_DeactivateWorker((global::TProof*)_instance, __ord.op_Implicit()));
      }
    }
    public static int DeclFileLine () {
      // Fixed value returned with no native call.
      return (((int)(57)));
    }
    public static unsafe void DelEnvVar (string name) {
      using (NetStringToConstCPP __name = new NetStringToConstCPP(name)) { 
        // Static, so it affects the shared environment list rather than one instance.
        global::Module1.TProof_DelEnvVar(__name.op_Implicit());
      }
    }
    ///<summary>Delete parameters which names match the wildcard 'wildcard'
    ///</summary><param name="wildcard"> (const char*)</param>
    public virtual unsafe void DeleteParameters (string wildcard) {
      using (NetStringToConstCPP __wildcard = new NetStringToConstCPP(wildcard)) { 
        // The wildcard is matched on the native side.
        global::Module1.TProof_DeleteParameters((global::TProof*)_instance, __wildcard.op_Implicit());
      }
    }
    ///<summary>Detach this instance to its proofserv
    ///</summary><param name="opt"> (Option_t*)</param>
    public virtual unsafe void Detach (string opt) {
      using (NetStringToConstCPP __opt = new NetStringToConstCPP(opt)) { 
        // The option string is freed only after the detach call returns.
        global::Module1.TProof_Detach((global::TProof*)_instance, __opt.op_Implicit());
      }
    }
    //dictionary stub
    public static void Dictionary () {
      // Static, with no instance needed.
      global::Module1.TProofCondor_Dictionary();
    }
    public virtual unsafe void DisableGoAsyn () {
      // Acts on the instance cast to TProof.
      global::Module1.TProof_DisableGoAsyn((global::TProof*)_instance);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Disconnect (ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver, string slot) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
        using (NetStringToConstCPP __slot = new NetStringToConstCPP(slot)) { 
          // A null sender becomes a null pointer. receiver is dereferenced with no check and must
          // not be null.
          return (global::Module1.TQObject_Disconnect((((sender)!=(null)) ? ((((global::TQObject*)(sender.CPP_Instance_TQObject())))) : (((global::TQObject*)(null)))), __signal.op_Implicit(), ((void*)(receiver.CPP_Instance_TObject())), __slot.op_Implicit()));
        }
      }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Disconnect (string class_name, string signal, ROOTNET.Interface.NTObject receiver, string slot) {
      using (NetStringToConstCPP __class_name = new NetStringToConstCPP(class_name)) {
        using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
          using (NetStringToConstCPP __slot = new NetStringToConstCPP(slot)) { 
            // receiver is dereferenced with no check and must not be null.
            return (global::Module1.TQObject_Disconnect(__class_name.op_Implicit(), __signal.op_Implicit(), ((void*)(receiver.CPP_Instance_TObject())), __slot.op_Implicit()));
          }
        }
      }
    }
    ///<summary>3 param variant.
    ///</summary><param name="signal"> (const char*)</param>
    ///<param name="receiver"> (void*)</param>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Disconnect (ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
        // Passes a null slot. receiver must not be null.
        return (global::Module1.TQObject_Disconnect((((sender)!=(null)) ? ((((global::TQObject*)(sender.CPP_Instance_TQObject())))) : (((global::TQObject*)(null)))), __signal.op_Implicit(), ((void*)(receiver.CPP_Instance_TObject())), ((sbyte*)(null))));
      }
    }
    ///<summary>3 param variant. Disconnects signal in object sender.
    ///</summary><param name="signal"> (const char*)</param>
    ///<param name="receiver"> (void*)</param>
    ///<param name="slot"> (const char*)</param>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool Disconnect (string signal, ROOTNET.Interface.NTObject receiver, string slot) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
        using (NetStringToConstCPP __slot = new NetStringToConstCPP(slot)) { 
          // Disconnects from this object's TQObject part at offset 44. receiver must not be null.
          return (global::Module1.TQObject_Disconnect((((global::TQObject* )((int) _instance + 44))), __signal.op_Implicit(), ((void*)(receiver.CPP_Instance_TObject())), __slot.op_Implicit()));
        }
      }
    }
    ///<summary>3 param variant.
    ///</summary><param name="signal"> (const char*)</param>
    ///<param name="receiver"> (void*)</param>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Disconnect (string class_name, string signal, ROOTNET.Interface.NTObject receiver) {
      using (NetStringToConstCPP __class_name = new NetStringToConstCPP(class_name)) { 
        using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
          // Passes a null slot. receiver must not be null.
          return (global::Module1.TQObject_Disconnect(__class_name.op_Implicit(), __signal.op_Implicit(), ((void*)(receiver.CPP_Instance_TObject())), ((sbyte*)(null))));
        }
      }
    }
    ///<summary>2 param variant.
    ///</summary><param name="signal"> (const char*)</param>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Disconnect (ROOTNET.Interface.NTQObject sender, string signal) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
        // Passes null for both receiver and slot.
        return (global::Module1.TQObject_Disconnect((((sender)!=(null)) ? ((((global::TQObject*)(sender.CPP_Instance_TQObject())))) : (((global::TQObject*)(null)))), __signal.op_Implicit(), ((void*)(null)), ((sbyte*)(null))));
      }
    }
    ///<summary>2 param variant. Disconnects signal in object sender.
    ///</summary><param name="signal"> (const char*)</param>
    ///<param name="receiver"> (void*)</param>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool Disconnect (string signal, ROOTNET.Interface.NTObject receiver) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
        // Passes a null slot. receiver must not be null.
        return (global::Module1.TQObject_Disconnect((((global::TQObject* )((int) _instance + 44))), __signal.op_Implicit(), ((void*)(receiver.CPP_Instance_TObject())), ((sbyte*)(null))));
      }
    }
    ///<summary>2 param variant.
    ///</summary><param name="signal"> (const char*)</param>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool Disconnect (string class_name, string signal) {
      using (NetStringToConstCPP __class_name = new NetStringToConstCPP(class_name)) {
        using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
          // Passes null for both receiver and slot.
          return (global::Module1.TQObject_Disconnect(__class_name.op_Implicit(), __signal.op_Implicit(), ((void*)(null)), ((sbyte*)(null))));
        }
      }
    }
    ///<summary>1 param variant.
    ///</summary><param name="signal"> (const char*)</param>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool Disconnect (string signal) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
        // Passes null for both receiver and slot, from the TQObject part at offset 44.
        return (global::Module1.TQObject_Disconnect((((global::TQObject* )((int) _instance + 44))), __signal.op_Implicit(), ((void*)(null)), ((sbyte*)(null))));
      }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool Disconnect () {
      // Passes null for signal, receiver and slot.
      return (global::Module1.TQObject_Disconnect((((global::TQObject* )((int) _instance + 44))), ((sbyte*)(null)), ((void*)(null)), ((sbyte*)(null))));
    }
    ///<summary>Download to the path in <dstpath> (local directory) the package uploaded with par
    ///</summary><param name="par"> (const char*)</param>
    public virtual unsafe int DownloadPackage (string par, string dstdir) {
      using (NetStringToConstCPP __par = new NetStringToConstCPP(par)) {
        using (NetStringToConstCPP __dstdir = new NetStringToConstCPP(dstdir)) { 
          // Both strings stay alive until the download call returns.
          return (global::Module1.TProof_DownloadPackage((global::TProof*)_instance, __par.op_Implicit(), __dstdir.op_Implicit()));
        }
      }
    }
    ///<summary>Download to the path in <dstpath> (local directory) the package uploaded with par
    ///</summary><param name="par"> (const char*)</param>
    public virtual unsafe int DownloadPackage (string par) {
      using (NetStringToConstCPP __par = new NetStringToConstCPP(par)) { 
        // Passes a null destination directory.
        return (global::Module1.TProof_DownloadPackage((global::TProof*)_instance, __par.op_Implicit(), ((sbyte*)(null))));
      }
    }
    ///<summary>7 param variant.
    ///</summary><param name="dsetname"> (const char*)</param>
    ///<param name="varexp"> (const char*)</param>
    ///<param name="selection"> (const char*)</param>
    ///<param name="option"> (Option_t*)</param>
    ///<param name="nentries"> (Long64_t)</param>
    ///<param name="firstentry"> (Long64_t)</param>
    ///<param name="enl"> (TObject*)</param>
    public virtual unsafe long DrawSelect (string dsetname, string varexp, string selection, string option, long nentries, long firstentry, ROOTNET.Interface.NTObject enl) {
      using (NetStringToConstCPP __dsetname = new NetStringToConstCPP(dsetname)) {
        using (NetStringToConstCPP __varexp = new NetStringToConstCPP(varexp)) {
          using (NetStringToConstCPP __selection = new NetStringToConstCPP(selection)) {
            using (NetStringToConstCPP __option = new NetStringToConstCPP(option)) { 
              // A null enl becomes a null TObject pointer. All four strings stay alive until the
              // call returns.
              return (global::Module1.TProof_DrawSelect((global::TProof*)_instance, __dsetname.op_Implicit(), __varexp.op_Implicit(), __selection.op_Implicit(), __option.op_Implicit(), nentries, firstentry, (((enl)!=(null)) ? ((((global::TObject*)(enl.CPP_Instance_TObject())))) : (((global::TObject*)(null))))));
            }
          }
        }
      }
    }
    ///<summary>6 param variant.
    ///</summary><param name="dsetname"> (const char*)</param>
    ///<param name="varexp"> (const char*)</param>
    ///<param name="selection"> (const char*)</param>
    ///<param name="option"> (Option_t*)</param>
    ///<param name="nentries"> (Long64_t)</param>
    ///<param name="firstentry"> (Long64_t)</param>
    public virtual unsafe long DrawSelect (string dsetname, string varexp, string selection, string option, long nentries, long firstentry) {
      using (NetStringToConstCPP __dsetname = new NetStringToConstCPP(dsetname)) {
        using (NetStringToConstCPP __varexp = new NetStringToConstCPP(varexp)) {
          using (NetStringToConstCPP __selection = new NetStringToConstCPP(selection)) {
            using (NetStringToConstCPP __option = new NetStringToConstCPP(option)) { 
              // Passes a null enl.
              return (global::Module1.TProof_DrawSelect((global::TProof*)_instance, __dsetname.op_Implicit(), __varexp.op_Implicit(), __selection.op_Implicit(), __option.op_Implicit(), nentries, firstentry, ((global::TObject*)(null))));
            }
          }
        }
      }
    }
    ///<summary>5 param variant.
    ///</summary><param name="dsetname"> (const char*)</param>
    ///<param name="varexp"> (const char*)</param>
    ///<param name="selection"> (const char*)</param>
    ///<param name="option"> (Option_t*)</param>
    ///<param name="nentries"> (Long64_t)</param>
    public virtual unsafe long DrawSelect (string dsetname, string varexp, string selection, string option, long nentries) {
      using (NetStringToConstCPP __dsetname = new NetStringToConstCPP(dsetname)) {
        using (NetStringToConstCPP __varexp = new NetStringToConstCPP(varexp)) {
          using (NetStringToConstCPP __selection = new NetStringToConstCPP(selection)) {
            using (NetStringToConstCPP __option = new NetStringToConstCPP(option)) { 
              // firstentry defaults to 0 and enl to null.
              return (global::Module1.TProof_DrawSelect((global::TProof*)_instance, __dsetname.op_Implicit(), __varexp.op_Implicit(), __selection.op_Implicit(), __option.op_Implicit(), nentries, 0L, ((global::TObject*)(null))));
            }
          }
        }
      }
    }
    ///<summary>4 param variant.
    ///</summary><param name="dsetname"> (const char*)</param>
    ///<param name="varexp"> (const char*)</param>
    ///<param name="selection"> (const char*)</param>
    ///<param name="option"> (Option_t*)</param>
    public virtual unsafe long DrawSelect (string dsetname, string varexp, string selection, string option) {
      using (NetStringToConstCPP __dsetname = new NetStringToConstCPP(dsetname)) {
        using (NetStringToConstCPP __varexp = new NetStringToConstCPP(varexp)) {
          using (NetStringToConstCPP __selection = new NetStringToConstCPP(selection)) {
            using (NetStringToConstCPP __option = new NetStringToConstCPP(option)) { 
              // nentries defaults to -1 and firstentry to 0, with a null enl.
              return (global::Module1.TProof_DrawSelect((global::TProof*)_instance, __dsetname.op_Implicit(), __varexp.op_Implicit(), __selection.op_Implicit(), __option.op_Implicit(), -1L, 0L, ((global::TObject*)(null))));
            }
          }
        }
      }
    }
    ///<summary>2 param variant. Method Emit is a template function defined in TQObject.h  
    /// so I have to indirectly call it
    ///</summary><param name="signal"> (const char*)</param>
    public virtual unsafe void Emit (string signal, ushort param) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) {
        // val_signal points into __signal and is valid only until this using block ends.
        sbyte* val_signal = __signal.op_Implicit();
        global::TQObject * tmp = (((global::TQObject* )((int) _instance + 44)));
        // A ushort widens to int without change, since 0..65535 all fit.
        global::Module1.TQObject_Emit(tmp, val_signal, (int)param);
      }
    }
    ///<summary>2 param variant. Method Emit is a template function defined in TQObject.h  
    /// so I have to indirectly call it
    ///</summary><param name="signal"> (const char*)</param>
    public virtual unsafe void Emit (string signal, ulong param) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) {
        sbyte* val_signal = __signal.op_Implicit();
        global::TQObject * tmp = (((global::TQObject* )((int) _instance + 44)));
        // A ulong above long.MaxValue arrives negative; for example, 2^63 becomes long.MinValue.
        global::Module1.TQObject_Emit(tmp, val_signal, (long)param);
      }
    }
    ///<summary>2 param variant. Method Emit is a template function defined in TQObject.h  
    /// so I have to indirectly call it
    ///</summary><param name="signal"> (const char*)</param>
    public virtual unsafe void Emit (string signal, uint param) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) {
        sbyte* val_signal = __signal.op_Implicit();
        global::TQObject * tmp = (((global::TQObject* )((int) _instance + 44)));
        // A uint above int.MaxValue wraps to a negative value; for example, 4000000000 arrives as
        // -294967296.
        global::Module1.TQObject_Emit(tmp, val_signal, (int)param);
      }
    }
    ///<summary>2 param variant. Method Emit is a template function defined in TQObject.h  
    /// so I have to indirectly call it
    ///</summary><param name="signal"> (const char*)</param>
    public virtual unsafe void Emit (string signal, byte param) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) {
        sbyte* val_signal = __signal.op_Implicit();
        global::TQObject * tmp = (((global::TQObject* )((int) _instance + 44)));
        // A byte widens to int without change.
        global::Module1.TQObject_Emit(tmp, val_signal, (int)param);
      }
    }
    ///<summary>2 param variant. Method Emit is a template function defined in TQObject.h  
    /// so I have to indirectly call it
    ///</summary><param name="signal"> (const char*)</param>
    public virtual unsafe void Emit (string signal, short param) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) {
        sbyte* val_signal = __signal.op_Implicit();
        global::TQObject * tmp = (((global::TQObject* )((int) _instance + 44)));
        // A short is sign-extended, so -5 arrives as -5.
        global::Module1.TQObject_Emit(tmp, val_signal, (int)param);
      }
    }
    ///<summary>2 param variant. Method Emit is a template function defined in TQObject.h  
    /// so I have to indirectly call it
    ///</summary><param name="signal"> (const char*)</param>
    public virtual unsafe void Emit (string signal, long param) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
        // The cast to long is an identity.
        global::Module1.TQObject_Emit((((global::TQObject* )((int) _instance + 44))), __signal.op_Implicit(), (long)param);
      }
    }
    ///<summary>2 param variant. Method Emit is a template function defined in TQObject.h  
    /// so I have to indirectly call it
    ///</summary><param name="signal"> (const char*)</param>
    public virtual unsafe void Emit (string signal, int param) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
        // The cast to int is an identity.
        global::Module1.TQObject_Emit((((global::TQObject* )((int) _instance + 44))), __signal.op_Implicit(), (int)param);
      }
    }
    ///<summary>2 param variant. Method Emit is a template function defined in TQObject.h  
    /// so I have to indirectly call it
    ///</summary><param name="signal"> (const char*)</param>
    public virtual unsafe void Emit (string signal, float param) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) {
        sbyte* val_signal = __signal.op_Implicit();
        global::TQObject * tmp = (((global::TQObject* )((int) _instance + 44)));
        // A float widens to double exactly, so the value arrives unchanged.
        global::Module1.TQObject_Emit(tmp, val_signal, (double)param);
      }
    }
    ///<summary>2 param variant. Method Emit is a template function defined in TQObject.h  
    /// so I have to indirectly call it
    ///</summary><param name="signal"> (const char*)</param>
    public virtual unsafe void Emit (string signal, double param) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
        // The cast to double is an identity.
        global::Module1.TQObject_Emit((((global::TQObject* )((int) _instance + 44))), __signal.op_Implicit(), (double)param);
      }
    }
    ///<summary>2 param variant. Method Emit is a template function defined in TQObject.h  
    /// so I have to indirectly call it
    ///</summary><param name="signal"> (const char*)</param>
    public virtual unsafe void Emit (string signal, sbyte param) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) {
        sbyte* val_signal = __signal.op_Implicit();
        global::TQObject * tmp = (((global::TQObject* )((int) _instance + 44)));
        // An sbyte is sign-extended, so -1 arrives as -1.
        global::Module1.TQObject_Emit(tmp, val_signal, (int)param);
      }
    }
    ///<summary>2 param variant. Method Emit is a template function defined in TQObject.h  
    /// so I have to indirectly call it
    ///</summary><param name="signal"> (const char*)</param>
    public virtual unsafe void Emit (string signal, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool param) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) {
        sbyte* val_signal = __signal.op_Implicit();
        global::TQObject * tmp = (((global::TQObject* )((int) _instance + 44)));
        // A bool is sent as the int 1 or 0.
        global::Module1.TQObject_Emit(tmp, val_signal, (param)?(1):(0));
      }
    }
    ///<summary>2 param variant. Method Emit is a template function defined in TQObject.h  
    /// so I have to indirectly call it
    ///</summary><param name="signal"> (const char*)</param>
    public virtual unsafe void Emit (string signal, int[] paramArr) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) {
        // paramArr is copied into a native buffer that lives only inside this using block.
        using (NetToCPPArrayint __first = new NetToCPPArrayint(paramArr)) { 
          int* _first = (__first.op_Implicit());
          // _first points into __first, so the call must run before the buffer is disposed.
          global::Module1.TQObject_Emit((((global::TQObject* )((int) _instance + 44))), __signal.op_Implicit(), _first);
          // Copies the native buffer back into paramArr so changes made on the native side reach
          // the caller. This must happen before the using block frees the buffer.
          __first.Update(paramArr);
        }
      }
    }
    ///<summary>2 param variant. Method Emit is a template function defined in TQObject.h  
    /// so I have to indirectly call it
    ///</summary><param name="signal"> (const char*)</param>
    public virtual unsafe void Emit (string signal, string @params) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) {
        using (NetStringToConstCPP __params = new NetStringToConstCPP(@params)) { 
          // Both strings stay alive until the emit returns.
          global::Module1.TQObject_Emit((((global::TQObject* )((int) _instance + 44))), __signal.op_Implicit(), __params.op_Implicit());
        }
      }
    }
    public virtual unsafe void Emit (string signal) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
        // Emits with no argument from the TQObject part at offset 44.
        global::Module1.TQObject_Emit((((global::TQObject* )((int) _instance + 44))), __signal.op_Implicit());
      }
    }
    ///<summary>EmitVA is a varargs... just don't use it
    ///</summary>
    ///<param name="signal"> (const char*)</param>
    ///<param name="nargs"> (Int_t)</param>
    public virtual unsafe void EmitVA (string signal, int nargs) {
      using (NetStringToConstCPP __signal = new NetStringToConstCPP(signal)) { 
        // Only nargs is passed; no argument values go through this wrapper.
        global::Module1.TQObject_EmitVA((((global::TQObject* )((int) _instance + 44))), __signal.op_Implicit(), nargs);
      }
    }
    public virtual unsafe int EnablePackage (string package, ROOTNET.Interface.NTList loadopts, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool notOnClient) {
      using (NetStringToConstCPP __package = new NetStringToConstCPP(package)) { 
        // A null loadopts becomes a null TList pointer.
        return (global::Module1.TProof_EnablePackage((global::TProof*)_instance, __package.op_Implicit(), (((loadopts)!=(null)) ? ((((global::TList*)(loadopts.CPP_Instance_TList())))) : (((global::TList*)(null)))), notOnClient));
      }
    }
    public virtual unsafe int EnablePackage (string package, string loadopts, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool notOnClient) {
      using (NetStringToConstCPP __package = new NetStringToConstCPP(package)) { 
        using (NetStringToConstCPP __loadopts = new NetStringToConstCPP(loadopts)) { 
          // Both strings stay alive until the call returns.
          return (global::Module1.TProof_EnablePackage((global::TProof*)_instance, __package.op_Implicit(), __loadopts.op_Implicit(), notOnClient));
        }
      }
    }
    public virtual unsafe int EnablePackage (string package, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool notOnClient) {
      using (NetStringToConstCPP __package = new NetStringToConstCPP(package)) { 
        // Calls the native overload that takes no load options.
        return (global::Module1.TProof_EnablePackage((global::TProof*)_instance, __package.op_Implicit(), notOnClient));
      }
    }
    public virtual unsafe int EnablePackage (string package, ROOTNET.Interface.NTList loadopts) {
      using (NetStringToConstCPP __package = new NetStringToConstCPP(package)) { 
        // notOnClient defaults to false.
        return (global::Module1.TProof_EnablePackage((global::TProof*)_instance, __package.op_Implicit(), (((loadopts)!=(null)) ? ((((global::TList*)(loadopts.CPP_Instance_TList())))) : (((global::TList*)(null)))), false));
      }
    }
    public virtual unsafe int EnablePackage (string package, string loadopts) {
      using (NetStringToConstCPP __package = new NetStringToConstCPP(package)) { 
        using (NetStringToConstCPP __loadopts = new NetStringToConstCPP(loadopts)) { 
          // notOnClient defaults to false.
          return (global::Module1.TProof_EnablePackage((global::TProof*)_instance, __package.op_Implicit(), __loadopts.op_Implicit(), false));
        }
      }
    }
    public virtual unsafe int EnablePackage (string package) {
      using (NetStringToConstCPP __package = new NetStringToConstCPP(package)) { 
        // notOnClient defaults to false.
        return (global::Module1.TProof_EnablePackage((global::TProof*)_instance, __package.op_Implicit(), false));
      }
    }
    ///<summary>2 param variant. Send cmd to master and all workers. If plusMaster is false
    /// then the master will not execute the command.
    /// Returns 0 on success, -1 on error.
    ///</summary><param name="cmd"> (const char*)</param>
    ///<param name="plusMaster"> (Bool_t)</param>
    public virtual unsafe int Exec (string cmd, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool plusMaster) {
      using (NetStringToConstCPP __cmd = new NetStringToConstCPP(cmd)) { 
        // Returns 0 on success and -1 on error.
        return (global::Module1.TProof_Exec((global::TProof*)_instance, __cmd.op_Implicit(), plusMaster));
      }
    }
    ///<summary>1 param variant. Send cmd to all workers; the master will not execute the command.
    /// Returns 0 on success, -1 on error.
    ///</summary><param name="cmd"> (const char*)</param>
    public virtual unsafe int Exec (string cmd) {
      using (NetStringToConstCPP __cmd = new NetStringToConstCPP(cmd)) { 
        // plusMaster defaults to false, so the master doesn't run cmd.
        return (global::Module1.TProof_Exec((global::TProof*)_instance, __cmd.op_Implicit(), false));
      }
    }
    ///<summary>Incoming feedback objects are added to the list. If the object with the same
    /// name is found in the list, they are merged using TCollection::Merge().
    ///</summary>
    public virtual unsafe void Feedback (ROOTNET.Interface.NTList objs) {
      // A null objs becomes a null TList pointer.
      global::Module1.TProof_Feedback((global::TProof*)_instance, (((objs)!=(null)) ? ((((global::TList*)(objs.CPP_Instance_TList())))) : (((global::TList*)(null)))));
    }
    ///<summary>2 param variant. Finalize the query with the given number. If force is set the query
    /// is finalized regardless of the current status.
    ///</summary><param name="query"> (Int_t)</param>
    ///<param name="force"> (Bool_t)</param>
    public virtual unsafe long Finalize_rootnet (int query, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool force) {
      // The native result is widened to long. The suffix keeps this method clear of
      // object.Finalize.
      return (((long)(global::Module1.TProof_Finalize((global::TProof*)_instance, query, force))));
    }
    ///<summary>2 param variant. If non empty, finalize the query defined by queryref. If queryref.Length()<=0 finalize
    /// the current query. If force is set the query is finalized regardless of the current status.
    ///</summary><param name="queryref"> (const char*)</param>
    ///<param name="force"> (Bool_t)</param>
    public virtual unsafe long Finalize_rootnet (string queryref, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool force) {
      using (NetStringToConstCPP __queryref = new NetStringToConstCPP(queryref)) {
        // The string stays alive until the finalize call returns.
        return (((long)(global::Module1.TProof_Finalize((global::TProof*)_instance, __queryref.op_Implicit(), force))));
      }
    }
    ///<summary>1 param variant. Finalize the query with the given number.
    ///</summary><param name="query"> (Int_t)</param>
    public virtual unsafe long Finalize_rootnet (int query) {
      // force defaults to false.
      return (((long)(global::Module1.TProof_Finalize((global::TProof*)_instance, query, false))));
    }
    ///<summary>1 param variant. If non empty, finalize the query defined by queryref. If queryref.Length()<=0 finalize
    /// the current query.
    ///</summary><param name="queryref"> (const char*)</param>
    public virtual unsafe long Finalize_rootnet (string queryref) {
      using (NetStringToConstCPP __queryref = new NetStringToConstCPP(queryref)) {
        // force defaults to false.
        return (((long)(global::Module1.TProof_Finalize((global::TProof*)_instance, __queryref.op_Implicit(), false))));
      }
    }
    ///<summary>0 param variant. Finalize the current query.
    ///</summary>
    public virtual unsafe long Finalize_rootnet () {
      // A query number of -1 selects the current query, and force is false.
      return (((long)(global::Module1.TProof_Finalize((global::TProof*)_instance, -1, false))));
    }
    public virtual unsafe long GetBytesRead () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Reads a 64-bit value at offset 176.
      return (((long)((*((long* )((int) tmp + 176))))));
    }
    public virtual int GetClientProtocol () {
      // Fixed value returned with no native call.
      return (((int)(33)));
    }
    public virtual unsafe string GetConfDir () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      global::TString * tmp0 = (((global::TString* )((int) tmp + 680)));
      int local5;
      // The low bit of the byte at offset 4 of this TString selects where the characters are. When
      // the bit is set, they are at a pointer stored at offset 12. When it is clear, they start
      // inline at offset 5.
      if ((((int)((*((byte* )((int) tmp0 + 4))))) & (int)(1)) != 0) {
        local5 = ((*((int* )((int) tmp0 + 12))));
      }
      else {
        // In this branch local5 is the address of the inline characters, not a value read from
        // memory.
        local5 = ((((int) tmp0 + 5)));
      }
      // Copies up to the first zero byte, so the returned string doesn't follow later changes to
      // the field.
      return new string(((sbyte*)(local5)));
    }
    public virtual unsafe string GetConfFile () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Same TString decoding as GetConfDir, applied to the TString at offset 664.
      global::TString * tmp0 = (((global::TString* )((int) tmp + 664)));
      int local5;
      if ((((int)((*((byte* )((int) tmp0 + 4))))) & (int)(1)) != 0) {
        local5 = ((*((int* )((int) tmp0 + 12))));
      }
      else {
        local5 = ((((int) tmp0 + 5)));
      }
      return new string(((sbyte*)(local5)));
    }
    ///<summary>Get the current cpu time
    ///</summary>
    public virtual unsafe float GetCpuTime () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Single-precision value at offset 188; GetRealTime reads the one at 184.
      float result = (((float)((*((float* )((int) tmp + 188))))));
      return ((float)(result));
    }
    public virtual unsafe string GetDataPoolUrl () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Same TString decoding, applied to offset 768, the field that SetDataPoolUrl writes.
      global::TString * tmp0 = (((global::TString* )((int) tmp + 768)));
      int local5;
      if ((((int)((*((byte* )((int) tmp0 + 4))))) & (int)(1)) != 0) {
        local5 = ((*((int* )((int) tmp0 + 12))));
      }
      else {
        local5 = ((((int) tmp0 + 5)));
      }
      return new string(((sbyte*)(local5)));
    }
    ///<summary>Get current value of global class flag fgDtorOnly.
    ///</summary>
    public static int GetDtorOnly () {
      // Returns a process-wide value, not one tied to this instance.
      return global::Module1.TObject_GetDtorOnly();
    }
    public virtual unsafe string GetGroup () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Same TString decoding, applied to offset 96.
      global::TString * tmp0 = (((global::TString* )((int) tmp + 96)));
      int local5;
      if ((((int)((*((byte* )((int) tmp0 + 4))))) & (int)(1)) != 0) {
        local5 = ((*((int* )((int) tmp0 + 12))));
      }
      else {
        local5 = ((((int) tmp0 + 5)));
      }
      return new string(((sbyte*)(local5)));
    }
    public virtual unsafe string GetImage () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Same TString decoding, applied to offset 696.
      global::TString * tmp0 = (((global::TString* )((int) tmp + 696)));
      int local5;
      if ((((int)((*((byte* )((int) tmp0 + 4))))) & (int)(1)) != 0) {
        local5 = ((*((int* )((int) tmp0 + 12))));
      }
      else {
        local5 = ((((int) tmp0 + 5)));
      }
      return new string(((sbyte*)(local5)));
    }
    public virtual unsafe ROOTNET.Interface.NTList GetListOfConnections () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // The pointer stored at offset 52 is wrapped as an NTList.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList> (((int)((*((int* )((int) tmp + 52))))));
    }
    public virtual unsafe ROOTNET.Interface.NTList GetListOfSignals () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // The pointer stored at offset 48 is wrapped as an NTList.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList> (((int)((*((int* )((int) tmp + 48))))));
    }
    ///<summary>Get the list with all TMacros loaded into the session
    ///</summary>
    public virtual unsafe ROOTNET.Interface.NTList GetLoadedMacros () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // The pointer stored at offset 448 is wrapped as an NTList.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList> (((int)((*((int* )((int) tmp + 448))))));
    }
    ///<summary>2 param variant. If end == -1 all lines are retrieved starting from start. If both == -1
    /// everything is retrieved.
    ///</summary><param name="start"> (Int_t)</param>
    ///<param name="end"> (Int_t)</param>
    public virtual unsafe void GetLog (int start, int end) {
      // An end of -1 reads to the last line; a start and end both of -1 read everything.
      global::Module1.TProof_GetLog((global::TProof*)_instance, start, end);
    }
    ///<summary>1 param variant. All lines are retrieved starting from start.
    ///</summary><param name="start"> (Int_t)</param>
    public virtual unsafe void GetLog (int start) {
      // end defaults to -1.
      global::Module1.TProof_GetLog((global::TProof*)_instance, start, -1);
    }
    ///<summary>0 param variant. Everything is retrieved.
    ///</summary>
    public virtual unsafe void GetLog () {
      // Both bounds are -1, so the whole log is read.
      global::Module1.TProof_GetLog((global::TProof*)_instance, -1, -1);
    }
    ///<summary>Get the current log level.
    ///</summary>
    public virtual unsafe int GetLogLevel () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Reads the int at offset 112 directly; SetLogLevel goes through a native call instead.
      return (((int)((*((int* )((int) tmp + 112))))));
    }
    ///<summary>Get PROOF manager
    ///</summary>
    public virtual unsafe ROOTNET.Interface.NTProofMgr GetManager () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // The pointer stored at offset 788 is wrapped as an NTProofMgr.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProofMgr> (((int)((*((int* )((int) tmp + 788))))));
    }
    public virtual unsafe string GetMaster () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Same TString decoding, applied to offset 64.
      global::TString * tmp0 = (((global::TString* )((int) tmp + 64)));
      int local5;
      if ((((int)((*((byte* )((int) tmp0 + 4))))) & (int)(1)) != 0) {
        local5 = ((*((int* )((int) tmp0 + 12))));
      }
      else {
        local5 = ((((int) tmp0 + 5)));
      }
      return new string(((sbyte*)(local5)));
    }
    ///<summary>Ask the master to report the max number of queries in getlist
    ///</summary>
    public virtual unsafe void GetMaxQueries () {
      global::Module1.TProof_GetMaxQueries((global::TProof*)_instance);
    }
    ///<summary>Get the max number of queries shown.
    ///</summary>
    public virtual unsafe int GetNumberOfDrawQueries () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Reads the int at offset 316 directly, while SetMaxDrawQueries goes through a native call.
      return (((int)((*((int* )((int) tmp + 316))))));
    }
    ///<summary>Return number of queries defined in the system.
    ///</summary>
    public virtual unsafe int GetNumberOfQueries () {
      return (global::Module1.TProof_GetNumberOfQueries((global::TProof*)_instance));
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool GetObjectStat () {
      return (global::Module1.TObject_GetObjectStat());
    }
    ///<summary>Get number of parallel slaves used for processing.
    ///</summary>
    public virtual unsafe int GetParallel () {
      // IsParallel makes the same call and compares the result with 0.
      return (global::Module1.TProof_GetParallel((global::TProof*)_instance));
    }
    public static unsafe int GetParameter (ROOTNET.Interface.NTCollection c, string par, ROOTNET.Interface.NTString value) {
      using (NetStringToConstCPP __par = new NetStringToConstCPP(par)) { 
        // Static. A null c or value becomes a null pointer.
        return (global::Module1.TProof_GetParameter((((c)!=(null)) ? ((((global::TCollection*)(c.CPP_Instance_TCollection())))) : (((global::TCollection*)(null)))), __par.op_Implicit(), (((value)!=(null)) ? ((((global::TString*)(value.CPP_Instance_TString())))) : (((global::TString*)(null))))));
      }
    }
    public virtual unsafe int GetPort () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Reads the int at offset 656.
      return (((int)((*((int* )((int) tmp + 656))))));
    }
    ///<summary>Ask the GUI or the command line interface for the current query mode:
    /// asynchronous or synchronous.
    ///
    ///</summary><param name="mode"> (const char*)</param>
    ///<returns> (TProof::EQueryMode)</returns>
    public virtual unsafe ROOTNET.Interface.NTProof.EQueryMode GetQueryMode (string mode) {
      using (NetStringToConstCPP __mode = new NetStringToConstCPP(mode)) { 
        // The native value is cast straight to the wrapper enum, so both enums must keep the same
        // numeric values.
        return (((ROOTNET.Interface.NTProof.EQueryMode)(global::Module1.TProof_GetQueryMode((global::TProof*)_instance, __mode.op_Implicit()))));
      }
    }
    ///<summary>Ask the GUI or the command line interface for the current query mode:
    /// asynchronous or synchronous.
    ///
    ///</summary><returns> (TProof::EQueryMode)</returns>
    public virtual unsafe ROOTNET.Interface.NTProof.EQueryMode GetQueryMode () {
      // Passes a null mode string.
      return (((ROOTNET.Interface.NTProof.EQueryMode)(global::Module1.TProof_GetQueryMode((global::TProof*)_instance, ((sbyte*)(null))))));
    }
    ///<summary>Get the current time
    ///</summary>
    public virtual unsafe float GetRealTime () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Single-precision value at offset 184.
      float result = (((float)((*((float* )((int) tmp + 184))))));
      return ((float)(result));
    }
    ///<summary>Protocol of remote PROOF server.
    ///</summary>
    public virtual unsafe int GetRemoteProtocol () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Reads the int at offset 712.
      return (((int)((*((int* )((int) tmp + 712))))));
    }
    public virtual unsafe ROOTNET.Interface.NTProof.ERunStatus GetRunStatus () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // The int at offset 244 is cast with no range check, so an unlisted value comes back as an
      // unnamed ERunStatus.
      return (((ROOTNET.Interface.NTProof.ERunStatus)((*((int* )((int) tmp + 244))))));
    }
    ///<summary>Get the sequential number associated to the last query
    ///</summary>
    public virtual unsafe int GetSeqNum () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Reads the int at offset 324.
      return (((int)((*((int* )((int) tmp + 324))))));
    }
    public virtual unsafe int GetSessionID () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Reads the int at offset 328.
      return (((int)((*((int* )((int) tmp + 328))))));
    }
    ///<summary>Ask the master to report the statistics
    ///</summary><param name="verbose"> (Bool_t)</param>
    public virtual unsafe void GetStatistics ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool verbose) {
      global::Module1.TProof_GetStatistics((global::TProof*)_instance, verbose);
    }
    ///<summary>Ask the master to report the statistics
    ///</summary>
    public virtual unsafe void GetStatistics () {
      // verbose defaults to false.
      global::Module1.TProof_GetStatistics((global::TProof*)_instance, false);
    }
    public virtual unsafe int GetStatus () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Reads the int at offset 116.
      return (((int)((*((int* )((int) tmp + 116))))));
    }
    public virtual unsafe string GetUrl () {
      // The TUrl part sits 484 bytes into the object. false is passed as the second argument, and
      // the returned C string is copied.
      return new string((global::Module1.TUrl_GetUrl((((global::TUrl* )((int) _instance + 484))), false)));
    }
    public virtual unsafe string GetUser () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Same TString decoding, applied to offset 528.
      global::TString * tmp0 = (((global::TString* )((int) tmp + 528)));
      int local5;
      if ((((int)((*((byte* )((int) tmp0 + 4))))) & (int)(1)) != 0) {
        local5 = ((*((int* )((int) tmp0 + 12))));
      }
      else {
        local5 = ((((int) tmp0 + 5)));
      }
      return new string(((sbyte*)(local5)));
    }
    public virtual unsafe string GetWorkDir () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Same TString decoding, applied to offset 80.
      global::TString * tmp0 = (((global::TString* )((int) tmp + 80)));
      int local5;
      if ((((int)((*((byte* )((int) tmp0 + 4))))) & (int)(1)) != 0) {
        local5 = ((*((int* )((int) tmp0 + 12))));
      }
      else {
        local5 = ((((int) tmp0 + 5)));
      }
      return new string(((sbyte*)(local5)));
    }
    public virtual unsafe void GoAsynchronous () {
      global::Module1.TProof_GoAsynchronous((global::TProof*)_instance);
    }
    public static int ImplFileLine () {
      return (global::Module1.TProofCondor_ImplFileLine());
    }
    public static unsafe string ImplFileName () {
      return new string(global::Module1.TProofCondor_ImplFileName());
    }
    public virtual unsafe void InvertBit (uint f) {
      // Only the low 24 bits of f (16777215 = 0x00ffffff) reach fBits at offset 8. For example, f
      // = 0x01000003 flips bits 0 and 1 only.
      global::TObject * tmp = (((global::TObject* )((int) _instance)));
      (*((int* )((int) tmp + 8))) = ((((*((int* )((int) tmp + 8)))) ^ (((int) f & (int)(16777215)))));
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsIdle () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Idle when the int at offset 236 is zero or negative; any positive value reads as busy.
      return ((((int)((*((int* )((int) tmp + 236))))) > (int)(0)) ? false : true);
    }
    ///<summary>Is master using lite version?
    ///</summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsLite () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Shares the int at offset 784 with IsProofd. A value of 2 means true here and 0 means true
      // there, so at most one of the two is true.
      return (((int)((*((int* )((int) tmp + 784))))) == (int)(2));
    }
    ///<summary>Is this client a master.
    ///</summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsMaster () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Reads the bool at offset 480.
      return ((bool)((*((bool* )((int) tmp + 480)))));
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsOnHeap () {
      global::TObject * tmp = (((global::TObject* )((int) _instance)));
      // Tests bit 24 of fBits. SetBit, ResetBit and InvertBit can't change this bit because of
      // their 24-bit mask.
      return ((((((uint)((*((int* )((int) tmp + 8))))) >> (int)(24))) & (uint)(1)) != (uint)(0));
    }
    ///<summary>Returns TRUE if parallel processing is objective, ie nb of parallel nodes is
    /// more than zero.
    ///</summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsParallel () {
      // A zero or negative count, such as -1, both give false.
      return (bool)((((int)(global::Module1.TProof_GetParallel((global::TProof*)_instance)) > (int)(0))));
    }
    ///<summary>Is the PROOF enabled remote server proofd?
    ///</summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsProofd () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      return (((int)((*((int* )((int) tmp + 784))))) == (int)(0));
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsValid () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Reads the bool at offset 60.
      return ((bool)((*((bool* )((int) tmp + 60)))));
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsWaiting () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Reads the bool at offset 248.
      return ((bool)((*((bool* )((int) tmp + 248)))));
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsZombie () {
      global::TObject * tmp = (((global::TObject* )((int) _instance)));
      // Tests bit 26 of fBits, which is likewise beyond the reach of the masked bit setters.
      return ((((((uint)((*((int* )((int) tmp + 8))))) >> (int)(26))) & (uint)(1)) != (uint)(0));
    }
    public static void LoadRQ_OBJECT () {
      global::Module1.TQObject_LoadRQ_OBJECT();
    }
    ///<param name="msg"> (const char*)</param>
    ///<param name="all"> (Bool_t)</param>
    public virtual unsafe void LogMessage (string msg, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool all) {
      using (NetStringToConstCPP __msg = new NetStringToConstCPP(msg)) { 
        global::Module1.TProof_LogMessage((global::TProof*)_instance, __msg.op_Implicit(), all);
      }
    }
    ///<summary>2 param variant. Start viewer. Use url to setup initial
    /// connection (no dialogs in that case).
    ///</summary><param name="url"> (const char*)</param>
    ///<param name="sessionidx"> (Int_t)</param>
    public static unsafe void LogViewer (string url, int sessionidx) {
      using (NetStringToConstCPP __url = new NetStringToConstCPP(url)) { 
        // Static, so it needs no session.
        global::Module1.TProof_LogViewer(__url.op_Implicit(), sessionidx);
      }
    }
    ///<summary>1 param variant. Start viewer. Use url to setup initial
    /// connection (no dialogs in that case).
    ///</summary><param name="url"> (const char*)</param>
    public static unsafe void LogViewer (string url) {
      using (NetStringToConstCPP __url = new NetStringToConstCPP(url)) { 
        // sessionidx defaults to 0.
        global::Module1.TProof_LogViewer(__url.op_Implicit(), 0);
      }
    }
    ///<summary>0 param variant. Start viewer.
    ///</summary>
    public static unsafe void LogViewer () {
      // Passes a null url and sessionidx 0.
      global::Module1.TProof_LogViewer(((sbyte*)(null)), 0);
    }
    public virtual unsafe void MayNotUse (string method) {
      using (NetStringToConstCPP __method = new NetStringToConstCPP(method)) { 
        global::Module1.TObject_MayNotUse((global::TObject*)_instance, __method.op_Implicit());
      }
    }
    public virtual unsafe void Obsolete (string method, string asOfVers, string removedFromVers) {
      using (NetStringToConstCPP __method = new NetStringToConstCPP(method)) {
        using (NetStringToConstCPP __asOfVers = new NetStringToConstCPP(asOfVers)) {
          using (NetStringToConstCPP __removedFromVers = new NetStringToConstCPP(removedFromVers)) { 
            global::Module1.TObject_Obsolete((global::TObject*)_instance, __method.op_Implicit(), __asOfVers.op_Implicit(), __removedFromVers.op_Implicit());
          }
        }
      }
    }
    public virtual unsafe int Ping () {
      return (global::Module1.TProof_Ping((global::TProof*)_instance));
    }
    public virtual unsafe void Progress (long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti, int actw, int tses, float eses) {
      // Every argument passes through unchanged.
      global::Module1.TProof_Progress((global::TProof*)_instance, total, processed, bytesread, initTime, procTime, evtrti, mbrti, actw, tses, eses);
    }
    public virtual unsafe void Progress (long total, long processed, long bytesread, float initTime, float procTime, float evtrti, float mbrti) {
      global::Module1.TProof_Progress((global::TProof*)_instance, total, processed, bytesread, initTime, procTime, evtrti, mbrti);
    }
    public virtual unsafe void Progress (long total, long processed) {
      global::Module1.TProof_Progress((global::TProof*)_instance, total, processed);
    }
    ///<param name="qr"> (TQueryResult*)</param>
    public virtual unsafe void PutLog (ROOTNET.Interface.NTQueryResult qr) {
      global::Module1.TProof_PutLog((global::TProof*)_instance, (((qr)!=(null)) ? ((((global::TQueryResult*)(qr.CPP_Instance_TQueryResult())))) : (((global::TQueryResult*)(null)))));
    }
    public virtual unsafe void QueryResultReady (string @ref) {
      using (NetStringToConstCPP __ref = new NetStringToConstCPP(@ref)) { 
        global::Module1.TProof_QueryResultReady((global::TProof*)_instance, __ref.op_Implicit());
      }
    }
    ///<summary>2 param variant. Remove the query with the given number. (all == false) if only the
    /// specified query has to be removed, else remove also all older ones. Returns 0 on success, -1 on error.
    ///</summary><param name="query"> (Int_t)</param>
    ///<param name="all"> (Bool_t)</param>
    public virtual unsafe int Remove (int query, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool all) {
      // Returns 0 on success and -1 on error.
      return (global::Module1.TProof_Remove((global::TProof*)_instance, query, all));
    }
    ///<summary>2 param variant. If non empty, remove the query defined by queryref. If queryref.Length()<=0 remove
    /// the current query. (all == false) if only the specified query has to be removed, else
    /// remove also all older ones. Returns 0 on success, -1 on error.
    ///</summary><param name="queryref"> (const char*)</param>
    ///<param name="all"> (Bool_t)</param>
    public virtual unsafe int Remove (string queryref, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool all) {
      using (NetStringToConstCPP __queryref = new NetStringToConstCPP(queryref)) {
        return (global::Module1.TProof_Remove((global::TProof*)_instance, __queryref.op_Implicit(), all));
      }
    }
    ///<summary>1 param variant. Remove only the query with the given number. Returns 0 on success, -1 on error.
    ///</summary><param name="query"> (Int_t)</param>
    public virtual unsafe int Remove (int query) {
      // all defaults to false, so older queries are kept.
      return (global::Module1.TProof_Remove((global::TProof*)_instance, query, false));
    }
    ///<summary>1 param variant. If non empty, remove only the query defined by queryref. If queryref.Length()<=0 remove
    /// the current query. Returns 0 on success, -1 on error.
    ///</summary><param name="queryref"> (const char*)</param>
    public virtual unsafe int Remove (string queryref) {
      using (NetStringToConstCPP __queryref = new NetStringToConstCPP(queryref)) {
        // all defaults to false.
        return (global::Module1.TProof_Remove((global::TProof*)_instance, __queryref.op_Implicit(), false));
      }
    }
    ///<summary>1 param variant. Remove a chain from the queue of chains to be processed
    ///</summary>
    ///<param name="chain"> (TChain*)</param>
    public virtual unsafe void RemoveChain (ROOTNET.Interface.NTChain chain) {
      // A null chain becomes a null TChain pointer.
      global::Module1.TProof_RemoveChain((global::TProof*)_instance, (((chain)!=(null)) ? ((((global::TChain*)(chain.CPP_Instance_TChain())))) : (((global::TChain*)(null)))));
    }
    ///<summary>Tell all workers to remove libpath from their lib path list. If onClient is kTRUE,
    /// it is removed also on the client.
    /// Returns number of workers processing the request (on success, -1 on error).
    ///</summary><param name="libpath"> (const char*)</param>
    ///<param name="onClient"> (Boolean_t)</param>
    public virtual unsafe int RemoveDynamicPath (string libpath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool onClient) {
      using (NetStringToConstCPP __libpath = new NetStringToConstCPP(libpath)) { 
        return (global::Module1.TProof_RemoveDynamicPath((global::TProof*)_instance, __libpath.op_Implicit(), onClient));
      }
    }
    ///<summary>Tell all workers to remove libpath from their lib path list.
    /// Returns number of workers processing the request (on success, -1 on error).
    ///</summary><param name="libpath"> (const char*)</param>
    public virtual unsafe int RemoveDynamicPath (string libpath) {
      using (NetStringToConstCPP __libpath = new NetStringToConstCPP(libpath)) { 
        // onClient defaults to false.
        return (global::Module1.TProof_RemoveDynamicPath((global::TProof*)_instance, __libpath.op_Implicit(), false));
      }
    }
    ///<summary>Remove objname from the list of objects to be sent back to the client
    ///</summary>
    public virtual unsafe void RemoveFeedback (string name) {
      using (NetStringToConstCPP __name = new NetStringToConstCPP(name)) { 
        global::Module1.TProof_RemoveFeedback((global::TProof*)_instance, __name.op_Implicit());
      }
    }
    ///<summary>Tell all workers to remove incpath from their inc path list. If onClient is kTRUE,
    /// it is removed also on the client.
    /// Returns number of workers processing the request (on success, -1 on error).
    ///</summary><param name="incpath"> (const char*)</param>
    ///<param name="onClient"> (Boolean_t)</param>
    public virtual unsafe int RemoveIncludePath (string incpath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool onClient) {
      using (NetStringToConstCPP __incpath = new NetStringToConstCPP(incpath)) { 
        return (global::Module1.TProof_RemoveIncludePath((global::TProof*)_instance, __incpath.op_Implicit(), onClient));
      }
    }
    ///<summary>Tell all workers to remove incpath from their inc path list.
    /// Returns number of workers processing the request (on success, -1 on error).
    ///</summary><param name="incpath"> (const char*)</param>
    public virtual unsafe int RemoveIncludePath (string incpath) {
      using (NetStringToConstCPP __incpath = new NetStringToConstCPP(incpath)) { 
        // onClient defaults to false.
        return (global::Module1.TProof_RemoveIncludePath((global::TProof*)_instance, __incpath.op_Implicit(), false));
      }
    }
    ///<summary>2 param variant. Reset PROOF to allow another user to create a new session.
    /// If hard is TRUE ask proofserv to stop
    ///</summary><param name="url"> (const char*)</param>
    ///<param name="hard"> (Bool_t)</param>
    public static unsafe void Reset (string url, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool hard) {
      using (NetStringToConstCPP __url = new NetStringToConstCPP(url)) { 
        // Static, acting on the session named by url rather than on this instance.
        global::Module1.TProof_Reset(__url.op_Implicit(), hard);
      }
    }
    ///<summary>1 param variant. Reset PROOF to allow another user to create a new session.
    ///</summary><param name="url"> (const char*)</param>
    public static unsafe void Reset (string url) {
      using (NetStringToConstCPP __url = new NetStringToConstCPP(url)) { 
        // hard defaults to false.
        global::Module1.TProof_Reset(__url.op_Implicit(), false);
      }
    }
    public virtual unsafe void ResetBit (uint f) {
      // Clears only bits of f that fall inside the low 24 bits. For example, fBits 0x07 with f
      // 0x02 becomes 0x05.
      global::TObject * tmp = (((global::TObject* )((int) _instance)));
      (*((int* )((int) tmp + 8))) = ((((*((int* )((int) tmp + 8)))) & (~(((int) f & (int)(16777215))))));
    }
    public static void ResetEnvVars () {
      // Static, clearing the shared environment list.
      global::Module1.TProof_ResetEnvVars();
    }
    public virtual unsafe void ResetProgressDialog (string sel, int sz, long fst, long ent) {
      using (NetStringToConstCPP __sel = new NetStringToConstCPP(sel)) { 
        global::Module1.TProof_ResetProgressDialog((global::TProof*)_instance, __sel.op_Implicit(), sz, fst, ent);
      }
    }
    ///<summary>Resets the progress dialog status flag.
    ///</summary>
    public virtual unsafe void ResetProgressDialogStatus () {
      // Writes a zero byte at offset 200 directly, with no native call.
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      (*((sbyte* )((int) tmp + 200))) = (sbyte)(0);
    }
    ///<summary>2 param variant. Retrieve the query with the given number. If path has a defined value,
    /// the retrieved query is saved to path.
    /// Returns 0 in case of success and -1 in case of error.
    ///</summary><param name="query"> (Int_t)</param>
    ///<param name="path"> (const char*)</param>
    public virtual unsafe int Retrieve (int query, string path) {
      using (NetStringToConstCPP __path = new NetStringToConstCPP(path)) { 
        return (global::Module1.TProof_Retrieve((global::TProof*)_instance, query, __path.op_Implicit()));
      }
    }
    ///<summary>2 param variant. If non empty, retrieve the query defined by queryref. If queryref.Length()<=0
    /// retrieve the current query. If path has a defined value, the retrieved query is saved to
    /// path.
    /// Returns 0 in case of success and -1 in case of error.
    ///</summary><param name="queryref"> (const char*)</param>
    ///<param name="path"> (const char*)</param>
    public virtual unsafe int Retrieve (string queryref, string path) {
      using (NetStringToConstCPP __queryref = new NetStringToConstCPP(queryref)) {
        using (NetStringToConstCPP __path = new NetStringToConstCPP(path)) { 
          return (global::Module1.TProof_Retrieve((global::TProof*)_instance, __queryref.op_Implicit(), __path.op_Implicit()));
        }
      }
    }
    ///<summary>1 param variant. Retrieve the query with the given number.
    /// Returns 0 in case of success and -1 in case of error.
    ///</summary><param name="query"> (Int_t)</param>
    public virtual unsafe int Retrieve (int query) {
      // Passes a null path, so the query isn't saved to a file.
      return (global::Module1.TProof_Retrieve((global::TProof*)_instance, query, ((sbyte*)(null))));
    }
    ///<summary>1 param variant. If non empty, retrieve the query defined by queryref. If queryref.Length()<=0
    /// retrieve the current query.
    /// Returns 0 in case of success and -1 in case of error.
    ///</summary><param name="queryref"> (const char*)</param>
    public virtual unsafe int Retrieve (string queryref) {
      using (NetStringToConstCPP __queryref = new NetStringToConstCPP(queryref)) {
        // Passes a null path.
        return (global::Module1.TProof_Retrieve((global::TProof*)_instance, __queryref.op_Implicit(), ((sbyte*)(null))));
      }
    }
    public virtual unsafe void SendDataSetStatus (string msg, uint n, uint tot, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool st) {
      using (NetStringToConstCPP __msg = new NetStringToConstCPP(msg)) { 
        // n and tot are passed through as unsigned values.
        global::Module1.TProof_SendDataSetStatus((global::TProof*)_instance, __msg.op_Implicit(), n, tot, st);
      }
    }
    public virtual unsafe void SendLogToWindow ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool mode) {
      // Writes the bool at offset 276, the same byte that SendingLogToWindow reads.
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      (*((bool* )((int) tmp + 276))) = mode;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool SendingLogToWindow () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      return ((bool)((*((bool* )((int) tmp + 276)))));
    }
    ///<summary>Set or unset the bits f.
    ///</summary><param name="f"> (UInt_t)</param>
    ///<param name="set"> (Bool_t)</param>
    public virtual unsafe void SetBit (uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool @set) {
      // Goes through the native call, unlike SetBit(uint), which edits fBits directly.
      global::Module1.TObject_SetBit((global::TObject*)_instance, f, @set);
    }
    public virtual unsafe void SetBit (uint f) {
      // Sets only bits inside the low 24; for example, f 0x01000004 sets bit 2 only.
      global::TObject * tmp = (((global::TObject* )((int) _instance)));
      (*((int* )((int) tmp + 8))) = ((((*((int* )((int) tmp + 8)))) | (((int) f & (int)(16777215)))));
    }
    public virtual unsafe void SetDataPoolUrl (string url) {
      using (NetStringToConstCPP __url = new NetStringToConstCPP(url)) {
        sbyte* val_url = __url.op_Implicit();
        global::TProof * tmp = (((global::TProof* )((int) _instance)));
        global::TString * tmp0 = (((global::TString* )((int) tmp + 768)));
        // The assignment into the TString at offset 768 must run before the using block frees
        // val_url. GetDataPoolUrl reads the same field.
        global::Module1.TString_op_Assign(tmp0, val_url);
      }
    }
    ///<summary>Change global value of fgDtorOnly for object obj. Make sure you know what
    /// you are doing.
    ///</summary>
    public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj) {
      // obj is dereferenced with no check and must not be null. The flag is process-wide.
      global::Module1.TObject_SetDtorOnly(((void*)(obj.CPP_Instance_TObject())));
    }
    ///<param name="datafile"> (const char*)</param>
    public virtual unsafe void SetInputDataFile (string datafile) {
      using (NetStringToConstCPP __datafile = new NetStringToConstCPP(datafile)) { 
        global::Module1.TProof_SetInputDataFile((global::TProof*)_instance, __datafile.op_Implicit());
      }
    }
    ///<summary>2 param variant. Set server logging level.
    ///</summary><param name="level"> (Int_t)</param>
    ///<param name="mask"> (UInt_t)</param>
    public virtual unsafe void SetLogLevel (int level, uint mask) {
      global::Module1.TProof_SetLogLevel((global::TProof*)_instance, level, mask);
    }
    ///<summary>1 param variant. Set server logging level for all masks.
    ///</summary><param name="level"> (Int_t)</param>
    public virtual unsafe void SetLogLevel (int level) {
      // uint.MaxValue sets all 32 mask bits, so the level applies under every mask.
      global::Module1.TProof_SetLogLevel((global::TProof*)_instance, level, uint.MaxValue);
    }
    ///<summary>Assign a manager for a given proof instance
    ///</summary>
    public virtual unsafe void SetManager (ROOTNET.Interface.NTProofMgr mgr) {
      global::Module1.TProof_SetManager((global::TProof*)_instance, (((mgr)!=(null)) ? ((((global::TProofMgr*)(mgr.CPP_Instance_TProofMgr())))) : (((global::TProofMgr*)(null)))));
    }
    ///<summary>Set the max number of queries to be shown.
    ///</summary>
    public virtual unsafe void SetMaxDrawQueries (int max) {
      global::Module1.TProof_SetMaxDrawQueries((global::TProof*)_instance, max);
    }
    public static void SetObjectStat ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool stat) {
      // Process-wide flag shared by all objects.
      global::Module1.TObject_SetObjectStat(stat);
    }
    ///<summary>Set number of parallel slaves to be used for processing. Returns -1 if call fails
    /// (e.g. no connection to master).
    ///</summary><param name="nodes"> (Int_t)</param>
    ///<param name="random"> (Bool_t)</param>
    public virtual unsafe int SetParallel (int nodes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool random) {
      // Returns -1 if the call fails.
      return (global::Module1.TProof_SetParallel((global::TProof*)_instance, nodes, random));
    }
    ///<summary>Set number of parallel slaves to be used for processing. Returns -1 if call fails
    /// (e.g. no connection to master).
    ///</summary><param name="nodes"> (Int_t)</param>
    public virtual unsafe int SetParallel (int nodes) {
      return (global::Module1.TProof_SetParallel((global::TProof*)_instance, nodes, false));
    }
    ///<summary>Set number of parallel slaves to be used for processing. Returns -1 if call fails
    /// (e.g. no connection to master).
    ///</summary>
    public virtual unsafe int SetParallel () {
      // Passes a fixed 9999 nodes and random = false.
      return (global::Module1.TProof_SetParallel((global::TProof*)_instance, 9999, false));
    }
    ///<summary>2 param variant.
    ///</summary><param name="par"> (const char*)</param>
    ///<param name="value"> (Long64_t)</param>
    public virtual unsafe void SetParameter (string par, long value) {
      using (NetStringToConstCPP __par = new NetStringToConstCPP(par)) { 
        // The long overload is picked by the static type of value, so an int literal goes to the
        // int overload instead.
        global::Module1.TProof_SetParameter((global::TProof*)_instance, __par.op_Implicit(), value);
      }
    }
    ///<summary>2 param variant.
    ///</summary><param name="par"> (const char*)</param>
    ///<param name="value"> (int)</param>
    public virtual unsafe void SetParameter (string par, int value) {
      using (NetStringToConstCPP __par = new NetStringToConstCPP(par)) { 
        global::Module1.TProof_SetParameter((global::TProof*)_instance, __par.op_Implicit(), value);
      }
    }
    ///<summary>2 param variant.
    ///</summary><param name="par"> (const char*)</param>
    ///<param name="value"> (Double_t)</param>
    public virtual unsafe void SetParameter (string par, double value) {
      using (NetStringToConstCPP __par = new NetStringToConstCPP(par)) { 
        global::Module1.TProof_SetParameter((global::TProof*)_instance, __par.op_Implicit(), value);
      }
    }
    ///<summary>2 param variant.
    ///</summary><param name="par"> (const char*)</param>
    ///<param name="value"> (const char*)</param>
    public virtual unsafe void SetParameter (string par, string value) {
      using (NetStringToConstCPP __par = new NetStringToConstCPP(par)) {
        using (NetStringToConstCPP __value = new NetStringToConstCPP(value)) { 
          // Both strings stay alive until the call returns.
          global::Module1.TProof_SetParameter((global::TProof*)_instance, __par.op_Implicit(), __value.op_Implicit());
        }
      }
    }
    ///<summary>1 param variant. Activate and/or deactivate (on == false) the progress dialog.
    ///</summary>
    ///<param name="on"> (on)</param>
    public virtual unsafe void SetProgressDialog ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool on) {
      global::Module1.TProof_SetProgressDialog((global::TProof*)_instance, on);
    }
    ///<summary>0 param variant. Activate the progress dialog.
    ///</summary>
    public virtual unsafe void SetProgressDialog () {
      // Passes true, which turns the dialog on.
      global::Module1.TProof_SetProgressDialog((global::TProof*)_instance, true);
    }
    ///<summary>Tell the GUI or the command line interface the current query mode: asynchronous or
    /// synchronous.
    ///
    ///</summary><param name="mode"> (TProof::EQueryMode)</param>
    public virtual unsafe void SetQueryMode (ROOTNET.Interface.NTProof.EQueryMode mode) {
      // The wrapper enum is cast straight to the native one, so both must keep the same numeric
      // values.
      global::Module1.TProof_SetQueryMode((global::TProof*)_instance, (global::TProof.EQueryMode)mode);
    }
    ///<summary>1 param variant. Activate or deactivate the real-time log view.
    ///</summary>
    ///<param name="on"> (on)</param>
    public virtual unsafe void SetRealTimeLog ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool on) {
      global::Module1.TProof_SetRealTimeLog((global::TProof*)_instance, on);
    }
    ///<summary>0 param variant. Activate the real-time log view.
    ///</summary>
    public virtual unsafe void SetRealTimeLog () {
      // Passes true, which turns the real-time log on.
      global::Module1.TProof_SetRealTimeLog((global::TProof*)_instance, true);
    }
    ///<summary>Show cached PROOF data.
    ///</summary>
    public virtual unsafe void ShowData () {
      global::Module1.TProof_ShowData((global::TProof*)_instance);
    }
    ///<summary>2 param variant. Display information about registered datasets.
    /// </summary>
    ///<param name="dataset"> (const char*)</param>
    ///<param name="opt"> (Option_t*)</param>
    public virtual unsafe void ShowDataSet (string dataset, string opt) {
      using (NetStringToConstCPP __dataset = new NetStringToConstCPP(dataset)) {
        using (NetStringToConstCPP __opt = new NetStringToConstCPP(opt)) { 
          global::Module1.TProof_ShowDataSet((global::TProof*)_instance, __dataset.op_Implicit(), __opt.op_Implicit());
        }
      }
    }
    ///<summary>Show quota and usage of the sandbox for the user
    ///</summary>
    public virtual unsafe void ShowDataSetQuota (string opt) {
      using (NetStringToConstCPP __opt = new NetStringToConstCPP(opt)) { 
        global::Module1.TProof_ShowDataSetQuota((global::TProof*)_instance, __opt.op_Implicit());
      }
    }
    ///<summary>Show quota and usage of the sandbox for the user
    ///</summary>
    public virtual unsafe void ShowDataSetQuota () {
      // Passes a null option.
      global::Module1.TProof_ShowDataSetQuota((global::TProof*)_instance, ((sbyte*)(null)));
    }
    ///<summary>Ask the master and list the enabled packages
    ///</summary>
    public virtual unsafe void ShowEnabledPackages ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool all) {
      global::Module1.TProof_ShowEnabledPackages((global::TProof*)_instance, all);
    }
    ///<summary>Ask the master and list the enabled packages
    ///</summary>
    public virtual unsafe void ShowEnabledPackages () {
      // all defaults to false.
      global::Module1.TProof_ShowEnabledPackages((global::TProof*)_instance, false);
    }
    ///<summary>List content of the feedback list.
    ///</summary>
    public virtual unsafe void ShowFeedback () {
      global::Module1.TProof_ShowFeedback((global::TProof*)_instance);
    }
    ///<summary>1 param variant. Show the logs for the query with the given number.
    ///</summary>
    public virtual unsafe void ShowLog (int qry) {
      global::Module1.TProof_ShowLog((global::TProof*)_instance, qry);
    }
    ///<summary>1 param variant. Show the logs for the query defined by queryref.
    ///</summary>
    public virtual unsafe void ShowLog (string queryref) {
      using (NetStringToConstCPP __queryref = new NetStringToConstCPP(queryref)) { 
        global::Module1.TProof_ShowLog((global::TProof*)_instance, __queryref.op_Implicit());
      }
    }
    ///<summary>0 param variant. Show the logs.
    ///</summary>
    public virtual unsafe void ShowLog () {
      // A query number of -1 is passed.
      global::Module1.TProof_ShowLog((global::TProof*)_instance, -1);
    }
    ///<summary>Show files missing a TFileInfo object with meta-info for TTreeCache, i.e. files which
    /// where not accessed in optimized mode.
    ///</summary>
    public virtual unsafe void ShowMissingFiles (ROOTNET.Interface.NTQueryResult qr) {
      global::Module1.TProof_ShowMissingFiles((global::TProof*)_instance, (((qr)!=(null)) ? ((((global::TQueryResult*)(qr.CPP_Instance_TQueryResult())))) : (((global::TQueryResult*)(null)))));
    }
    ///<summary>Show files missing a TFileInfo object with meta-info for TTreeCache, i.e. files which
    /// where not accessed in optimized mode.
    ///</summary>
    public virtual unsafe void ShowMissingFiles () {
      // Passes a null query result.
      global::Module1.TProof_ShowMissingFiles((global::TProof*)_instance, ((global::TQueryResult*)(null)));
    }
    ///<summary>2 param variant. Ask the master and list all installed packages.
    ///</summary><param name="all"> (Bool_t)</param>
    ///<param name="redirlog"> (Bool_t)</param>
    public virtual unsafe void ShowPackages ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool all, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool redirlog) {
      global::Module1.TProof_ShowPackages((global::TProof*)_instance, all, redirlog);
    }
    ///<summary>1 param variant. Ask the master and list all installed packages.
    ///</summary><param name="all"> (Bool_t)</param>
    public virtual unsafe void ShowPackages ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool all) {
      global::Module1.TProof_ShowPackages((global::TProof*)_instance, all, false);
    }
    ///<summary>0 param variant. Ask the master and list all installed packages.
    ///</summary>
    public virtual unsafe void ShowPackages () {
      // Both flags default to false.
      global::Module1.TProof_ShowPackages((global::TProof*)_instance, false, false);
    }
    ///<summary>1 param variant. Show parameters which names match the wildcard 'wildcard'
    ///</summary><param name="wildcard"> (const char*)</param>
    public virtual unsafe void ShowParameters (string wildcard) {
      using (NetStringToConstCPP __wildcard = new NetStringToConstCPP(wildcard)) { 
        global::Module1.TProof_ShowParameters((global::TProof*)_instance, __wildcard.op_Implicit());
      }
    }
    public virtual unsafe void ShowQueries (string opt) {
      using (NetStringToConstCPP __opt = new NetStringToConstCPP(opt)) { 
        global::Module1.TProof_ShowQueries((global::TProof*)_instance, __opt.op_Implicit());
      }
    }
    ///<summary>Update startup progess info in GUI.
    ///</summary>
    public virtual unsafe void StartupMessage (string msg, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool status, int done, int total) {
      using (NetStringToConstCPP __msg = new NetStringToConstCPP(msg)) { 
        global::Module1.TProof_StartupMessage((global::TProof*)_instance, __msg.op_Implicit(), status, done, total);
      }
    }
    ///<summary>Send stop or abort signal to master.
    ///</summary><param name="abort"> (Bool_t)</param>
    ///<param name="timeout"> (Int_t)</param>
    public virtual unsafe void StopProcess ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool abort, int timeout) {
      // abort and timeout pass through unchanged.
      global::Module1.TProof_StopProcess((global::TProof*)_instance, abort, timeout);
    }
    ///<summary>Send stop or abort signal to master.
    ///</summary><param name="abort"> (Bool_t)</param>
    public virtual unsafe void StopProcess ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool abort) {
      // timeout defaults to -1.
      global::Module1.TProof_StopProcess((global::TProof*)_instance, abort, -1);
    }
    public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b) {
      // A null b becomes a null TBuffer pointer.
      global::Module1.TProofCondor_StreamerNVirtual(_instance, (((b)!=(null)) ? ((((global::TBuffer*)(b.CPP_Instance_TBuffer())))) : (((global::TBuffer*)(null)))));
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool TestBit (uint f) {
      global::TObject * tmp = (((global::TObject* )((int) _instance)));
      // f isn't masked here, so TestBit(1u << 24) reports the on-heap bit even though SetBit can't
      // change it.
      return ((((int)((*((int* )((int) tmp + 8))))) & (int) f) != (int)(0));
    }
    public virtual unsafe int TestBits (uint f) {
      global::TObject * tmp = (((global::TObject* )((int) _instance)));
      // Returns the matching bits rather than a bool. For example, fBits 0x06 with f 0x03 gives 2.
      return (((int)((((*((int* )((int) tmp + 8)))) & (int) f))));
    }
    public virtual unsafe void Touch () {
      global::Module1.TProof_Touch((global::TProof*)_instance);
    }
    public virtual unsafe int UploadDataSet (string dataset, ROOTNET.Interface.NTList files, string dest, int opt, ROOTNET.Interface.NTList skippedFiles) {
      using (NetStringToConstCPP __dataset = new NetStringToConstCPP(dataset)) {
        using (NetStringToConstCPP __dest = new NetStringToConstCPP(dest)) { 
          // Null files or skippedFiles become null TList pointers. The three strings stay alive
          // through the call.
          return (global::Module1.TProof_UploadDataSet((global::TProof*)_instance, __dataset.op_Implicit(), (((files)!=(null)) ? ((((global::TList*)(files.CPP_Instance_TList())))) : (((global::TList*)(null)))), __dest.op_Implicit(), opt, (((skippedFiles)!=(null)) ? ((((global::TList*)(skippedFiles.CPP_Instance_TList())))) : (((global::TList*)(null))))));
        }
      }
    }
    public virtual unsafe int UploadDataSet (string dataset, string files, string dest, int opt, ROOTNET.Interface.NTList skippedFiles) {
      using (NetStringToConstCPP __dataset = new NetStringToConstCPP(dataset)) {
        using (NetStringToConstCPP __files = new NetStringToConstCPP(files)) {
          using (NetStringToConstCPP __dest = new NetStringToConstCPP(dest)) { 
            return (global::Module1.TProof_UploadDataSet((global::TProof*)_instance, __dataset.op_Implicit(), __files.op_Implicit(), __dest.op_Implicit(), opt, (((skippedFiles)!=(null)) ? ((((global::TList*)(skippedFiles.CPP_Instance_TList())))) : (((global::TList*)(null))))));
          }
        }
      }
    }
    public virtual unsafe int UploadDataSet (string dataset, ROOTNET.Interface.NTList files, string dest, int opt) {
      using (NetStringToConstCPP __dataset = new NetStringToConstCPP(dataset)) {
        using (NetStringToConstCPP __dest = new NetStringToConstCPP(dest)) { 
          // Passes a null skippedFiles list.
          return (global::Module1.TProof_UploadDataSet((global::TProof*)_instance, __dataset.op_Implicit(), (((files)!=(null)) ? ((((global::TList*)(files.CPP_Instance_TList())))) : (((global::TList*)(null)))), __dest.op_Implicit(), opt, ((global::TList*)(null))));
        }
      }
    }
    public virtual unsafe int UploadDataSet (string dataset, string files, string dest, int opt) {
      using (NetStringToConstCPP __dataset = new NetStringToConstCPP(dataset)) {
        using (NetStringToConstCPP __files = new NetStringToConstCPP(files)) {
          using (NetStringToConstCPP __dest = new NetStringToConstCPP(dest)) { 
            return (global::Module1.TProof_UploadDataSet((global::TProof*)_instance, __dataset.op_Implicit(), __files.op_Implicit(), __dest.op_Implicit(), opt, ((global::TList*)(null))));
          }
        }
      }
    }
    public virtual unsafe int UploadDataSet (string dataset, ROOTNET.Interface.NTList files, string dest) {
      using (NetStringToConstCPP __dataset = new NetStringToConstCPP(dataset)) {
        using (NetStringToConstCPP __dest = new NetStringToConstCPP(dest)) { 
          // opt defaults to 0 and skippedFiles to null.
          return (global::Module1.TProof_UploadDataSet((global::TProof*)_instance, __dataset.op_Implicit(), (((files)!=(null)) ? ((((global::TList*)(files.CPP_Instance_TList())))) : (((global::TList*)(null)))), __dest.op_Implicit(), 0, ((global::TList*)(null))));
        }
      }
    }
    public virtual unsafe int UploadDataSet (string dataset, string files, string dest) {
      using (NetStringToConstCPP __dataset = new NetStringToConstCPP(dataset)) {
        using (NetStringToConstCPP __files = new NetStringToConstCPP(files)) {
          using (NetStringToConstCPP __dest = new NetStringToConstCPP(dest)) { 
            return (global::Module1.TProof_UploadDataSet((global::TProof*)_instance, __dataset.op_Implicit(), __files.op_Implicit(), __dest.op_Implicit(), 0, ((global::TList*)(null))));
          }
        }
      }
    }
    public virtual unsafe int UploadDataSet (string dataset, ROOTNET.Interface.NTList files) {
      using (NetStringToConstCPP __dataset = new NetStringToConstCPP(dataset)) { 
        // Passes a null destination, opt 0 and no skipped-file list.
        return (global::Module1.TProof_UploadDataSet((global::TProof*)_instance, __dataset.op_Implicit(), (((files)!=(null)) ? ((((global::TList*)(files.CPP_Instance_TList())))) : (((global::TList*)(null)))), ((sbyte*)(null)), 0, ((global::TList*)(null))));
      }
    }
    public virtual unsafe int UploadDataSet (string dataset, string files) {
      using (NetStringToConstCPP __dataset = new NetStringToConstCPP(dataset)) {
        using (NetStringToConstCPP __files = new NetStringToConstCPP(files)) { 
          // Passes a null destination, opt 0 and no skipped-file list.
          return (global::Module1.TProof_UploadDataSet((global::TProof*)_instance, __dataset.op_Implicit(), __files.op_Implicit(), ((sbyte*)(null)), 0, ((global::TList*)(null))));
        }
      }
    }
    public virtual unsafe int UploadDataSetFromFile (string dataset, string @file, string dest, int opt, ROOTNET.Interface.NTList skippedFiles) {
      using (NetStringToConstCPP __dataset = new NetStringToConstCPP(dataset)) {
        using (NetStringToConstCPP __file = new NetStringToConstCPP(@file)) {
          using (NetStringToConstCPP __dest = new NetStringToConstCPP(dest)) { 
            return (global::Module1.TProof_UploadDataSetFromFile((global::TProof*)_instance, __dataset.op_Implicit(), __file.op_Implicit(), __dest.op_Implicit(), opt, (((skippedFiles)!=(null)) ? ((((global::TList*)(skippedFiles.CPP_Instance_TList())))) : (((global::TList*)(null))))));
          }
        }
      }
    }
    public virtual unsafe int UploadDataSetFromFile (string dataset, string @file, string dest, int opt) {
      using (NetStringToConstCPP __dataset = new NetStringToConstCPP(dataset)) {
        using (NetStringToConstCPP __file = new NetStringToConstCPP(@file)) {
          using (NetStringToConstCPP __dest = new NetStringToConstCPP(dest)) { 
            return (global::Module1.TProof_UploadDataSetFromFile((global::TProof*)_instance, __dataset.op_Implicit(), __file.op_Implicit(), __dest.op_Implicit(), opt, ((global::TList*)(null))));
          }
        }
      }
    }
    public virtual unsafe int UploadDataSetFromFile (string dataset, string @file, string dest) {
      using (NetStringToConstCPP __dataset = new NetStringToConstCPP(dataset)) {
        using (NetStringToConstCPP __file = new NetStringToConstCPP(@file)) {
          using (NetStringToConstCPP __dest = new NetStringToConstCPP(dest)) { 
            return (global::Module1.TProof_UploadDataSetFromFile((global::TProof*)_instance, __dataset.op_Implicit(), __file.op_Implicit(), __dest.op_Implicit(), 0, ((global::TList*)(null))));
          }
        }
      }
    }
    public virtual unsafe int UploadDataSetFromFile (string dataset, string @file) {
      using (NetStringToConstCPP __dataset = new NetStringToConstCPP(dataset)) {
        using (NetStringToConstCPP __file = new NetStringToConstCPP(@file)) { 
          // Passes a null destination, opt 0 and no skipped-file list.
          return (global::Module1.TProof_UploadDataSetFromFile((global::TProof*)_instance, __dataset.op_Implicit(), __file.op_Implicit(), ((sbyte*)(null)), 0, ((global::TList*)(null))));
        }
      }
    }
    ///<summary>2 param variant. Upload a PAR file.
    /// Returns 0 on success, -1 on error.
    ///</summary><param name="par"> (const char*)</param>
    ///<param name="opt"> (EUploadPackageOpt)</param>
    public virtual unsafe int UploadPackage (string par, ROOTNET.Interface.NTProof.EUploadPackageOpt opt) {
      using (NetStringToConstCPP __par = new NetStringToConstCPP(par)) { 
        // The wrapper enum is cast straight to the native one.
        return (global::Module1.TProof_UploadPackage((global::TProof*)_instance, __par.op_Implicit(), (global::TProof.EUploadPackageOpt)opt));
      }
    }
    ///<summary>1 param variant. Upload a PAR file.
    /// Returns 0 on success, -1 on error.
    ///</summary><param name="par"> (const char*)</param>
    public virtual unsafe int UploadPackage (string par) {
      using (NetStringToConstCPP __par = new NetStringToConstCPP(par)) { 
        // Defaults to kUntar.
        return (global::Module1.TProof_UploadPackage((global::TProof*)_instance, __par.op_Implicit(), global::TProof.EUploadPackageOpt.kUntar));
      }
    }
    ///<summary>Ask the master if it is using a dynamic startup policy.
    ///</summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool UseDynamicStartup () {
      global::TProof * tmp = (((global::TProof* )((int) _instance)));
      // Reads the bool at offset 796.
      return ((bool)((*((bool* )((int) tmp + 796)))));
    }
    ///<param name="id"> (Int_t)</param>
    public virtual unsafe void cd (int id) {
      global::Module1.TProof_cd((global::TProof*)_instance, id);
    }
    public virtual unsafe void cd () {
      // An id of -1 is passed.
      global::Module1.TProof_cd((global::TProof*)_instance, -1);
    }
    public virtual unsafe uint Bit {
      set {
        // Goes through SetBit(uint), so the same 24-bit mask applies.
        SetBit(value);
      }
    }
    public virtual unsafe long BytesRead {
      get {
        return GetBytesRead();
      }
    }
    public virtual int ClientProtocol {
      get {
        return GetClientProtocol();
      }
    }
    public virtual unsafe string ConfDir {
      get {
        return GetConfDir();
      }
    }
    public virtual unsafe string ConfFile {
      get {
        return GetConfFile();
      }
    }
    public virtual unsafe float CpuTime {
      get {
        return GetCpuTime();
      }
    }
    public virtual unsafe string DataPoolUrl {
      get {
        return GetDataPoolUrl();
      }
      set {
        // Writes the TString at offset 768, the one the getter decodes.
        SetDataPoolUrl(value);
      }
    }
    public virtual unsafe string Group {
      get {
        return GetGroup();
      }
    }
    public virtual unsafe string Image {
      get {
        return GetImage();
      }
    }
    public virtual unsafe string InputDataFile {
      set {
        SetInputDataFile(value);
      }
    }
    public virtual unsafe ROOTNET.Interface.NTList ListOfConnections {
      get {
        return GetListOfConnections();
      }
    }
    public virtual unsafe ROOTNET.Interface.NTList ListOfSignals {
      get {
        return GetListOfSignals();
      }
    }
    public virtual unsafe ROOTNET.Interface.NTList LoadedMacros {
      get {
        return GetLoadedMacros();
      }
    }
    public virtual unsafe int LogLevel {
      get {
        return GetLogLevel();
      }
      set {
        // Uses the one-argument SetLogLevel, which applies the level under all masks.
        SetLogLevel(value);
      }
    }
    public virtual unsafe ROOTNET.Interface.NTProofMgr Manager {
      get {
        return GetManager();
      }
      set {
        SetManager(value);
      }
    }
    public virtual unsafe string Master {
      get {
        return GetMaster();
      }
    }
    public virtual unsafe int MaxDrawQueries {
      set {
        // MaxDrawQueries is set through a native call, while NumberOfDrawQueries reads offset 316;
        // they are separate properties, not one get/set pair.
        SetMaxDrawQueries(value);
      }
    }
    public virtual unsafe int NumberOfDrawQueries {
      get {
        return GetNumberOfDrawQueries();
      }
    }
    public virtual unsafe int NumberOfQueries {
      get {
        return GetNumberOfQueries();
      }
    }
    public virtual bool ObjectStat {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      get {
        // An instance property over a process-wide flag: setting it on one wrapper changes it for
        // all.
        return GetObjectStat();
      }
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      set {
        SetObjectStat(value);
      }
    }
    public virtual unsafe int Parallel {
      get {
        return GetParallel();
      }
    }
    public virtual unsafe int Port {
      get {
        return GetPort();
      }
    }
    public virtual unsafe bool ProgressDialog {
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      set {
        SetProgressDialog(value);
      }
    }
    public virtual unsafe ROOTNET.Interface.NTProof.EQueryMode QueryMode {
      get {
        // Passes a null mode string.
        return GetQueryMode();
      }
      set {
        SetQueryMode(value);
      }
    }
    public virtual unsafe float RealTime {
      get {
        return GetRealTime();
      }
    }
    public virtual unsafe bool RealTimeLog {
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      set {
        SetRealTimeLog(value);
      }
    }
    public virtual unsafe int RemoteProtocol {
      get {
        return GetRemoteProtocol();
      }
    }
    public virtual unsafe ROOTNET.Interface.NTProof.ERunStatus RunStatus {
      get {
        return GetRunStatus();
      }
    }
    public virtual unsafe int SeqNum {
      get {
        return GetSeqNum();
      }
    }
    public virtual unsafe int SessionID {
      get {
        return GetSessionID();
      }
    }
    public virtual unsafe int Status {
      get {
        return GetStatus();
      }
    }
    public virtual unsafe string Url {
      get {
        return GetUrl();
      }
    }
    public virtual unsafe string User {
      get {
        return GetUser();
      }
    }
    public virtual unsafe string WorkDir {
      get {
        return GetWorkDir();
      }
    }
    #endregion
  }
}
