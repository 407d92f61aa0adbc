#pragma warning disable 1591

namespace ROOTNET {
using System;
using System.Linq;
using System.Runtime.InteropServices;

using ROOTNET.Interface;
using ROOTNET.Utility;

/// <summary><para>Connection between a signal and a slot.</para></summary>
public unsafe partial class NTQConnection : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTQConnection {

/// <summary>
/// Points at the native TQConnection. The field accessors in this class read it at fixed byte
/// offsets and need it non-null. Pointer-sized fields are read as 4-byte ints, so the offsets
/// assume the native layout of this build.
/// </summary>
private TQConnection *_instance;

//--- Interface Cast ---------------------------------------------------------

/// <summary>
/// <para>Cast the CPP object to its CPP (Base) Class TCollection</para>
/// </summary>
public virtual TCollection *CPP_Instance_TCollection()
{
// TCollection, TList, TSeqCollection and TObject share the start address of the object, so a plain
// retype is enough for them. Only the TQObject cast moves the pointer.
return (TCollection *)_instance;
}

/// <summary>
/// <para>Cast the CPP object to its CPP (Base) Class TList</para>
/// </summary>
public virtual TList *CPP_Instance_TList()
{
return (TList *)_instance;
}

/// <summary>
/// <para>Cast the CPP object to its CPP (Base) Class TObject</para>
/// </summary>
public virtual TObject *CPP_Instance_TObject()
{
return (TObject *)_instance;
}

/// <summary>
/// <para>Cast the CPP object to its CPP (Base) Class TQObject</para>
/// </summary>
public virtual TQObject *CPP_Instance_TQObject()
{
// The TQObject part of the native object starts 52 bytes in, so this cast moves the pointer rather
// than just retyping it. The null check is needed because adding 52 to a null pointer would give a
// non-null address. With it, a wrapper set to null still hands null to the native TQObject calls.
return (_instance == null) ? null : (TQObject *)((byte *)_instance + 52);
}

/// <summary>
/// <para>Cast the CPP object to its CPP (Base) Class TSeqCollection</para>
/// </summary>
public virtual TSeqCollection *CPP_Instance_TSeqCollection()
{
return (TSeqCollection *)_instance;
}

/// <summary>
/// <para>Cast an NTObject to its CPP Instance (inlined)</para>
/// </summary>
public virtual TQConnection *CPP_Instance_TQConnection()
{
return _instance;
}

/// <summary>
/// <para>Set the underlying CPP Instance to NULL (inlined)</para>
/// </summary>
public override void SetNull()
{
// After this, CPP_Instance_TQObject returns null. Accessors that add an offset to _instance still
// require a live pointer.
_instance = null;
// The reason is recorded after the pointer is cleared, so the base class sees the null state
// together with its cause.
base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.ROOTNETSetToNull);
}

/// <summary>
/// <para>Allow access to the underlying CPP Instance (inlined)</para>
/// </summary>
public virtual int GetRawCPPPointer()
{
return (int)_instance;
}

//--- Methods ----------------------------------------------------------------

/// <summary>
/// <para>Report that the given method is abstract and must be overridden.</para>
/// </summary>
public virtual void AbstractMethod(
string method)
{
ROOTNET.Utility.NetStringToConstCPP method_ptr1 = null;
using (method_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
global::NativeModule.TObject_AbstractMethod(
CPP_Instance_TObject(), method_ptr1.op_Implicit());
} // using
return;
}

/// <summary>
/// <para>Add an object to the collection.</para>
/// </summary>
public virtual void AddVector(
ROOTNET.Interface.NTObject obj1)
{
global::NativeModule.TCollection_AddVector(
CPP_Instance_TCollection(), 
(obj1 == null) ? null : obj1.CPP_Instance_TObject());
return;
}

/// <summary>
/// <para>Return kTRUE if all signals are blocked. NOT SUPPORTED YET.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public static bool AreAllSignalsBlocked()
{
return global::NativeModule.TQObject_AreAllSignalsBlocked();
}

/// <summary>
/// <para>Return kTRUE if signals are blocked.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool AreSignalsBlocked()
{
// Reads the same byte that BlockSignals writes (52 + 12 = 64). Any nonzero value counts as
// blocked.
return (*((byte *)_instance + 64) != 0 );
}

/// <summary>
/// <para>Check the objects of the collection against class cl.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool AssertClass(
ROOTNET.Interface.NTClass cl)
{
return  global::NativeModule.TCollection_AssertClass(
CPP_Instance_TCollection(), 
(cl == null) ? null : cl.CPP_Instance_TClass());
}

/// <summary>
/// <para>Block or unblock transmission of all signals.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public static bool BlockAllSignals(
[MarshalAs(UnmanagedType.U1)]
bool b
)
{
return  global::NativeModule.TQObject_BlockAllSignals(b);
}

/// <summary>
/// <para>Block or unblock transmission of signals.</para>
/// </summary>
/// <returns>kTRUE if signals were blocked before call otherwise kFALSE.</returns>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool BlockSignals(
[MarshalAs(UnmanagedType.U1)]
bool b
)
{
// The 52 matches the TQObject part used by CPP_Instance_TQObject. The blocked flag is the byte 12
// past it, offset 64 of the whole object, which is the same byte AreSignalsBlocked reads.
byte *qobject = (byte *)_instance + 52;
// The old state must be read before the write below, or the return value would always equal b. The
// read and the write are two separate memory accesses with no locking between them.
bool wasBlocked = (*(qobject + 12) != 0);
*((bool *)(qobject + 12)) = b;

return wasBlocked;
}

/// <summary>
/// <para>Returns the current capacity of the collection.</para>
/// </summary>
public virtual int Capacity()
{
// Capacity is read straight from offset 28 of the collection part, not through a native call.
return *((int *)((byte *)_instance + 28));
}

/// <returns>the class name.</returns>
public static new string Class_Name()
{
return new string(global::NativeModule.TQConnection_Class_Name());
}

/// <returns>the class version.</returns>
public static new short Class_Version()
{
return 0;
}

