/*
 * Wraps a native TSignalHandler object so .NET code can drive it: the constructor gets a native
 * instance from New and keeps it in _instance, and most members forward to a libCore export by
 * P/Invoke or read and write the object's fBits field directly. Members of the TObject and
 * TSysEvtHandler side pass the pointer unchanged, while signal-slot members first move it forward
 * by a fixed 12 bytes to reach the embedded TQObject part. Managed strings become native strings
 * through NetStringToConstCPP, are passed to the call, and are disposed in a finally block
 * afterwards. Returned list pointers are mapped back to managed wrappers through
 * ROOTObjectServices.GetBestObject, and SetNull clears the pointer when the native object is
 * deleted through another wrapper.
 */
using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;

namespace ROOTNET   {

/// <summary>
/// Managed wrapper whose whole state is the native pointer below. It also implements
/// Interface.NTSignalHandler, so callers can hold it through that interface type.
/// </summary>
public class NTSignalHandler : ROOTDOTNETBaseTObject, Interface.NTSignalHandler {
    /// <summary>
    /// Native object pointer, set once by the constructor and cleared only by SetNull. Every
    /// instance member reads it fresh, so after SetNull they all work from a null base.
    /// </summary>
    private unsafe TSignalHandler* _instance;
#region PInvokes
#pragma warning disable 1591
    /// <summary>
    /// Each declaration binds a libCore export with the C calling convention and exact name
    /// matching. Instance functions take the native object as their first pointer argument, and
    /// bool arguments and results are marshalled as a single byte (U1). Functions renamed with a
    /// CPP_ prefix set EntryPoint to keep the exported name, which leaves the plain C# name free
    /// for the public static wrapper.
    /// </summary>
    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void AbstractMethod(void* This, sbyte* method);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void Activate(void* This);

