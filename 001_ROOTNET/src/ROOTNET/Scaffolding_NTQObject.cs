namespace ROOTNET
{public partial class NTQObject: ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTQObject
{private unsafe TQObject* _instance;
/// <summary>
/// Returns the same address as CPP_Instance_TQObject, viewed as a TObject. A C# pointer cast does
/// not adjust the address.
/// </summary>
public virtual unsafe TObject* CPP_Instance_TObject ()
{return ((TObject*) _instance);
}
public virtual unsafe TQObject* CPP_Instance_TQObject ()
{return (_instance);
}
/// <summary>
/// Allocates 16 bytes of native memory and constructs a TQObject in it. Two nested try/finally
/// blocks undo the earlier steps if a later one throws. The inner block frees the raw memory, and
/// the outer block disposes the wrapper.
/// </summary>
public unsafe NTQObject ()
{bool constructed = (false);
try
{TQObject* memory = ((TQObject*) NativeMethods.OperatorNew (16u));
 // Stays false only when TQObject_Construct throws. The inner finally then hands the raw memory
 // back, since no object was built in it.
 bool initialized = (false);
 TQObject* created;
 try
{if ( ( memory != null ) )
{created = (NativeMethods.TQObject_Construct (memory));
 initialized = (true);
}
else
{created = (null);
 initialized = (true);
}
}
finally
{if ((!initialized))
{NativeMethods.OperatorDelete (memory);
}
}
_instance = created;
 // This is set only after both native steps have succeeded. Until then the outer finally calls
 // base.Dispose(true).
 constructed = (true);
}
finally
{if (!constructed)
{base.Dispose (true);
}
}
}
/// <summary>
/// Wraps an existing native object as given, including null. Nothing is allocated or constructed
/// here.
/// </summary>
public unsafe NTQObject (TQObject* instance)
{_instance = instance;
}
/// <summary>
/// After this, members that read _instance directly would dereference null, so they must not be
/// called on a nulled wrapper.
/// </summary>
public override unsafe void SetNull ()
{_instance = (null);
this.SetNullReason (ROOTNET.Utility.ReasonPointerNullEnum.Null);
}
public override void DropObjectFromTables ()
{}}}
namespace ROOTNET
{/// <summary>
/// TQObject implements the communications mechanism between objects. It allows
/// a signal-slot interface similar to Qt's.
/// </summary>
public partial class NTQObject
{public unsafe virtual int GetRawCPPPointer ()
{return (((System.Int32) (_instance)));
}
/// <summary>
/// Return true if all signals are blocked.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool AreAllSignalsBlocked ()
{return (NativeMethods.TQObject_AreAllSignalsBlocked ());
}
/// <summary>
/// Return true if signals have been blocked on this object.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public unsafe virtual bool AreSignalsBlocked ()
{return ((*(((byte*) _instance)+12)) != 0);
}
/// <summary>
/// If true is specified, all signals will be blocked, otherwise
/// they will be unblocked. The function return the previous
/// blocking status.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool BlockAllSignals ([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] bool b)
{return (NativeMethods.TQObject_BlockAllSignals (b));
}
/// <summary>
/// If true is specified, signals will be blocked, otherwise
/// they will be unblocked. The function return the previous
/// blocking status.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public unsafe virtual bool BlockSignals ([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] bool b)
{TQObject* self = (_instance);
 // Offset 12 is the same byte AreSignalsBlocked reads. The old value is captured before the write
 // so it can be returned.
 bool previous = ((*(((byte*) self)+12)) != 0);
 *((bool*) (((byte*) self)+12)) = b;
 // Returns the state before this call, so BlockSignals(false) right after BlockSignals(true)
 // yields true.
 return (previous);
}
/// <summary>
/// Returns name of class to which the object belongs.
/// </summary>
public static unsafe string Class_Name ()
{return (new string (NativeMethods.TQObject_Class_Name ()));
}
/// <summary>
/// Returns class version identifier.
/// </summary>
public static short Class_Version ()
{return (1);
}
/// <summary>
/// Collect all signals/slots of a class.
/// </summary>
public unsafe virtual void CollectClassSignalLists (ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls)
{TClass* classPointer;
 TList* listPointer;
 // A null list or class is passed to native code as a null pointer, not rejected.
 if ( ( list == null ) )
{listPointer = (null);
}
else
{listPointer = (list.CPP_Instance_TList ());
}
 if ( ( cls == null ) )
{classPointer = (null);
}
else
{classPointer = (cls.CPP_Instance_TClass ());
}
 NativeMethods.TQObject_CollectClassSignalLists (_instance, listPointer, classPointer);
}
/// <summary>
/// Connects the signal 'signal' of the sender to the slot 'slot' of the receiver.
/// Returns kTRUE if the connection has been established.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public static unsafe bool Connect (ROOTNET.Interface.NTQObject sender, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
{TQObject* senderPointer;
 // A null sender becomes a null native pointer. The managed side does not check it.
 if ( ( sender == null ) )
{senderPointer = (null);
}
else
{senderPointer = (sender.CPP_Instance_TQObject ());
}
 // Each converted string lives until its using block ends, so all native strings stay valid until
 // TQObject_ConnectStatic returns.
 using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{using (ROOTNET.Utility.NetStringToConstCPP receiverClassString = (new ROOTNET.Utility.NetStringToConstCPP (receiver_class)))
{void* receiverPointer = ((receiver == null) ? null : receiver.CPP_Instance_TObject ());
 // The slot string is converted last and innermost, so it is released first, after the native call
 // has returned.
 using (ROOTNET.Utility.NetStringToConstCPP slotString = (new ROOTNET.Utility.NetStringToConstCPP (slot)))
{return (NativeMethods.TQObject_ConnectStatic (senderPointer, signalString.op_Implicit (), receiverClassString.op_Implicit (), receiverPointer, slotString.op_Implicit ()));
}
}
}
}
/// <summary>
/// Connects the signal 'signal' of all objects of the sender class to the slot 'slot' of the receiver.
/// Returns kTRUE if the connection has been established.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public static unsafe bool Connect (string sender_class, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
{using (ROOTNET.Utility.NetStringToConstCPP senderClassString = (new ROOTNET.Utility.NetStringToConstCPP (sender_class)))
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{using (ROOTNET.Utility.NetStringToConstCPP receiverClassString = (new ROOTNET.Utility.NetStringToConstCPP (receiver_class)))
{void* receiverPointer = ((receiver == null) ? null : receiver.CPP_Instance_TObject ());
 using (ROOTNET.Utility.NetStringToConstCPP slotString = (new ROOTNET.Utility.NetStringToConstCPP (slot)))
{return (NativeMethods.TQObject_ConnectStatic (senderClassString.op_Implicit (), signalString.op_Implicit (), receiverClassString.op_Implicit (), receiverPointer, slotString.op_Implicit ()));
}
}
}
}
}
/// <summary>
/// Connects the signal 'signal' of this object to the slot 'slot' of the receiver.
/// Returns kTRUE if the connection has been established.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool Connect (string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{using (ROOTNET.Utility.NetStringToConstCPP receiverClassString = (new ROOTNET.Utility.NetStringToConstCPP (receiver_class)))
{void* receiverPointer = ((receiver == null) ? null : receiver.CPP_Instance_TObject ());
 using (ROOTNET.Utility.NetStringToConstCPP slotString = (new ROOTNET.Utility.NetStringToConstCPP (slot)))
{return (NativeMethods.TQObject_Connect (_instance, signalString.op_Implicit (), receiverClassString.op_Implicit (), receiverPointer, slotString.op_Implicit ()));
}
}
}
}
/// <summary>
/// This is only for use by the ROOT dictionary system.
/// </summary>
public static int DeclFileLine ()
{return (181);
}
public static void Dictionary ()
{NativeMethods.TQObject_Dictionary ();
}
/// <summary>
/// Disconnects signal of sender from slot of receiver.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public static unsafe bool Disconnect (ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver, string slot)
{TQObject* senderPointer;
 // As in Connect, a null sender or receiver is forwarded as a null pointer.
 if ( ( sender == null ) )
{senderPointer = (null);
}
else
{senderPointer = (sender.CPP_Instance_TQObject ());
}
 using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{void* receiverPointer = ((receiver == null) ? null : receiver.CPP_Instance_TObject ());
 using (ROOTNET.Utility.NetStringToConstCPP slotString = (new ROOTNET.Utility.NetStringToConstCPP (slot)))
{return (NativeMethods.TQObject_DisconnectStatic (senderPointer, signalString.op_Implicit (), receiverPointer, slotString.op_Implicit ()));
}
}
}
/// <summary>
/// Disconnects signal of the class from slot of receiver.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public static unsafe bool Disconnect (string class_name, string signal, ROOTNET.Interface.NTObject receiver, string slot)
{using (ROOTNET.Utility.NetStringToConstCPP classNameString = (new ROOTNET.Utility.NetStringToConstCPP (class_name)))
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{void* receiverPointer = ((receiver == null) ? null : receiver.CPP_Instance_TObject ());
 using (ROOTNET.Utility.NetStringToConstCPP slotString = (new ROOTNET.Utility.NetStringToConstCPP (slot)))
{return (NativeMethods.TQObject_DisconnectStatic (classNameString.op_Implicit (), signalString.op_Implicit (), receiverPointer, slotString.op_Implicit ()));
}
}
}
}
/// <summary>
/// Disconnects signal of sender from any slot of receiver.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public static unsafe bool Disconnect (ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver)
{TQObject* senderPointer;
 if ( ( sender == null ) )
{senderPointer = (null);
}
else
{senderPointer = (sender.CPP_Instance_TQObject ());
}
 using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{void* receiverPointer = ((receiver == null) ? null : receiver.CPP_Instance_TObject ());
 // Passing null for the slot is how "any slot of receiver" from the summary is requested.
 return (NativeMethods.TQObject_DisconnectStatic (senderPointer, signalString.op_Implicit (), receiverPointer, null));
}
}
/// <summary>
/// Disconnects signal of this object from slot of receiver.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool Disconnect (string signal, ROOTNET.Interface.NTObject receiver, string slot)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{void* receiverPointer = ((receiver == null) ? null : receiver.CPP_Instance_TObject ());
 using (ROOTNET.Utility.NetStringToConstCPP slotString = (new ROOTNET.Utility.NetStringToConstCPP (slot)))
{return (NativeMethods.TQObject_Disconnect (_instance, signalString.op_Implicit (), receiverPointer, slotString.op_Implicit ()));
}
}
}
/// <summary>
/// Disconnects signal of the class from any slot of receiver.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public static unsafe bool Disconnect (string class_name, string signal, ROOTNET.Interface.NTObject receiver)
{using (ROOTNET.Utility.NetStringToConstCPP classNameString = (new ROOTNET.Utility.NetStringToConstCPP (class_name)))
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{void* receiverPointer = ((receiver == null) ? null : receiver.CPP_Instance_TObject ());
 // As in the sender overload, the null slot selects every slot of the receiver for this class
 // signal.
 return (NativeMethods.TQObject_DisconnectStatic (classNameString.op_Implicit (), signalString.op_Implicit (), receiverPointer, null));
}
}
}
/// <summary>
/// Disconnects signal of sender from all receivers.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public static unsafe bool Disconnect (ROOTNET.Interface.NTQObject sender, string signal)
{TQObject* senderPointer;
 if ( ( sender == null ) )
{senderPointer = (null);
}
else
{senderPointer = (sender.CPP_Instance_TQObject ());
}
 // Null receiver and null slot together disconnect the signal from all receivers.
 using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{return (NativeMethods.TQObject_DisconnectStatic (senderPointer, signalString.op_Implicit (), null, null));
}
}
/// <summary>
/// Disconnects signal of this object from any slot of receiver.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool Disconnect (string signal, ROOTNET.Interface.NTObject receiver)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{void* receiverPointer = ((receiver == null) ? null : receiver.CPP_Instance_TObject ());
 // The null slot widens the match to any slot of the given receiver.
 return (NativeMethods.TQObject_Disconnect (_instance, signalString.op_Implicit (), receiverPointer, null));
}
}
/// <summary>
/// Disconnects signal of the class from all receivers.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public static unsafe bool Disconnect (string class_name, string signal)
{using (ROOTNET.Utility.NetStringToConstCPP classNameString = (new ROOTNET.Utility.NetStringToConstCPP (class_name)))
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{return (NativeMethods.TQObject_DisconnectStatic (classNameString.op_Implicit (), signalString.op_Implicit (), null, null));
}
}
}
/// <summary>
/// Disconnects signal of this object from all receivers.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool Disconnect (string signal)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{return (NativeMethods.TQObject_Disconnect (_instance, signalString.op_Implicit (), null, null));
}
}
/// <summary>
/// Disconnects all signals of this object.
/// </summary>
[return:System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool Disconnect ()
{return (NativeMethods.TQObject_Disconnect (_instance, null, null, null));
}
/// <summary>
/// Emit signal with one parameter.
/// </summary>
public virtual unsafe void Emit (string signal, ushort param)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{sbyte* signalPointer = (signalString.op_Implicit ());
 // A ushort widens to int without loss, so 65535 arrives as 65535.
 NativeMethods.TQObject_EmitInt (_instance, signalPointer, param);
}
}
/// <summary>
/// Emit signal with one parameter.
/// </summary>
public virtual unsafe void Emit (string signal, ulong param)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{sbyte* signalPointer = (signalString.op_Implicit ());
 // In the default unchecked context this cast wraps values above long.MaxValue. For example,
 // ulong.MaxValue arrives as -1, and 9223372036854775808 arrives as long.MinValue.
 NativeMethods.TQObject_Emit (_instance, signalPointer, (long) param);
}
}
/// <summary>
/// Emit signal with one parameter.
/// </summary>
public virtual unsafe void Emit (string signal, uint param)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{sbyte* signalPointer = (signalString.op_Implicit ());
 // Values above int.MaxValue wrap to negative. For example, 4294967295 arrives as -1, and
 // 2147483648 arrives as int.MinValue.
 NativeMethods.TQObject_EmitInt (_instance, signalPointer, (int) param);
}
}
/// <summary>
/// Emit signal with one parameter.
/// </summary>
public virtual unsafe void Emit (string signal, byte param)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{sbyte* signalPointer = (signalString.op_Implicit ());
 // A byte widens to int unchanged, so 0 to 255 arrive as sent.
 NativeMethods.TQObject_EmitInt (_instance, signalPointer, param);
}
}
/// <summary>
/// Emit signal with one parameter.
/// </summary>
public virtual unsafe void Emit (string signal, short param)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{sbyte* signalPointer = (signalString.op_Implicit ());
 // A short keeps its sign when widened, so -1 arrives as -1.
 NativeMethods.TQObject_EmitInt (_instance, signalPointer, param);
}
}
/// <summary>
/// Emit signal with one parameter.
/// </summary>
public virtual unsafe void Emit (string signal, long param)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{NativeMethods.TQObject_Emit (_instance, signalString.op_Implicit (), param);
}
}
/// <summary>
/// Emit signal with one parameter.
/// </summary>
public virtual unsafe void Emit (string signal, int param)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{NativeMethods.TQObject_EmitInt (_instance, signalString.op_Implicit (), param);
}
}
/// <summary>
/// Emit signal with one parameter.
/// </summary>
public virtual unsafe void Emit (string signal, float param)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{sbyte* signalPointer = (signalString.op_Implicit ());
 // Widening float to double is exact, but it keeps the float's rounding. For example, 0.1f arrives
 // as about 0.100000001, not 0.1.
 NativeMethods.TQObject_Emit (_instance, signalPointer, (double) param);
}
}
/// <summary>
/// Emit signal with one parameter.
/// </summary>
public virtual unsafe void Emit (string signal, double param)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{NativeMethods.TQObject_Emit (_instance, signalString.op_Implicit (), param);
}
}
/// <summary>
/// Emit signal with one parameter.
/// </summary>
public virtual unsafe void Emit (string signal, sbyte param)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{sbyte* signalPointer = (signalString.op_Implicit ());
 // An sbyte widens with its sign, so -128 arrives as -128.
 NativeMethods.TQObject_EmitInt (_instance, signalPointer, param);
}
}
/// <summary>
/// Emit signal with one parameter.
/// </summary>
public virtual unsafe void Emit (string signal, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] bool param)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{sbyte* signalPointer = (signalString.op_Implicit ());
 // The bool is sent through the int emit as 1 for true and 0 for false.
 NativeMethods.TQObject_EmitInt (_instance, signalPointer, (param ? 1 : 0));
}
}
/// <summary>
/// Emit signal with an array of parameters.
/// </summary>
public virtual unsafe void Emit (string signal, int[] paramArr)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{using (ROOTNET.Utility.IntArrayToCPP paramArray = (new ROOTNET.Utility.IntArrayToCPP (paramArr)))
{int* paramPointer = (paramArray.op_Implicit ());
 // paramPointer points into native storage owned by paramArray. It is valid only inside this using
 // block.
 NativeMethods.TQObject_Emit (_instance, signalString.op_Implicit (), paramPointer);
 // This runs after the native emit and before paramArray is disposed, while the native storage
 // still exists.
 paramArray.Update (paramArr);
}
}
}
/// <summary>
/// Emit signal with one string parameter.
/// </summary>
public virtual unsafe void Emit (string signal, string @params)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{using (ROOTNET.Utility.NetStringToConstCPP paramsString = (new ROOTNET.Utility.NetStringToConstCPP (@params)))
{NativeMethods.TQObject_Emit (_instance, signalString.op_Implicit (), paramsString.op_Implicit ());
}
}
}
/// <summary>
/// Emit signal.
/// </summary>
public virtual unsafe void Emit (string signal)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{NativeMethods.TQObject_Emit (_instance, signalString.op_Implicit ());
}
}
public virtual unsafe void EmitVA (string signal, int nargs)
{using (ROOTNET.Utility.NetStringToConstCPP signalString = (new ROOTNET.Utility.NetStringToConstCPP (signal)))
{NativeMethods.TQObject_EmitVA (_instance, signalString.op_Implicit (), nargs);
}
}
/// <summary>
/// Return pointer to list of connections.
/// </summary>
public virtual unsafe ROOTNET.Interface.NTList GetListOfConnections ()
{return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList> (*(int*) (((byte*) _instance)+8)));
}
/// <summary>
/// Return pointer to list of signal lines.
/// </summary>
public virtual unsafe ROOTNET.Interface.NTList GetListOfSignals ()
{return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList> (*(int*) (((byte*) _instance)+4)));
}
/// <summary>
/// This is only for use by the ROOT dictionary system.
/// </summary>
public static int ImplFileLine ()
{return (NativeMethods.TQObject_ImplFileLine ());
}
/// <summary>
/// This is only for use by the ROOT dictionary system.
/// </summary>
public static unsafe string ImplFileName ()
{return (new string (NativeMethods.TQObject_ImplFileName ()));
}
/// <summary>
/// Load the signal/slot info from StreamerInfo
/// </summary>
public static void LoadRQ_OBJECT ()
{NativeMethods.TQObject_LoadRQ_OBJECT ();
}
/// <summary>
/// Stream out object and its children. Ignore.
/// </summary>
public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
{TBuffer* A;
 // A null buffer is passed to native code as a null pointer.
 if ( ( b == null) )
{A = null;
}
else
{A = b.CPP_Instance_TBuffer ();
}
 NativeMethods.TQObject_StreamerNVirtual (_instance, A);
}
/// <summary>
/// Return pointer to list of connections.
/// </summary>
public virtual unsafe ROOTNET.Interface.NTList ListOfConnections
{get
{return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList> (*(int*) (((byte*) _instance)+8)));
}
}
/// <summary>
/// Return pointer to list of signal lines.
/// </summary>
public virtual unsafe ROOTNET.Interface.NTList ListOfSignals
{get
{return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList> (*(int*) (((byte*) _instance)+4)));
}
}}}