/// <summary>
/// <para>Collect signals from all base classes.</para>
/// </summary>
public virtual void CollectClassSignalLists(
ROOTNET.Interface.NTList list,
ROOTNET.Interface.NTClass cls)
{
global::NativeModule.TQObject_CollectClassSignalLists(
CPP_Instance_TQObject(), 
(list == null) ? null : list.CPP_Instance_TList(), 
(cls == null) ? null : cls.CPP_Instance_TClass());
return;
}

/// <summary>
/// <para>Connect a signal from a sender object to a slot in any TQObject derived</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public static bool Connect(
ROOTNET.Interface.NTQObject sender,
string signal,
string receiver_class,
ROOTNET.Interface.NTObject receiver,
string slot)
{
NetStringToConstCPP signal_ptr1 = null, receiver_class_ptr1 = null, slot_ptr1 = null;
// The converted C strings stay valid only inside these using blocks. They are disposed in reverse
// order even when the return happens inside the innermost block.
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
using (receiver_class_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(receiver_class)) {
using (slot_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(slot)) {
bool returnResult = 
global::NativeModule.TQObject_Connect(
(sender == null) ? null : sender.CPP_Instance_TQObject(), signal_ptr1.op_Implicit(), receiver_class_ptr1.op_Implicit(), (receiver == null) ? null : receiver.CPP_Instance_TObject(), slot_ptr1.op_Implicit());
return returnResult;
} // using
} // using
} // using
}

/// <summary>
/// <para>Connect a signal from an object of class sender_class to a slot</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public static bool Connect(
string sender_class,
string signal,
string receiver_class,
ROOTNET.Interface.NTObject receiver,
string slot)
{
NetStringToConstCPP sender_class_ptr1 = null, signal_ptr1 = null, receiver_class_ptr1 = null, slot_ptr1 = null;
using (sender_class_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(sender_class)) {
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
using (receiver_class_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(receiver_class)) {
using (slot_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(slot)) {
bool returnResult = 
global::NativeModule.TQObject_Connect(
sender_class_ptr1.op_Implicit(), signal_ptr1.op_Implicit(), receiver_class_ptr1.op_Implicit(), (receiver == null) ? null : receiver.CPP_Instance_TObject(), slot_ptr1.op_Implicit());
return returnResult;
} // using
} // using
} // using
} // using
}

/// <summary>
/// <para>Connect a signal to a slot.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool Connect(
string signal,
string receiver_class,
ROOTNET.Interface.NTObject receiver,
string slot)
{
NetStringToConstCPP signal_ptr1 = null, receiver_class_ptr1 = null, slot_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
using (receiver_class_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(receiver_class)) {
using (slot_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(slot)) {
bool returnResult = 
global::NativeModule.TQObject_ConnectThis(
CPP_Instance_TQObject(), signal_ptr1.op_Implicit(), receiver_class_ptr1.op_Implicit(), (receiver == null) ? null : receiver.CPP_Instance_TObject(), slot_ptr1.op_Implicit());
return returnResult;
} // using
} // using
} // using
}

/// <returns>line number where the class declaration is located.</returns>
public static new int DeclFileLine()
{
return 73;
}

/// <summary>
/// <para>Initialize the class dictionary.</para>
/// </summary>
public new static void Dictionary()
{
global::NativeModule.TQConnection_Dictionary();
}

/// <summary>
/// <para>Disonnect signal in object sender from method of receiver.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public static bool Disconnect(
ROOTNET.Interface.NTQObject sender,
string signal,
ROOTNET.Interface.NTObject receiver,
string slot)
{
NetStringToConstCPP signal_ptr1 = null, slot_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
using (slot_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(slot)) {
bool returnResult = 
global::NativeModule.TQObject_Disconnect(
((sender == null) ? null : sender.CPP_Instance_TQObject()), signal_ptr1.op_Implicit(), (receiver == null) ? null : receiver.CPP_Instance_TObject(), slot_ptr1.op_Implicit());
return returnResult;
} // using
} // using
}

/// <summary>
/// <para>Disconnect a class signal from a slot.</para>
/// </summary>
/// <seealso cref="ROOTNET.Interface.NTQConnection.Disconnect(string, ROOTNET.Interface.NTObject, string)"/>
[return: MarshalAs(UnmanagedType.U1)]
public static bool Disconnect(
string class_name,
string signal,
ROOTNET.Interface.NTObject receiver,
string slot)
{
NetStringToConstCPP class_name_ptr1 = null, signal_ptr1 = null, slot_ptr1 = null;
using (class_name_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(class_name)) {
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
using (slot_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(slot)) {
bool returnResult = 
global::NativeModule.TQObject_Disconnect(
class_name_ptr1.op_Implicit(), signal_ptr1.op_Implicit(), (receiver == null) ? null : receiver.CPP_Instance_TObject(), slot_ptr1.op_Implicit());
return returnResult;
} // using
} // using
} // using
}

/// <summary>
/// <para>Disconnect signal in object sender from method of receiver.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public static bool Disconnect(
ROOTNET.Interface.NTQObject sender,
string signal,
ROOTNET.Interface.NTObject receiver)
{
NetStringToConstCPP signal_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
bool returnResult = 
global::NativeModule.TQObject_Disconnect(
((sender == null) ? null : sender.CPP_Instance_TQObject()), signal_ptr1.op_Implicit(), ((receiver == null) ? null : receiver.CPP_Instance_TObject()), null);
return returnResult;
} // using
}

/// <summary>
/// <para>Disconnect signal from method.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool Disconnect(
string signal,
ROOTNET.Interface.NTObject receiver,
string slot)
{
NetStringToConstCPP signal_ptr1 = null, slot_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
using (slot_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(slot)) {
bool returnResult = 
global::NativeModule.TQObject_DisconnectThis(
CPP_Instance_TQObject(), signal_ptr1.op_Implicit(), (receiver == null) ? null : receiver.CPP_Instance_TObject(), slot_ptr1.op_Implicit());
return returnResult;
} // using
} // using
}