    [DllImport ("libCore", EntryPoint = "AreAllSignalsBlocked", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool CPP_AreAllSignalsBlocked();

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool AreSignalsBlocked(void* This);

    [DllImport ("libCore", EntryPoint = "BlockAllSignals", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool CPP_BlockAllSignals([MarshalAs (UnmanagedType.U1)] bool b);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool BlockSignals(void* This, [MarshalAs (UnmanagedType.U1)] bool b);

    [DllImport ("libCore", EntryPoint = "Class_Name", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static sbyte* CPP_Class_Name();

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void CollectClassSignalLists(void* This, TList* list, TClass* cls);

    /// <summary>
    /// Connect, Connect1 and Connect2 differ only in how the sender is given: a sender TQObject
    /// pointer, a sender class name, or this object as the first argument.
    /// </summary>
    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool Connect(TQObject* sender, sbyte* signal, sbyte* receiver_class, void* receiver, sbyte* slot);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool Connect1(sbyte* sender_class, sbyte* signal, sbyte* receiver_class, void* receiver, sbyte* slot);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool Connect2(void* This, sbyte* signal, sbyte* receiver_class, void* receiver, sbyte* slot);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void DeActivate(void* This);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void Delay(void* This);

    [DllImport ("libCore", EntryPoint = "Dictionary", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void CPP_Dictionary();

    /// <summary>
    /// Disconnect takes an explicit sender pointer, Disconnect2 a class name, and Disconnect4 this
    /// object. The managed overloads pass null for any receiver or slot they leave out.
    /// </summary>
    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool Disconnect(TQObject* sender, sbyte* signal, void* receiver, sbyte* slot);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool Disconnect2(sbyte* class_name, sbyte* signal, void* receiver, sbyte* slot);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool Disconnect4(void* This, sbyte* signal, void* receiver, sbyte* slot);

    /// <summary>
    /// The native Emit family is split by argument type: Emit takes a double, Emit1 a long, Emit3
    /// an int, Emit5 an int pointer, Emit6 a string, and Emit7 no argument. The managed Emit
    /// overloads widen or convert their parameter to one of these.
    /// </summary>
    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void Emit(void* This, sbyte* signal, double param);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void Emit1(void* This, sbyte* signal, long param);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void Emit3(void* This, sbyte* signal, int param);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void Emit5(void* This, sbyte* signal, int* paramArr);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void Emit6(void* This, sbyte* signal, sbyte* @params);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void Emit7(void* This, sbyte* signal);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void EmitVA(void* This, sbyte* signal, int nargs);

    [DllImport ("libCore", EntryPoint = "GetDtorOnly", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static int CPP_GetDtorOnly();

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static TList* GetListOfConnections(void* This);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static TList* GetListOfSignals(void* This);

    [DllImport ("libCore", EntryPoint = "GetObjectStat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool CPP_GetObjectStat();

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static ESignals GetSignal(void* This);

    [DllImport ("libCore", EntryPoint = "ImplFileLine", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static int CPP_ImplFileLine();

    [DllImport ("libCore", EntryPoint = "ImplFileName", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static sbyte* CPP_ImplFileName();

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool IsActive(void* This);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool IsAsync(void* This);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool IsSync(void* This);

    [DllImport ("libCore", EntryPoint = "LoadRQ_OBJECT", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void CPP_LoadRQ_OBJECT();

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void MayNotUse(void* This, sbyte* method);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void Obsolete(void* This, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void SetBit(void* This, uint f, [MarshalAs (UnmanagedType.U1)] bool @set );

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void SetDtorOnly(void* obj);

    [DllImport ("libCore", EntryPoint = "SetObjectStat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void CPP_SetObjectStat([MarshalAs (UnmanagedType.U1)] bool stat );

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void SetSignal(void* This, ESignals sig);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void StreamerNVirtual(void* This, TBuffer* b);

    /// <summary>
    /// Allocates the native handler; its returned pointer is the only value the constructor keeps.
    /// </summary>
    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static TSignalHandler* New(ESignals sig, [MarshalAs (UnmanagedType.U1)] bool sync);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void Add(void* This);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void Remove(void* This);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool Notify(void* This);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void HandleDelayedSignal(void* This);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    [return: MarshalAs (UnmanagedType.U1)]
    extern /* static */ unsafe internal static bool HasConnection(void* This, sbyte* signal_name);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void HighPriority(void* This, sbyte* signal_name, sbyte* slot_name);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static void LowPriority(void* This, sbyte* signal_name, sbyte* slot_name);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static int NumberOfSignals(void* This);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static int NumberOfConnections(void* This);

    [DllImport ("libCore", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true)]
    extern /* static */ unsafe internal static TList* GetListOfClassSignals(void* This);
#pragma warning restore 1591
#endregion

    /// <summary>Create a signal handler for signal sig (synchronous or not).</summary>
    public unsafe NTSignalHandler(ESignals sig, bool sync){
     // From here on the wrapper refers to this native object until SetNull clears the pointer.
     _instance = NTSignalHandler.New(sig, sync);
    }

    /// <summary>Return a pointer to the C++ TObject.</summary>
    public unsafe virtual TObject* CPP_Instance_TObject()
    {
      // The TObject part is taken at the very start of the object, so no offset is added here,
      // unlike the TQObject accessor.
      TObject* cppthis = (TObject*)_instance;
      return cppthis;
    }
    /// <summary>Return a pointer to the C++ TQObject.</summary>
    public unsafe virtual TQObject* CPP_Instance_TQObject()
    {
      TSignalHandler* cppthis = _instance;
      // The TQObject part sits 12 bytes past the start: if _instance were at address 0x1000, the
      // result would be 0x100C. A null instance stays null here rather than becoming address 12.
      // The other members add the offset without this check.
      TQObject* cpp_instance = (cppthis == null ? null : (TQObject*)((byte*)cppthis + 12));
      return cpp_instance;
    }
    /// <summary>Return a pointer to the C++ TSysEvtHandler.</summary>
    public unsafe virtual TSysEvtHandler* CPP_Instance_TSysEvtHandler()
    {
      TSignalHandler* cppthis = _instance;
      // The TSysEvtHandler view shares the start address with TSignalHandler, so a plain cast is
      // enough.
      return (TSysEvtHandler*)cppthis;
    }
    /// <summary>Return a pointer to the C++ TSignalHandler.</summary>
    public unsafe virtual TSignalHandler* CPP_Instance_TSignalHandler()
    {
      TSignalHandler* cppthis = _instance;
      return cppthis;
    }

    /// <summary>Zero out memory to avoid freeing the C++ for this object.</summary>
    public unsafe override void SetNull() {
      // Dropping the pointer keeps this wrapper from acting on a native object that another
      // wrapper already deleted. The recorded reason tells later code why the pointer is null.
      this._instance = null;
      SetNullReason(Utility.ReasonPointerNullEnum.DeletedByCallOnOtherInstance);
    }

    /// <summary>Return the pointer to the underlying C++ instance</summary>
    public unsafe virtual int GetRawCPPPointer() { 
     // The address is returned as an int, the same form this class passes to GetBestObject when it
     // turns list pointers into wrappers.
     return (int)this._instance;
    }

    /// <summary>ABC method, throws an error.</summary>
    public unsafe virtual void AbstractMethod(string method){
     NetStringToConstCPP  method0 = null;
     try {
    method0 = new NetStringToConstCPP(method);
     // Passed without the 12-byte shift because this call works on the TObject side. The converted
     // string is disposed only after the call returns.
     NTSignalHandler.AbstractMethod(_instance, method0.op_Implicit());
    }
    finally {
     method0.Dispose();
    }
    }

    /// <summary>Register a signal handler.</summary>
    public unsafe virtual void Activate(){
     TSignalHandler*  cppthis = _instance;
     // Activation is a TSysEvtHandler operation, so the unshifted pointer is passed.
     NTSignalHandler.Activate(cppthis);
    }

    /// <summary>Static method returning true if all signals are blocked.</summary>
    public static bool AreAllSignalsBlocked(){
     // Static query with no object argument, so it reflects a state shared by all handlers and not
     // this instance.
     return NTSignalHandler.CPP_AreAllSignalsBlocked();
    }

    /// <summary>Return true if the signals are blocked for this signal handler.</summary>
    public unsafe virtual bool AreSignalsBlocked(){
     // Signal blocking belongs to the TQObject part, so the pointer is shifted by 12 bytes before
     // the call.
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     return NTSignalHandler.AreSignalsBlocked(cppthis);
    }

    /// <summary>If true blocks the signals of all TSignalHandler objects If false restores the state defined by each object individually, i.e. some TSignalHandler objects may still be blocked.</summary>
    public static bool BlockAllSignals(bool b){
     // Changes a blocking state shared by all handlers. Each handler's own setting from
     // BlockSignals is kept apart and comes back into effect when this is cleared.
     return NTSignalHandler.CPP_BlockAllSignals(b);
    }

    /// <summary>If true blocks the signals for this signal handler, if false unblock the signals, return the previous blocking state.</summary>
    public unsafe virtual bool BlockSignals(bool b){
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     // The returned value is the blocking state from before this call, so a caller can save it and
     // restore it later.
     return NTSignalHandler.BlockSignals(cppthis, b);
    }

    /// <summary>See macro ClassImp.</summary>
    public static unsafe string Class_Name(){
     // The native result is a pointer to a zero-terminated byte string owned by native code.
     sbyte* sbyteDotNet64_outRefToManagedIfc_sbyte_RV = NTSignalHandler.CPP_Class_Name();
     // new string(sbyte*) copies the bytes up to the terminating zero into a managed string, so
     // the result does not depend on the native buffer afterwards.
     string sbyteDotNet64_outMarshalToManagedIfcFinal_sbyte = (new string(sbyteDotNet64_outRefToManagedIfc_sbyte_RV));
     return sbyteDotNet64_outMarshalToManagedIfcFinal_sbyte;
    }

    /// <summary>See macro ClassImp.</summary>
    public static short Class_Version(){
     // Returns a fixed constant and makes no native call, unlike Class_Name.
     return 0;
    }

    /// <summary>List all TQObjectSender classes that inherit from TQObject.</summary>
    public unsafe virtual void CollectClassSignalLists(Interface.NTList list, Interface.NTClass cls){
     // A null list or class is passed to native code as a null pointer rather than rejected.
     TClass*  cls1 = (cls == null ? null : cls.CPP_Instance_TClass());
     TList*  list1 = (list == null ? null : list.CPP_Instance_TList());
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     NTSignalHandler.CollectClassSignalLists(cppthis, list1, cls1);
    }

    /// <summary>Non-static method. Create connection between this object and notification slot.</summary>
    public unsafe virtual bool Connect(string signal, string receiver_class, Interface.NTObject receiver, string slot){
     bool usmarsh_0000_RV;
     NetStringToConstCPP  signal0 = null;
     NetStringToConstCPP  receiver_class1 = null;
     void*  receiver2;
     NetStringToConstCPP  slot3 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
    receiver_class1 = new NetStringToConstCPP(receiver_class);
    // receiver is dereferenced directly, so a null receiver raises NullReferenceException before
    // any native call. Only sender, in the static overloads, is mapped to a null pointer when
    // null.
    receiver2 = receiver.CPP_Instance_TObject();
    slot3 = new NetStringToConstCPP(slot);
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     // Uses Connect2, which treats this object's TQObject part as the sender. The native result is
     // kept in a local so the finally block can release the strings before it is returned.
     usmarsh_0000_RV = NTSignalHandler.Connect2(cppthis, signal0.op_Implicit(), receiver_class1.op_Implicit(), receiver2, slot3.op_Implicit());
    }
    finally {
     // The three converted strings are released only after the native call has returned, and also
     // when an exception leaves the try block.
     signal0.Dispose();
     receiver_class1.Dispose();
     slot3.Dispose();
    }
    return usmarsh_0000_RV;
    }

    /// <summary>Static method. Create connection between sender and notification slot.</summary>
    public static unsafe bool Connect(Interface.NTQObject sender, string signal, string receiver_class, Interface.NTObject receiver, string slot){
     // A null sender becomes a null native pointer; the four other arguments are converted inside
     // the try block.
     TQObject*  sender0 = (sender == null ? null : sender.CPP_Instance_TQObject());
     bool usmarsh_0010_RV;
     NetStringToConstCPP  signal1 = null;
     NetStringToConstCPP  receiver_class2 = null;
     void*  receiver3;
     NetStringToConstCPP  slot4 = null;
     try {
    signal1 = new NetStringToConstCPP(signal);
    receiver_class2 = new NetStringToConstCPP(receiver_class);
    receiver3 = receiver.CPP_Instance_TObject();
    slot4 = new NetStringToConstCPP(slot);
     // Native Connect takes the sender's TQObject pointer, obtained through the sender's own
     // CPP_Instance_TQObject.
     usmarsh_0010_RV = NTSignalHandler.Connect(sender0, signal1.op_Implicit(), receiver_class2.op_Implicit(), receiver3, slot4.op_Implicit());
    }
    finally {
     signal1.Dispose();
     receiver_class2.Dispose();
     slot4.Dispose();
    }
    return usmarsh_0010_RV;
    }

    /// <summary>Static method. Create connection between sender and notification slot.</summary>
    public static unsafe bool Connect(string sender_class, string signal, string receiver_class, Interface.NTObject receiver, string slot){
     bool usmarsh_0020_RV;
     NetStringToConstCPP  sender_class0 = null;
     NetStringToConstCPP  signal1 = null;
     NetStringToConstCPP  receiver_class2 = null;
     void*  receiver3;
     NetStringToConstCPP  slot4 = null;
     try {
    sender_class0 = new NetStringToConstCPP(sender_class);
    signal1 = new NetStringToConstCPP(signal);
    receiver_class2 = new NetStringToConstCPP(receiver_class);
    // As in the other Connect overloads, receiver must be non-null because it is dereferenced
    // directly.
    receiver3 = receiver.CPP_Instance_TObject();
    slot4 = new NetStringToConstCPP(slot);
     // Connect1 names the sender by class instead of by object, so no sender pointer is involved.
     usmarsh_0020_RV = NTSignalHandler.Connect1(sender_class0.op_Implicit(), signal1.op_Implicit(), receiver_class2.op_Implicit(), receiver3, slot4.op_Implicit());
    }
    finally {
     sender_class0.Dispose();
     signal1.Dispose();
     receiver_class2.Dispose();
     slot4.Dispose();
    }
    return usmarsh_0020_RV;
    }

    /// <summary>Disable signal handling.</summary>
    public unsafe virtual void DeActivate(){
     TSignalHandler*  cppthis = _instance;
     // Mirror of Activate: it also passes the unshifted TSysEvtHandler pointer.
     NTSignalHandler.DeActivate(cppthis);
    }

    /// <summary>See macro ClassImp.</summary>
    public static int DeclFileLine(){
     // Fixed constant with no native call, unlike ImplFileLine, which asks native code.
     return 152;
    }

    /// <summary>Introduce a 1 millisecond delay between restarting system calls.</summary>
    public unsafe virtual void Delay(){
     TSignalHandler*  cppthis = _instance;
     // Acts on the handler itself, so no offset is applied.
     NTSignalHandler.Delay(cppthis);
    }

    /// <summary>See macro ClassImp.</summary>
    public static void Dictionary(){
     NTSignalHandler.CPP_Dictionary();
    }

    /// <summary>Static method to Disconnect 'sender' from a 'signal'.</summary>
    public static unsafe bool Disconnect(Interface.NTQObject sender, string signal, Interface.NTObject receiver, string slot){
     // Static form with an explicit sender; a null sender becomes a null pointer. Receiver and
     // slot are both supplied by the caller here.
     TQObject*  sender0 = (sender == null ? null : sender.CPP_Instance_TQObject());
     bool usmarsh_0010_RV;
     NetStringToConstCPP  signal1 = null;
     void*  receiver2;
     NetStringToConstCPP  slot3 = null;
     try {
    signal1 = new NetStringToConstCPP(signal);
    receiver2 = receiver.CPP_Instance_TObject();
    slot3 = new NetStringToConstCPP(slot);
     // Native Disconnect takes the sender pointer first; only signal and slot need string
     // conversion and disposal, since receiver is a raw pointer.
     usmarsh_0010_RV = NTSignalHandler.Disconnect(sender0, signal1.op_Implicit(), receiver2, slot3.op_Implicit());
    }
    finally {
     signal1.Dispose();
     slot3.Dispose();
    }
    return usmarsh_0010_RV;
    }

    /// <summary>Static method to Disconnect all signals in class 'class_name' from 'receiver'</summary>
    public static unsafe bool Disconnect(string class_name, string signal, Interface.NTObject receiver, string slot){
     bool usmarsh_0011_RV;
     NetStringToConstCPP  class_name0 = null;
     NetStringToConstCPP  signal1 = null;
     void*  receiver2;
     NetStringToConstCPP  slot3 = null;
     try {
    class_name0 = new NetStringToConstCPP(class_name);
    signal1 = new NetStringToConstCPP(signal);
    receiver2 = receiver.CPP_Instance_TObject();
    slot3 = new NetStringToConstCPP(slot);
     // Disconnect2 identifies senders by class name rather than by object pointer.
     usmarsh_0011_RV = NTSignalHandler.Disconnect2(class_name0.op_Implicit(), signal1.op_Implicit(), receiver2, slot3.op_Implicit());
    }
    finally {
     class_name0.Dispose();
     signal1.Dispose();
     slot3.Dispose();
    }
    return usmarsh_0011_RV;
    }

    /// <summary>Static method to Disconnect 'sender' from a 'signal'.</summary>
    public static unsafe bool Disconnect(Interface.NTQObject sender, string signal, Interface.NTObject receiver){
     TQObject*  sender0 = (sender == null ? null : sender.CPP_Instance_TQObject());
     bool usmarsh_0012_RV;
     NetStringToConstCPP  signal1 = null;
     void*  receiver2;
     try {
    signal1 = new NetStringToConstCPP(signal);
    receiver2 = receiver.CPP_Instance_TObject();
     // Same as the four-argument sender form, but the slot is passed as a null pointer.
     usmarsh_0012_RV = NTSignalHandler.Disconnect(sender0, signal1.op_Implicit(), receiver2, null);
    }
    finally {
     signal1.Dispose();
    }
    return usmarsh_0012_RV;
    }

    /// <summary>Non-static method. Disconnect from a signal.</summary>
    public unsafe virtual bool Disconnect(string signal, Interface.NTObject receiver, string slot){
     bool usmarsh_0013_RV;
     NetStringToConstCPP  signal0 = null;
     void*  receiver1;
     NetStringToConstCPP  slot2 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
    receiver1 = receiver.CPP_Instance_TObject();
    slot2 = new NetStringToConstCPP(slot);
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     // Disconnect4 uses this object's shifted TQObject pointer as the sender.
     usmarsh_0013_RV = NTSignalHandler.Disconnect4(cppthis, signal0.op_Implicit(), receiver1, slot2.op_Implicit());
    }
    finally {
     signal0.Dispose();
     slot2.Dispose();
    }
    return usmarsh_0013_RV;
    }

    /// <summary>Static method to Disconnect all signals in class 'class_name' from 'receiver'</summary>
    public static unsafe bool Disconnect(string class_name, string signal, Interface.NTObject receiver){
     bool usmarsh_0014_RV;
     NetStringToConstCPP  class_name0 = null;
     NetStringToConstCPP  signal1 = null;
     void*  receiver2;
     try {
    class_name0 = new NetStringToConstCPP(class_name);
    signal1 = new NetStringToConstCPP(signal);
    receiver2 = receiver.CPP_Instance_TObject();
     // Class-name form without a slot: the slot is passed as null.
     usmarsh_0014_RV = NTSignalHandler.Disconnect2(class_name0.op_Implicit(), signal1.op_Implicit(), receiver2, null);
    }
    finally {
     class_name0.Dispose();
     signal1.Dispose();
    }
    return usmarsh_0014_RV;
    }

    /// <summary>Static method to Disconnect 'sender' from a 'signal'.</summary>
    public static unsafe bool Disconnect(Interface.NTQObject sender, string signal){
     TQObject*  sender0 = (sender == null ? null : sender.CPP_Instance_TQObject());
     bool usmarsh_0015_RV;
     NetStringToConstCPP  signal1 = null;
     try {
    signal1 = new NetStringToConstCPP(signal);
     // Both receiver and slot are passed as null, leaving only sender and signal to the native
     // call.
     usmarsh_0015_RV = NTSignalHandler.Disconnect(sender0, signal1.op_Implicit(), null, null);
    }
    finally {
     signal1.Dispose();
    }
    return usmarsh_0015_RV;
    }

    /// <summary>Non-static method. Disconnect from a signal.</summary>
    public unsafe virtual bool Disconnect(string signal, Interface.NTObject receiver){
     bool usmarsh_0016_RV;
     NetStringToConstCPP  signal0 = null;
     void*  receiver1;
     try {
    signal0 = new NetStringToConstCPP(signal);
    receiver1 = receiver.CPP_Instance_TObject();
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     // Instance form with the slot omitted: the slot is passed as null.
     usmarsh_0016_RV = NTSignalHandler.Disconnect4(cppthis, signal0.op_Implicit(), receiver1, null);
    }
    finally {
     signal0.Dispose();
    }
    return usmarsh_0016_RV;
    }

    /// <summary>Static method to Disconnect all signals in class 'class_name' from 'receiver'</summary>
    public static unsafe bool Disconnect(string class_name, string signal){
     bool usmarsh_0017_RV;
     NetStringToConstCPP  class_name0 = null;
     NetStringToConstCPP  signal1 = null;
     try {
    class_name0 = new NetStringToConstCPP(class_name);
    signal1 = new NetStringToConstCPP(signal);
     // Only class name and signal are given; receiver and slot are null.
     usmarsh_0017_RV = NTSignalHandler.Disconnect2(class_name0.op_Implicit(), signal1.op_Implicit(), null, null);
    }
    finally {
     class_name0.Dispose();
     signal1.Dispose();
    }
    return usmarsh_0017_RV;
    }

    /// <summary>Non-static method. Disconnect from a signal.</summary>
    public unsafe virtual bool Disconnect(string signal){
     bool usmarsh_0018_RV;
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     // Only the signal is given for this object; receiver and slot are null.
     usmarsh_0018_RV = NTSignalHandler.Disconnect4(cppthis, signal0.op_Implicit(), null, null);
    }
    finally {
     signal0.Dispose();
    }
    return usmarsh_0018_RV;
    }

    /// <summary>Non-static method. Disconnect from a signal.</summary>
    public unsafe virtual bool Disconnect(){
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     // No strings are converted, so no try/finally is needed. All three arguments after the object
     // pointer are null.
     return NTSignalHandler.Disconnect4(cppthis, null, null, null);
    }

    /// <summary>Case 12b</summary>
    public unsafe virtual void Emit(string signal, ushort param){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     sbyte*  sbytesignal_out_RV = signal0.op_Implicit();
     // A ushort always fits in an int, so the value arrives unchanged; for example 65535 stays
     // 65535.
     NTSignalHandler.Emit3(cppthis, sbytesignal_out_RV, (int)(param));
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Case 12a</summary>
    public unsafe virtual void Emit(string signal, ulong param){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     sbyte*  sbytesignal_out_RV = signal0.op_Implicit();
     // The ulong is reinterpreted as a long; in an unchecked context 18446744073709551615 arrives
     // as -1, while values up to 9223372036854775807 arrive unchanged.
     NTSignalHandler.Emit1(cppthis, sbytesignal_out_RV, (long)(param));
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Non-static method. Case 12.</summary>
    public unsafe virtual void Emit(string signal, uint param){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     sbyte*  sbytesignal_out_RV = signal0.op_Implicit();
     // The uint is reinterpreted as an int; in an unchecked context 4294967295 arrives as -1 and
     // 2147483648 as -2147483648.
     NTSignalHandler.Emit3(cppthis, sbytesignal_out_RV, (int)(param));
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Non-static method. Case 10.</summary>
    public unsafe virtual void Emit(string signal, byte param){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     sbyte*  sbytesignal_out_RV = signal0.op_Implicit();
     // A byte widens to int without loss; for example 200 arrives as 200.
     NTSignalHandler.Emit3(cppthis, sbytesignal_out_RV, (int)(param));
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Non-static method. Case 8.</summary>
    public unsafe virtual void Emit(string signal, short param){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     sbyte*  sbytesignal_out_RV = signal0.op_Implicit();
     // A short is sign-extended, so -5 arrives as -5.
     NTSignalHandler.Emit3(cppthis, sbytesignal_out_RV, (int)(param));
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Non-static method. Case 7.</summary>
    public unsafe virtual void Emit(string signal, long param){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     // A long already matches Emit1's parameter, so it is passed as is.
     NTSignalHandler.Emit1((TQObject*)((byte*)_instance + 12), signal0.op_Implicit(), param);
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Case 6</summary>
    public unsafe virtual void Emit(string signal, int param){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     // An int matches Emit3 directly, so it is passed without conversion.
     NTSignalHandler.Emit3((TQObject*)((byte*)_instance + 12), signal0.op_Implicit(), param);
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Non-static method. Case 5.</summary>
    public unsafe virtual void Emit(string signal, float param){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     sbyte*  sbytesignal_out_RV = signal0.op_Implicit();
     // Widening float to double is exact, so 0.1f arrives as the double nearest that float, not as
     // 0.1.
     NTSignalHandler.Emit(cppthis, sbytesignal_out_RV, (double)(param));
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Non-static method. Case 5.</summary>
    public unsafe virtual void Emit(string signal, double param){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     // A double goes straight to the native Emit overload.
     NTSignalHandler.Emit((TQObject*)((byte*)_instance + 12), signal0.op_Implicit(), param);
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Non-static method. Case 4.</summary>
    public unsafe virtual void Emit(string signal, sbyte param){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     sbyte*  sbytesignal_out_RV = signal0.op_Implicit();
     // An sbyte is sign-extended, so -1 arrives as -1, not 255.
     NTSignalHandler.Emit3(cppthis, sbytesignal_out_RV, (int)(param));
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Non-static method. Case 3.</summary>
    public unsafe virtual void Emit(string signal, [MarshalAs (UnmanagedType.U1)] bool param ){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     sbyte*  sbytesignal_out_RV = signal0.op_Implicit();
     // The bool is sent as an int: true becomes 1 and false becomes 0.
     NTSignalHandler.Emit3(cppthis, sbytesignal_out_RV, (param ? 1 : 0));
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Non-static method. Case 2.</summary>
    public unsafe virtual void Emit(string signal, int[] paramArr){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     // The managed array is converted to a native int buffer. The conversion gets its own nested
     // try/finally, which releases it before the signal string.
     IntArrayToCPP  paramArr1 = new IntArrayToCPP(paramArr);
     try {
     int*  outref_out_RV = paramArr1.op_Implicit();
     NTSignalHandler.Emit5((TQObject*)((byte*)_instance + 12), signal0.op_Implicit(), outref_out_RV);
     // Update is given the managed array after the native call and before Dispose, while the
     // native buffer still exists.
     paramArr1.Update(paramArr);
     }
     finally {
     // The array buffer is disposed first; the outer finally then releases the signal string.
     paramArr1.Dispose();
     }
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Non-static method. Case 1.</summary>
    public unsafe virtual void Emit(string signal, string @params){
     NetStringToConstCPP  signal0 = null;
     NetStringToConstCPP  params1 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
    params1 = new NetStringToConstCPP(@params);
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     // Emit6 receives the parameter text as one native string next to the signal name; both
     // strings live until the finally block.
     NTSignalHandler.Emit6(cppthis, signal0.op_Implicit(), params1.op_Implicit());
    }
    finally {
     signal0.Dispose();
     params1.Dispose();
    }
    }

    /// <summary>Non-static method. Case 0.</summary>
    public unsafe virtual void Emit(string signal){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     // Emit7 carries no argument, so only the signal name is converted.
     NTSignalHandler.Emit7((TQObject*)((byte*)_instance + 12), signal0.op_Implicit());
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Emit a signal with maximum 8 arguments</summary>
    public unsafe virtual void EmitVA(string signal, int nargs){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal);
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     // Only the signal name and the count are passed; this wrapper supplies no argument values.
     NTSignalHandler.EmitVA(cppthis, signal0.op_Implicit(), (int)(nargs));
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>return TSignalHandler dtor mode</summary>
    public static int GetDtorOnly(){
     // Static query, not tied to this instance.
     return NTSignalHandler.CPP_GetDtorOnly();
    }

    /// <summary>Return pointer to list of signals with which this object is connected.</summary>
    public unsafe virtual Interface.NTList GetListOfConnections(){
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     // Connections belong to the TQObject part, so the shifted pointer is used.
     TList*  outptr_GetListOfConnections_RV = NTSignalHandler.GetListOfConnections(cppthis);
     // The raw list pointer is passed as an int to GetBestObject, which returns the managed NTList
     // wrapper for it.
     Interface.NTList usmarsh_0019_outRefPtrToManagedClass_TList_RV_resolved = ROOTObjectServices.GetBestObject<Interface.NTList>((int)outptr_GetListOfConnections_RV);
     Interface.NTList usmarsh_0019_outRefPtrToManagedIfc_TList_RV_AsRef = usmarsh_0019_outRefPtrToManagedClass_TList_RV_resolved;
     return usmarsh_0019_outRefPtrToManagedIfc_TList_RV_AsRef;
    }

    /// <summary>Return pointer to list of signals this object can send.</summary>
    public unsafe virtual Interface.NTList GetListOfSignals(){
     TQObject*  cppthis = (TQObject*)((byte*)_instance + 12);
     // Same path as GetListOfConnections, but it reads the list of signals this object can send.
     TList*  outptr_GetListOfSignals_RV = NTSignalHandler.GetListOfSignals(cppthis);
     Interface.NTList usmarsh_0020_outRefPtrToManagedClass_TList_RV_resolved = ROOTObjectServices.GetBestObject<Interface.NTList>((int)outptr_GetListOfSignals_RV);
     Interface.NTList usmarsh_0020_outRefPtrToManagedIfc_TList_RV_AsRef = usmarsh_0020_outRefPtrToManagedClass_TList_RV_resolved;
     return usmarsh_0020_outRefPtrToManagedIfc_TList_RV_AsRef;
    }

    /// <summary>return TSignalHandler heap statistics enabled/disabled</summary>
    public static bool GetObjectStat(){
     return NTSignalHandler.CPP_GetObjectStat();
    }

    /// <summary>Return signal associated with this signal handler.</summary>
    public unsafe virtual ESignals GetSignal(){
     TSignalHandler*  cppthis = _instance;
     // Reads the signal through the unshifted TSignalHandler pointer.
     return NTSignalHandler.GetSignal(cppthis);
    }

    /// <summary>See macro ClassImp.</summary>
    public static int ImplFileLine(){
     return NTSignalHandler.CPP_ImplFileLine();
    }

    /// <summary>See macro ClassImp.</summary>
    public static unsafe string ImplFileName(){
     sbyte* sbyteDotNet65_outRefToManagedIfc_sbyte_RV = NTSignalHandler.CPP_ImplFileName();
     // Same copy-out as Class_Name: native bytes up to the zero terminator become a managed
     // string.
     string sbyteDotNet65_outMarshalToManagedIfcFinal_sbyte = (new string(sbyteDotNet65_outRefToManagedIfc_sbyte_RV));
     return sbyteDotNet65_outMarshalToManagedIfcFinal_sbyte;
    }

    /// <summary>Invert bit f.</summary>
    public unsafe virtual void InvertBit(uint f){
     TObject*  cppthis = ((TObject*)this._instance);
     // No native call: the field is edited in place. Only the low 24 bits of f are used, so for f
     // = 0x01000001 only bit 0 flips and the 0x01000000 bit is left alone.
     cppthis->fBits ^= (int)(f & 0x00ffffff);
    }

    /// <summary>Return true if signal is active, i.e. when we are not blocking signals.</summary>
    public unsafe virtual bool IsActive(){
     TSignalHandler*  cppthis = _instance;
     // Asks native code rather than reading fBits, so the answer reflects the handler's own state.
     return NTSignalHandler.IsActive(cppthis);
    }

    /// <summary>Returns true if asynchronous notifiers are used.</summary>
    public unsafe virtual bool IsAsync(){
     TSignalHandler*  cppthis = _instance;
     return NTSignalHandler.IsAsync(cppthis);
    }

    /// <summary>Returns TRUE if the object is allocated on the heap.</summary>
    public unsafe virtual bool IsOnHeap(){
     TObject*  cppthis = ((TObject*)this._instance);
     bool usmarsh_0021_RV;
     // Tests a fixed bit of fBits directly. InvertBit, ResetBit, SetBit(uint) and Bit all mask
     // their input to the low 24 bits, so they cannot change this bit.
     usmarsh_0021_RV = ((cppthis->fBits & 0x01000000) != 0);
     return usmarsh_0021_RV;
    }

    /// <summary>Returns true if synchronous notifiers are used.</summary>
    public unsafe virtual bool IsSync(){
     TSignalHandler*  cppthis = _instance;
     // Native query through the unshifted pointer, like IsAsync.
     return NTSignalHandler.IsSync(cppthis);
    }

    /// <summary>Returns true if this is a Zombie.</summary>
    public unsafe virtual bool IsZombie(){
     TObject*  cppthis = ((TObject*)this._instance);
     bool usmarsh_0022_RV;
     // Also tests a bit above the low 24, which the masking setters here cannot change.
     usmarsh_0022_RV = ((cppthis->fBits & 0x04000000) != 0);
     return usmarsh_0022_RV;
    }

    /// <summary>See macro ClassImp.</summary>
    public static void LoadRQ_OBJECT(){
     NTSignalHandler.CPP_LoadRQ_OBJECT();
    }

    /// <summary>Use of this method will cause an error message.</summary>
    public unsafe virtual void MayNotUse(string method){
     NetStringToConstCPP  method0 = null;
     try {
    method0 = new NetStringToConstCPP(method);
     // Passes the unshifted pointer with the converted method name; the name is released after the
     // call.
     NTSignalHandler.MayNotUse(_instance, method0.op_Implicit());
    }
    finally {
     method0.Dispose();
    }
    }

    /// <summary>This method is obsolete and should not be used anymore.</summary>
    public unsafe virtual void Obsolete(string method, string asOfVers, string removedFromVers){
     NetStringToConstCPP  method0 = null;
     NetStringToConstCPP  asOfVers1 = null;
     NetStringToConstCPP  removedFromVers2 = null;
     try {
    method0 = new NetStringToConstCPP(method);
    asOfVers1 = new NetStringToConstCPP(asOfVers);
    removedFromVers2 = new NetStringToConstCPP(removedFromVers);
     // All three strings are converted before the call and released together afterwards.
     NTSignalHandler.Obsolete(_instance, method0.op_Implicit(), asOfVers1.op_Implicit(), removedFromVers2.op_Implicit());
    }
    finally {
     method0.Dispose();
     asOfVers1.Dispose();
     removedFromVers2.Dispose();
    }
    }

    /// <summary>Unset specified bit(s) of this object</summary>
    public unsafe virtual void ResetBit(uint f){
     TObject*  cppthis = ((TObject*)this._instance);
     // Clears only bits named in the low 24 bits of f; for example f = 0x01000004 clears just bit
     // 2.
     cppthis->fBits &= ~((int)(f & 0x00ffffff));
    }

    /// <summary>Set or unset the user status bits as specified in f.</summary>
    public unsafe virtual void SetBit(uint f, [MarshalAs (UnmanagedType.U1)] bool @set){
     // Unlike the one-argument SetBit, this goes through native code and passes f unmasked,
     // leaving the choice of bits to native code.
     NTSignalHandler.SetBit(this._instance, f, @set);
    }

    /// <summary>Set specified bit(s) of this object</summary>
    public unsafe virtual void SetBit(uint f){
     TObject*  cppthis = ((TObject*)this._instance);
     // ORs in the low 24 bits of f; for f = 0x00000003 bits 0 and 1 become set.
     cppthis->fBits |= (int)(f & 0x00ffffff);
    }

    /// <summary>Set TSignalHandler dtor mode</summary>
    public static unsafe void SetDtorOnly(Interface.NTObject obj){
     // obj is dereferenced without a null check, so a null argument throws before the native call.
     void*  pointer_vtableSripMe_obj = obj.CPP_Instance_TObject();
     NTSignalHandler.SetDtorOnly((TObject*)pointer_vtableSripMe_obj);
    }

    /// <summary>Set TSignalHandler heap statistics on/off</summary>
    public static void SetObjectStat([MarshalAs (UnmanagedType.U1)] bool stat ){
     // Static setting shared by every instance, the same value the ObjectStat property reads and
     // writes.
     NTSignalHandler.CPP_SetObjectStat(stat);
    }

    /// <summary>Set the signal this signal handler is handling.</summary>
    public unsafe virtual void SetSignal(ESignals sig){
     TSignalHandler*  cppthis = _instance;
     NTSignalHandler.SetSignal(cppthis, sig);
    }

    /// <summary>Recursive call on dictionary object for objects composited within ourselves (e.g.</summary>
    public unsafe virtual void StreamerNVirtual(Interface.NTBuffer b){
     // A null buffer becomes a null native pointer.
     TBuffer*  b0 = (b == null ? null : b.CPP_Instance_TBuffer());
     TSignalHandler*  cppthis = _instance;
     NTSignalHandler.StreamerNVirtual((TSignalHandler*)cppthis, b0);
    }

    /// <summary>Test bit f.</summary>
    public unsafe virtual bool TestBit(uint f){
     TObject*  cppthis = ((TObject*)this._instance);
     bool usmarsh_0023_RV;
     int usmarsh_0024_RV;
     // f is not masked here, so any bit can be tested, including the ones IsOnHeap and IsZombie
     // check. The result is true if any bit of f is set: with f = 0x6 and fBits = 0x4 it is true.
     usmarsh_0024_RV = ((cppthis->fBits & (int)f) != 0) ? 1 : 0;
     usmarsh_0023_RV = usmarsh_0024_RV != 0;
     return usmarsh_0023_RV;
    }

    /// <summary>Return status of specified bit(s)</summary>
    public unsafe virtual int TestBits(uint f){
     TObject*  cppthis = ((TObject*)this._instance);
     // Returns the overlap itself rather than a bool: with f = 0x6 and fBits = 0x4 the result is
     // 4.
     return cppthis->fBits & (int)f;
    }

    /// <summary>Set the user status bits as specified in f.</summary>
    public unsafe virtual uint Bit {
      // Write-only property with the same effect as SetBit(uint): it ORs in the low 24 bits of the
      // value.
      set {
          TObject*  cppthis = (TObject*)this._instance;
          cppthis->fBits |= (int)(value & 0x00ffffff);
      }
    }

    /// <summary>Access to TSignalHandler::fListOfConnections.</summary>
    public unsafe virtual Interface.NTList ListOfConnections {
      // Calls the method each time, so every read fetches the list pointer again and resolves a
      // wrapper for it.
      get { return this.GetListOfConnections(); }
    }

    /// <summary>Access to TSignalHandler::fListOfSignals.</summary>
    public unsafe virtual Interface.NTList ListOfSignals {
      get { return this.GetListOfSignals(); }
    }

    /// <summary>Access to TSignalHandler::fgObjectStat.</summary>
    public virtual bool ObjectStat {
      // Although declared on the instance, both accessors call static natives, so reading or
      // writing through any instance affects them all.
      get { return NTSignalHandler.CPP_GetObjectStat(); }
      [param: MarshalAs (UnmanagedType.U1)]
      set { NTSignalHandler.CPP_SetObjectStat(value); }
    }

    /// <summary>Signal: the handler was activated.</summary>
    public unsafe virtual void Activated(){
     NetStringToConstCPP  signal0 = null;
     try {
    // Emits this object's own no-argument signal by name; connected slots run inside the native
    // Emit7 call.
    signal0 = new NetStringToConstCPP("Activated()");
     NTSignalHandler.Emit7((TQObject*)((byte*)_instance + 12), signal0.op_Implicit());
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Add signal handler to the system signal handler list.</summary>
    public unsafe virtual void Add(){
     // Registration works on the handler itself, so the unshifted pointer is passed.
     NTSignalHandler.Add(_instance);
    }

    /// <summary>Signal: the handler was added.</summary>
    public unsafe virtual void Added(){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP("Added()");
     // Same pattern as Activated, with a different signal name.
     NTSignalHandler.Emit7((TQObject*)((byte*)_instance + 12), signal0.op_Implicit());
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Signal: the object was changed by method.</summary>
    public unsafe virtual void ChangedBy(string method){
     NetStringToConstCPP  signal0 = null;
     NetStringToConstCPP  arg1 = null;
     try {
    // The signal name declares one char* argument, so the method text is sent through Emit6 as
    // that argument.
    signal0 = new NetStringToConstCPP("ChangedBy(char*)");
    arg1 = new NetStringToConstCPP(method);
     NTSignalHandler.Emit6((TQObject*)((byte*)_instance + 12), signal0.op_Implicit(), arg1.op_Implicit());
    }
    finally {
     signal0.Dispose();
     arg1.Dispose();
    }
    }

    /// <summary>Called when a connection to the signal is made (nothing to do in TQObject).</summary>
    public virtual void Connected(string arg1){
    }

    /// <summary>Signal: the handler was deactivated.</summary>
    public unsafe virtual void DeActivated(){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP("DeActivated()");
     // No-argument signal, sent through Emit7 like Activated.
     NTSignalHandler.Emit7((TQObject*)((byte*)_instance + 12), signal0.op_Implicit());
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Signal: the object is being destroyed.</summary>
    public unsafe virtual void Destroyed(){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP("Destroyed()");
     // Only emits the signal; it neither frees the native object nor clears _instance.
     NTSignalHandler.Emit7((TQObject*)((byte*)_instance + 12), signal0.op_Implicit());
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Called when a connection to the signal is removed (nothing to do in TQObject).</summary>
    public virtual void Disconnected(string arg1){
    }

    /// <summary>Return the class-wide signal lists of this object's class.</summary>
    public unsafe virtual Interface.NTList GetListOfClassSignals(){
     // Same resolution path as GetListOfSignals, but for the class-wide lists.
     TList*  outptr_GetListOfClassSignals_RV = NTSignalHandler.GetListOfClassSignals((TQObject*)((byte*)_instance + 12));
     return ROOTObjectServices.GetBestObject<Interface.NTList>((int)outptr_GetListOfClassSignals_RV);
    }

    /// <summary>Notify a delayed signal.</summary>
    public unsafe virtual void HandleDelayedSignal(){
     // Acts on the handler itself, with no offset.
     NTSignalHandler.HandleDelayedSignal(_instance);
    }

    /// <summary>Return true if the signal has connections.</summary>
    public unsafe virtual bool HasConnection(string signal_name){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal_name);
     // The result is returned from inside the try, and the finally still releases the string after
     // the native call has completed.
     return NTSignalHandler.HasConnection((TQObject*)((byte*)_instance + 12), signal0.op_Implicit());
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Move the connection to slot_name to the top of the signal's connections.</summary>
    public unsafe virtual void HighPriority(string signal_name, string slot_name){
     NetStringToConstCPP  signal0 = null;
     NetStringToConstCPP  slot1 = null;
     try {
    signal0 = new NetStringToConstCPP(signal_name);
    slot1 = new NetStringToConstCPP(slot_name);
     // Both names are converted and released together after the call.
     NTSignalHandler.HighPriority((TQObject*)((byte*)_instance + 12), signal0.op_Implicit(), slot1.op_Implicit());
    }
    finally {
     signal0.Dispose();
     slot1.Dispose();
    }
    }

    /// <summary>Move the signal's connections to the top of the signals.</summary>
    public unsafe virtual void HighPriority(string signal_name){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal_name);
     // With no slot name, a null pointer is passed as the slot.
     NTSignalHandler.HighPriority((TQObject*)((byte*)_instance + 12), signal0.op_Implicit(), null);
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Move the connection to slot_name to the bottom of the signal's connections.</summary>
    public unsafe virtual void LowPriority(string signal_name, string slot_name){
     NetStringToConstCPP  signal0 = null;
     NetStringToConstCPP  slot1 = null;
     try {
    signal0 = new NetStringToConstCPP(signal_name);
    slot1 = new NetStringToConstCPP(slot_name);
     // Counterpart of HighPriority with two names, using the same argument order.
     NTSignalHandler.LowPriority((TQObject*)((byte*)_instance + 12), signal0.op_Implicit(), slot1.op_Implicit());
    }
    finally {
     signal0.Dispose();
     slot1.Dispose();
    }
    }

    /// <summary>Move the signal's connections to the bottom of the signals.</summary>
    public unsafe virtual void LowPriority(string signal_name){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP(signal_name);
     // Slot passed as null, as in the one-argument HighPriority.
     NTSignalHandler.LowPriority((TQObject*)((byte*)_instance + 12), signal0.op_Implicit(), null);
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Signal: a message text.</summary>
    public unsafe virtual void Message(string msg){
     NetStringToConstCPP  signal0 = null;
     NetStringToConstCPP  arg1 = null;
     try {
    signal0 = new NetStringToConstCPP("Message(char*)");
    arg1 = new NetStringToConstCPP(msg);
     // The message text travels as the single char* argument named in the signal.
     NTSignalHandler.Emit6((TQObject*)((byte*)_instance + 12), signal0.op_Implicit(), arg1.op_Implicit());
    }
    finally {
     signal0.Dispose();
     arg1.Dispose();
    }
    }

    /// <summary>Signal: the handler was notified.</summary>
    public unsafe virtual void Notified(){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP("Notified()");
     // No-argument signal, sent through Emit7.
     NTSignalHandler.Emit7((TQObject*)((byte*)_instance + 12), signal0.op_Implicit());
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Notify when signal occurs: emits Notified(); false (the signal is not handled here).</summary>
    public unsafe override bool Notify(){
     // Overrides the base wrapper's Notify and hands the call to native code through the unshifted
     // pointer; the bool result comes back from there.
     return NTSignalHandler.Notify(_instance);
    }

    /// <summary>Return the number of connections to this object.</summary>
    public unsafe virtual int NumberOfConnections(){
     // Counts are read from the TQObject part, hence the shifted pointer.
     return NTSignalHandler.NumberOfConnections((TQObject*)((byte*)_instance + 12));
    }

    /// <summary>Return the number of signals with connections.</summary>
    public unsafe virtual int NumberOfSignals(){
     // Same shifted pointer as NumberOfConnections.
     return NTSignalHandler.NumberOfSignals((TQObject*)((byte*)_instance + 12));
    }

    /// <summary>Remove signal handler from the system signal handler list.</summary>
    public unsafe virtual void Remove(){
     // Counterpart of Add, with the unshifted pointer.
     NTSignalHandler.Remove(_instance);
    }

    /// <summary>Signal: the handler was removed.</summary>
    public unsafe virtual void Removed(){
     NetStringToConstCPP  signal0 = null;
     try {
    signal0 = new NetStringToConstCPP("Removed()");
     // No-argument signal, sent through Emit7.
     NTSignalHandler.Emit7((TQObject*)((byte*)_instance + 12), signal0.op_Implicit());
    }
    finally {
     signal0.Dispose();
    }
    }

    /// <summary>Access to the class-wide signal lists.</summary>
    public unsafe virtual Interface.NTList ListOfClassSignals {
      // Delegates to GetListOfClassSignals on every read.
      get { return this.GetListOfClassSignals(); }
    }

    /// <summary>Access to TSignalHandler::fSignal.</summary>
    public unsafe virtual ESignals Signal {
      // The getter goes through GetSignal, while the setter below calls the native SetSignal
      // directly. Both use the unshifted pointer, so either path gives the same result.
      get { return this.GetSignal(); }
      set { NTSignalHandler.SetSignal(this._instance, value); }
    }
  }
} // end namespace ROOTNET
