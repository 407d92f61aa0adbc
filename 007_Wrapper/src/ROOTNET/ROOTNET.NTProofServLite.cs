namespace ROOTNET
{
  /// <summary>
  ///  This class is used as the base class for TProof server-side classes.
  /// Note that TApplication::Argc() and TApplication::Argv() are disabled, the following
  /// methods are provided as replacements.
  /// 
  /// </summary>
  /// <remarks>
  /// http://root.cern.ch/root/html/TProofServLite.html
  /// </remarks>
  public class NTProofServLite : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProofServLite
  {
    #region Raw CPP pointer

    /// <summary>
    /// Wraps a native TProofServLite through a raw pointer to it. Every member reads through this
    /// field, and most read fields at fixed byte offsets from it, so each offset must match the
    /// native object's layout. Pointers are carried as System.Int32 throughout this class, and an
    /// Int32 holds an address intact only in a 32-bit process.
    /// </summary>
    unsafe private global::TProofServLite* _instance = null;
    /// <summary>
    /// TObject and TApplication share the native object's start address, so a plain cast is enough
    /// for both.
    /// </summary>
    public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
    public virtual unsafe global::TApplication* CPP_Instance_TApplication() => (global::TApplication*)_instance;
    /// <summary>
    /// The TQObject base sits 12 bytes into the native object. Every TQObject call in this class
    /// adds the same 12, and a cast without it would point at the wrong subobject.
    /// </summary>
    public virtual unsafe global::TQObject* CPP_Instance_TQObject() => (global::TQObject*)((byte*)_instance + 12);
    /// <summary>
    /// Create a PROOF-Lite server from its command line (argv[1]: "proofserv" for a master, "proofslave" for a worker).
    /// </summary>
    public unsafe NTProofServLite(System.String[] argv)
    {
      // The converters own the native copies of the strings, and __args only points into them.
      // They must stay alive until the native constructor returns, which is why they are disposed
      // in the finally and not inside the loop.
      var __argv = new ROOTNET.Utility.NetStringToConstCPP[argv.Length];
      // The pointer array lives on the stack and is released when this constructor returns. An
      // empty argv gives a zero-length array and argc 0. A null argv throws here, before anything
      // native is allocated.
      sbyte** __args = stackalloc sbyte*[argv.Length];
      try
      {
        // Each converter is stored before its pointer is taken. If converting element i throws,
        // the later slots stay null, and the finally skips them through the null-conditional call.
        for (int i = 0; i < argv.Length; i++) { __argv[i] = new ROOTNET.Utility.NetStringToConstCPP(argv[i]); __args[i] = __argv[i].op_Implicit(); }
        // A local copy is needed because the native constructor takes argc by address. Any change
        // it makes to the count is not read back.
        int argc = argv.Length;
        // The block is allocated first and the native constructor then runs inside it. The size
        // must cover the whole native object, because every offset below reads within it.
        global::TProofServLite* memory = (global::TProofServLite*)global::Module1.@new(800U);
        // If the native constructor throws, the block is released, the base wrapper is disposed
        // and the exception is rethrown. _instance keeps its null value in that case.
        try { _instance = global::Module1.TProofServLite_ctor(memory, &argc, __args); }
        catch { global::Module1.delete(memory); base.Dispose(true); throw; }
      }
      finally { foreach (var a in __argv) a?.Dispose(); }
    }

    /// <summary>
    /// Same address as _instance, because TProofServ begins at the start of the native object.
    /// </summary>
    virtual public unsafe global::TProofServ* CPP_Instance_TProofServ()
    {
      return (global::TProofServ*)_instance;
    }
    virtual public unsafe global::TProofServLite* CPP_Instance_TProofServLite()
    {
      return (global::TProofServLite*)_instance;
    }

    /// <summary>
    /// Clears the native link and records that the null came from .NET disposal. Every later member
    /// dereferences _instance, so none of them may be used after this.
    /// </summary>
    public override unsafe void SetNull()
    {
      _instance = null;
      SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.sNullSetByNETDispose);
    }

    virtual public unsafe System.Int32 GetRawCPPPointer()
    {
      // The address is returned in the same Int32 form that the GetBestObject calls in this class
      // take.
      return (System.Int32)_instance;
    }

    /// <summary>
    /// Return the characters held by a TString.
    /// </summary>
    private static unsafe System.String TStringData(global::TString* str)
    {
      // If bit 0 of the byte at offset 4 is set, the characters live elsewhere and the pointer
      // stored at offset 12 is used. Otherwise they sit inline from offset 5. For a string at
      // address 0x1000 with the bit clear, reading starts at 0x1005. The string fields this class
      // reads sit 16 bytes apart (100, 116, 132, ... 196).
      System.Int32 data = ((*(System.Byte*)((System.Int32)str + 4)) & 1) != 0 ? (*(System.Int32*)((System.Int32)str + 12)) : ((System.Int32)str + 5);
      // Reads bytes up to the first zero byte, so the stored text must be zero-terminated.
      return new string((System.SByte*)data);
    }

    #endregion

    #region Methods

    /// <summary>
    /// Use this method to implement an "abstract" method that you don't
    /// want to leave purely abstract.
    /// </summary>
    virtual public unsafe void AbstractMethod(System.String method)
    {
      // The native copy of the name exists only for the length of the call and is freed when the
      // using ends.
      using (var __method = new ROOTNET.Utility.NetStringToConstCPP(method)) 
        global::Module1.TObject_AbstractMethod((global::TObject*)_instance, __method.op_Implicit());

    }

    /// <summary>
    /// Static method returning true if all signals are blocked.
    /// </summary>
    static public System.Boolean AreAllSignalsBlocked()
    {
      // Static and process-wide: it reports the global block flag, not the flag of this object.
      return global::Module1.TQObject_AreAllSignalsBlocked();
    }

    /// <summary>
    /// return existing block state flag
    /// </summary>
    virtual public unsafe System.Boolean AreSignalsBlocked()
    {
      // Offset 24 is the TQObject base at 12 plus 12 within it. That is the same byte that
      // BlockSignals reads and writes.
      return (*(System.Byte*)((System.Int32)_instance + 24)) != 0;
    }

    /// <summary>
    /// Number of command line arguments
    /// </summary>
    virtual public unsafe System.Int32 Argc()
    {
      // Reads the count the native object stores at offset 28. It does not go through the native
      // Argc call.
      return (*(System.Int32*)((System.Int32)_instance + 28));
    }

    /// <summary>
    /// Return one of the command line arguments (0 is always the program name).
    /// </summary>
    virtual public unsafe System.String Argv(System.Int32 index)
    {
      // A null native result becomes the empty string here, because new string(sbyte*) treats null
      // that way.
      return new string (global::Module1.TApplication_Argv((global::TApplication*)_instance, index));
    }

    /// <summary>
    /// Return array of command line arguments. Make sure there are enough
    /// entries in the char* array to hold all arguments.
    /// </summary>
    virtual public unsafe ROOTNET.Utility.CPPStringArray Argv()
    {
      // Hands the pointer stored at offset 32 to CPPStringArray as an Int32 address.
      return new ROOTNET.Utility.CPPStringArray ((*(System.Int32*)((System.Int32)_instance + 32)));
    }

    /// <summary>
    /// Change block state flag for all blocked signals. If b = false, all
    /// blocked signals will be opened (subsequent Allow must be called).
    /// If b = true, all signals will be blocked by this TApplication object.
    /// </summary>
    static public System.Boolean BlockAllSignals(System.Boolean b)
    {
      // Static, and changes the process-wide flag. Per-object flags set with BlockSignals are left
      // as they are.
      return global::Module1.TQObject_BlockAllSignals(b);
    }

    /// <summary>
    /// Change the who-blocked-signal flag in this TApplication object (if
    /// block=true, signal was blocked by this TApplication object, if block=false
    /// signal was blocked by somebody else) and return previous flag. If true
    /// then in TApplication::HandleTermination() the signal will be restored to its
    /// default handler.
    /// </summary>
    virtual public unsafe System.Boolean BlockSignals(System.Boolean b)
    {
      // The flag is the byte 12 into the TQObject base, which is 24 into the object, the byte that
      // AreSignalsBlocked reads.
      System.Boolean __result0;
      global::TQObject* __native0 = (global::TQObject*)((System.Int32)_instance + 12);
      // The old value is read before the write below, so the previous flag can be returned.
      // Swapping these two steps would always return b.
      __result0 = (*(System.Byte*)((System.Int32)__native0 + 12)) != 0;
      *(System.Byte*)((System.Int32)__native0 + 12) = (System.Byte)(b ? 1 : 0);
      return __result0;
    }

    /// <summary>
    /// Return the class name.
    /// </summary>
    static public unsafe System.String Class_Name()
    {
      return new string (global::Module1.TProofServLite_Class_Name());
    }

    /// <summary>
    /// Return the class version.
    /// </summary>
    static public unsafe System.Int16 Class_Version()
    {
      return 0;

    }

    /// <summary>
    /// Cleane the list of input files (if any)
    /// </summary>
    virtual public unsafe void ClearInputFiles()
    {
      global::Module1.TApplication_ClearInputFiles((global::TApplication*)_instance);
    }

    /// <summary>
    /// Recursively collect all the signals of a given class. If class is not 0, collect only
    /// the class signals.
    /// </summary>
    virtual public unsafe void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls)
    {
      // A null class becomes a null pointer, and per the summary that collects the signals of all
      // classes rather than one.
      global::TClass* __tmp_cls = cls == null ? (global::TClass*)0 : (global::TClass*)cls.CPP_Instance_TClass();
      global::TList* __tmp_list = list == null ? (global::TList*)0 : (global::TList*)list.CPP_Instance_TList();
      
      // list is passed straight through, so a null list reaches the native call as a null pointer.
      global::Module1.TQObject_CollectClassSignalLists((global::TQObject*)((System.Int32)_instance + 12), __tmp_list, __tmp_cls);
    }

    /// <summary>
    /// Connects signal of sender to slot of receiver.
    /// </summary>
    static public unsafe System.Boolean Connect(ROOTNET.Interface.NTQObject sender, System.String signal, System.String receiver_class, ROOTNET.Interface.NTObject receiver, System.String slot)
    {
      // A null sender becomes a null pointer. The receiver is dereferenced directly, so it must
      // not be null.
      global::TQObject* __tmp_sender = sender == null ? (global::TQObject*)0 : (global::TQObject*)sender.CPP_Instance_TQObject();
      System.Boolean __result0;
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      using (var __receiver_class = new ROOTNET.Utility.NetStringToConstCPP(receiver_class)) 
      using (var __slot = new ROOTNET.Utility.NetStringToConstCPP(slot)) 
        __result0 = global::Module1.TQObject_Connect(__tmp_sender, __signal.op_Implicit(), __receiver_class.op_Implicit(), receiver.CPP_Instance_TObject(), __slot.op_Implicit());
      // The native result is returned unchanged. The strings are freed before the return, once the
      // call has finished.
      return __result0;

    }

    /// <summary>
    ///  Static method to connect signals of all objects of a class (also those not
    /// instantiated yet) to a receiver.
    /// </summary>
    static public unsafe System.Boolean Connect(System.String sender_class, System.String signal, System.String receiver_class, ROOTNET.Interface.NTObject receiver, System.String slot)
    {
      // Class-wide connect: the sender is named by class, so no sender object is needed, but the
      // receiver still must not be null.
      System.Boolean __result0;
      using (var __sender_class = new ROOTNET.Utility.NetStringToConstCPP(sender_class)) 
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      using (var __receiver_class = new ROOTNET.Utility.NetStringToConstCPP(receiver_class)) 
      using (var __slot = new ROOTNET.Utility.NetStringToConstCPP(slot)) 
        __result0 = global::Module1.TQObject_Connect(__sender_class.op_Implicit(), __signal.op_Implicit(), __receiver_class.op_Implicit(), receiver.CPP_Instance_TObject(), __slot.op_Implicit());
      return __result0;

    }

    /// <summary>
    /// Connects a signal of this object to a slot of the receiver.
    /// </summary>
    virtual public unsafe System.Boolean Connect(System.String signal, System.String receiver_class, ROOTNET.Interface.NTObject receiver, System.String slot)
    {
      // Connects signals emitted by this object, so the TQObject base at offset 12 is the sender.
      System.Boolean __result0;
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      using (var __receiver_class = new ROOTNET.Utility.NetStringToConstCPP(receiver_class)) 
      using (var __slot = new ROOTNET.Utility.NetStringToConstCPP(slot)) 
        __result0 = global::Module1.TQObject_Connect((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), __receiver_class.op_Implicit(), receiver.CPP_Instance_TObject(), __slot.op_Implicit());
      return __result0;

    }

    /// <summary>
    /// Get file with global name 'name' for the session cache dir. If cpbin,
    /// copy binary files there; source from $PATH, target at the head pf $PATH.
    /// Return 0 on success, -1 in case of problems (not found, ...)
    /// </summary>
    virtual public unsafe System.Int32 CopyFromCache(System.String name, System.Boolean cpbin)
    {
      // Returns 0 on success and -1 on failure, as stated in the summary.
      System.Int32 __result0;
      using (var __name = new ROOTNET.Utility.NetStringToConstCPP(name)) 
        __result0 = global::Module1.TProofServ_CopyFromCache((global::TProofServ*)_instance, __name.op_Implicit(), cpbin);
      return __result0;

    }

    /// <summary>
    /// Send file with global name 'name' to be copied to the cache directory
    /// on the master and workers.
    /// 
    /// Options are
    /// kMinST     Minimal single-tier setup
    /// kForward   To be forwarded to the next tier(s)
    /// kCp        The master or workers are local and a bare copy must be
    /// done (used in LiteProof mode)
    /// kCpBin     The master or workers are local and a copy + setting of
    /// exe flags must be done (used in LiteProof mode)
    /// 
    /// Return 0 on success, -1 if any copy failed.
    /// </summary>
    virtual public unsafe System.Int32 CopyToCache(System.String name, System.Int32 opt)
    {
      // opt is passed through unchecked, so callers combine the listed option values themselves.
      System.Int32 __result0;
      using (var __name = new ROOTNET.Utility.NetStringToConstCPP(name)) 
        __result0 = global::Module1.TProofServ_CopyToCache((global::TProofServ*)_instance, __name.op_Implicit(), opt);
      return __result0;

    }

    /// <summary>
    /// Send file with global name 'name' to be copied to the cache directory
    /// on the master and workers.
    /// 
    /// Options are
    /// kMinST     Minimal single-tier setup
    /// kForward   To be forwarded to the next tier(s)
    /// kCp        The master or workers are local and a bare copy must be
    /// done (used in LiteProof mode)
    /// kCpBin     The master or workers are local and a copy + setting of
    /// exe flags must be done (used in LiteProof mode)
    /// 
    /// Return 0 on success, -1 if any copy failed.
    /// </summary>
    virtual public unsafe System.Int32 CopyToCache(System.String name)
    {
      // Passes 0 as the option value, so none of the listed options is set.
      System.Int32 __result0;
      using (var __name = new ROOTNET.Utility.NetStringToConstCPP(name)) 
        __result0 = global::Module1.TProofServ_CopyToCache((global::TProofServ*)_instance, __name.op_Implicit(), 0);
      return __result0;

    }

    /// <summary>
    /// This Method creates an instance of this class.
    /// </summary>
    static public unsafe void CreateApplication()
    {
      // Static, and works on no instance of this wrapper.
      global::Module1.TApplication_CreateApplication();
    }

    /// <summary>
    /// Return the DeclFileLine (to be passed to ClassDef)
    /// </summary>
    static public System.Int32 DeclFileLine()
    {
      return 57;
    }

    /// <summary>
    /// Called by static Dictionary().
    /// </summary>
    static public void Dictionary()
    {
      global::Module1.TProofServLite_Dictionary();
    }

    /// <summary>
    /// Disonnects signal of sender from slot of receiver. A connection will
    /// not be removed if the sender and signal don't match, or if the
    /// receiver and member don't match. This function should almost always
    /// succeed. The exception is in a multi-threaded environment where
    /// another thread has in the meantime removed the connection. A
    /// disconnect() will remove just one connection.
    /// </summary>
    static public unsafe System.Boolean Disconnect(ROOTNET.Interface.NTQObject sender, System.String signal, ROOTNET.Interface.NTObject receiver, System.String slot)
    {
      // A null sender becomes a null pointer, but the receiver is dereferenced and must not be
      // null.
      global::TQObject* __tmp_sender = sender == null ? (global::TQObject*)0 : (global::TQObject*)sender.CPP_Instance_TQObject();
      System.Boolean __result0;
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      using (var __slot = new ROOTNET.Utility.NetStringToConstCPP(slot)) 
        __result0 = global::Module1.TQObject_Disconnect(__tmp_sender, __signal.op_Implicit(), receiver.CPP_Instance_TObject(), __slot.op_Implicit());
      return __result0;
    }

    /// <summary>
    /// Static method to disconnect signals of all objects of a class (also
    /// those not yet instantiated).
    /// </summary>
    static public unsafe System.Boolean Disconnect(System.String class_name, System.String signal, ROOTNET.Interface.NTObject receiver, System.String slot)
    {
      System.Boolean __result0;
      using (var __class_name = new ROOTNET.Utility.NetStringToConstCPP(class_name)) 
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      using (var __slot = new ROOTNET.Utility.NetStringToConstCPP(slot)) 
        __result0 = global::Module1.TQObject_Disconnect(__class_name.op_Implicit(), __signal.op_Implicit(), receiver.CPP_Instance_TObject(), __slot.op_Implicit());
      return __result0;

    }

    /// <summary>
    /// Disconnects signal in object receiver from slot in object listening to
    /// it. It is possible to disconnect all receivers from a particular signal, to
    /// disconnect all signals from a particular receiver, to disconnect a particular
    /// receiver, or to disconnect everything connected to an object, using wildcards.
    /// 
    /// For each disconnected signal a "myobj->Disconnected("signal")" signal is
    /// emitted.
    /// 
    /// Examples:
    /// myobj->Disconnect();      // disconnects everything connected to myobj
    /// myobj->Disconnect("mysig()"); // disconnects all receivers from mysig()
    /// myobj->Disconnect(myrecv);    // disconnect all myrecv's slots
    /// myobj->Disconnect("mysig()", myrecv); // only mysig() to myrecv's slots
    /// </summary>
    static public unsafe System.Boolean Disconnect(ROOTNET.Interface.NTQObject sender, System.String signal, ROOTNET.Interface.NTObject receiver)
    {
      // Passes a null slot, which per the examples above removes every slot of the receiver for
      // this signal.
      global::TQObject* __tmp_sender = sender == null ? (global::TQObject*)0 : (global::TQObject*)sender.CPP_Instance_TQObject();
      System.Boolean __result0;
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
        __result0 = global::Module1.TQObject_Disconnect(__tmp_sender, __signal.op_Implicit(), receiver.CPP_Instance_TObject(), null);
      return __result0;

    }

    /// <summary>
    /// Disonnects signal of sender from slot of receiver. A connection will
    /// not be removed if the sender and signal don't match, or if the
    /// receiver and member don't match. This function should almost always
    /// succeed. The exception is in a multi-threaded environment where
    /// another thread has in the meantime removed the connection. A
    /// disconnect() will remove just one connection.
    /// </summary>
    virtual public unsafe System.Boolean Disconnect(System.String signal, ROOTNET.Interface.NTObject receiver, System.String slot)
    {
      // This object is the sender, reached through its TQObject base at offset 12.
      System.Boolean __result0;
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      using (var __slot = new ROOTNET.Utility.NetStringToConstCPP(slot)) 
        __result0 = global::Module1.TQObject_Disconnect((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), receiver.CPP_Instance_TObject(), __slot.op_Implicit());
      return __result0;

    }

    /// <summary>
    /// Static method to disconnect signals of all objects of a class (also
    /// those not yet instantiated).
    /// </summary>
    static public unsafe System.Boolean Disconnect(System.String class_name, System.String signal, ROOTNET.Interface.NTObject receiver)
    {
      // Class-wide form with a null slot, so every slot of the receiver is removed for this
      // signal.
      System.Boolean __result0;
      using (var __class_name = new ROOTNET.Utility.NetStringToConstCPP(class_name)) 
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
        __result0 = global::Module1.TQObject_Disconnect(__class_name.op_Implicit(), __signal.op_Implicit(), receiver.CPP_Instance_TObject(), null);
      return __result0;

    }

    /// <summary>
    /// Disconnects signal in object receiver from slot in object listening to
    /// it. It is possible to disconnect all receivers from a particular signal, to
    /// disconnect all signals from a particular receiver, to disconnect a particular
    /// receiver, or to disconnect everything connected to an object, using wildcards.
    /// 
    /// For each disconnected signal a "myobj->Disconnected("signal")" signal is
    /// emitted.
    /// 
    /// Examples:
    /// myobj->Disconnect();      // disconnects everything connected to myobj
    /// myobj->Disconnect("mysig()"); // disconnects all receivers from mysig()
    /// myobj->Disconnect(myrecv);    // disconnect all myrecv's slots
    /// myobj->Disconnect("mysig()", myrecv); // only mysig() to myrecv's slots
    /// </summary>
    static public unsafe System.Boolean Disconnect(ROOTNET.Interface.NTQObject sender, System.String signal)
    {
      // Null receiver and null slot disconnect every receiver of this signal.
      global::TQObject* __tmp_sender = sender == null ? (global::TQObject*)0 : (global::TQObject*)sender.CPP_Instance_TQObject();
      System.Boolean __result0;
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
        __result0 = global::Module1.TQObject_Disconnect(__tmp_sender, __signal.op_Implicit(), null, null);
      return __result0;

    }

    /// <summary>
    /// Disconnects signal in object receiver from slot in object listening to
    /// it. It is possible to disconnect all receivers from a particular signal, to
    /// disconnect all signals from a particular receiver, to disconnect a particular
    /// receiver, or to disconnect everything connected to an object, using wildcards.
    /// 
    /// For each disconnected signal a "myobj->Disconnected("signal")" signal is
    /// emitted.
    /// 
    /// Examples:
    /// myobj->Disconnect();      // disconnects everything connected to myobj
    /// myobj->Disconnect("mysig()"); // disconnects all receivers from mysig()
    /// myobj->Disconnect(myrecv);    // disconnect all myrecv's slots
    /// myobj->Disconnect("mysig()", myrecv); // only mysig() to myrecv's slots
    /// </summary>
    virtual public unsafe System.Boolean Disconnect(System.String signal, ROOTNET.Interface.NTObject receiver)
    {
      // Null slot: all slots of the given receiver are removed for this signal of this object.
      System.Boolean __result0;
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
        __result0 = global::Module1.TQObject_Disconnect((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), receiver.CPP_Instance_TObject(), null);
      return __result0;

    }

    /// <summary>
    /// Static method to disconnect signals of all objects of a class (also
    /// those not yet instantiated).
    /// </summary>
    static public unsafe System.Boolean Disconnect(System.String class_name, System.String signal)
    {
      // Class-wide form with null receiver and slot, so every receiver of the signal is removed
      // for that class.
      System.Boolean __result0;
      using (var __class_name = new ROOTNET.Utility.NetStringToConstCPP(class_name)) 
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
        __result0 = global::Module1.TQObject_Disconnect(__class_name.op_Implicit(), __signal.op_Implicit(), null, null);
      return __result0;

    }

    /// <summary>
    /// Disconnects signal in object receiver from slot in object listening to
    /// it. It is possible to disconnect all receivers from a particular signal, to
    /// disconnect all signals from a particular receiver, to disconnect a particular
    /// receiver, or to disconnect everything connected to an object, using wildcards.
    /// 
    /// For each disconnected signal a "myobj->Disconnected("signal")" signal is
    /// emitted.
    /// 
    /// Examples:
    /// myobj->Disconnect();      // disconnects everything connected to myobj
    /// myobj->Disconnect("mysig()"); // disconnects all receivers from mysig()
    /// myobj->Disconnect(myrecv);    // disconnect all myrecv's slots
    /// myobj->Disconnect("mysig()", myrecv); // only mysig() to myrecv's slots
    /// </summary>
    virtual public unsafe System.Boolean Disconnect(System.String signal)
    {
      // Null receiver and slot remove every receiver connected to this signal of this object.
      System.Boolean __result0;
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
        __result0 = global::Module1.TQObject_Disconnect((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), null, null);
      return __result0;

    }

    /// <summary>
    /// Disconnects signal in object receiver from slot in object listening to
    /// it. It is possible to disconnect all receivers from a particular signal, to
    /// disconnect all signals from a particular receiver, to disconnect a particular
    /// receiver, or to disconnect everything connected to an object, using wildcards.
    /// 
    /// For each disconnected signal a "myobj->Disconnected("signal")" signal is
    /// emitted.
    /// 
    /// Examples:
    /// myobj->Disconnect();      // disconnects everything connected to myobj
    /// myobj->Disconnect("mysig()"); // disconnects all receivers from mysig()
    /// myobj->Disconnect(myrecv);    // disconnect all myrecv's slots
    /// myobj->Disconnect("mysig()", myrecv); // only mysig() to myrecv's slots
    /// </summary>
    virtual public unsafe System.Boolean Disconnect()
    {
      System.Boolean __result0;
      // All three arguments are null, which disconnects everything connected to this object.
      __result0 = global::Module1.TQObject_Disconnect((global::TQObject*)((System.Int32)_instance + 12), null, null, null);
      return __result0;
    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal, System.UInt16 param)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      {
        // The UInt16 is passed as it stands, and the native overload is picked from its type.
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), param);

      }

    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal, System.UInt64 param)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      {
        // The native call takes a signed 64-bit value, so values above 9223372036854775807 arrive
        // negative. For example, 18446744073709551615 arrives as -1.
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), (System.Int64)param);

      }

    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal, System.UInt32 param)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      {
        // In the default unchecked context the cast reinterprets the bits: 4294967295 arrives as
        // -1 and 2147483648 arrives as -2147483648.
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), (System.Int32)param);

      }

    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal, System.Byte param)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      {
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), param);

      }

    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal, System.Int16 param)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      {
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), param);

      }

    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal, System.Int64 param)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      {
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), param);

      }

    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal, System.Int32 param)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      {
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), param);

      }

    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal, System.Single param)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      {
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), param);

      }

    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal, System.Double param)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      {
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), param);

      }

    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal, System.SByte param)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      {
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), param);

      }

    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal, System.Boolean param)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      {
        // A bool is sent as the Int32 1 or 0.
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), (System.Int32)(param ? 1 : 0));

      }

    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal, System.Int32[] paramArr)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      using (var ___paramArr___u = new ROOTNET.Utility.NetToCPPArrayint(paramArr))
      {
        // The managed array is copied into native memory for the call.
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), ___paramArr___u.op_Implicit());
        // Copies the native values back into paramArr, so writes made during the emit are seen by
        // the caller. This must run inside the using, before the native copy is released.
        ___paramArr___u.Update(paramArr);
      }

    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal, System.String @params)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      using (var __params = new ROOTNET.Utility.NetStringToConstCPP(@params)) 
      {
        // The whole parameter list travels as one string.
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), __params.op_Implicit());

      }

    }

    /// <summary>
    /// Method used by all Emit() methods to emit signals.
    /// </summary>
    virtual public unsafe void Emit(System.String signal)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      {
        global::Module1.TQObject_Emit((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit());

      }

    }

    /// <summary>
    /// Method used by variadic Emit() to emit signals that take arguments.
    /// The arguments have to be separated by a comma and given as a character
    /// string.
    /// </summary>
    virtual public unsafe void EmitVA(System.String signal, System.Int32 nargs)
    {
      using (var __signal = new ROOTNET.Utility.NetStringToConstCPP(signal)) 
      {
        // Only the signal name and the count are passed; no argument values go with them.
        global::Module1.TQObject_EmitVA((global::TQObject*)((System.Int32)_instance + 12), __signal.op_Implicit(), nargs);

      }

    }

    /// <summary>
    /// The default error handler function. It prints the message on stderr
    /// and if abort is set it aborts the application.
    /// </summary>
    static public unsafe void ErrorHandler(System.Int32 level, System.Boolean abort, System.String location, System.String msg)
    {
      using (var __location = new ROOTNET.Utility.NetStringToConstCPP(location)) 
      using (var __msg = new ROOTNET.Utility.NetStringToConstCPP(msg)) 
      {
        // Static; abort is forwarded unchanged and can end the process.
        global::Module1.TProofServ_ErrorHandler(level, abort, __location.op_Implicit(), __msg.op_Implicit());

      }

    }

    /// <summary>
    /// Execute a file containing a C++ macro
    /// </summary>
    static public unsafe System.Int32 ExecuteFile(System.String file, System.Int32[] error, System.Boolean keep)
    {
      System.Int32 __result0;
      using (var __file = new ROOTNET.Utility.NetStringToConstCPP(file)) 
      using (var __error = new ROOTNET.Utility.NetToCPPArrayint(error))
      {
        // The error array is copied to native memory for the call.
        __result0 = global::Module1.TApplication_ExecuteFile(__file.op_Implicit(), __error.op_Implicit(), keep);
        // Copies the error code back into the caller's array before the native copy is freed.
        // Without this step the caller's array would keep its old value.
        __error.Update(error);
      }
      return __result0;

    }

    /// <summary>
    /// Execute a file containing a C++ macro
    /// </summary>
    static public unsafe System.Int32 ExecuteFile(System.String file, System.Int32[] error)
    {
      System.Int32 __result0;
      using (var __file = new ROOTNET.Utility.NetStringToConstCPP(file)) 
      using (var __error = new ROOTNET.Utility.NetToCPPArrayint(error))
      {
        // Same as the three-argument form with keep set to false.
        __result0 = global::Module1.TApplication_ExecuteFile(__file.op_Implicit(), __error.op_Implicit(), false);
        __error.Update(error);
      }
      return __result0;

    }

    /// <summary>
    /// Execute a file containing a C++ macro
    /// </summary>
    static public unsafe System.Int32 ExecuteFile(System.String file)
    {
      System.Int32 __result0;
      using (var __file = new ROOTNET.Utility.NetStringToConstCPP(file)) 
        __result0 = global::Module1.TApplication_ExecuteFile(__file.op_Implicit(), null, false);
      return __result0;

    }

    /// <summary>
    /// Set action to be token in case of an exception. The choices are:
    /// kExit - exit an a < 0, return error code to caller as exit code
    /// kAbort - abort
    /// kOff - does not exit, not abort, doesn't exit. Since this allows
    /// to stay in the event loop, it is the default choice for TApplications.
    /// You can check for the kExitOnException setting using ExitOnException()
    /// and then abort any macros if needed.
    /// Returns the action set before the call.
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTApplication.EExitOnException ExitOnException(ROOTNET.Interface.NTApplication.EExitOnException opt)
    {
      // Returns the action that was set before this call.
      return global::Module1.TApplication_ExitOnException((global::TApplication*)_instance, opt);

    }

    /// <summary>
    /// Set action to be token in case of an exception. The choices are:
    /// kExit - exit an a < 0, return error code to caller as exit code
    /// kAbort - abort
    /// kOff - does not exit, not abort, doesn't exit. Since this allows
    /// to stay in the event loop, it is the default choice for TApplications.
    /// You can check for the kExitOnException setting using ExitOnException()
    /// and then abort any macros if needed.
    /// Returns the action set before the call.
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTApplication.EExitOnException ExitOnException()
    {
      return global::Module1.TApplication_ExitOnException((global::TApplication*)_instance, global::TApplication.EExitOnException.kExit);
    }

    /// <summary>
    /// Flush the content of the logfile
    /// </summary>
    virtual public unsafe void FlushLogFile()
    {
      // Forwarded to the native object, which owns the log file.
      global::Module1.TProofServ_FlushLogFile((global::TProofServ*)_instance);
    }

    /// <summary>
    /// Number of active sessions on this master machine (1 master + (n-1) workers)
    /// </summary>
    virtual public unsafe System.Int32 GetActSessions()
    {
      // The same offset is read by ActSessions; keep both in step if the layout changes.
      return (*(System.Int32*)((System.Int32)_instance + 624));
    }

    /// <summary>
    /// The TApplicationRemote which interfaces to us.
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTApplication GetAppRemote()
    {
      // Converts the pointer stored at offset 96 into the best-fitting .NET wrapper. AppRemote
      // reads the same offset.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTApplication>((*(System.Int32*)((System.Int32)_instance + 96)));
    }

    /// <summary>
    /// Get PROOF config directory, if defined
    /// </summary>
    virtual public unsafe System.String GetConfDir()
    {
      // A TString stored inside the native object at offset 148. ConfDir reads the same offset.
      return TStringData((global::TString*)((System.Int32)_instance + 148));
    }

    /// <summary>
    /// Get PROOF config file, if defined
    /// </summary>
    virtual public unsafe System.String GetConfFile()
    {
      // ConfFile reads the same offset, 164.
      return TStringData((global::TString*)((System.Int32)_instance + 164));
    }

    /// <summary>
    /// Get CPU time elapsed since start of process at last Polling()
    /// </summary>
    virtual public unsafe System.Single GetCpuTime()
    {
      System.Single __result0;
      // A 4-byte float at offset 468, next to the real time at 464. CpuTime reads the same offset.
      __result0 = (*(System.Single*)((System.Int32)_instance + 468));
      return __result0;

    }

    /// <summary>
    /// Get the data directory
    /// </summary>
    virtual public unsafe System.String GetDataDir()
    {
      // DataDir reads the same offset, 328.
      return TStringData((global::TString*)((System.Int32)_instance + 328));
    }

    /// <summary>
    /// Get the DtorOnly pointer. This method is provided so that derived
    /// classes can set fDtorOnly.
    /// </summary>
    static public System.Int32 GetDtorOnly()
    {
      // Static; the pointer comes back as an Int32.
      return global::Module1.TObject_GetDtorOnly();
    }

    /// <summary>
    /// The effective number of sessions on this master machine
    /// </summary>
    virtual public unsafe System.Single GetEffSessions()
    {
      System.Single __result0;
      // A float at offset 628, directly after the int counts at 616, 620 and 624. EffSessions
      // reads the same offset.
      __result0 = (*(System.Single*)((System.Int32)_instance + 628));
      return __result0;

    }

    /// <summary>
    /// List of packages to be loaded and enabled on workers
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTList GetEnabledPackages()
    {
      // EnabledPackages reads the same offset, 416.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((*(System.Int32*)((System.Int32)_instance + 416)));
    }

    /// <summary>
    /// Get current working group
    /// </summary>
    virtual public unsafe System.String GetGroup()
    {
      // Group reads the same offset, 132.
      return TStringData((global::TString*)((System.Int32)_instance + 132));
    }

    /// <summary>
    /// Get the working group ID. This ID is unique identifier of the group
    /// in a session. The value is assigned by the client depending on the
    /// the total number of groups.
    /// </summary>
    virtual public unsafe System.Int32 GetGroupId()
    {
      // GroupId reads the same offset, 440, next to the group size at 444.
      return (*(System.Int32*)((System.Int32)_instance + 440));
    }

    /// <summary>
    /// Get the working group size.
    /// </summary>
    virtual public unsafe System.Int32 GetGroupSize()
    {
      // GroupSize reads the same offset, 444.
      return (*(System.Int32*)((System.Int32)_instance + 444));
    }

    /// <summary>
    /// Get unix command
    /// </summary>
    virtual public unsafe System.String GetIdleCommand()
    {
      // IdleCommand reads the same offset, 68.
      return TStringData((global::TString*)((System.Int32)_instance + 68));
    }

    /// <summary>
    /// Get TProof image
    /// </summary>
    virtual public unsafe System.String GetImage()
    {
      // Image reads the same offset, 196.
      return TStringData((global::TString*)((System.Int32)_instance + 196));
    }

    /// <summary>
    /// Return the number of times to copy object to increase the load
    /// Used by TProofServ::HandleProcess to increase the load on the
    /// worker nodes with bigger datasets to get more meaningful measurements.
    /// </summary>
    virtual public unsafe System.Int32 GetInflateFactor()
    {
      // InflateFactor reads the same offset, 688.
      return (*(System.Int32*)((System.Int32)_instance + 688));
    }

    /// <summary>
    /// Returns the list of connections.
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTList GetListOfConnections()
    {
      // ListOfConnections reads the same pointer, at offset 20 next to the signal list at 16.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((*(System.Int32*)((System.Int32)_instance + 20)));
    }

    /// <summary>
    /// Get a pointer to the list of TQClass objects connected to signals emitted by this
    /// class (note, user classes have to reimplement GetListOfSignals() in
    /// order to fill their signals list. The first time this method is called
    /// the list of signals is filled.
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTList GetListOfSignals()
    {
      // Reads the stored pointer as it stands; nothing is filled in from this side. ListOfSignals
      // reads the same offset.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((*(System.Int32*)((System.Int32)_instance + 16)));
    }

    /// <summary>
    /// Get log verbosity level
    /// </summary>
    virtual public unsafe System.Int32 GetLogLevel()
    {
      // LogLevel reads the same offset, 448.
      return (*(System.Int32*)((System.Int32)_instance + 448));
    }

    /// <summary>
    /// Return the high-watermark memory fraction
    /// </summary>
    static public System.Single GetMemHWM()
    {
      System.Single __result0;
      // Static, and tied to no instance; MemHWM calls the same native function.
      __result0 = global::Module1.TProofServ_GetMemHWM();
      return __result0;
    }

    /// <summary>
    /// Return the max memory fraction
    /// </summary>
    static public System.Single GetMemStop()
    {
      System.Single __result0;
      // Static; MemStop calls the same native function.
      __result0 = global::Module1.TProofServ_GetMemStop();
      return __result0;
    }

    /// <summary>
    /// Get message size high-watermark in bytes
    /// </summary>
    virtual public unsafe System.Int64 GetMsgSizeHWM()
    {
      // An 8-byte integer at offset 736. MsgSizeHWM reads the same offset.
      return (*(System.Int64*)((System.Int32)_instance + 736));
    }

    /// <summary>
    /// Return whether to report statistics of R_TObject derived objects that are
    /// not explicitly deleted in the code, but are left to the Recycler (R_TObject
    /// is TObject with operator new and delete from R__ObjectAllocator).
    /// </summary>
    static public System.Boolean GetObjectStat()
    {
      // Process-wide setting, shared with SetObjectStat and the ObjectStat property.
      return global::Module1.TObject_GetObjectStat();
    }

    /// <summary>
    /// Get ordinal number
    /// </summary>
    virtual public unsafe System.String GetOrdinal()
    {
      // Ordinal reads the same offset, 424.
      return TStringData((global::TString*)((System.Int32)_instance + 424));
    }

    /// <summary>
    /// Get package directory
    /// </summary>
    virtual public unsafe System.String GetPackageDir()
    {
      // PackageDir reads the same offset, 260.
      return TStringData((global::TString*)((System.Int32)_instance + 260));
    }

    /// <summary>
    /// Get prefix
    /// </summary>
    virtual public unsafe System.String GetPrefix()
    {
      // Prefix reads the same offset, 656.
      return TStringData((global::TString*)((System.Int32)_instance + 656));
    }

    /// <summary>
    /// The TProof instance
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTProof GetProof()
    {
      // Pointer at offset 392, directly after the socket pointer at 388. Proof reads the same
      // offset.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProof>((*(System.Int32*)((System.Int32)_instance + 392)));
    }

    /// <summary>
    /// The protocol used to serve events to remote client
    /// </summary>
    virtual public unsafe System.Int32 GetProtocol()
    {
      // Protocol reads the same offset, 420.
      return (*(System.Int32*)((System.Int32)_instance + 420));
    }

    /// <summary>
    /// The current query number
    /// </summary>
    virtual public unsafe System.Int32 GetQuerySeqNum()
    {
      // QuerySeqNum reads the same offset, 616.
      return (*(System.Int32*)((System.Int32)_instance + 616));
    }

    /// <summary>
    /// Get Real time elapsed since start of process at last Polling()
    /// </summary>
    virtual public unsafe System.Single GetRealTime()
    {
      System.Single __result0;
      // RealTime reads the same offset, 464.
      __result0 = (*(System.Single*)((System.Int32)_instance + 464));
      return __result0;

    }

    /// <summary>
    /// Get the resident memory hard limit, if any.
    /// </summary>
    static public System.Int32 GetResMemMax()
    {
      System.Int32 __result0;
      // Static; ResMemMax calls the same native function.
      __result0 = global::Module1.TProofServ_GetResMemMax();
      return __result0;
    }

    /// <summary>
    /// Get service to be used
    /// </summary>
    virtual public unsafe System.String GetService()
    {
      // Service reads the same offset, 100.
      return TStringData((global::TString*)((System.Int32)_instance + 100));
    }

    /// <summary>
    /// Return path to session dir
    /// </summary>
    virtual public unsafe System.String GetSessionDir()
    {
      // SessionDir reads the same offset, 244.
      return TStringData((global::TString*)((System.Int32)_instance + 244));
    }

    /// <summary>
    /// Return session tag
    /// </summary>
    virtual public unsafe System.String GetSessionTag()
    {
      // SessionTag reads the same offset, 228.
      return TStringData((global::TString*)((System.Int32)_instance + 228));
    }

    /// <summary>
    /// Returns the signal handler.
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTSignalHandler GetSignalHandler()
    {
      // SignalHandler reads the same offset, 88.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSignalHandler>((*(System.Int32*)((System.Int32)_instance + 88)));
    }

    /// <summary>
    /// Returns pointer to TSocket.
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTSocket GetSocket()
    {
      // Socket reads the same offset, 388.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSocket>((*(System.Int32*)((System.Int32)_instance + 388)));
    }

    /// <summary>
    /// Number of total sessions on this master machine (1 master + (n-1) workers)
    /// </summary>
    virtual public unsafe System.Int32 GetTotSessions()
    {
      // TotSessions reads the same offset, 620.
      return (*(System.Int32*)((System.Int32)_instance + 620));
    }

    /// <summary>
    /// User logon name
    /// </summary>
    virtual public unsafe System.String GetUser()
    {
      // User reads the same offset, 116.
      return TStringData((global::TString*)((System.Int32)_instance + 116));
    }

    /// <summary>
    /// Get the virtual memory hard limit, if any
    /// </summary>
    static public System.Int32 GetVirtMemMax()
    {
      System.Int32 __result0;
      // Static; VirtMemMax calls the same native function.
      __result0 = global::Module1.TProofServ_GetVirtMemMax();
      return __result0;
    }

    /// <summary>
    /// Returns remote directory
    /// </summary>
    virtual public unsafe System.String GetWorkDir()
    {
      // WorkDir reads the same offset, 180.
      return TStringData((global::TString*)((System.Int32)_instance + 180));
    }

    /// <summary>
    /// Return the ImplFileLine (to be passed to ClassDef)
    /// </summary>
    static public System.Int32 ImplFileLine()
    {
      return global::Module1.TProofServLite_ImplFileLine();
    }

    /// <summary>
    /// Return the ImplFileName (to be passed to ClassDef)
    /// </summary>
    static public unsafe System.String ImplFileName()
    {
      return new string (global::Module1.TProofServLite_ImplFileName());
    }

    /// <summary>
    /// Initialize the graphics environment.
    /// </summary>
    virtual public unsafe void InitializeGraphics()
    {
      global::Module1.TApplication_InitializeGraphics((global::TApplication*)_instance);
    }

    /// <summary>
    /// Get the input files
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTObjArray InputFiles()
    {
      // Pointer at offset 48, directly before the working-directory string at 52.
      return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>((*(System.Int32*)((System.Int32)_instance + 48)));
    }

    /// <summary>
    /// Signal to abort processing
    /// </summary>
    virtual public unsafe void Interrupt()
    {
      (*(System.Byte*)((System.Int32)_instance + 462)) = (System.Byte)1;
    }

    /// <summary>
    /// Invert bit f.
    /// </summary>
    virtual public unsafe void InvertBit(System.UInt32 f)
    {
      {
        // Only the low 24 bits of f are applied, so bits 24 and up never change here. For example,
        // f = 0x01000001 flips bit 0 only.
        global::TObject* __arg = (global::TObject*)_instance;
        (*(System.Int32*)((System.Int32)__arg + 8)) = (*(System.Int32*)((System.Int32)__arg + 8)) ^ (((System.Int32)f) & 0x00ffffff);
      }
    }

    /// <summary>
    /// Static method returning true if node is a PROOF master or worker.
    /// </summary>
    static public System.Boolean IsActive()
    {
      // Static; asks the native side and needs no instance.
      return global::Module1.TProofServ_IsActive();
    }

    /// <summary>
    /// Is this the end-master?
    /// </summary>
    virtual public unsafe System.Boolean IsEndMaster()
    {
      // Single-byte flags sit side by side at offsets 460, 461 and 462; Interrupt writes 462.
      return (*(System.Byte*)((System.Int32)_instance + 460)) != 0;
    }

    /// <summary>
    /// Is this a master (including end-master)?
    /// </summary>
    virtual public unsafe System.Boolean IsMaster()
    {
      // Any non-zero byte counts as true.
      return (*(System.Byte*)((System.Int32)_instance + 461)) != 0;
    }

    /// <summary>
    /// Returns true if the object is allocated on the heap.
    /// </summary>
    virtual public unsafe System.Boolean IsOnHeap()
    {
      System.Boolean __result0;
      // Bit 24 of the status word at offset 8 lies above the 24-bit mask that SetBit, ResetBit and
      // InvertBit use, so those calls cannot change it.
      __result0 = ((*(System.Int32*)((System.Int32)_instance + 8) >> 24) & 1) != 0;
      return __result0;

    }

    /// <summary>
    /// Returns (kTRUE/kFALSE) if TProofServLite is (PROOF-LITE/real PROOF).
    /// </summary>
    virtual public unsafe System.Boolean IsParallel()
    {
      // Goes to the native call and is not read from a field.
      return global::Module1.TProofServ_IsParallel((global::TProofServ*)_instance);
    }

    /// <summary>
    /// True while the application is running.
    /// </summary>
    virtual public unsafe System.Boolean IsRunning()
    {
      // Bytes 40 to 44 hold five separate flags: running, return-from-run, no-log, no-logo and
      // quit.
      return (*(System.Byte*)((System.Int32)_instance + 40)) != 0;
    }

    /// <summary>
    /// Returns true if object destructor has been called but object has not yet
    /// been deleted because it is being pointed to by one or more smart
    /// pointers (used by ROOT's garbage collector).
    /// </summary>
    virtual public unsafe System.Boolean IsZombie()
    {
      System.Boolean __result0;
      // Bit 26 of the status word, which the masked bit setters likewise cannot change.
      __result0 = ((*(System.Int32*)((System.Int32)_instance + 8) >> 26) & 1) != 0;
      return __result0;

    }

    /// <summary>
    /// Load the RQ_OBJECT macro definitions.
    /// </summary>
    static public void LoadRQ_OBJECT()
    {
      global::Module1.TQObject_LoadRQ_OBJECT();
    }

    /// <summary>
    /// Switch on/off the logging to master.
    /// </summary>
    virtual public unsafe void LogToMaster(System.Boolean on)
    {
      (*(System.Byte*)((System.Int32)_instance + 700)) = (System.Byte)(on ? 1 : 0);
    }

    /// <summary>
    /// Switch on/off the logging to master.
    /// </summary>
    virtual public unsafe void LogToMaster()
    {
      (*(System.Byte*)((System.Int32)_instance + 700)) = (System.Byte)1;
    }

    /// <summary>
    /// This method warns the developer that the particular method should
    /// not be used anymore since this now returns a constant value or
    /// there exists a better alternative.
    /// </summary>
    virtual public unsafe void MayNotUse(System.String method)
    {
      // The native copy of the name is freed once the call returns.
      using (var __method = new ROOTNET.Utility.NetStringToConstCPP(method)) 
        global::Module1.TObject_MayNotUse((global::TObject*)_instance, __method.op_Implicit());

    }

    /// <summary>
    /// Load libs necessary for graphics...
    /// </summary>
    static public void NeedGraphicsLibs()
    {
      global::Module1.TApplication_NeedGraphicsLibs();
    }

    

    /// <summary>
    /// True if no logon/logoff macros were requested
    /// </summary>
    virtual public unsafe System.Boolean NoLogOpt()
    {
      // Byte 42 of the flag run that starts at 40.
      return (*(System.Byte*)((System.Int32)_instance + 42)) != 0;
    }

    /// <summary>
    /// True if no logo on start was requested
    /// </summary>
    virtual public unsafe System.Boolean NoLogoOpt()
    {
      // Byte 43.
      return (*(System.Byte*)((System.Int32)_instance + 43)) != 0;
    }

    /// <summary>
    /// This method warns the developer that the particular method is obsolete
    /// of will be removed.
    /// </summary>
    virtual public unsafe void Obsolete(System.String method, System.String asOfVers, System.String removedFromVers)
    {
      // All three strings are converted and kept alive until the single native call returns.
      using (var __method = new ROOTNET.Utility.NetStringToConstCPP(method)) 
      using (var __asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers)) 
      using (var __removedFromVers = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) 
        global::Module1.TObject_Obsolete((global::TObject*)_instance, __method.op_Implicit(), __asOfVers.op_Implicit(), __removedFromVers.op_Implicit());

    }

    /// <summary>
    /// True if quit on start was requested
    /// </summary>
    virtual public unsafe System.Boolean QuitOpt()
    {
      // Byte 44, the last of the flag run that starts at 40.
      return (*(System.Byte*)((System.Int32)_instance + 44)) != 0;
    }

    /// <summary>
    /// Receive a file from the master. If bin is false set the access mode and times
    /// as in the original file.
    /// Returns 0 success, -1 error.
    /// </summary>
    virtual public unsafe System.Int32 ReceiveFile(System.String file, System.Boolean bin, System.Int64 size)
    {
      // Returns 0 on success and -1 on error.
      System.Int32 __result0;
      using (var __file = new ROOTNET.Utility.NetStringToConstCPP(file)) 
        __result0 = global::Module1.TProofServ_ReceiveFile((global::TProofServ*)_instance, __file.op_Implicit(), bin, size);
      return __result0;

    }

    /// <summary>
    /// Reset the environment to be ready for the next command.
    /// </summary>
    virtual public unsafe void Reset(System.String dir)
    {
      // The native copy of dir is freed when the call returns.
      using (var __dir = new ROOTNET.Utility.NetStringToConstCPP(dir)) 
        global::Module1.TProofServ_Reset((global::TProofServ*)_instance, __dir.op_Implicit());

    }

    /// <summary>
    /// Reset bit f for this object.
    /// </summary>
    virtual public unsafe void ResetBit(System.UInt32 f)
    {
      {
        // Clears only the low 24 bits of f. For example, ResetBit(0x05000002) clears bit 1 and
        // leaves bits 24 and 26 untouched.
        global::TObject* __arg = (global::TObject*)_instance;
        (*(System.Int32*)((System.Int32)__arg + 8)) = (*(System.Int32*)((System.Int32)__arg + 8)) & ~(((System.Int32)f) & 0x00ffffff);
      }
    }

    /// <summary>
    /// Resolve global variables like $PROOF_CWD, $PROOF_SANDBOX, $PROOF_SUBDIR, $PROOF_INCDIR
    /// </summary>
    static public unsafe void ResolveKeywords(ROOTNET.Interface.NTString fname, System.String path)
    {
      // A null fname becomes a null pointer. Otherwise the native TString behind fname is passed
      // directly, not a copy.
      global::TString* __tmp_fname = fname == null ? (global::TString*)0 : (global::TString*)fname.CPP_Instance_TString();
      using (var __path = new ROOTNET.Utility.NetStringToConstCPP(path)) 
      {
        global::Module1.TProofServ_ResolveKeywords(__tmp_fname, __path.op_Implicit());

      }

    }

    /// <summary>
    /// Restart computation time and stop I/O measurements.
    /// After this call afterwards GetCpuTime() will return the cpu usage since
    /// this call, GetRealTime() the real time.
    /// </summary>
    virtual public unsafe void RestartComputeTime()
    {
      // Native call; afterwards GetCpuTime and GetRealTime report values measured from this point.
      global::Module1.TProofServ_RestartComputeTime((global::TProofServ*)_instance);
    }

    /// <summary>
    /// Method used by CINT's ProcessLine() to return from running macro/function.
    /// </summary>
    virtual public unsafe System.Boolean ReturnFromRun()
    {
      // The same byte 41 that SetReturnFromRun and ReturnFromRun_GetSetProperty write.
      return (*(System.Byte*)((System.Int32)_instance + 41)) != 0;
    }

    /// <summary>
    /// Synchronous/asynchronous send parallel.
    /// </summary>
    virtual public unsafe void SendParallel(System.Boolean async)
    {
      // async is forwarded as it stands.
      global::Module1.TProofServ_SendParallel((global::TProofServ*)_instance, async);
    }

    /// <summary>
    /// Synchronous/asynchronous send parallel.
    /// </summary>
    virtual public unsafe void SendParallel()
    {
      // Passes false, which selects the synchronous send.
      global::Module1.TProofServ_SendParallel((global::TProofServ*)_instance, false);
    }

    /// <summary>
    /// Send statistics of this slave to the master in a TSlaveStat object.
    /// </summary>
    virtual public unsafe void SendStatistics()
    {
      // Forwarded to the native object.
      global::Module1.TProofServ_SendStatistics((global::TProofServ*)_instance);
    }

    /// <summary>
    /// Set or unset the user status bits as specified in f.
    /// </summary>
    virtual public unsafe void SetBit(System.UInt32 f, System.Boolean @set)
    {
      // Forwarded to the native SetBit rather than done inline, so the 24-bit mask used by the
      // one-argument overload is not applied on this side.
      global::Module1.TObject_SetBit((global::TObject*)_instance, f, @set);
    }

    /// <summary>
    /// Set bit f for this object.
    /// </summary>
    virtual public unsafe void SetBit(System.UInt32 f)
    {
      {
        // Same masked OR as the Bit property setter. For example, f = 0x01000004 sets bit 2 only.
        global::TObject* __arg = (global::TObject*)_instance;
        (*(System.Int32*)((System.Int32)__arg + 8)) = (*(System.Int32*)((System.Int32)__arg + 8)) | (((System.Int32)f) & 0x00ffffff);
      }
    }

    /// <summary>
    /// This method allows classes to set the DtorOnly pointer. Useful to
    /// to make ObjectSpy run without libCint calls.
    /// </summary>
    static public unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
      // obj is dereferenced directly, so it must not be null.
      global::Module1.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
    }

    /// <summary>
    /// Set the last message
    /// </summary>
    static public unsafe void SetLastMsg(System.String lastmsg)
    {
      using (var __lastmsg = new ROOTNET.Utility.NetStringToConstCPP(lastmsg)) 
      {
        // Static; the native side holds one last message for the whole process.
        global::Module1.TProofServ_SetLastMsg(__lastmsg.op_Implicit());

      }

    }

    /// <summary>
    /// Set whether to report statistics of R_TObject derived objects that are
    /// not explicitly deleted in the code, but are left to the Recycler (R_TObject
    /// is TObject with operator new and delete from R__ObjectAllocator).
    /// </summary>
    static public void SetObjectStat(System.Boolean stat)
    {
      // Process-wide, and read back by GetObjectStat.
      global::Module1.TObject_SetObjectStat(stat);
    }

    /// <summary>
    /// Set the return from run flag
    /// </summary>
    virtual public unsafe void SetReturnFromRun(System.Boolean ret)
    {
      (*(System.Byte*)((System.Int32)_instance + 41)) = (System.Byte)(ret ? 1 : 0);
    }

    /// <summary>
    /// Stream an object of this class in a non-virtual context.
    /// </summary>
    virtual public unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      // A null buffer becomes a null pointer.
      global::TBuffer* __tmp_b = b == null ? (global::TBuffer*)0 : (global::TBuffer*)b.CPP_Instance_TBuffer();
      // Passes the TProofServLite pointer itself, unlike most calls here, which cast it to a base
      // type first.
      global::Module1.TProofServLite_StreamerNVirtual(_instance, __tmp_b);
    }

    /// <summary>
    /// Return kTRUE if object has TestBit(f).
    /// </summary>
    virtual public unsafe System.Boolean TestBit(System.UInt32 f)
    {
      System.Boolean __result0;
      // No mask is applied, so upper bits such as 24 and 26 can be tested. The result is true if
      // any bit of f is set: with only bit 0 set, TestBit(3) is true.
      __result0 = ((*(System.Int32*)((System.Int32)_instance + 8)) & ((System.Int32)f)) != 0;
      return __result0;

    }

    /// <summary>
    /// Return the logical and of bit f and the object flags.
    /// </summary>
    virtual public unsafe System.Int32 TestBits(System.UInt32 f)
    {
      // Returns the overlap itself. With bits 0 and 2 set, TestBits(6) returns 4.
      return (*(System.Int32*)((System.Int32)_instance + 8)) & ((System.Int32)f);
    }

    /// <summary>
    /// Truncate the log file.
    /// </summary>
    virtual public unsafe void TruncateLogFile()
    {
      // Forwarded to the native object, which owns the log file.
      global::Module1.TProofServ_TruncateLogFile((global::TProofServ*)_instance);
    }

    /// <summary>
    /// Update the session status
    /// </summary>
    virtual public unsafe System.Int32 UpdateSessionStatus(System.Int32 xst)
    {
      System.Int32 __result0;
      // xst is forwarded as it stands.
      __result0 = global::Module1.TProofServ_UpdateSessionStatus((global::TProofServ*)_instance, xst);
      return __result0;
    }

    /// <summary>
    /// Update the session status
    /// </summary>
    virtual public unsafe System.Int32 UpdateSessionStatus()
    {
      System.Int32 __result0;
      // Passes -1 as xst.
      __result0 = global::Module1.TProofServ_UpdateSessionStatus((global::TProofServ*)_instance, -1);
      return __result0;
    }

    /// <summary>
    /// Returns current working directory
    /// </summary>
    virtual public unsafe System.String WorkingDirectory()
    {
      // A TString at offset 52, directly after the input-file pointer at 48.
      return TStringData((global::TString*)((System.Int32)_instance + 52));
    }
    #endregion
    #region Exposed data members
    #endregion

    #region Properties
    /// <summary>
    /// Number of active sessions on this master machine (1 master + (n-1) workers)
    /// </summary>
    virtual public unsafe System.Int32 ActSessions { get { return (*(System.Int32*)((System.Int32)_instance + 624)); } }
    /// <summary>
    /// The TApplicationRemote which interfaces to us.
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTApplication AppRemote { get { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTApplication>((*(System.Int32*)((System.Int32)_instance + 96))); } }
    /// <summary>
    /// Set bit.
    /// </summary>
    virtual public unsafe System.UInt32 Bit { set { {
          // Same masked OR as SetBit(f): only the low 24 bits of value are set.
          global::TObject* __arg = (global::TObject*)_instance;
          (*(System.Int32*)((System.Int32)__arg + 8)) = (*(System.Int32*)((System.Int32)__arg + 8)) | (((System.Int32)value) & 0x00ffffff);
        } } }

    /// <summary>
    /// Get PROOF config directory, if defined
    /// </summary>
    virtual public unsafe System.String ConfDir { get { return TStringData((global::TString*)((System.Int32)_instance + 148)); } }
    /// <summary>
    /// Get PROOF config file, if defined
    /// </summary>
    virtual public unsafe System.String ConfFile { get { return TStringData((global::TString*)((System.Int32)_instance + 164)); } }
    /// <summary>
    /// Get CPU time elapsed since start of process at last Polling()
    /// </summary>
    virtual public unsafe System.Single CpuTime { get { return (*(System.Single*)((System.Int32)_instance + 468)); } }
    /// <summary>
    /// Get the data directory
    /// </summary>
    virtual public unsafe System.String DataDir { get { return TStringData((global::TString*)((System.Int32)_instance + 328)); } }
    /// <summary>
    /// The effective number of sessions on this master machine
    /// </summary>
    virtual public unsafe System.Single EffSessions { get { return (*(System.Single*)((System.Int32)_instance + 628)); } }
    /// <summary>
    /// List of packages to be loaded and enabled on workers
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTList EnabledPackages { get { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((*(System.Int32*)((System.Int32)_instance + 416))); } }
    /// <summary>
    /// Get current working group
    /// </summary>
    virtual public unsafe System.String Group { get { return TStringData((global::TString*)((System.Int32)_instance + 132)); } }
    /// <summary>
    /// Get the working group ID. This ID is unique identifier of the group
    /// in a session. The value is assigned by the client depending on the
    /// the total number of groups.
    /// </summary>
    virtual public unsafe System.Int32 GroupId { get { return (*(System.Int32*)((System.Int32)_instance + 440)); } }
    /// <summary>
    /// Get the working group size.
    /// </summary>
    virtual public unsafe System.Int32 GroupSize { get { return (*(System.Int32*)((System.Int32)_instance + 444)); } }
    /// <summary>
    /// Get unix command
    /// </summary>
    virtual public unsafe System.String IdleCommand { get { return TStringData((global::TString*)((System.Int32)_instance + 68)); } }
    /// <summary>
    /// Get TProof image
    /// </summary>
    virtual public unsafe System.String Image { get { return TStringData((global::TString*)((System.Int32)_instance + 196)); } }
    /// <summary>
    /// Return the number of times to copy object to increase the load
    /// Used by TProofServ::HandleProcess to increase the load on the
    /// worker nodes with bigger datasets to get more meaningful measurements.
    /// </summary>
    virtual public unsafe System.Int32 InflateFactor { get { return (*(System.Int32*)((System.Int32)_instance + 688)); } }
    /// <summary>
    /// The last log message.
    /// </summary>
    virtual public unsafe System.String LastMsg { set { { using (var __value = new ROOTNET.Utility.NetStringToConstCPP(value)) 
        {
          // The setter calls a static native function, so the message is not tied to this
          // instance.
          global::Module1.TProofServ_SetLastMsg(__value.op_Implicit());

        } } } }

    /// <summary>
    /// Returns the list of connections.
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTList ListOfConnections { get { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((*(System.Int32*)((System.Int32)_instance + 20))); } }
    /// <summary>
    /// Get a pointer to the list of TQClass objects connected to signals emitted by this
    /// class (note, user classes have to reimplement GetListOfSignals() in
    /// order to fill their signals list. The first time this method is called
    /// the list of signals is filled.
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTList ListOfSignals { get { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((*(System.Int32*)((System.Int32)_instance + 16))); } }
    /// <summary>
    /// Get log verbosity level
    /// </summary>
    virtual public unsafe System.Int32 LogLevel { get { return (*(System.Int32*)((System.Int32)_instance + 448)); } }
    /// <summary>
    /// Return the high-watermark memory fraction
    /// </summary>
    virtual public System.Single MemHWM { get { return global::Module1.TProofServ_GetMemHWM(); } }
    /// <summary>
    /// Return the max memory fraction
    /// </summary>
    virtual public System.Single MemStop { get { return global::Module1.TProofServ_GetMemStop(); } }
    /// <summary>
    /// Get message size high-watermark in bytes
    /// </summary>
    virtual public unsafe System.Int64 MsgSizeHWM { get { return (*(System.Int64*)((System.Int32)_instance + 736)); } }
    /// <summary>
    /// Return whether to report statistics of R_TObject derived objects that are
    /// not explicitly deleted in the code, but are left to the Recycler (R_TObject
    /// is TObject with operator new and delete from R__ObjectAllocator).
    /// </summary>
    virtual public System.Boolean ObjectStat { get { return global::Module1.TObject_GetObjectStat(); } set { global::Module1.TObject_SetObjectStat(value); } }
    /// <summary>
    /// Get ordinal number
    /// </summary>
    virtual public unsafe System.String Ordinal { get { return TStringData((global::TString*)((System.Int32)_instance + 424)); } }
    /// <summary>
    /// Get package directory
    /// </summary>
    virtual public unsafe System.String PackageDir { get { return TStringData((global::TString*)((System.Int32)_instance + 260)); } }
    /// <summary>
    /// Get prefix
    /// </summary>
    virtual public unsafe System.String Prefix { get { return TStringData((global::TString*)((System.Int32)_instance + 656)); } }
    /// <summary>
    /// The TProof instance
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTProof Proof { get { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProof>((*(System.Int32*)((System.Int32)_instance + 392))); } }
    /// <summary>
    /// The protocol used to serve events to remote client
    /// </summary>
    virtual public unsafe System.Int32 Protocol { get { return (*(System.Int32*)((System.Int32)_instance + 420)); } }
    /// <summary>
    /// The current query number
    /// </summary>
    virtual public unsafe System.Int32 QuerySeqNum { get { return (*(System.Int32*)((System.Int32)_instance + 616)); } }
    /// <summary>
    /// Get Real time elapsed since start of process at last Polling()
    /// </summary>
    virtual public unsafe System.Single RealTime { get { return (*(System.Single*)((System.Int32)_instance + 464)); } }
    /// <summary>
    /// Get the resident memory hard limit, if any.
    /// </summary>
    virtual public System.Int32 ResMemMax { get { return global::Module1.TProofServ_GetResMemMax(); } }
    /// <summary>
    /// Method used by CINT's ProcessLine() to return from running macro/function.
    /// </summary>
    virtual public unsafe System.Boolean ReturnFromRun_GetSetProperty { set { { (*(System.Byte*)((System.Int32)_instance + 41)) = (System.Byte)(value ? 1 : 0); } } }
    /// <summary>
    /// Get service to be used
    /// </summary>
    virtual public unsafe System.String Service { get { return TStringData((global::TString*)((System.Int32)_instance + 100)); } }
    /// <summary>
    /// Return path to session dir
    /// </summary>
    virtual public unsafe System.String SessionDir { get { return TStringData((global::TString*)((System.Int32)_instance + 244)); } }
    /// <summary>
    /// Return session tag
    /// </summary>
    virtual public unsafe System.String SessionTag { get { return TStringData((global::TString*)((System.Int32)_instance + 228)); } }
    /// <summary>
    /// Returns the signal handler.
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTSignalHandler SignalHandler { get { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSignalHandler>((*(System.Int32*)((System.Int32)_instance + 88))); } }
    /// <summary>
    /// Returns pointer to TSocket.
    /// </summary>
    virtual public unsafe ROOTNET.Interface.NTSocket Socket { get { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSocket>((*(System.Int32*)((System.Int32)_instance + 388))); } }
    /// <summary>
    /// Number of total sessions on this master machine (1 master + (n-1) workers)
    /// </summary>
    virtual public unsafe System.Int32 TotSessions { get { return (*(System.Int32*)((System.Int32)_instance + 620)); } }
    /// <summary>
    /// User logon name
    /// </summary>
    virtual public unsafe System.String User { get { return TStringData((global::TString*)((System.Int32)_instance + 116)); } }
    /// <summary>
    /// Get the virtual memory hard limit, if any
    /// </summary>
    virtual public System.Int32 VirtMemMax { get { return global::Module1.TProofServ_GetVirtMemMax(); } }
    /// <summary>
    /// Returns remote directory
    /// </summary>
    virtual public unsafe System.String WorkDir { get { return TStringData((global::TString*)((System.Int32)_instance + 180)); } }

    // Members the implemented interface (5.34.21) declares, each forwarding to the native server.
    public virtual ROOTNET.Interface.NTApplicationImp ApplicationImp { get { return GetApplicationImp(); } }
    /// <summary>
    /// A null native result gives null here. By contrast, new string(sbyte*) on a null pointer
    /// would give the empty string, as in Argv and Class_Name.
    /// </summary>
    public virtual unsafe string ApplicationName() { sbyte* r = global::Module1.TProofServ_ApplicationName((global::TProofServ*)_instance); return r == null ? null : new string(r); }
    /// <summary>
    /// The native call takes no instance; the list pointer is converted as an Int32 address.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTList Applications { get { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((int)global::Module1.TProofServ_GetApplications()); } }
    public virtual unsafe void ChangedBy(string method) { using (var methodCPP = new ROOTNET.Utility.NetStringToConstCPP(method)) { global::Module1.TProofServ_ChangedBy((global::TProofServ*)_instance, methodCPP.op_Implicit()); } }
    public virtual unsafe void Connected(string arg1) { using (var arg1CPP = new ROOTNET.Utility.NetStringToConstCPP(arg1)) { global::Module1.TProofServ_Connected((global::TProofServ*)_instance, arg1CPP.op_Implicit()); } }
    public virtual unsafe int CreateServer() { return global::Module1.TProofServ_CreateServer((global::TProofServ*)_instance); }
    public virtual unsafe void Destroyed() { global::Module1.TProofServ_Destroyed((global::TProofServ*)_instance); }
    public virtual unsafe void DisableTimeout() { global::Module1.TProofServ_DisableTimeout((global::TProofServ*)_instance); }
    public virtual unsafe void Disconnected(string arg1) { using (var arg1CPP = new ROOTNET.Utility.NetStringToConstCPP(arg1)) { global::Module1.TProofServ_Disconnected((global::TProofServ*)_instance, arg1CPP.op_Implicit()); } }
    /// <summary>
    /// Write-only; reading the mode is not offered through this property.
    /// </summary>
    public virtual bool EchoMode { set { SetEchoMode(value); } }
    public virtual unsafe void EnableTimeout() { global::Module1.TProofServ_EnableTimeout((global::TProofServ*)_instance); }
    /// <summary>
    /// The returned pointer is wrapped as the best-fitting NTObject type; namecycle is freed after
    /// the call.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTObject Get(string namecycle) { using (var namecycleCPP = new ROOTNET.Utility.NetStringToConstCPP(namecycle)) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((int)global::Module1.TProofServ_Get((global::TProofServ*)_instance, namecycleCPP.op_Implicit())); } }
    /// <summary>
    /// ApplicationImp forwards here.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTApplicationImp GetApplicationImp() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTApplicationImp>((int)global::Module1.TProofServ_GetApplicationImp((global::TProofServ*)_instance)); }
    /// <summary>
    /// ListOfClassSignals forwards here.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTList GetListOfClassSignals() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>((int)global::Module1.TProofServ_GetListOfClassSignals((global::TProofServ*)_instance)); }
    public virtual unsafe ROOTNET.Interface.NTDSetElement GetNextPacket() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDSetElement>((int)global::Module1.TProofServ_GetNextPacket((global::TProofServ*)_instance)); }
    /// <summary>
    /// totalEntries is passed through to the native call unchanged.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTDSetElement GetNextPacket(long totalEntries) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDSetElement>((int)global::Module1.TProofServ_GetNextPacket((global::TProofServ*)_instance, totalEntries)); }
    /// <summary>
    /// argc goes in as a one-element-or-longer int array so the native side can write the count.
    /// </summary>
    public virtual unsafe void GetOptions(int[] argc, string[] argv)
    {
      // Both arrays are copied into native memory for the call.
      using (var argcCPP = new ROOTNET.Utility.NetToCPPArrayint(argc))
      using (var argvCPP = new ROOTNET.Utility.NetStringArrayToCPP(argv))
      { global::Module1.TProofServ_GetOptions((global::TProofServ*)_instance, argcCPP.op_Implicit(), argvCPP.op_Implicit()); argcCPP.Update(argc); }
    }
    /// <summary>
    /// fixed pins prioritychange so the native side can write through its address during the call.
    /// The native result is cast to EQueryAction, and a null workers list becomes a null pointer.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTProofServ.EQueryAction GetWorkers(ROOTNET.Interface.NTList workers, ref int prioritychange) { fixed (int* prioritychangePtr = &prioritychange) { return (ROOTNET.Interface.NTProofServ.EQueryAction)global::Module1.TProofServ_GetWorkers((global::TProofServ*)_instance, (workers == null ? null : workers.CPP_Instance_TList()), prioritychangePtr); } }
    /// <summary>
    /// Same as the form above, with resume forwarded.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTProofServ.EQueryAction GetWorkers(ROOTNET.Interface.NTList workers, ref int prioritychange, bool resume) { fixed (int* prioritychangePtr = &prioritychange) { return (ROOTNET.Interface.NTProofServ.EQueryAction)global::Module1.TProofServ_GetWorkers((global::TProofServ*)_instance, (workers == null ? null : workers.CPP_Instance_TList()), prioritychangePtr, resume); } }
    public virtual unsafe void HandleException(int sig) { global::Module1.TProofServ_HandleException((global::TProofServ*)_instance, sig); }
    public virtual unsafe void HandleIdleTimer() { global::Module1.TProofServ_HandleIdleTimer((global::TProofServ*)_instance); }
    public virtual unsafe void HandleSigPipe() { global::Module1.TProofServ_HandleSigPipe((global::TProofServ*)_instance); }
    public virtual unsafe void HandleSocketInput() { global::Module1.TProofServ_HandleSocketInput((global::TProofServ*)_instance); }
    /// <summary>
    /// A null message becomes a null pointer.
    /// </summary>
    public virtual unsafe int HandleSocketInput(ROOTNET.Interface.NTMessage mess, bool all) { return global::Module1.TProofServ_HandleSocketInput((global::TProofServ*)_instance, (mess == null ? null : mess.CPP_Instance_TMessage()), all); }
    public virtual unsafe bool HandleTermInput() { return global::Module1.TProofServ_HandleTermInput((global::TProofServ*)_instance); }
    public virtual unsafe void HandleTermination() { global::Module1.TProofServ_HandleTermination((global::TProofServ*)_instance); }
    public virtual unsafe void HandleUrgentData() { global::Module1.TProofServ_HandleUrgentData((global::TProofServ*)_instance); }
    /// <summary>
    /// signal_name is freed after the native call returns.
    /// </summary>
    public virtual unsafe bool HasConnection(string signal_name) { using (var signal_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(signal_name)) { return global::Module1.TProofServ_HasConnection((global::TProofServ*)_instance, signal_nameCPP.op_Implicit()); } }
    public virtual unsafe void Hide() { global::Module1.TProofServ_Hide((global::TProofServ*)_instance); }
    public virtual unsafe void HighPriority(string signal_name) { using (var signal_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(signal_name)) { global::Module1.TProofServ_HighPriority((global::TProofServ*)_instance, signal_nameCPP.op_Implicit()); } }
    /// <summary>
    /// Both names are kept alive until the single native call returns.
    /// </summary>
    public virtual unsafe void HighPriority(string signal_name, string slot_name) { using (var signal_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(signal_name)) { using (var slot_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(slot_name)) { global::Module1.TProofServ_HighPriority((global::TProofServ*)_instance, signal_nameCPP.op_Implicit(), slot_nameCPP.op_Implicit()); } } }
    public virtual unsafe void Iconify() { global::Module1.TProofServ_Iconify((global::TProofServ*)_instance); }
    public virtual unsafe void Init() { global::Module1.TProofServ_Init((global::TProofServ*)_instance); }
    public virtual unsafe bool IsCmdThread() { return global::Module1.TProofServ_IsCmdThread((global::TProofServ*)_instance); }
    public virtual unsafe bool IsTopMaster() { return global::Module1.TProofServ_IsTopMaster((global::TProofServ*)_instance); }
    public virtual unsafe void KeyPressed(int key) { global::Module1.TProofServ_KeyPressed((global::TProofServ*)_instance, key); }
    public virtual unsafe void LineProcessed(string line) { using (var lineCPP = new ROOTNET.Utility.NetStringToConstCPP(line)) { global::Module1.TProofServ_LineProcessed((global::TProofServ*)_instance, lineCPP.op_Implicit()); } }
    public virtual ROOTNET.Interface.NTList ListOfClassSignals { get { return GetListOfClassSignals(); } }
    public virtual unsafe void LowPriority(string signal_name) { using (var signal_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(signal_name)) { global::Module1.TProofServ_LowPriority((global::TProofServ*)_instance, signal_nameCPP.op_Implicit()); } }
    /// <summary>
    /// Same lifetime rule as HighPriority: both strings are freed only after the call.
    /// </summary>
    public virtual unsafe void LowPriority(string signal_name, string slot_name) { using (var signal_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(signal_name)) { using (var slot_nameCPP = new ROOTNET.Utility.NetStringToConstCPP(slot_name)) { global::Module1.TProofServ_LowPriority((global::TProofServ*)_instance, signal_nameCPP.op_Implicit(), slot_nameCPP.op_Implicit()); } } }
    public virtual unsafe void Lower() { global::Module1.TProofServ_Lower((global::TProofServ*)_instance); }
    public virtual unsafe void Message(string msg) { using (var msgCPP = new ROOTNET.Utility.NetStringToConstCPP(msg)) { global::Module1.TProofServ_Message((global::TProofServ*)_instance, msgCPP.op_Implicit()); } }
    public virtual ROOTNET.Interface.NTDSetElement NextPacket { get { return GetNextPacket(); } }
    public virtual unsafe int NumberOfConnections() { return global::Module1.TProofServ_NumberOfConnections((global::TProofServ*)_instance); }
    public virtual unsafe int NumberOfSignals() { return global::Module1.TProofServ_NumberOfSignals((global::TProofServ*)_instance); }
    public virtual unsafe void Open() { global::Module1.TProofServ_Open((global::TProofServ*)_instance); }
    public virtual unsafe int ProcessFile(string file) { using (var fileCPP = new ROOTNET.Utility.NetStringToConstCPP(file)) { return global::Module1.TProofServ_ProcessFile((global::TProofServ*)_instance, fileCPP.op_Implicit()); } }
    /// <summary>
    /// The result is stored first so the error code can be copied back into error before returning.
    /// </summary>
    public virtual unsafe int ProcessFile(string file, int[] error) { using (var fileCPP = new ROOTNET.Utility.NetStringToConstCPP(file)) { using (var errorCPP = new ROOTNET.Utility.NetToCPPArrayint(error)) { var result = global::Module1.TProofServ_ProcessFile((global::TProofServ*)_instance, fileCPP.op_Implicit(), errorCPP.op_Implicit()); errorCPP.Update(error); return result; } } }
    /// <summary>
    /// Same order as above: call, copy the error back, then return.
    /// </summary>
    public virtual unsafe int ProcessFile(string file, int[] error, bool keep) { using (var fileCPP = new ROOTNET.Utility.NetStringToConstCPP(file)) { using (var errorCPP = new ROOTNET.Utility.NetToCPPArrayint(error)) { var result = global::Module1.TProofServ_ProcessFile((global::TProofServ*)_instance, fileCPP.op_Implicit(), errorCPP.op_Implicit(), keep); errorCPP.Update(error); return result; } } }
    public virtual unsafe int ProcessLine(string line) { using (var lineCPP = new ROOTNET.Utility.NetStringToConstCPP(line)) { return global::Module1.TProofServ_ProcessLine((global::TProofServ*)_instance, lineCPP.op_Implicit()); } }
    public virtual unsafe int ProcessLine(string line, bool sync) { using (var lineCPP = new ROOTNET.Utility.NetStringToConstCPP(line)) { return global::Module1.TProofServ_ProcessLine((global::TProofServ*)_instance, lineCPP.op_Implicit(), sync); } }
    /// <summary>
    /// Same order again: the error value is copied back before the native array is freed.
    /// </summary>
    public virtual unsafe int ProcessLine(string line, bool sync, int[] error) { using (var lineCPP = new ROOTNET.Utility.NetStringToConstCPP(line)) { using (var errorCPP = new ROOTNET.Utility.NetToCPPArrayint(error)) { var result = global::Module1.TProofServ_ProcessLine((global::TProofServ*)_instance, lineCPP.op_Implicit(), sync, errorCPP.op_Implicit()); errorCPP.Update(error); return result; } } }
    public virtual unsafe void Raise() { global::Module1.TProofServ_Raise((global::TProofServ*)_instance); }
    public virtual unsafe void ReleaseWorker(string arg1) { using (var arg1CPP = new ROOTNET.Utility.NetStringToConstCPP(arg1)) { global::Module1.TProofServ_ReleaseWorker((global::TProofServ*)_instance, arg1CPP.op_Implicit()); } }
    public virtual unsafe void RemoveIdleTimer() { global::Module1.TProofServ_RemoveIdleTimer((global::TProofServ*)_instance); }
    public virtual unsafe void ReturnPressed(string text) { using (var textCPP = new ROOTNET.Utility.NetStringToConstCPP(text)) { global::Module1.TProofServ_ReturnPressed((global::TProofServ*)_instance, textCPP.op_Implicit()); } }
    public virtual unsafe void Run() { global::Module1.TProofServ_Run((global::TProofServ*)_instance); }
    /// <summary>
    /// retrn is forwarded to the native Run.
    /// </summary>
    public virtual unsafe void Run(bool retrn) { global::Module1.TProofServ_Run((global::TProofServ*)_instance, retrn); }
    public virtual unsafe int SendAsynMessage(string msg) { using (var msgCPP = new ROOTNET.Utility.NetStringToConstCPP(msg)) { return global::Module1.TProofServ_SendAsynMessage((global::TProofServ*)_instance, msgCPP.op_Implicit()); } }
    /// <summary>
    /// lf is forwarded as it stands.
    /// </summary>
    public virtual unsafe int SendAsynMessage(string msg, bool lf) { using (var msgCPP = new ROOTNET.Utility.NetStringToConstCPP(msg)) { return global::Module1.TProofServ_SendAsynMessage((global::TProofServ*)_instance, msgCPP.op_Implicit(), lf); } }
    public virtual unsafe void SendLogFile() { global::Module1.TProofServ_SendLogFile((global::TProofServ*)_instance); }
    public virtual unsafe void SendLogFile(int status) { global::Module1.TProofServ_SendLogFile((global::TProofServ*)_instance, status); }
    public virtual unsafe void SendLogFile(int status, int start) { global::Module1.TProofServ_SendLogFile((global::TProofServ*)_instance, status, start); }
    /// <summary>
    /// status, start and end are forwarded unchanged.
    /// </summary>
    public virtual unsafe void SendLogFile(int status, int start, int end) { global::Module1.TProofServ_SendLogFile((global::TProofServ*)_instance, status, start, end); }
    public virtual unsafe void SetEchoMode(bool mode) { global::Module1.TProofServ_SetEchoMode((global::TProofServ*)_instance, mode); }
    /// <summary>
    /// The idle time is in seconds and unsigned; the command string is freed after the call.
    /// </summary>
    public virtual unsafe void SetIdleTimer(uint idleTimeInSec, string command) { using (var commandCPP = new ROOTNET.Utility.NetStringToConstCPP(command)) { global::Module1.TProofServ_SetIdleTimer((global::TProofServ*)_instance, idleTimeInSec, commandCPP.op_Implicit()); } }
    public virtual unsafe void Show() { global::Module1.TProofServ_Show((global::TProofServ*)_instance); }
    public virtual unsafe void StartIdleing() { global::Module1.TProofServ_StartIdleing((global::TProofServ*)_instance); }
    public virtual unsafe void StopIdleing() { global::Module1.TProofServ_StopIdleing((global::TProofServ*)_instance); }
    public virtual unsafe void Terminate() { global::Module1.TProofServ_Terminate((global::TProofServ*)_instance); }
    /// <summary>
    /// status is forwarded to the native Terminate.
    /// </summary>
    public virtual unsafe void Terminate(int status) { global::Module1.TProofServ_Terminate((global::TProofServ*)_instance, status); }
    /// <summary>
    /// A null message becomes a null pointer.
    /// </summary>
    public virtual unsafe void HandleFork(ROOTNET.Interface.NTMessage mess) { global::Module1.TProofServ_HandleFork((global::TProofServ*)_instance, (mess == null ? null : mess.CPP_Instance_TMessage())); }
    #endregion
  }
}