/// <summary>
/// <para>Disconnect a class signal from a slot.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public static bool Disconnect(
string class_name,
string signal,
ROOTNET.Interface.NTObject receiver)
{
NetStringToConstCPP class_name_ptr1 = null, signal_ptr1 = null;
using (class_name_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(class_name)) {
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
bool returnResult = 
global::NativeModule.TQObject_Disconnect(
class_name_ptr1.op_Implicit(), signal_ptr1.op_Implicit(), (receiver == null) ? null : receiver.CPP_Instance_TObject(), null);
return returnResult;
} // using
} // using
}

/// <summary>
/// <para>Disonnect signal in object sender from any method of any object.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public static bool Disconnect(
ROOTNET.Interface.NTQObject sender,
string signal)
{
NetStringToConstCPP signal_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
bool returnResult = 
global::NativeModule.TQObject_Disconnect(
((sender == null) ? null : sender.CPP_Instance_TQObject()), signal_ptr1.op_Implicit(), null, null);
return returnResult;
} // using
}

/// <summary>
/// <para>Disconnect signal from method.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool Disconnect(
string signal,
ROOTNET.Interface.NTObject receiver)
{
NetStringToConstCPP signal_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
bool returnResult = 
global::NativeModule.TQObject_DisconnectThis(
CPP_Instance_TQObject(), signal_ptr1.op_Implicit(), (receiver == null) ? null : receiver.CPP_Instance_TObject(), null);
return returnResult;
} // using
}

/// <summary>
/// <para>Disconnect a class signal from a slot.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public static bool Disconnect(
string class_name,
string signal)
{
NetStringToConstCPP class_name_ptr1 = null, signal_ptr1 = null;
using (class_name_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(class_name)) {
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
bool returnResult = 
global::NativeModule.TQObject_Disconnect(
class_name_ptr1.op_Implicit(), signal_ptr1.op_Implicit(), null, null);
return returnResult;
} // using
} // using
}

/// <summary>
/// <para>Disconnect signal from method.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool Disconnect(
string signal)
{
NetStringToConstCPP signal_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
bool returnResult = 
global::NativeModule.TQObject_DisconnectThis(
CPP_Instance_TQObject(), signal_ptr1.op_Implicit(), null, null);
return returnResult;
} // using
}

/// <summary>
/// <para>Disconnect all signals from this object. Note: does not disconnect any other objects connected to this object.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool Disconnect()
{
// All three strings are null here. Per the summary, only connections from this object are removed,
// not connections made to it.
return global::NativeModule.TQObject_DisconnectThis(
CPP_Instance_TQObject(), null, null, null);
}

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
public virtual void Emit(
string signal,
ushort param)
{
NetStringToConstCPP signal_ptr1 = null;
sbyte *signal_ptr2;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
signal_ptr2 = signal_ptr1.op_Implicit();
// A ushort always fits in int, so values 0 to 65535 arrive unchanged through the int path.
global::NativeModule.TQObject_EmitInt(
CPP_Instance_TQObject(), signal_ptr2, (int)param);
} // using
return;
}

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
public virtual void Emit(
string signal,
ulong param)
{
NetStringToConstCPP signal_ptr1 = null;
sbyte *signal_ptr2;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
signal_ptr2 = signal_ptr1.op_Implicit();
// The cast to long is unchecked. A ulong above 9223372036854775807 arrives as a negative value,
// for example 18446744073709551615 arrives as -1.
global::NativeModule.TQObject_Emit(
CPP_Instance_TQObject(), signal_ptr2, (long)param);
} // using
return;
}

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
public virtual void Emit(
string signal,
uint param)
{
NetStringToConstCPP signal_ptr1 = null;
sbyte *signal_ptr2;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
signal_ptr2 = signal_ptr1.op_Implicit();
// The cast to int is unchecked, so a uint above 2147483647 wraps. For example, 4294967295 arrives
// as -1.
global::NativeModule.TQObject_EmitInt(
CPP_Instance_TQObject(), signal_ptr2, (int)param);
} // using
return;
}

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
public virtual void Emit(
string signal,
byte param)
{
NetStringToConstCPP signal_ptr1 = null;
sbyte *signal_ptr2;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
signal_ptr2 = signal_ptr1.op_Implicit();
// Byte and sbyte also go through the int path. A byte stays in 0 to 255, and an sbyte keeps its
// sign.
global::NativeModule.TQObject_EmitInt(
CPP_Instance_TQObject(), signal_ptr2, (int)param);
} // using
return;
}

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
public virtual void Emit(
string signal,
short param)
{
NetStringToConstCPP signal_ptr1 = null;
sbyte *signal_ptr2;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
signal_ptr2 = signal_ptr1.op_Implicit();
global::NativeModule.TQObject_EmitInt(
CPP_Instance_TQObject(), signal_ptr2, (int)param);
} // using
return;
}

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
public virtual void Emit(
string signal,
long param)
{
// A long uses the same native Emit as ulong, while int and all narrower integers use EmitInt.
NetStringToConstCPP signal_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
global::NativeModule.TQObject_Emit(
CPP_Instance_TQObject(), signal_ptr1.op_Implicit(), param);
} // using
return;
}

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
public virtual void Emit(
string signal,
int param)
{
NetStringToConstCPP signal_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
global::NativeModule.TQObject_EmitInt(
CPP_Instance_TQObject(), signal_ptr1.op_Implicit(), param);
} // using
return;
}

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
public virtual void Emit(
string signal,
float param)
{
NetStringToConstCPP signal_ptr1 = null;
sbyte *signal_ptr2;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
signal_ptr2 = signal_ptr1.op_Implicit();
// Widening float to double is exact, so the slot sees the same value through the double overload.
global::NativeModule.TQObject_Emit(
CPP_Instance_TQObject(), signal_ptr2, (double)param);
} // using
return;
}

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
public virtual void Emit(
string signal,
double param)
{
NetStringToConstCPP signal_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
global::NativeModule.TQObject_Emit(
CPP_Instance_TQObject(), signal_ptr1.op_Implicit(), param);
} // using
return;
}

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
public virtual void Emit(
string signal,
sbyte param)
{
NetStringToConstCPP signal_ptr1 = null;
sbyte *signal_ptr2;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
signal_ptr2 = signal_ptr1.op_Implicit();
global::NativeModule.TQObject_EmitInt(
CPP_Instance_TQObject(), signal_ptr2, (int)param);
} // using
return;
}

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
public virtual void Emit(
string signal,
[MarshalAs(UnmanagedType.U1)]
bool param
)
{
NetStringToConstCPP signal_ptr1 = null;
sbyte *signal_ptr2;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
signal_ptr2 = signal_ptr1.op_Implicit();
// The bool is sent as the int 1 or 0, not as a one-byte value.
global::NativeModule.TQObject_EmitInt(
CPP_Instance_TQObject(), signal_ptr2, param ? 1 :0);
} // using
return;
}

