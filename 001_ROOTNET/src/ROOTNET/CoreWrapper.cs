namespace ROOTNET
{
    #region Using Directives
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    #endregion

    #region Class Declarations
    /// <summary>
    /// Managed proxy for a native TApplication. The TQObject base sits 12 bytes into the native
    /// object, so every signal and slot call passes _instance+12, while the TObject base shares the
    /// start address. Most getters read members straight from fixed byte offsets instead of calling
    /// native code, so these offsets must match the native layout. Member pointers are read as
    /// 4-byte ints before being mapped to wrappers by GetBestObject.
    /// </summary>
    public unsafe class NTApplication : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTApplication {
        /// <summary>
        /// Set by the constructor and cleared by SetNull with reason DeletedIn_DTOR. The
        /// constructor allocates 108 bytes and constructs in place. Each argv string is converted
        /// and its pointer stored in a stack array one slot longer than argv; a null argv gives
        /// zero entries. The converted strings are disposed in finally with ?. because a failure
        /// partway leaves later slots null. argc is copied back after the call, since the native
        /// side may change argc[0]. On any failure base.Dispose(true) runs before the rethrow.
        /// </summary>
        private TApplication* _instance;
    #region Class Methods
        /// <summary>
        /// In order to retrieve the C++ base type for method parameters, it is necessary to expose protected members that return this base.
        /// Use these methods only if the wrapped C++ object also assumes ownership for the C++.
        /// </summary>
        virtual public TObject* CPP_Instance_TObject() { return (TObject*)_instance; }
        /// <summary>
        /// In order to retrieve the C++ base type for method parameters, it is necessary to expose protected members that return this base.
        /// Use these methods only if the wrapped C++ object also assumes ownership for the C++.
        /// </summary>
        virtual public TQObject* CPP_Instance_TQObject() { return _instance == null ? null : (TQObject*)((System.IntPtr)_instance+12); }
        /// <summary>
        /// In order to retrieve the C++ base type for method parameters, it is necessary to expose protected members that return this base.
        /// Use these methods only if the wrapped C++ object also assumes ownership for the C++.
        /// </summary>
        virtual public TApplication* CPP_Instance_TApplication() { return _instance; }
        /// <summary>
        /// Called by the runtime when it wishes to dispose the managed wrapper for a C++ object. Generally only classes which
        /// the user has declared themselves, and ones which have been returned as a most-derived subclass have this virtual
        /// method overridden (in WRConstructor or WRFactory) for class; the default method gets inherited in other classes.
        /// Also we are necessarily forced to hide the base implementation because we cannot rely on correct usage of most-derived
        /// classes.
        /// </summary>
        override public void SetNull() { _instance = null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.DeletedIn_DTOR);}
        /// <summary>
        /// [Not Generally For User Scripts] Returns the C++ pointer for this proxied object.
        /// </summary>
        virtual public int GetRawCPPPointer() { return (int)_instance; }
        /// <summary>
        ///  Method to be called by implementation method in an ABC for a method that is unimplemented (pure virtual).
        ///  If called, throws an exception indicating which method was not implemented
        /// </summary>
        virtual public void AbstractMethod(string method) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(method)) { CoreWrapper.TObject__AbstractMethod((TObject*)_instance, (sbyte*) tmppin); } }
        /// <summary>
        ///  Create an application environment. The options -b, -n, -l, -q and -x are taken out of argv
        ///  (argc[0] is updated); the other arguments not starting with '-' become the input files.
        /// </summary>
        public NTApplication(string appClassName, int[] argc, string[] argv) { try { TApplication* memory = (TApplication*)ROOTDOTNETBaseTObject_NativeOperator_new(108); Utility.NetStringToConstCPP[] args = new Utility.NetStringToConstCPP[argv == null ? 0 : argv.Length]; sbyte** pargv = stackalloc sbyte*[args.Length + 1]; try { for (int i = 0; i < args.Length; i++) { args[i] = new Utility.NetStringToConstCPP(argv[i]); pargv[i] = (sbyte*) args[i]; } using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(appClassName)) { using (Utility.IntArray __1 = new Utility.IntArray(argc)) { _instance = CoreWrapper.TApplication__TApplication(memory, (sbyte*) tmppin, (int*) __1, pargv, null, 0); __1.Update(argc); }} } finally { foreach (Utility.NetStringToConstCPP a in args) a?.Dispose(); } } catch { base.Dispose(true); throw; } }
        /// <summary>
        ///  Process a single command line, either a C++ statement or an interpreter command starting with a ".".
        ///  Return the return value of the command cast to a long.
        /// </summary>
        virtual public int ProcessLine(string line, bool sync, int[] error) { int __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(line)) { using (Utility.IntArray __1 = new Utility.IntArray(error)) { __ret = CoreWrapper.TApplication__ProcessLine(_instance, (sbyte*) tmppin, sync, (int*) __1); __1.Update(error); }} return __ret; }
        /// <summary>
        /// Passes sync=false and a null error pointer, so no error code comes back to the caller.
        /// </summary>
        virtual public int ProcessLine(string line) { int __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(line)) { __ret = CoreWrapper.TApplication__ProcessLine(_instance, (sbyte*) tmppin, false, (int*) 0); } return __ret; }
        /// <summary>
        ///  Terminate the application by call TSystem::Exit() unless application has been told to return
        ///  from Run(), by a call to SetReturnFromRun().
        /// </summary>
        virtual public void Terminate(int status) { CoreWrapper.TApplication__Terminate(_instance, status); }
        /// <summary>
        /// Same as Terminate(0).
        /// </summary>
        virtual public void Terminate() { CoreWrapper.TApplication__Terminate(_instance, 0); }
        ///  "Static" method returning true if all signals are blocked.
        public static bool AreAllSignalsBlocked() { bool __ret = CoreWrapper.TApplication__AreAllSignalsBlocked(); return __ret; }
        /// <summary>
        /// Reads the bool at byte 24, which is 12 bytes into the TQObject base. BlockSignals reads
        /// and overwrites this same byte, so the two always agree.
        /// </summary>
        virtual public bool AreSignalsBlocked() { bool __ret = (*(bool *)((System.IntPtr)_instance+24)); return __ret; }
        /// <summary>
        /// Read straight from the native member at byte 28, without a native call.
        /// </summary>
        virtual public int Argc() { int __ret = (*(int *)((System.IntPtr)_instance+28)); return __ret; }
        /// <summary>
        ///  Return one of the command line arguments (0 is program name). Return "" if not exitsing.
        /// </summary>
        virtual public string Argv(int index) { string __ret = new string(CoreWrapper.TApplication__Argv(_instance, index)); return __ret; }
        /// <summary>
        ///  Return pointer to argv[0].
        /// </summary>
        virtual public ROOTNET.Utility.CPPStringArray Argv() { ROOTNET.Utility.CPPStringArray __ret = new ROOTNET.Utility.CPPStringArray(*(int*)((System.IntPtr)_instance+32)); return __ret; }
        /// <summary>
        ///  "Static" method to call, set and reset block signal flag, see BlockSignal().
        /// </summary>
        public static bool BlockAllSignals(bool b) { bool __ret = CoreWrapper.TApplication__BlockAllSignals(b); return __ret; }
        /// <summary>
        ///  Call to select whether user handlers will be called upon delivery of signals,
        ///  or whether signals will ignored (b = true). When b is false, revert to previous state.
        ///  Returns previous state of blocking flag.
        ///  Note: the global gROOT->BlockIndputSignal() provides the same functionality.
        /// </summary>
        virtual public bool BlockSignals(bool b) { bool __ret = (*(bool *)((byte*)_instance+12+12)); bool __t2 = b; bool * tmppout= (bool *) ((byte*)_instance+12+12); *(bool *) tmppout =  __t2; return __ret; }
        /// <summary>
        /// Copies the native class name into a new managed string on every call.
        /// </summary>
        new public static string Class_Name() { string __ret = new string(CoreWrapper.TApplication__Class_Name()); return __ret; }
        /// <summary>
        /// Always 0. It is a constant here, not read from the native class.
        /// </summary>
        new public static short Class_Version() { short __ret = 0; return __ret; }
        /// <summary>
        ///  Clears the list of input root files created from the command line.
        /// </summary>
        virtual public void ClearInputFiles() { CoreWrapper.TApplication__ClearInputFiles(_instance); }
        /// <summary>
        /// Create or update a TList of all signal "names" in a class.
        /// We need to make sure to not add duplicates (i.e. do not add
        /// inherited signals twice). Special attention is needed for
        /// categories and their interface implementation via inheritance.
        /// </summary>
        virtual public void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls) { CoreWrapper.TQObject__CollectClassSignalLists((TQObject*)((System.IntPtr)_instance+12), list == null ? null : list.CPP_Instance_TList(), cls == null ? null : cls.CPP_Instance_TClass()); }
        /// <summary>
        ///  "Static" method for backward compatibility. This method is the same as the above
        ///  one with sender!=0. It is used to connect Cint signals to any function.
        /// </summary>
        public static bool Connect(ROOTNET.Interface.NTQObject sender, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot) { bool __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { using (Utility.NetStringToConstCPP tmppin2= new Utility.NetStringToConstCPP(receiver_class)) { void * tmppin3; using (Utility.NetStringToConstCPP tmppin4= new Utility.NetStringToConstCPP(slot)) { __ret = CoreWrapper.TQObject__Connect(sender == null ? null : sender.CPP_Instance_TQObject(),(sbyte*) tmppin,(sbyte*) tmppin2, (tmppin3 = receiver.CPP_Instance_TObject()),(sbyte*) tmppin4); }}} return __ret; }
        /// <summary>
        ///  "Static" method for backward compatibility. This method is the same as the above
        ///  one with sender!=0. It is used to connect Cint signals to any function.
        /// </summary>
        public static bool Connect(string sender_class, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot) { bool __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(sender_class)) { using (Utility.NetStringToConstCPP tmppin2= new Utility.NetStringToConstCPP(signal)) { using (Utility.NetStringToConstCPP tmppin3= new Utility.NetStringToConstCPP(receiver_class)) { void * tmppin4; using (Utility.NetStringToConstCPP tmppin5= new Utility.NetStringToConstCPP(slot)) { __ret = CoreWrapper.TQObject__Connect((sbyte*) tmppin,(sbyte*) tmppin2,(sbyte*) tmppin3, (tmppin4 = receiver.CPP_Instance_TObject()),(sbyte*) tmppin5); }}}} return __ret; }
        /// <summary>
        ///  Use this method if the slot is a compiled method.
        ///  <p/>
        ///  Returns true if the signal is successfully connected to the slot.
        ///  <p/>
        ///  The method will fail if:
        ///  <p/>
        ///  <ul>
        ///  <li>There is something wrong with the signal or slot;
        ///  <li>They have different number of arguments;
        ///  <li>The types of the slot arguments are not the same as or less
        ///      specialized than those of the signal (in the order of the arguments);
        ///  <li>The slot returns an object (warns and continues as if void is
        ///      returned).
        ///  </ul>
        ///  <p/>
        ///  A slot may have fewer arguments than the signal, in which case all
        ///  the argument values starting with first, will be discarded.
        ///  
        /// </summary>
        virtual public bool Connect(string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot) { bool __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { using (Utility.NetStringToConstCPP tmppin2= new Utility.NetStringToConstCPP(receiver_class)) { void * tmppin3; using (Utility.NetStringToConstCPP tmppin4= new Utility.NetStringToConstCPP(slot)) { __ret = CoreWrapper.TApplication__Connect((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin,(sbyte*) tmppin2, (tmppin3 = receiver.CPP_Instance_TObject()),(sbyte*) tmppin4); }}} return __ret; }
        /// <summary>
        ///  static creation, never called by user.
        /// </summary>
        public static void CreateApplication() { CoreWrapper.TApplication__CreateApplication(); }
        /// <summary>
        /// A constant, not queried from native code.
        /// </summary>
        new public static int DeclFileLine() { int __ret = 164; return __ret; }
        /// <summary>
        /// Rebuilds the native reflection dictionary for TApplication.
        /// </summary>
        public static void Dictionary() { CoreWrapper.TApplication__Dictionary(); }
        /// <summary>
        ///  "Static" method disconnects all receivers from a specific signal in a sender.
        /// </summary>
        public static bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver, string slot) { bool __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { void * tmppin2; using (Utility.NetStringToConstCPP tmppin3= new Utility.NetStringToConstCPP(slot)) { __ret = CoreWrapper.TQObject__Disconnect(sender == null ? null : sender.CPP_Instance_TQObject(),(sbyte*) tmppin, (tmppin2 = receiver.CPP_Instance_TObject()),(sbyte*) tmppin3); }} return __ret; }
        /// <summary>
        ///  "Static" method disconnects all receivers from a specific signal in a sender.
        /// </summary>
        public static bool Disconnect(string class_name, string signal, ROOTNET.Interface.NTObject receiver, string slot) { bool __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(class_name)) { using (Utility.NetStringToConstCPP tmppin2= new Utility.NetStringToConstCPP(signal)) { void * tmppin3; using (Utility.NetStringToConstCPP tmppin4= new Utility.NetStringToConstCPP(slot)) { __ret = CoreWrapper.TQObject__Disconnect((sbyte*) tmppin,(sbyte*) tmppin2, (tmppin3 = receiver.CPP_Instance_TObject()),(sbyte*) tmppin4); }}} return __ret; }
        /// <summary>
        ///  "Static" method disconnects all receivers from a specific signal in a sender.
        /// </summary>
        public static bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver) { bool __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { void * tmppin2; __ret = CoreWrapper.TQObject__Disconnect(sender == null ? null : sender.CPP_Instance_TQObject(),(sbyte*) tmppin, (tmppin2 = receiver.CPP_Instance_TObject()), (sbyte*) 0); } return __ret; }
        /// <summary>
        /// Instance Disconnect overloads go through TApplication__Disconnect with the TQObject base
        /// pointer. A null receiver throws NullReferenceException on CPP_Instance_TObject before
        /// any native call.
        /// </summary>
        virtual public bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver, string slot) { bool __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { void * tmppin2; using (Utility.NetStringToConstCPP tmppin3= new Utility.NetStringToConstCPP(slot)) { __ret = CoreWrapper.TApplication__Disconnect((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, (tmppin2 = receiver.CPP_Instance_TObject()),(sbyte*) tmppin3); }} return __ret; }
        /// <summary>
        ///  "Static" method disconnects all receivers from a specific signal in a sender.
        /// </summary>
        public static bool Disconnect(string class_name, string signal, ROOTNET.Interface.NTObject receiver) { bool __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(class_name)) { using (Utility.NetStringToConstCPP tmppin2= new Utility.NetStringToConstCPP(signal)) { void * tmppin3; __ret = CoreWrapper.TQObject__Disconnect((sbyte*) tmppin,(sbyte*) tmppin2, (tmppin3 = receiver.CPP_Instance_TObject()), (sbyte*) 0); }} return __ret; }
        /// <summary>
        ///  "Static" method disconnects all receivers from a specific signal in a sender.
        /// </summary>
        public static bool Disconnect(ROOTNET.Interface.NTQObject sender, string signal) { bool __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { __ret = CoreWrapper.TQObject__Disconnect(sender == null ? null : sender.CPP_Instance_TQObject(),(sbyte*) tmppin, (sbyte*) 0, (sbyte*) 0); } return __ret; }
        /// <summary>
        /// Same as above, but with a null slot pointer.
        /// </summary>
        virtual public bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver) { bool __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { void * tmppin2; __ret = CoreWrapper.TApplication__Disconnect((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, (tmppin2 = receiver.CPP_Instance_TObject()), (sbyte*) 0); } return __ret; }
        /// <summary>
        ///  "Static" method disconnects all receivers from a specific signal in a sender.
        /// </summary>
        public static bool Disconnect(string class_name, string signal) { bool __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(class_name)) { using (Utility.NetStringToConstCPP tmppin2= new Utility.NetStringToConstCPP(signal)) { __ret = CoreWrapper.TQObject__Disconnect((sbyte*) tmppin,(sbyte*) tmppin2, (sbyte*) 0, (sbyte*) 0); }} return __ret; }
        /// <summary>
        /// Passes null for both receiver and slot, so a receiver object is not needed.
        /// </summary>
        virtual public bool Disconnect(string signal) { bool __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { __ret = CoreWrapper.TApplication__Disconnect((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, (sbyte*) 0, (sbyte*) 0); } return __ret; }
        /// <summary>
        /// Receiver, signal and slot are all passed as null pointers.
        /// </summary>
        virtual public bool Disconnect() { bool __ret = CoreWrapper.TApplication__Disconnect((TQObject*)((System.IntPtr)_instance+12), (sbyte*) 0, (sbyte*) 0, (sbyte*) 0); return __ret; }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal, ushort param) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { CoreWrapper.TQObject__EmitInt((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, (int)param); } }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal, ulong param) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { CoreWrapper.TQObject__Emit((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, (long)param); } }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal, uint param) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { CoreWrapper.TQObject__EmitInt((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, (int)param); } }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal, byte param) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { CoreWrapper.TQObject__EmitInt((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, (int)param); } }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal, short param) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { CoreWrapper.TQObject__EmitInt((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, (int)param); } }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal, long param) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { CoreWrapper.TQObject__Emit((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, param); } }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal, int param) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { CoreWrapper.TQObject__EmitInt((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, param); } }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal, float param) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { CoreWrapper.TQObject__Emit((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, (double)param); } }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal, double param) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { CoreWrapper.TQObject__Emit((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, param); } }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal, sbyte param) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { CoreWrapper.TQObject__EmitInt((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, (int)param); } }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal, bool param) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { CoreWrapper.TQObject__EmitInt((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, param ? 1 :0); } }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal, int[] paramArr) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { using (Utility.IntArray __0 = new Utility.IntArray(paramArr)) { CoreWrapper.TQObject__Emit((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, (int*) __0); __0.Update(paramArr); }} }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal, string @params) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { using (Utility.NetStringToConstCPP tmppin2= new Utility.NetStringToConstCPP(@params)) { CoreWrapper.TQObject__Emit((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin,(sbyte*) tmppin2); }} }
        /// <summary>
        ///  Emits this signal with these arguments. This method has to be used for
        ///  all non-compiled slots and signals.
        ///  <p/>
        ///  It is also used with compiled slots and signals if a parameter is a
        ///  reference. For example to have an slot with signature (int&) one has
        ///  to connect a signal with signature (long&) and do the Connect like:
        ///  <p/>
        ///  q.Connect("signal_name(long&)", "receiver", receiver.Handle,
        ///  "slot_name(int&)");
        ///  <p/>
        ///<br/>
        ///  All pointer, object etc. arguments have to be encoded using the
        ///  macros:
        ///  <!--<p/>-->
        ///  <ul>
        ///  <li>For pointers: TOBJEKT(nullptr),
        ///  TOBJEKT(pointer_kl).
        ///  <li>For objects: TOBJEKT(kl).
        ///  </ul>
        ///  <!--<p/>-->
        ///  For example:
        ///<br/>
        ///  <ul>
        ///  <li><b>q.Emit("slot_name(const TString&)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const TString*)",
        ///  TOBJEKT(new TString("a"))).</b>
        ///  <li><b>q.Emit("slot_name(const char*)",
        ///  TOBJEKT(new TString("a").Data())).</b>
        ///  <li><b>q.
        ///  Emit("slot_name(const char*)", TOBJEKT(s.Data()));</b>
        ///  </ul>
        /// </summary>
        virtual public void Emit(string signal) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { CoreWrapper.TQObject__Emit((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin); } }
        /// <summary>
        /// The typed Emit overloads above widen every small integer and bool to int for EmitInt. A
        /// uint above int.MaxValue wraps negative: 3000000000 arrives as -1294967296. ulong is cast
        /// to long the same way, and float is widened to double. EmitVA forwards only nargs, with
        /// no argument values from managed code.
        /// </summary>
        virtual public void EmitVA(string signal, int nargs) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(signal)) { CoreWrapper.TQObject__EmitVA((TQObject*)((System.IntPtr)_instance+12),(sbyte*) tmppin, nargs); } }
        /// <summary>
        ///  Execute file with Cling. Can contain declaration of C++ functions
        ///  which will be entered in a dictionary.
        ///  When "keep" is true the executed file will be NOT unlinked.
        ///  When "keep" is false the executed file will be unlinked (deprecated as of ROOT v6)
        ///  Returns the return value of the executed macro.
        /// </summary>
        public static int ExecuteFile(string @file, int[] error, bool keep) { int __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(@file)) { using (Utility.IntArray __1 = new Utility.IntArray(error)) { __ret = CoreWrapper.TApplication__ExecuteFile((sbyte*) tmppin, (int*) __1, keep); __1.Update(error); }} return __ret; }
        /// <summary>
        ///  Execute file with Cling. Can contain declaration of C++ functions
        ///  which will be entered in a dictionary.
        ///  When "keep" is true the executed file will be NOT unlinked.
        ///  When "keep" is false the executed file will be unlinked (deprecated as of ROOT v6)
        ///  Returns the return value of the executed macro.
        /// </summary>
        public static int ExecuteFile(string @file, int[] error) { int __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(@file)) { using (Utility.IntArray __1 = new Utility.IntArray(error)) { __ret = CoreWrapper.TApplication__ExecuteFile((sbyte*) tmppin, (int*) __1, false); __1.Update(error); }} return __ret; }
        /// <summary>
        ///  Execute file with Cling. Can contain declaration of C++ functions
        ///  which will be entered in a dictionary.
        ///  When "keep" is true the executed file will be NOT unlinked.
        ///  When "keep" is false the executed file will be unlinked (deprecated as of ROOT v6)
        ///  Returns the return value of the executed macro.
        /// </summary>
        public static int ExecuteFile(string @file) { int __ret; using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(@file)) { __ret = CoreWrapper.TApplication__ExecuteFile((sbyte*) tmppin, (int*) 0, false); } return __ret; }
        /// <summary>
        ///  "Static" method to be (optionally) called once to tell that a ROOT program
        ///  is going to be terminated as soon as the eclosed exceptions are thrown/caught.
        ///  If this method is not called ROOT programs just continue in case of exceptions.
        /// </summary>
        virtual public ROOTNET.Interface.NTApplication.EExitOnException ExitOnException(ROOTNET.Interface.NTApplication.EExitOnException opt) { ROOTNET.Interface.NTApplication.EExitOnException __ret = (ROOTNET.Interface.NTApplication.EExitOnException) CoreWrapper.TApplication__ExitOnException(_instance, (TApplication.EExitOnException) opt); return __ret; }
        /// <summary>
        ///  "Static" method to be (optionally) called once to tell that a ROOT program
        ///  is going to be terminated as soon as the eclosed exceptions are thrown/caught.
        ///  If this method is not called ROOT programs just continue in case of exceptions.
        /// </summary>
        virtual public ROOTNET.Interface.NTApplication.EExitOnException ExitOnException() { ROOTNET.Interface.NTApplication.EExitOnException __ret = (ROOTNET.Interface.NTApplication.EExitOnException) CoreWrapper.TApplication__ExitOnException(_instance, (TApplication.EExitOnException) ROOTNET.Interface.NTApplication.EExitOnException.kExit); return __ret; }
        /// <summary>
        ///  Return a gApplication on the client that connects back to the current
        ///  application. This method can be used to execute CINT commands in the current
        ///  application, e.g.: gApplication->AppRemote()->Exec("x + 3");
        /// </summary>
        virtual public ROOTNET.Interface.NTApplication GetAppRemote() { ROOTNET.Interface.NTApplication __ret = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTApplication>(*(int*)((System.IntPtr)_instance+96)); return __ret; }
        /// <summary>
        ///  "Static" method which returns whether objects are going to be destructed only.
        ///  Returns kTRUE if only object destructors are going to be called and
        ///  kFALSE otherwise. This method is called in the TObject::DestroyOnly()
        ///  See also the opposite method SetDtorOnly().
        /// </summary>
        public static int GetDtorOnly() { int __ret = CoreWrapper.TApplication__GetDtorOnly(); return __ret; }
        /// <summary>
        /// Decodes the string member at byte 68. If the low bit of its byte 4 (here 72) is set, the
        /// text is on the heap at the pointer stored at byte 12 (here 80). Otherwise it is inline
        /// from byte 5 (here 73). WorkingDirectory uses the same decode at 52.
        /// </summary>
        virtual public string GetIdleCommand() { byte* __s = (byte*)_instance+68; string __ret = new string((*(__s+4) & 1) != 0 ? *(sbyte **)(__s+12) : (sbyte*)(__s+5)); return __ret; }
        /// <summary>
        /// Return list containing connections for the currently executed signal
        /// (for debugging purposes).
        /// </summary>
        virtual public ROOTNET.Interface.NTList GetListOfConnections() { ROOTNET.Interface.NTList __ret = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*)((System.IntPtr)_instance+20)); return __ret; }
        /// <summary>
        /// Returns list containing the signals accepted by this object.
        /// list is owned by object and deleted by it at its deletion.
        /// </summary>
        virtual public ROOTNET.Interface.NTList GetListOfSignals() { ROOTNET.Interface.NTList __ret = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*)((System.IntPtr)_instance+16)); return __ret; }
        /// <summary>
        /// "Static" method returning the current value of the objectstat flag.
        /// <p/>
        /// The gObjectStat flag controls whether the ctor/dtor of each object
        /// is printed or not.
        /// <p/>
        /// By default the global flag is on. This method is used to change the
        /// flag during the program execution (for debugging).
        /// </summary>
        public static bool GetObjectStat() { bool __ret = CoreWrapper.TApplication__GetObjectStat(); return __ret; }
        /// <summary>
        /// Return a pointer the TSignalHandler for a specific signal (or 0
        /// if the specified signal does not exits).
        /// </summary>
        virtual public ROOTNET.Interface.NTSignalHandler GetSignalHandler() { ROOTNET.Interface.NTSignalHandler __ret = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSignalHandler>(*(int*)((System.IntPtr)_instance+88)); return __ret; }
        /// <summary>
        /// Asks the native side each time rather than returning a constant.
        /// </summary>
        public static int ImplFileLine() { int __ret = CoreWrapper.TApplication__ImplFileLine(); return __ret; }
        /// <summary>
        /// Copies the native file name into a new managed string.
        /// </summary>
        public static string ImplFileName() { string __ret = new string(CoreWrapper.TApplication__ImplFileName()); return __ret; }
        virtual public void InitializeGraphics() { CoreWrapper.TApplication__InitializeGraphics(_instance); }
        /// <summary>
        ///  Returns a list containing the root files specified on the command line. This list is owned
        ///  by the TApplication and will be deleted by it.
        /// </summary>
        virtual public ROOTNET.Interface.NTObjArray InputFiles() { ROOTNET.Interface.NTObjArray __ret = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(*(int*)((System.IntPtr)_instance+48)); return __ret; }
        /// <summary>
        ///    Invert bit f.
        /// </summary>
        virtual public void InvertBit(uint f) { * (int *) ((System.IntPtr)_instance+8) = * (int *) ((System.IntPtr)_instance+8) ^ (int)f & 16777215; }
        /// <summary>
        ///    IsOnHeap returns true if object correspond to an object
        ///    allocated on the heap.
        /// </summary>
        virtual public bool IsOnHeap() { bool __ret = ((*(int *)((System.IntPtr)_instance+8)) >> 24 & 1) != 0 ; return __ret; }
        /// <summary>
        /// bool member at byte 40, read directly.
        /// </summary>
        virtual public bool IsRunning() { bool __ret = (*(bool *)((System.IntPtr)_instance+40)); return __ret; }
        /// <summary>
        /// Bit 26 of the flag word at byte 8. The 24-bit masks in SetBit, ResetBit and InvertBit
        /// keep it out of their reach.
        /// </summary>
        virtual public bool IsZombie() { bool __ret = ((*(int *)((System.IntPtr)_instance+8)) >> 26 & 1) != 0 ; return __ret; }
        /// <summary>
        /// Static. It takes no instance pointer.
        /// </summary>
        public static void LoadRQ_OBJECT() { CoreWrapper.TQObject__LoadRQ_OBJECT(); }
        /// <summary>
        /// The method name is converted only for the duration of the native call.
        /// </summary>
        virtual public void MayNotUse(string method) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(method)) { CoreWrapper.TObject__MayNotUse((TObject*)_instance, (sbyte*) tmppin); } }
        /// <summary>
        ///  Static method called once when the BATCH flag is set, to true;
        ///  if no graphics libs are required, the explicit load of the graphics libs
        ///  can be deferred. Called by rmain.cxx.
        /// </summary>
        public static void NeedGraphicsLibs() { CoreWrapper.TApplication__NeedGraphicsLibs(); }
        /// <summary>
        /// One-byte bool at 42. The option flags sit at adjacent bytes 41 to 44.
        /// </summary>
        virtual public bool NoLogOpt() { bool __ret = (*(bool *)((System.IntPtr)_instance+42)); return __ret; }
        /// <summary>
        /// One-byte bool at 43.
        /// </summary>
        virtual public bool NoLogoOpt() { bool __ret = (*(bool *)((System.IntPtr)_instance+43)); return __ret; }
        /// <summary>
        /// Each string is converted in its own nested using, and all are released after the call.
        /// </summary>
        virtual public void Obsolete(string method, string asOfVers, string removedFromVers) { using (Utility.NetStringToConstCPP tmppin= new Utility.NetStringToConstCPP(method)) { using (Utility.NetStringToConstCPP tmppin2= new Utility.NetStringToConstCPP(asOfVers)) { using (Utility.NetStringToConstCPP tmppin3= new Utility.NetStringToConstCPP(removedFromVers)) { CoreWrapper.TObject__Obsolete((TObject*)_instance,(sbyte*) tmppin,(sbyte*) tmppin2,(sbyte*) tmppin3); }}} }
        /// <summary>
        /// One-byte bool at 44.
        /// </summary>
        virtual public bool QuitOpt() { bool __ret = (*(bool *)((System.IntPtr)_instance+44)); return __ret; }
        /// <summary>
        ///    Reset bit f.
        /// </summary>
        virtual public void ResetBit(uint f) { * (int *) ((System.IntPtr)_instance+8) = * (int *) ((System.IntPtr)_instance+8) & ~((int)f & 16777215); }
        /// <summary>
        /// The same byte 41 that SetReturnFromRun and ReturnFromRun_GetSetProperty write.
        /// </summary>
        virtual public bool ReturnFromRun() { bool __ret = (*(bool *)((System.IntPtr)_instance+41)); return __ret; }
        /// <summary>
        /// Goes through the native TObject__SetBit instead of editing the flag word in managed code
        /// like the one-argument overload.
        /// </summary>
        virtual public void SetBit(uint f, bool @set) { CoreWrapper.TObject__SetBit((TObject*)_instance, f, @set); }
        /// <summary>
        ///    Set the user status bits as specified in f.
        /// </summary>
        virtual public void SetBit(uint f) { * (int *) ((System.IntPtr)_instance+8) = * (int *) ((System.IntPtr)_instance+8) | (int)f & 16777215; }
        /// <summary>
        ///  "Static" method to globally set if objects will be constructed/destructed
        ///  only with the ctor/dtor or if TSystem::Free() should be called.
        ///  <p/>
        ///  In the code call obj->DestroyOnly().
        /// </summary>
        public static void SetDtorOnly(ROOTNET.Interface.NTObject obj) { CoreWrapper.TApplication__SetDtorOnly(obj.CPP_Instance_TObject()); }
        /// <summary>
        /// "Static" method which sets a flag controlling the printing of messages
        /// when an object is created or deleted. The default is off.
        /// <p/>
        /// This method is called via the macro gObjectTable->SetObjectStat()
        /// <p/>
        /// See also the opposite static method GetObjectStat().
        /// </summary>
        public static void SetObjectStat(bool stat) { CoreWrapper.TApplication__SetObjectStat(stat); }
        /// <summary>
        /// Writes byte 41 directly, with no native call and no notification.
        /// </summary>
        virtual public void SetReturnFromRun(bool ret) { *(bool *)((System.IntPtr)_instance+41) = ret; }
        /// <summary>
        /// A null buffer reaches the native side as a null pointer.
        /// </summary>
        virtual public void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) { CoreWrapper.TQObject__StreamerNVirtual(_instance, b == null ? null : b.CPP_Instance_TBuffer()); }
        /// <summary>
        ///    Test if bit number f is set.
        /// </summary>
        virtual public bool TestBit(uint f) { bool __ret = ((*(int *)((System.IntPtr)_instance+8)) & (int)f) != 0 ? true : false; return __ret; }
        /// <summary>
        ///    Return non-zero status if one or more specified status bits
        ///    are set in the object, otherwise zero. The return value represents
        ///    the mask of the bit combination.
        /// </summary>
        virtual public int TestBits(uint f) { int __ret = (*(int *)((System.IntPtr)_instance+8)) & (int)f; return __ret; }
        /// <summary>
        ///  Returns the current working directory.
        /// </summary>
        virtual public string WorkingDirectory() { byte* __s = (byte*)_instance+52; string __ret = new string((*(__s+4) & 1) != 0 ? *(sbyte **)(__s+12) : (sbyte*)(__s+5)); return __ret; }
        /// <summary>
        /// Always throws. The C++ assignment is protected.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        virtual public ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    #endregion

    #region Class Properties
        /// <summary>
        ///  Return a gApplication on the client that connects back to the current
        ///  application. This method can be used to execute CINT commands in the current
        ///  application, e.g.: gApplication->AppRemote()->Exec("x + 3");
        /// </summary>
        virtual public ROOTNET.Interface.NTApplication AppRemote
        {
            // Reads the pointer at byte 96, the same slot GetAppRemote reads. Each get maps the
            // current value to a wrapper through GetBestObject.
            get
            { ROOTNET.Interface.NTApplication __ret = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTApplication>(*(int*)((System.IntPtr)_instance+96)); return __ret; }
        }
        /// <summary>
        /// Write-only. There is no getter for the flag word.
        /// </summary>
        virtual public uint Bit
        {
            // & binds tighter than |, so value is cut to its low 24 bits before the OR. For
            // example, 0x01000010 sets only 0x10.
            set
            { * (int *) ((System.IntPtr)_instance+8) = * (int *) ((System.IntPtr)_instance+8) | (int)value & 16777215; }
        }
        /// <summary>
        /// Same member and decode as GetIdleCommand.
        /// </summary>
        virtual public string IdleCommand
        {
            // Chooses inline or heap text by the low bit of byte 72. For example, if that bit is
            // clear, reading starts at byte 73.
            get
            { byte* __s = (byte*)_instance+68; string __ret = new string((*(__s+4) & 1) != 0 ? *(sbyte **)(__s+12) : (sbyte*)(__s+5)); return __ret; }
        }
        /// <summary>
        /// Return list containing connections for the currently executed signal
        /// (for debugging purposes).
        /// </summary>
        virtual public ROOTNET.Interface.NTList ListOfConnections
        {
            // Reads the pointer at byte 20, the same slot GetListOfConnections reads.
            get
            { ROOTNET.Interface.NTList __ret = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*)((System.IntPtr)_instance+20)); return __ret; }
        }
        /// <summary>
        /// Returns list containing the signals accepted by this object.
        /// list is owned by object and deleted by it at its deletion.
        /// </summary>
        virtual public ROOTNET.Interface.NTList ListOfSignals
        {
            // Reads the pointer at byte 16, the same slot GetListOfSignals reads.
            get
            { ROOTNET.Interface.NTList __ret = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*)((System.IntPtr)_instance+16)); return __ret; }
        }
        /// <summary>
        /// "Static" method returning the current value of the objectstat flag.
        /// <p/>
        /// The gObjectStat flag controls whether the ctor/dtor of each object
        /// is printed or not.
        /// <p/>
        /// By default the global flag is on. This method is used to change the
        /// flag during the program execution (for debugging).
        /// </summary>
        virtual public bool ObjectStat
        {
            // This is a process-wide flag, not state of this instance.
            get
            { bool __ret = CoreWrapper.TApplication__GetObjectStat(); return __ret; }
            // Changing it through any instance affects every object.
            set
            { CoreWrapper.TApplication__SetObjectStat(value); }
        }
        /// <summary>
        /// Write-only. Read the value back with ReturnFromRun().
        /// </summary>
        virtual public bool ReturnFromRun_GetSetProperty
        {
            // Writes the same byte 41 as SetReturnFromRun.
            set
            { *(bool *)((System.IntPtr)_instance+41) = value; }
        }
        /// <summary>
        /// Return a pointer the TSignalHandler for a specific signal (or 0
        /// if the specified signal does not exits).
        /// </summary>
        virtual public ROOTNET.Interface.NTSignalHandler SignalHandler
        {
            // Reads the pointer at byte 88, the same slot GetSignalHandler reads.
            get
            { ROOTNET.Interface.NTSignalHandler __ret = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSignalHandler>(*(int*)((System.IntPtr)_instance+88)); return __ret; }
        }
    #endregion

    #region Class Fields
        /// <summary>
        /// Static. It is read fresh from the native global on every get, so it reflects whatever
        /// application is current at that moment.
        /// </summary>
        static public ROOTNET.Interface.NTApplication gApplication
        {
            // Dereferences the native global as a 4-byte pointer value and maps it to a wrapper.
            get { ROOTNET.Interface.NTApplication ret = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTApplication>(*(int*)CoreWrapper.gApplication); return ret; }
        }
    #endregion

    }
    #endregion
}