/// <summary>
/// <para>Method to copy method parameters into a global buffer. This feature is</para>
/// <para>not exported to CINT (do not make these method public).</para>
/// </summary>
public virtual void Emit(
string signal,
int[] paramArr)
{
ROOTNET.Utility.NetIntArrayToCPP paramArr_ptr1 = null;
NetStringToConstCPP signal_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
using (paramArr_ptr1 = new ROOTNET.Utility.NetIntArrayToCPP(paramArr)) {
int *paramArr_ptr2 = paramArr_ptr1.op_Implicit();
global::NativeModule.TQObject_Emit(
CPP_Instance_TQObject(), signal_ptr1.op_Implicit(), paramArr_ptr2);
// Update runs after the native call but still inside both using blocks, while the native int
// buffer it reads from is still allocated. paramArr is the array it is given.
paramArr_ptr1.Update(paramArr);
} // using
} // using
return;
}

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
public virtual void Emit(
string signal,
string @params)
{
ROOTNET.Utility.NetStringToConstCPP params_ptr1 = null;
NetStringToConstCPP signal_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
using (params_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(@params)) {
global::NativeModule.TQObject_Emit(
CPP_Instance_TQObject(), signal_ptr1.op_Implicit(), params_ptr1.op_Implicit());
} // using
} // using
return;
}

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
public virtual void Emit(
string signal)
{
NetStringToConstCPP signal_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
global::NativeModule.TQObject_Emit(
CPP_Instance_TQObject(), signal_ptr1.op_Implicit());
} // using
return;
}

/// <summary>
/// <para>Emit a signal with a varying number of arguments.</para>
/// </summary>
public virtual void EmitVA(
string signal,
int nargs)
{
NetStringToConstCPP signal_ptr1 = null;
using (signal_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(signal)) {
// Only the count is passed here. No argument values go with it.
global::NativeModule.TQObject_EmitVA(
CPP_Instance_TQObject(), signal_ptr1.op_Implicit(), nargs);
} // using
return;
}

/// <summary>
/// <para>Call objects dtor or Delete, deletes all object still in the collection.</para>
/// </summary>
/// <seealso cref="ROOTNET.Interface.NTObject.StartGarbageCollection"/>
/// <seealso cref="ROOTNET.Interface.NTObject.SetObjectStat(bool)"/>
/// <seealso cref="ROOTNET.Interface.NTObject.ObjectStat"/>
/// <seealso cref="ROOTNET.Interface.NTObject.EmptyGarbageCollection"/>
public static void EmptyGarbageCollection()
{
global::NativeModule.TCollection_EmptyGarbageCollection();
return;
}

/// <summary>
/// <para>Exec an specific method of a class passing a set of parameters.</para>
/// </summary>
public virtual void ExecuteMethod(
int[] @params,
int nparam)
{
ROOTNET.Utility.NetIntArrayToCPP params_ptr1 = null;
using (params_ptr1 = new ROOTNET.Utility.NetIntArrayToCPP(@params)) {
int *params_ptr2 = params_ptr1.op_Implicit();
// ExecuteMethod passes _instance directly because the native entry takes the TQConnection pointer
// itself, not one of its base parts.
global::NativeModule.TQConnection_ExecuteMethod(
this._instance, params_ptr2, nparam);
// Same order as in Emit(string, int[]). Update runs after the call and before disposal, and it is
// given the caller's array.
params_ptr1.Update(@params);
} // using
return;
}

/// <summary>
/// <para>Exec an specific method of a class passing a set of parameters.</para>
/// </summary>
public virtual void ExecuteMethod(
long param)
{
global::NativeModule.TQConnection_ExecuteMethod(
this._instance, param);
return;
}

/// <summary>
/// <para> Exec an specific method of a class passing a set of parameters.</para>
/// </summary>
/// <remarks>
/// <para> This method is faster than ExecuteMethod(const char *method, const char *params)</para>
/// <para>because it avoids the expensive call to strtok to convert a parameter</para>
/// <para>string into an array of method parameters. It is a good compromise between</para>
/// <para>ease of use and performance. It allows the user to call directly a class</para>
/// <para>method without using the CINT interpreter. This is specially useful within</para>
/// <para>loops which have to be highly optimized.</para>
/// </remarks>
public virtual void ExecuteMethod(
int param)
{
global::NativeModule.TQConnection_ExecuteMethod(
this._instance, param);
return;
}

/// <summary>
/// <para>Exec an specific method of a class passing a set of parameters.</para>
/// </summary>
public virtual void ExecuteMethod(
double param)
{
global::NativeModule.TQConnection_ExecuteMethod(
this._instance, param);
return;
}

/// <summary>
/// <para>Exec an specific method of a class passing a set of parameters.</para>
/// </summary>
public virtual void ExecuteMethod(
int[] @params)
{
ROOTNET.Utility.NetIntArrayToCPP params_ptr1 = null;
using (params_ptr1 = new ROOTNET.Utility.NetIntArrayToCPP(@params)) {
int *params_ptr2 = params_ptr1.op_Implicit();
// This overload never passes the array length as the count. It always sends -1.
global::NativeModule.TQConnection_ExecuteMethod(
this._instance, params_ptr2, -1);
params_ptr1.Update(@params);
} // using
return;
}

/// <summary>
/// <para>Exec an specific method of a class passing a set of parameters.</para>
/// </summary>
public virtual void ExecuteMethod(
string @params)
{
NetStringToConstCPP params_ptr1 = null;
using (params_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(@params)) {
global::NativeModule.TQConnection_ExecuteMethod(
this._instance, params_ptr1.op_Implicit());
} // using
return;
}

/// <summary>
/// <para> Exec an specific method of a class without passing parameters.</para>
/// </summary>
public virtual void ExecuteMethod()
{
global::NativeModule.TQConnection_ExecuteMethod(
this._instance);
return;
}

/// <summary>
/// <para>Return the class name stored in this connection.</para>
/// </summary>
public virtual string GetClassName()
{
sbyte *returnResult;
// The name is stored inline or out of line, chosen by bit 0 of the byte at offset 4 of this field
// (offset 80 of the object). With the bit set, the 4-byte value at offset 12 of the field (offset
// 88) is a pointer to the characters. With it clear, the characters start inline at offset 5
// (offset 81). So a flag byte of 0x01 reads through the pointer, and 0x00 reads from offset 81.
byte *className = (byte *)_instance + 76;
if ((*(className + 4) & 1) != 0)
returnResult = (sbyte *)*((int *)(className + 12));
else
returnResult = (sbyte *)(className + 5);

// Either branch must yield a NUL-terminated sbyte buffer, because the string constructor scans to
// the first zero byte. The text is copied into a managed string here, so the result stays valid
// after the native object changes.
return new string(returnResult);
}

/// <summary>
/// <para>Get its dtor-only flag. This function can safely be called!</para>
/// </summary>
public static int GetDtorOnly()
{
return global::NativeModule.TObject_GetDtorOnly();
}

/// <summary>
/// <para>Return the list of connections of this object.</para>
/// </summary>
public virtual ROOTNET.Interface.NTList GetListOfConnections()
{
// The list pointer is read as a 4-byte value at offset 60 and wrapped. The signal list sits at 56
// and the receiver at 72, all inside the TQObject part that starts at 52.
return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*((int *)((byte *)_instance + 60)));
}

/// <summary>
/// <para>Get list of signals emitted by this object.</para>
/// <para>This function can safely be called !</para>
/// </summary>
public virtual ROOTNET.Interface.NTList GetListOfSignals()
{
return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*((int *)((byte *)_instance + 56)));
}

/// <summary>
/// <para>Returns objects stats (see SetObjectStat).</para>
/// </summary>
/// <seealso cref="ROOTNET.Interface.NTObject.ObjectStat"/>
[return: MarshalAs(UnmanagedType.U1)]
public static bool GetObjectStat()
{
return global::NativeModule.TObject_GetObjectStat();
}

/// <summary>
/// <para>Return the receiver object of this connection.</para>
/// </summary>
public virtual ROOTNET.Interface.NTObject GetReceiver()
{
// The receiver is read straight from the field, so this costs no native call. What comes back
// reflects the field at the moment of the read.
return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(*((int *)((byte *)_instance + 72)));
}

/// <returns>line number where the actual statement is located.</returns>
public static new int ImplFileLine()
{
return global::NativeModule.TQConnection_ImplFileLine();
}

/// <returns>file name that contains the actual statement.</returns>
public static new string ImplFileName()
{
return new string(global::NativeModule.TQConnection_ImplFileName());
}

/// <summary>
/// <para>Invert bit f.</para>
/// </summary>
public virtual void InvertBit(
uint f)
{
// The mask 16777215 keeps only the low 24 bits of f. Bits 24 and up, such as 16777216 tested by
// IsOnHeap and 67108864 tested by IsZombie, can't be flipped this way. For example, f = 0x01000003
// inverts only bits 0 and 1.
int *bits = (int *)((byte *)_instance + 8);
*bits = *bits ^ ((int)f & 16777215);
return;
}

/// <summary>
/// <para>Check if the value of a method's argument is null and send a warning if it</para>
/// </summary>
/// <returns>true if the value is null, false otherwise.</returns>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool IsArgNull(
string @where,
ROOTNET.Interface.NTObject obj)
{
NetStringToConstCPP where_ptr1 = null;
using (where_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(@where)) {
bool returnResult = 
global::NativeModule.TCollection_IsArgNull(
CPP_Instance_TCollection(), where_ptr1.op_Implicit(), (obj == null) ? null : obj.CPP_Instance_TObject());
return returnResult;
} // using
}

/// <summary>
/// <para>Returns kTRUE if the collection is sorted in ascending order.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool IsAscending()
{
return (*((byte *)_instance + 48) != 0);
}

/// <summary>
/// <para>IsOnHeap returns kTRUE if object is allocated on heap.</para>
/// <para>Note that all variables allocated on the heap have a bit kMustCleanup set</para>
/// <para>in their fBit data member.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool IsOnHeap()
{
// These bit tests read the word at offset 8 without masking, so they can see the high bits that
// SetBit, ResetBit and InvertBit cannot change.
return ((*((int *)((byte *)_instance + 8)) & 16777216) != 0);
}

/// <summary>
/// <para>Return the owner (see kIsOwner) status.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool IsOwner()
{
return ((*((int *)((byte *)_instance + 8)) & 16384) != 0);
}

/// <summary>
/// <para>IsZombie returns kTRUE if the object is a Zombie.</para>
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool IsZombie()
{
return ((*((int *)((byte *)_instance + 8)) & 67108864) != 0);
}

/// <summary>
/// <para>Static function loading the signals and slots of RQ_OBJECT classes.</para>
/// <para>Set up the libRQ_Object without calling rootcint on a dummy header file.</para>
/// </summary>
public static void LoadRQ_OBJECT()
{
global::NativeModule.TQObject_LoadRQ_OBJECT();
return;
}

/// <summary>
/// <para>Report that the given method may not be used.</para>
/// </summary>
/// <seealso cref="ROOTNET.Interface.NTObject.Obsolete(string, string, string)"/>
public virtual void MayNotUse(
string method)
{
NetStringToConstCPP method_ptr1 = null;
using (method_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
global::NativeModule.TObject_MayNotUse(
CPP_Instance_TObject(), method_ptr1.op_Implicit());
} // using
return;
}

/// <summary>
/// <para>Merge this collection with all collections in list.</para>
/// </summary>
public virtual long Merge(
ROOTNET.Interface.NTCollection list)
{
return  global::NativeModule.TSeqCollection_Merge(
CPP_Instance_TSeqCollection(), 
(list == null) ? null : list.CPP_Instance_TCollection());
}

/// <summary>
/// <para>This function has to be called at the beginning of all methods</para>
/// </summary>
/// <remarks>
/// <para>that should no longer be used.</para>
/// </remarks>
public virtual void Obsolete(
string method,
string asOfVers,
string removedFromVers)
{
NetStringToConstCPP method_ptr1 = null, asOfVers_ptr1 = null, removedFromVers_ptr1 = null;
using (method_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(method)) {
using (asOfVers_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers)) {
using (removedFromVers_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) {
global::NativeModule.TObject_Obsolete(
CPP_Instance_TObject(), method_ptr1.op_Implicit(), asOfVers_ptr1.op_Implicit(), removedFromVers_ptr1.op_Implicit());
} // using
} // using
} // using
return;
}

/// <summary>
/// <para>Reset bit f.</para>
/// </summary>
public virtual void ResetBit(
uint f)
{
// The same 24-bit mask applies, so bits 24 and above always survive a reset. For example,
// ResetBit(0xFFFFFFFF) clears only the low 24 bits of the word at offset 8.
int *bits = (int *)((byte *)_instance + 8);
*bits = *bits & ~((int)f & 16777215);
return;
}

/// <summary>
/// <para>Set or unset the user status bits as specified in f.</para>
/// </summary>
public virtual void SetBit(
uint f,
[MarshalAs(UnmanagedType.U1)]
bool @set
)
{
// Unlike the single-argument overloads, this goes through the native SetBit, and no 24-bit mask is
// applied on this side.
global::NativeModule.TObject_SetBit(
CPP_Instance_TObject(), f, @set);
return;
}

/// <summary>
/// <para>Set a single bit.</para>
/// </summary>
public virtual void SetBit(
uint f)
{
// The same 24-bit mask as ResetBit and InvertBit. SetBit(0x01000001) sets only bit 0.
int *bits = (int *)((byte *)_instance + 8);
*bits = *bits | ((int)f & 16777215);
return;
}

/// <summary>
/// <para>Set TCollection::fgCurrent to this collection. Used via</para>
/// </summary>
public virtual void SetCurrentCollection()
{
global::NativeModule.TCollection_SetCurrentCollection(
CPP_Instance_TCollection());
return;
}

/// <param name="obj">pointer to object to be changed</param>
/// <summary>
/// <para>Set the dtor-only flag for obj.</para>
/// </summary>
public static void SetDtorOnly(
ROOTNET.Interface.NTObject obj)
{
// obj is used without a null check, so a null argument throws NullReferenceException before any
// native call.
global::NativeModule.TObject_SetDtorOnly(
obj.CPP_Instance_TObject());
return;
}

/// <summary>
/// <para>Set the name of the collection.</para>
/// </summary>
public virtual void SetName(
string name)
{
NetStringToConstCPP name_ptr1 = null;
sbyte *name_ptr2;
using (name_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(name)) {
name_ptr2 = name_ptr1.op_Implicit();
// The name TString lives at offset 12. Assign copies from the temporary buffer, which is freed
// when the using block ends, so the call must stay inside it.
global::NativeModule.TString_Assign(
(TString *)((byte *)_instance + 12), name_ptr2);
} // using
return;
}

/// <summary>
/// <para>Stat is an integer describing the type of debugging information you want.</para>
/// <para>If stat==1, the constructor and destructor functions will add and decrease</para>
/// <para>the count  of objects.</para>
/// </summary>
/// <remarks>
/// <para>If stat==2 constructor will print stack trace. If stat==4 destructor</para>
/// <para>will print stacktrace. If stat==6 both constructor and destructor</para>
/// <para>will print stacktrace. If stat==9 constructor will print stack</para>
/// <para>trace and object will be monitored. Printing the stacktrace is currently</para>
/// <para>only available on Linux.</para>
/// </remarks>
/// <seealso cref="ROOTNET.Interface.NTObject.ObjectStat"/>
public static void SetObjectStat(
[MarshalAs(UnmanagedType.U1)]
bool stat)
{
global::NativeModule.TObject_SetObjectStat(stat);
return;
}

/// <summary>
/// <para>Entry point for the execution of the garbage collection mechanism.</para>
/// <para>This mechanism is very simple and is suited for collections whose</para>
/// <para>ownership has been set to kFALSE via the function IsOwner or for collections    </para>
/// <para>whose elements' destructor takes care of the proper deletion of the object     </para>
/// <para>This proper deletion is typically done by unregistering ourself in our</para>
/// <para>destructor. In such a case, TCollection::GarbageCollect should be</para>
/// <para>considered as thread unsafe until the problem is correctly addressed.</para>
/// <para>To enable the garbage collection mechanism, simply set fgGarbageCollect</para>
/// <para>to a non-nil value.</para>
/// </summary>
/// <seealso cref="ROOTNET.Interface.NTObject.StartGarbageCollection"/>
/// <seealso cref="ROOTNET.Interface.NTObject.SetObjectStat(bool)"/>
/// <seealso cref="ROOTNET.Interface.NTObject.ObjectStat"/>
/// <seealso cref="ROOTNET.Interface.NTObject.EmptyGarbageCollection"/>
public static void StartGarbageCollection()
{
global::NativeModule.TCollection_StartGarbageCollection();
return;
}

/// <param name="b">reference to the buffer.</param>
/// <summary>
/// <para>Simplified Streamer() method with custom options.</para>
/// <para>It is called by the Streamer() methed before the class version number,</para>
/// <para>custom options and schema are written to the I/O buffer.</para>
/// <para>The custom parameters can be handled by an overlap version of the</para>
/// <para>StreamerNVirtual() method optionally defined by the user.</para>
/// <para>The only user code called by this method can be the code that handles</para>
/// <para>the overlap StreamerNVirtual(), so it is not allowed to use any direct</para>
/// <para>I/O operation on the TBuffer b passed into the method.</para>
/// </summary>
public virtual void StreamerNVirtual(
ROOTNET.Interface.NTBuffer b)
{
global::NativeModule.TQConnection_StreamerNVirtual(
this._instance, 
(b == null) ? null : b.CPP_Instance_TBuffer());
return;
}

/// <summary>
/// <para>Return true if the bit is set.</para>
/// </summary>
/// <remarks>
/// <para>Do not use UInt_t TestBit(UInt_t f) const { return (fBits & f); }</para>
/// <para>type fBits.</para>
/// </remarks>
[return: MarshalAs(UnmanagedType.U1)]
public virtual bool TestBit(
uint f)
{
int returnResult_11;
// True when any bit of f is set, not all of them. With bits 0b0101 and f 0b0110 the result is
// true. f = 0 always gives false.
if (((*((int *)((byte *)_instance + 8)) & (int)f ) == 0 ))
returnResult_11 = 0;
else
returnResult_11 = 1;
bool returnResult;
returnResult = (returnResult_11 != 0 );
return returnResult;
}

/// <summary>
/// <para>Return non zero if any of the bits set in f are set in this object.</para>
/// </summary>
/// <remarks>
/// <para>Do not use UInt_t TestBits(UInt_t f) const { return (fBits & f); }</para>
/// <para>type fBits.</para>
/// </remarks>
public virtual int TestBits(
uint f)
{
// Returns the overlap itself rather than a flag. For example, 0b0101 & 0b0110 gives 0b0100. A
// result with bit 31 set comes back negative.
return *((int *)((byte *)_instance + 8)) & (int)f;
}

/// <summary>
/// <para>Set a flag to indicate that the collection is no longer sorted.</para>
/// </summary>
public virtual void UnSort()
{
*((sbyte *)_instance + 32) = 0;
}

/// <summary><para>Set a single bit.</para></summary>
public virtual uint Bit
{
set
{
// Identical to SetBit(uint), low 24 bits only. Setting 16777216 through this property leaves the
// word unchanged.
int *bits = (int *)((byte *)_instance + 8);
*bits = *bits | ((int)value & 16777215);
}
}

/// <summary>
/// <para>The class name stored in this connection.</para>
/// </summary>
public virtual string ClassName_GetSetProperty
{
get
{
return GetClassName();
}
}

/// <summary>
/// <para>The list of connections of this object.</para>
/// </summary>
public virtual ROOTNET.Interface.NTList ListOfConnections
{
get
{
return GetListOfConnections();
}
}

/// <summary>
/// <para>Get list of signals emitted by this object.</para>
/// <para>This function can safely be called !</para>
/// </summary>
public virtual ROOTNET.Interface.NTList ListOfSignals
{
get
{
return GetListOfSignals();
}
}

/// <summary>
/// <para>Set the name of the collection.</para>
/// </summary>
public virtual string Name
{
get
{
return GetName();
}
set
{
NetStringToConstCPP value_ptr1 = null;
sbyte *value_ptr2;
using (value_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(value)) {
value_ptr2 = value_ptr1.op_Implicit();
// The same write as SetName, to the TString at offset 12, within the lifetime of the converted
// buffer.
global::NativeModule.TString_Assign(
(TString *)((byte *)_instance + 12), value_ptr2);
} // using
}
}

/// <summary>
/// <para>The object statistics flag (see SetObjectStat).</para>
/// </summary>
/// <seealso cref="ROOTNET.Interface.NTObject.ObjectStat"/>
public virtual bool ObjectStat
{
[return: MarshalAs(UnmanagedType.U1)]
get
{
return GetObjectStat();
}
[param: MarshalAs(UnmanagedType.U1)]
set
{
SetObjectStat(value);
}
}

/// <summary>
/// <para>The receiver object of this connection.</para>
/// </summary>
public virtual ROOTNET.Interface.NTObject Receiver
{
get
{
return GetReceiver();
}
}

//--- TList members (the connection is a TList of the connection lists it is in) -

public virtual void Add(ROOTNET.Interface.NTObject obj) { global::NativeModule.TList_Add(CPP_Instance_TList(), (obj == null) ? null : obj.CPP_Instance_TObject()); }
public virtual void AddAfter(ROOTNET.Interface.NTObject after, ROOTNET.Interface.NTObject obj) { global::NativeModule.TList_AddAfter(CPP_Instance_TList(), (after == null) ? null : after.CPP_Instance_TObject(), (obj == null) ? null : obj.CPP_Instance_TObject()); }
public virtual void AddAll(ROOTNET.Interface.NTCollection col) { global::NativeModule.TList_AddAll(CPP_Instance_TList(), (col == null) ? null : col.CPP_Instance_TCollection()); }
public virtual void AddAt(ROOTNET.Interface.NTObject obj, int idx) { global::NativeModule.TList_AddAt(CPP_Instance_TList(), (obj == null) ? null : obj.CPP_Instance_TObject(), idx); }
public virtual void AddBefore(ROOTNET.Interface.NTObject before, ROOTNET.Interface.NTObject obj) { global::NativeModule.TList_AddBefore(CPP_Instance_TList(), (before == null) ? null : before.CPP_Instance_TObject(), (obj == null) ? null : obj.CPP_Instance_TObject()); }
public virtual void AddFirst(ROOTNET.Interface.NTObject obj) { global::NativeModule.TList_AddFirst(CPP_Instance_TList(), (obj == null) ? null : obj.CPP_Instance_TObject()); }
public virtual void AddLast(ROOTNET.Interface.NTObject obj) { global::NativeModule.TList_AddLast(CPP_Instance_TList(), (obj == null) ? null : obj.CPP_Instance_TObject()); }
public virtual ROOTNET.Interface.NTObject After(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(global::NativeModule.TList_After(CPP_Instance_TList(), (obj == null) ? null : obj.CPP_Instance_TObject())); }
public virtual ROOTNET.Interface.NTObject At(int idx) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(global::NativeModule.TList_At(CPP_Instance_TList(), idx)); }
public virtual ROOTNET.Interface.NTObject Before(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(global::NativeModule.TList_Before(CPP_Instance_TList(), (obj == null) ? null : obj.CPP_Instance_TObject())); }
public virtual bool Contains(ROOTNET.Interface.NTObject obj) { return global::NativeModule.TCollection_Contains(CPP_Instance_TCollection(), (obj == null) ? null : obj.CPP_Instance_TObject()); }
public virtual bool Contains(string name) { using (NetStringToConstCPP name_ptr1 = new ROOTNET.Utility.NetStringToConstCPP(name)) { return global::NativeModule.TCollection_Contains(CPP_Instance_TCollection(), name_ptr1.op_Implicit()); } }
public virtual ROOTNET.Interface.NTObject First() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(global::NativeModule.TList_First(CPP_Instance_TList())); }
public virtual int GetEntries() { return global::NativeModule.TCollection_GetEntries(CPP_Instance_TCollection()); }
public virtual int GetLast() { return global::NativeModule.TSeqCollection_GetLast(CPP_Instance_TSeqCollection()); }
public virtual int GetSize() { return global::NativeModule.TCollection_GetSize(CPP_Instance_TCollection()); }
public virtual int GrowBy(int delta) { return global::NativeModule.TCollection_GrowBy(CPP_Instance_TCollection(), delta); }
public virtual int IndexOf(ROOTNET.Interface.NTObject obj) { return global::NativeModule.TList_IndexOf(CPP_Instance_TList(), (obj == null) ? null : obj.CPP_Instance_TObject()); }
public virtual bool IsEmpty() { return global::NativeModule.TCollection_IsEmpty(CPP_Instance_TCollection()); }
/// <summary>
/// Reads the same byte that UnSort clears, so after UnSort this is always false until native code
/// sets the byte again.
/// </summary>
public virtual bool IsSorted() { return *((byte *)_instance + 32) != 0; }
public virtual ROOTNET.Interface.NTObject Last() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(global::NativeModule.TList_Last(CPP_Instance_TList())); }
/// <summary>
/// LastIndex and GetLast make the same native call and return the same value.
/// </summary>
public virtual int LastIndex() { return global::NativeModule.TSeqCollection_GetLast(CPP_Instance_TSeqCollection()); }
/// <summary>
/// true gives a forward iterator and false a reverse one. MakeIterator() and MakeReverseIterator()
/// rely on this.
/// </summary>
public virtual ROOTNET.Interface.NTIterator MakeIterator(bool dir) { return new ROOTNET.NTIter(this, dir); }
public virtual ROOTNET.Interface.NTIterator MakeIterator() { return MakeIterator(true); }
public virtual ROOTNET.Interface.NTIterator MakeReverseIterator() { return MakeIterator(false); }
/// <summary>
/// The regexp, wildcard and recurse arguments in these Print overloads are ignored. Only option is
/// passed on.
/// </summary>
public virtual void Print(string option, ROOTNET.Interface.NTPRegexp regexp, int recurse) { Print(option); }
public virtual void Print(string option, string wildcard, int recurse) { Print(option); }
public virtual void Print(string option, int recurse) { Print(option); }
public virtual void Print(string option, ROOTNET.Interface.NTPRegexp regexp) { Print(option); }
public virtual void Print(string option, string wildcard) { Print(option); }
public virtual ROOTNET.Interface.NTObject Remove(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(global::NativeModule.TList_Remove(CPP_Instance_TList(), (obj == null) ? null : obj.CPP_Instance_TObject())); }
public virtual void RemoveAfter(ROOTNET.Interface.NTObject after) { global::NativeModule.TList_RemoveAfter(CPP_Instance_TList(), (after == null) ? null : after.CPP_Instance_TObject()); }
public virtual void RemoveAll(ROOTNET.Interface.NTCollection col) { global::NativeModule.TList_RemoveAll(CPP_Instance_TList(), (col == null) ? null : col.CPP_Instance_TCollection()); }
public virtual void RemoveAll() { global::NativeModule.TList_Clear(CPP_Instance_TList()); }
public virtual ROOTNET.Interface.NTObject RemoveAt(int idx) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(global::NativeModule.TList_RemoveAt(CPP_Instance_TList(), idx)); }
public virtual void RemoveBefore(ROOTNET.Interface.NTObject before) { global::NativeModule.TList_RemoveBefore(CPP_Instance_TList(), (before == null) ? null : before.CPP_Instance_TObject()); }
public virtual void RemoveFirst() { global::NativeModule.TList_RemoveFirst(CPP_Instance_TList()); }
public virtual void RemoveLast() { global::NativeModule.TList_RemoveLast(CPP_Instance_TList()); }
/// <summary>
/// 16384 is the same bit IsOwner tests, so the owner flag set here can be read back through
/// IsOwner.
/// </summary>
public virtual void SetOwner(bool enable) { global::NativeModule.TObject_SetBit(CPP_Instance_TObject(), 16384u, enable); }
public virtual void SetOwner() { SetOwner(true); }
public virtual ROOTNET.Interface.NTCollection CurrentCollection { get { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTCollection>(global::NativeModule.TCollection_GetCurrentCollection()); } }
public virtual int Entries { get { return GetEntries(); } }
public virtual int Last_GetSetProperty { get { return GetLast(); } }
public virtual bool Owner { set { SetOwner(value); } }
public virtual int Size { get { return GetSize(); } }

/// <summary>
/// Bridges the non-generic IEnumerable to the generic enumerator, so foreach over either interface
/// walks the same NTIter.
/// </summary>
public virtual System.Collections.IEnumerator GetEnumerator2()
{
return GetEnumerator();
}
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
{
return this.GetEnumerator2();
}
/// <summary>
/// <para>Constructs a new enumerator that can iterate trough the entries of</para>
/// <para> this CPP object.</para>
/// </summary>
/// <returns> An enumerator over the entries.</returns>
public virtual System.Collections.Generic.IEnumerator<ROOTNET.Interface.NTObject> GetEnumerator()
{
// The cast selects the NTIter constructor that takes a collection.
return new NTIter((ROOTNET.Interface.NTCollection)this).GetEnumerator();
}

} // end of NTQConnection
} // end of namespace ROOTNET

#pragma warning restore 1591
