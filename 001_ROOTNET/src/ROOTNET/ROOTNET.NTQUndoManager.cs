/*
 * Wraps a native undo-manager object that lives in unmanaged memory. Each call is forwarded either
 * to a native helper in CPP_MemberFunctions or to a direct read or write of a field at a fixed
 * byte offset from the held pointer. The single field _instance is the state every instance member
 * starts from: the constructor sets it and SetNull clears it. Casts to the base types reuse the
 * same address, except the TQObject view, which sits 52 bytes further in, so the signal members
 * (Connect, Disconnect, Emit, BlockSignals, signal lists) work on _instance + 52. Managed strings
 * pass through NetStringToConstCPP converters whose using blocks keep each native copy alive until
 * the native call has returned. Static members never touch _instance and call native helpers with
 * no object.
 */
using System;
using ROOTNET.Interface;
using RootUtility = ROOTNET.Utility;
namespace ROOTNET
{
/// <summary>
/// Instance members expect _instance to point to a live native object. The direct field reads never
/// check for null, and only CPP_Instance_TQObject maps a null pointer to null.
/// </summary>
public class NTQUndoManager : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTQUndoManager
{
/// <summary>
/// Raw pointer to the wrapped native object. It is assigned only after native construction succeeds
/// and is set to null by SetNull.
/// </summary>
private unsafe TQUndoManager* _instance;
/// <summary>
/// Allocates 160 raw bytes, then runs the native constructor on that memory. If the constructor
/// throws, the bytes are freed and the base is disposed before the exception is rethrown, so
/// _instance is never assigned a half-built object.
/// </summary>
public unsafe NTQUndoManager ()
{
TQUndoManager* memory = (TQUndoManager*)Module1.@new (160U);
try {
_instance = CPP_MemberFunctions.TQUndoManager_TQUndoManager_MP (memory);
} catch {
Module1.delete (memory);
base.Dispose (true);
throw;
}
}
/// <summary>
/// The option converter is disposed only after the native Add returns, and a null obj is passed on
/// as a null pointer rather than rejected.
/// </summary>
public virtual unsafe void Add (ROOTNET.Interface.NTObject obj, string opt)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (opt)) {
CPP_MemberFunctions.TQUndoManager_Add_MP_TObject_SP_Option_t_SP (_instance, (obj == null ? null : obj.CPP_Instance_TObject ()), arg1.op_Implicit ());
}
}
/// <summary>
/// Uses the same native helper as the two-argument overload, with a null option pointer.
/// </summary>
public virtual unsafe void Add (ROOTNET.Interface.NTObject obj)
{
CPP_MemberFunctions.TQUndoManager_Add_MP_TObject_SP_Option_t_SP (_instance, (obj == null ? null : obj.CPP_Instance_TObject ()), null);
}
/// <summary>
/// Both queries are answered entirely by the native object; the wrapper holds no undo or redo state
/// of its own.
/// </summary>
public virtual unsafe bool CanRedo ()
{
return CPP_MemberFunctions.TQUndoManager_CanRedo_MP (_instance);
}
public virtual unsafe bool CanUndo ()
{
return CPP_MemberFunctions.TQUndoManager_CanUndo_MP (_instance);
}
/// <summary>
/// Redo and Undo return nothing, so callers that need the outcome must query CanRedo, CanUndo or
/// the status afterwards.
/// </summary>
public virtual unsafe void Redo ()
{
CPP_MemberFunctions.TQUndoManager_Redo_MP (_instance);
}
public virtual unsafe void Undo ()
{
CPP_MemberFunctions.TQUndoManager_Undo_MP (_instance);
}
public virtual unsafe TQUndoManager* CPP_Instance_TQUndoManager ()
{
return _instance;
}
/// <summary>
/// The TList, TCollection, TSeqCollection, TObject and TQCommand views all return the unchanged
/// address, so a null _instance yields null here as well.
/// </summary>
public virtual unsafe TList* CPP_Instance_TList ()
{
return (TList*)_instance;
}
public virtual unsafe TCollection* CPP_Instance_TCollection ()
{
return (TCollection*)_instance;
}
public virtual unsafe TSeqCollection* CPP_Instance_TSeqCollection ()
{
return (TSeqCollection*)_instance;
}
public virtual unsafe TObject* CPP_Instance_TObject ()
{
return (TObject*)_instance;
}
/// <summary>
/// The only view with an offset. A null pointer stays null, and any other address moves 52 bytes,
/// for example 0x1000 becomes 0x1034.
/// </summary>
public virtual unsafe TQObject* CPP_Instance_TQObject ()
{
var ptr = (TQUndoManager*)_instance;
return (TQObject*)(ptr == null ? null : (byte*)ptr + 52);
}
public virtual unsafe TQCommand* CPP_Instance_TQCommand ()
{
return (TQCommand*)_instance;
}
/// <summary>
/// After this call every instance member receives a null pointer, and the recorded reason is kept
/// by the base class.
/// </summary>
public override unsafe void SetNull ()
{
{ _instance = null; base.SetNullReason (ROOTNET.Utility.ReasonPointerNullEnum.ROBJ_PTR_NULL_SETNULL); }
}
public virtual unsafe int GetRawCPPPointer ()
{
return (int)_instance;
}
/// <summary>
/// Passes the object through its TObject view, which has the same address as _instance.
/// </summary>
public virtual unsafe void AbstractMethod (string method)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (method)) {
CPP_MemberFunctions.TQUndoManager_AbstractMethod_MP_const_char_SP ((TObject*)_instance, arg1.op_Implicit ());
}
}
/// <summary>
/// A null obj1 becomes a null pointer; the object is handed over through its TObject view.
/// </summary>
public virtual unsafe void AddVector (ROOTNET.Interface.NTObject obj1)
{
CPP_MemberFunctions.TQUndoManager_AddVector_MP_TObjectSP ((TCollection*)_instance, (obj1 == null ? null : obj1.CPP_Instance_TObject ()));
}
public static unsafe bool AreAllSignalsBlocked ()
{
return CPP_MemberFunctions.TQUndoManager_AreAllSignalsBlocked_MP ();
}
/// <summary>
/// Reads the flag byte at offset 64, which is the byte BlockSignals writes at 52 + 12, so the two
/// always agree.
/// </summary>
public virtual unsafe bool AreSignalsBlocked ()
{
return *(byte*)((IntPtr)_instance + 64) != 0;
}
public virtual unsafe bool AssertClass (ROOTNET.Interface.NTClass cl)
{
return CPP_MemberFunctions.TQUndoManager_AssertClass_MP_TClass_SP ((TCollection*)_instance, (cl == null ? null : cl.CPP_Instance_TClass ()));
}
public static unsafe bool BlockAllSignals (bool b)
{
return CPP_MemberFunctions.TQUndoManager_BlockAllSignals_MP_bool (b);
}
/// <summary>
/// Swaps the flag in place and returns its previous value. For example, if signals are unblocked,
/// BlockSignals(true) returns false, and AreSignalsBlocked then returns true.
/// </summary>
public virtual unsafe bool BlockSignals (bool b)
{
var fixed_CPP_Instance_TQObject = (TQObject*)((IntPtr)_instance + 52);
var ret = *(((byte*)((IntPtr)fixed_CPP_Instance_TQObject + 12))) != 0;
*(bool*)((IntPtr)fixed_CPP_Instance_TQObject + 12) = b;
return ret;
}
/// <summary>
/// Reads the int at byte offset 28 directly, without a native call.
/// </summary>
public virtual unsafe int Capacity ()
{
return (*(((int*)((IntPtr)_instance + 28))));
}
/// <summary>
/// Copies the native character string into a new managed string on every call.
/// </summary>
public static unsafe string Class_Name ()
{
return new string (CPP_MemberFunctions.TQUndoManager_Class_Name_MP ());
}
/// <summary>
/// Returns a constant and does not consult the native class.
/// </summary>
public static short Class_Version ()
{
return (0);
}
/// <summary>
/// Runs on the TQObject view. Null list or cls arguments become null pointers.
/// </summary>
public virtual unsafe void CollectClassSignalLists (ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls)
{
CPP_MemberFunctions.TQUndoManager_CollectClassSignalLists_MP_TList_TClass_SP (((TQObject*)((IntPtr)_instance + 52)), (list == null ? null : list.CPP_Instance_TList ()), (cls == null ? null : cls.CPP_Instance_TClass ()));
}
/// <summary>
/// A null sender becomes a null pointer, but receiver is dereferenced without a check, so it must
/// not be null. All three string converters stay alive until the native call returns.
/// </summary>
public static unsafe bool Connect (ROOTNET.Interface.NTQObject sender, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
using (ROOTNET.Utility.NetStringToConstCPP arg2 = new ROOTNET.Utility.NetStringToConstCPP (receiver_class)) {
void* fixed_CPP_Instance_TObject_receiver = (void*)receiver.CPP_Instance_TObject ();
using (ROOTNET.Utility.NetStringToConstCPP arg4 = new ROOTNET.Utility.NetStringToConstCPP (slot)) {
return CPP_MemberFunctions.TQUndoManager_Connect_MP_TQObject_SP_const_char_SP_const_char_SP_voidSP_const_char_SP ((sender == null ? null : sender.CPP_Instance_TQObject ()), arg1.op_Implicit (), arg2.op_Implicit (), fixed_CPP_Instance_TObject_receiver, arg4.op_Implicit ());
}
}
}
}
/// <summary>
/// Names the sender by class instead of by object; as in the other overloads, receiver must be
/// non-null.
/// </summary>
public static unsafe bool Connect (string sender_class, string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (sender_class)) {
using (ROOTNET.Utility.NetStringToConstCPP arg2 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
using (ROOTNET.Utility.NetStringToConstCPP arg3 = new ROOTNET.Utility.NetStringToConstCPP (receiver_class)) {
void* fixed_CPP_Instance_TObject_receiver = (void*)receiver.CPP_Instance_TObject ();
using (ROOTNET.Utility.NetStringToConstCPP arg5 = new ROOTNET.Utility.NetStringToConstCPP (slot)) {
return CPP_MemberFunctions.TQUndoManager_Connect_MP_const_char_SP_const_char_SP_const_char_SP_voidSP_const_char_SP (arg1.op_Implicit (), arg2.op_Implicit (), arg3.op_Implicit (), fixed_CPP_Instance_TObject_receiver, arg5.op_Implicit ());
}
}
}
}
}
/// <summary>
/// Uses this object's TQObject view, at _instance + 52, as the sender.
/// </summary>
public virtual unsafe bool Connect (string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
using (ROOTNET.Utility.NetStringToConstCPP arg2 = new ROOTNET.Utility.NetStringToConstCPP (receiver_class)) {
void* fixed_CPP_Instance_TObject_receiver = (void*)receiver.CPP_Instance_TObject ();
using (ROOTNET.Utility.NetStringToConstCPP arg4 = new ROOTNET.Utility.NetStringToConstCPP (slot)) {
return CPP_MemberFunctions.TQUndoManager_Connect_MP_const_char_SP_const_char_SP_voidSP_const_char_SP ((TQObject*)((IntPtr)_instance + 52), arg1.op_Implicit (), arg2.op_Implicit (), fixed_CPP_Instance_TObject_receiver, arg4.op_Implicit ());
}
}
}
}
/// <summary>
/// Returns a fixed constant and reads nothing from the native side.
/// </summary>
public static int DeclFileLine ()
{
return (132);
}
public static void Dictionary ()
{
CPP_MemberFunctions.TQUndoManager_Dictionary_MP ();
}
/// <summary>
/// Disconnect overloads differ only in which arguments they pass as null pointers. This one passes
/// all four; the shorter ones substitute null for slot, receiver or signal.
/// </summary>
public static unsafe bool Disconnect (ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver, string slot)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_CPP_Instance_TObject_receiver = (void*)receiver.CPP_Instance_TObject ();
using (ROOTNET.Utility.NetStringToConstCPP arg3 = new ROOTNET.Utility.NetStringToConstCPP (slot)) {
return CPP_MemberFunctions.TQUndoManager_Disconnect_MP_TQObject_SP_const_char_SP_voidSP_const_char_SP (((sender == null ? null : sender.CPP_Instance_TQObject ())), arg1.op_Implicit (), fixed_CPP_Instance_TObject_receiver, arg3.op_Implicit ());
}
}
}
/// <summary>
/// Class-name form of the previous overload; receiver must be non-null because its pointer is read
/// directly.
/// </summary>
public static unsafe bool Disconnect (string class_name, string signal, ROOTNET.Interface.NTObject receiver, string slot)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (class_name)) {
using (ROOTNET.Utility.NetStringToConstCPP arg2 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_CPP_Instance_TObject_receiver = (void*)receiver.CPP_Instance_TObject ();
using (ROOTNET.Utility.NetStringToConstCPP arg4 = new ROOTNET.Utility.NetStringToConstCPP (slot)) {
return CPP_MemberFunctions.TQUndoManager_Disconnect_MP_const_char_SP_const_char_SP_voidSP_const_char_SP (arg1.op_Implicit (), arg2.op_Implicit (), fixed_CPP_Instance_TObject_receiver, arg4.op_Implicit ());
}
}
}
}
/// <summary>
/// Passes a null slot pointer to the same native helper as the four-argument sender form.
/// </summary>
public static unsafe bool Disconnect (ROOTNET.Interface.NTQObject sender, string signal, ROOTNET.Interface.NTObject receiver)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_CPP_Instance_TObject_receiver = (void*)receiver.CPP_Instance_TObject ();
return CPP_MemberFunctions.TQUndoManager_Disconnect_MP_TQObject_SP_const_char_SP_voidSP_const_char_SP (((sender == null ? null : sender.CPP_Instance_TQObject ())), arg1.op_Implicit (), fixed_CPP_Instance_TObject_receiver, null);
}
}
/// <summary>
/// Uses this object's TQObject view as the sender; receiver must be non-null.
/// </summary>
public virtual unsafe bool Disconnect (string signal, ROOTNET.Interface.NTObject receiver, string slot)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_CPP_Instance_TObject_receiver = (void*)receiver.CPP_Instance_TObject ();
using (ROOTNET.Utility.NetStringToConstCPP arg3 = new ROOTNET.Utility.NetStringToConstCPP (slot)) {
return CPP_MemberFunctions.TQUndoManager_Disconnect_MP_const_char_SP_voidSP_const_char_SP (((TQObject*)((IntPtr)_instance + 52)), arg1.op_Implicit (), fixed_CPP_Instance_TObject_receiver, arg3.op_Implicit ());
}
}
}
/// <summary>
/// Class-name form with a null slot pointer.
/// </summary>
public static unsafe bool Disconnect (string class_name, string signal, ROOTNET.Interface.NTObject receiver)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (class_name)) {
using (ROOTNET.Utility.NetStringToConstCPP arg2 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_CPP_Instance_TObject_receiver = (void*)receiver.CPP_Instance_TObject ();
return CPP_MemberFunctions.TQUndoManager_Disconnect_MP_const_char_SP_const_char_SP_voidSP_const_char_SP (arg1.op_Implicit (), arg2.op_Implicit (), fixed_CPP_Instance_TObject_receiver, null);
}
}
}
/// <summary>
/// Passes null for both receiver and slot; sender may itself be null.
/// </summary>
public static unsafe bool Disconnect (ROOTNET.Interface.NTQObject sender, string signal)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
return CPP_MemberFunctions.TQUndoManager_Disconnect_MP_TQObject_SP_const_char_SP_voidSP_const_char_SP (((sender == null ? null : sender.CPP_Instance_TQObject ())), arg1.op_Implicit (), null, null);
}
}
/// <summary>
/// Instance form with a null slot; receiver must be non-null.
/// </summary>
public virtual unsafe bool Disconnect (string signal, ROOTNET.Interface.NTObject receiver)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_CPP_Instance_TObject_receiver = (void*)receiver.CPP_Instance_TObject ();
return CPP_MemberFunctions.TQUndoManager_Disconnect_MP_const_char_SP_voidSP_const_char_SP (((TQObject*)((IntPtr)_instance + 52)), arg1.op_Implicit (), fixed_CPP_Instance_TObject_receiver, null);
}
}
/// <summary>
/// Only the class name and signal are passed; receiver and slot are null.
/// </summary>
public static unsafe bool Disconnect (string class_name, string signal)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (class_name)) {
using (ROOTNET.Utility.NetStringToConstCPP arg2 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
return CPP_MemberFunctions.TQUndoManager_Disconnect_MP_const_char_SP_const_char_SP_voidSP_const_char_SP (arg1.op_Implicit (), arg2.op_Implicit (), null, null);
}
}
}
/// <summary>
/// Instance form with null receiver and slot.
/// </summary>
public virtual unsafe bool Disconnect (string signal)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
return CPP_MemberFunctions.TQUndoManager_Disconnect_MP_const_char_SP_voidSP_const_char_SP (((TQObject*)((IntPtr)_instance + 52)), arg1.op_Implicit (), null, null);
}
}
/// <summary>
/// Every argument except the sender view is null.
/// </summary>
public virtual unsafe bool Disconnect ()
{
return CPP_MemberFunctions.TQUndoManager_Disconnect_MP_const_char_SP_voidSP_const_char_SP (((TQObject*)((IntPtr)_instance + 52)), null, null, null);
}
/// <summary>
/// The small integer overloads (ushort, byte, short, sbyte, bool) widen to int with no loss; bool
/// is sent as 1 or 0.
/// </summary>
public virtual unsafe void Emit (string signal, ushort param)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_signal = arg1.op_Implicit ();
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP_int (((TQObject*)((IntPtr)_instance + 52)), fixed_signal, (int)param);
}
}
/// <summary>
/// The unchecked cast to long wraps large values: 18446744073709551615 arrives as -1.
/// </summary>
public virtual unsafe void Emit (string signal, ulong param)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_signal = arg1.op_Implicit ();
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP_voidSP (((TQObject*)((IntPtr)_instance + 52)), fixed_signal, (long)param);
}
}
/// <summary>
/// The unchecked cast to int wraps values above 2147483647: 4294967295 arrives as -1.
/// </summary>
public virtual unsafe void Emit (string signal, uint param)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_signal = arg1.op_Implicit ();
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP_int (((TQObject*)((IntPtr)_instance + 52)), fixed_signal, (int)param);
}
}
public virtual unsafe void Emit (string signal, byte param)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_signal = arg1.op_Implicit ();
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP_int (((TQObject*)((IntPtr)_instance + 52)), fixed_signal, (int)param);
}
}
/// <summary>
/// Sign is kept by the widening cast: -5 arrives as -5.
/// </summary>
public virtual unsafe void Emit (string signal, short param)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_signal = arg1.op_Implicit ();
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP_int (((TQObject*)((IntPtr)_instance + 52)), fixed_signal, (int)param);
}
}
/// <summary>
/// Shares the long-taking helper with the ulong overload.
/// </summary>
public virtual unsafe void Emit (string signal, long param)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_signal = arg1.op_Implicit ();
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP_voidSP (((TQObject*)((IntPtr)_instance + 52)), fixed_signal, (long)param);
}
}
public virtual unsafe void Emit (string signal, int param)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_signal = arg1.op_Implicit ();
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP_int (((TQObject*)((IntPtr)_instance + 52)), fixed_signal, (int)param);
}
}
/// <summary>
/// The float is widened to double before the call; the double overload passes its value through
/// unchanged.
/// </summary>
public virtual unsafe void Emit (string signal, float param)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_signal = arg1.op_Implicit ();
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP_voidSP (((TQObject*)((IntPtr)_instance + 52)), fixed_signal, (double)param);
}
}
public virtual unsafe void Emit (string signal, double param)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_signal = arg1.op_Implicit ();
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP_voidSP (((TQObject*)((IntPtr)_instance + 52)), fixed_signal, param);
}
}
public virtual unsafe void Emit (string signal, sbyte param)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_signal = arg1.op_Implicit ();
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP_int (((TQObject*)((IntPtr)_instance + 52)), fixed_signal, (int)param);
}
}
public virtual unsafe void Emit (string signal, bool param)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
void* fixed_signal = arg1.op_Implicit ();
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP_int (((TQObject*)((IntPtr)_instance + 52)), fixed_signal, param ? 1 : 0);
}
}
/// <summary>
/// The array is converted to a native buffer, and Update is called with the same array after the
/// native call but before the converter is disposed.
/// </summary>
public virtual unsafe void Emit (string signal, int[] paramArr)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
using (var arg2 = new ROOTNET.Utility.NetArrayIntToCPP (paramArr)) {
var to_paramArr = arg2.op_Implicit ();
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP_voidSP (((TQObject*)((IntPtr)_instance + 52)), arg1.op_Implicit (), to_paramArr);
arg2.Update (paramArr);
}
}
}
/// <summary>
/// The parameters are passed as a second native string that stays alive for the length of the call.
/// </summary>
public virtual unsafe void Emit (string signal, string @params)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
using (ROOTNET.Utility.NetStringToConstCPP arg2 = new ROOTNET.Utility.NetStringToConstCPP (@params)) {
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP_voidSP (((TQObject*)((IntPtr)_instance + 52)), arg1.op_Implicit (), arg2.op_Implicit ());
}
}
}
public virtual unsafe void Emit (string signal)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
CPP_MemberFunctions.TQUndoManager_Emit_MP_const_char_SP (((TQObject*)((IntPtr)_instance + 52)), arg1.op_Implicit ());
}
}
/// <summary>
/// Passes only the signal and a count; no argument values are forwarded from here.
/// </summary>
public virtual unsafe void EmitVA (string signal, int nargs)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (signal)) {
CPP_MemberFunctions.TQUndoManager_EmitVA_MP_const_char_SP_int (((TQObject*)((IntPtr)_instance + 52)), arg1.op_Implicit (), nargs);
}
}
public static unsafe void EmptyGarbageCollection ()
{
CPP_MemberFunctions.TQUndoManager_EmptyGarbageCollection_MP ();
}
public static unsafe int GetDtorOnly ()
{
return CPP_MemberFunctions.TQUndoManager_GetDtorOnly_MP ();
}
/// <summary>
/// The Limit property calls the same native helper.
/// </summary>
public virtual unsafe uint GetLimit ()
{
return CPP_MemberFunctions.TQUndoManager_GetLimit_MP (_instance);
}
/// <summary>
/// Dereferences the pointer stored at offset 60 and wraps it with GetBestObject; ListOfConnections
/// performs the identical read.
/// </summary>
public virtual unsafe ROOTNET.Interface.NTList GetListOfConnections ()
{
return (RootUtility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList> (*(void**)((IntPtr)_instance + 60)));
}
/// <summary>
/// Same as above but from offset 56; the ListOfSignals property mirrors it.
/// </summary>
public virtual unsafe ROOTNET.Interface.NTList GetListOfSignals ()
{
return (RootUtility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList> (*(void**)((IntPtr)_instance + 56)));
}
public virtual unsafe int GetNRargs ()
{
return CPP_MemberFunctions.TQUndoManager_GetNRargs_MP ((TQCommand*)_instance);
}
public virtual unsafe int GetNUargs ()
{
return CPP_MemberFunctions.TQUndoManager_GetNUargs_MP ((TQCommand*)_instance);
}
public static unsafe bool GetObjectStat ()
{
return CPP_MemberFunctions.TQUndoManager_GetObjectStat_MP ();
}
/// <summary>
/// Reads the pointer at offset 68. Redo_GetSetProperty returns the same value.
/// </summary>
public virtual unsafe ROOTNET.Interface.NTQConnection GetRedo ()
{
return (RootUtility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTQConnection> (*(void**)((IntPtr)_instance + 68)));
}
/// <summary>
/// Wraps the native pointer returned by the helper; no elements are copied here.
/// </summary>
public virtual unsafe ROOTNET.Utility.CPPArraylong GetRedoArgs ()
{
return new RootUtility.CPPArraylong (CPP_MemberFunctions.TQUndoManager_GetRedoArgs_MP ((TQCommand*)_instance));
}
public virtual unsafe string GetRedoName ()
{
return new string (CPP_MemberFunctions.TQUndoManager_GetRedoName_MP ((TQCommand*)_instance));
}
public virtual unsafe int GetStatus ()
{
return CPP_MemberFunctions.TQUndoManager_GetStatus_MP ((TQCommand*)_instance);
}
/// <summary>
/// Reads the pointer at offset 72. Undo_GetSetProperty returns the same value.
/// </summary>
public virtual unsafe ROOTNET.Interface.NTQConnection GetUndo ()
{
return (RootUtility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTQConnection> (*(void**)((IntPtr)_instance + 72)));
}
public virtual unsafe ROOTNET.Utility.CPPArraylong GetUndoArgs ()
{
return new RootUtility.CPPArraylong (CPP_MemberFunctions.TQUndoManager_GetUndoArgs_MP ((TQCommand*)_instance));
}
public virtual unsafe string GetUndoName ()
{
return new string (CPP_MemberFunctions.TQUndoManager_GetUndoName_MP ((TQCommand*)_instance));
}
public static int ImplFileLine ()
{
return (CPP_MemberFunctions.TQUndoManager_ImplFileLine_MP ());
}
public static unsafe string ImplFileName ()
{
return new string (CPP_MemberFunctions.TQUndoManager_ImplFileName_MP ());
}
/// <summary>
/// XORs the int at offset 8 with f masked to its low 24 bits. For example, f = 0x01000001 flips
/// only bit 0, because 0x01000000 falls outside 0xffffff.
/// </summary>
public virtual unsafe void InvertBit (uint f)
{
var ptr = (TQUndoManager*)_instance;
*(((int*)((IntPtr)ptr + 8))) ^= (int)f & (int)0xffffff;
}
/// <summary>
/// The location text and a possibly null object pointer are handed to the native check through the
/// TCollection view.
/// </summary>
public virtual unsafe bool IsArgNull (string @where, ROOTNET.Interface.NTObject obj)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (@where)) {
return CPP_MemberFunctions.TQUndoManager_IsArgNull_MP_const_char_SP_TObject_SP ((TCollection*)_instance, arg1.op_Implicit (), (obj == null ? null : obj.CPP_Instance_TObject ()));
}
}
/// <summary>
/// Reads the byte at offset 48 as a bool, without a native call.
/// </summary>
public virtual unsafe bool IsAscending ()
{
return *(((byte*)((IntPtr)_instance + 48))) != 0;
}
public virtual unsafe bool IsExecuting ()
{
return CPP_MemberFunctions.TQUndoManager_IsExecuting_MP ((TQCommand*)_instance);
}
public virtual unsafe bool IsLogging ()
{
return CPP_MemberFunctions.TQUndoManager_IsLogging_MP (_instance);
}
public virtual unsafe bool IsMacro ()
{
return CPP_MemberFunctions.TQUndoManager_IsMacro_MP ((TQCommand*)_instance);
}
/// <summary>
/// Tests bit 0x1000000 of the word at offset 8. That bit lies above the 24-bit mask, so SetBit,
/// ResetBit, InvertBit and Bit cannot change it.
/// </summary>
public virtual unsafe bool IsOnHeap ()
{
var ptr = (TQUndoManager*)_instance;
var ret = ((*(((int*)((IntPtr)ptr + 8)))) & (int)0x1000000) != 0;
return ret;
}
/// <summary>
/// Tests 0x4000, which is inside the 24-bit mask, so SetBit(0x4000) makes this return true and
/// ResetBit(0x4000) makes it return false.
/// </summary>
public virtual unsafe bool IsOwner ()
{
var ptr = (TQUndoManager*)_instance;
var ret = ((*(((int*)((IntPtr)ptr + 8))) & (int)0x4000) != 0);
return ret;
}
public virtual unsafe bool IsRedoing ()
{
return CPP_MemberFunctions.TQUndoManager_IsRedoing_MP ((TQCommand*)_instance);
}
public virtual unsafe bool IsUndoing ()
{
return CPP_MemberFunctions.TQUndoManager_IsUndoing_MP ((TQCommand*)_instance);
}
/// <summary>
/// Tests 0x4000000, which is also above the mask and so cannot be set through the bit setters here.
/// </summary>
public virtual unsafe bool IsZombie ()
{
var ptr = (TQUndoManager*)_instance;
var ret = (((*(((int*)((IntPtr)ptr + 8))) & (int)0x4000000)) != 0);
return ret;
}
public static unsafe void LoadRQ_OBJECT ()
{
CPP_MemberFunctions.TQUndoManager_LoadRQ_OBJECT_MP ();
}
public virtual unsafe void MayNotUse (string method)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (method)) {
CPP_MemberFunctions.TQUndoManager_MayNotUse_MP_const_char_SP ((TObject*)_instance, arg1.op_Implicit ());
}
}
/// <summary>
/// Always throws; the native member cannot be called from this wrapper.
/// </summary>
public virtual long Merge (ROOTNET.Interface.NTCollection list)
{
throw new System.NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
}
public virtual unsafe void Obsolete (string method, string asOfVers, string removedFromVers)
{
using (ROOTNET.Utility.NetStringToConstCPP arg1 = new ROOTNET.Utility.NetStringToConstCPP (method)) {
using (ROOTNET.Utility.NetStringToConstCPP arg2 = new ROOTNET.Utility.NetStringToConstCPP (asOfVers)) {
using (ROOTNET.Utility.NetStringToConstCPP arg3 = new ROOTNET.Utility.NetStringToConstCPP (removedFromVers)) {
CPP_MemberFunctions.TQUndoManager_Obsolete_MP_const_char_SP_const_char_SP_const_char_SP ((TObject*)_instance, arg1.op_Implicit (), arg2.op_Implicit (), arg3.op_Implicit ());
}
}
}
}
/// <summary>
/// Clears the masked bits of the word at offset 8. For example, a word of 0x4001 becomes 0x0001
/// after ResetBit(0x4000).
/// </summary>
public virtual unsafe void ResetBit (uint f)
{
var ptr = (TQUndoManager*)_instance;
*(((int*)((IntPtr)ptr + 8))) &= ~((int)f & (int)0xffffff);
}
/// <summary>
/// Unlike the one-argument SetBit, this goes through a native helper instead of writing the word
/// directly.
/// </summary>
public virtual unsafe void SetBit (uint f, bool set)
{
CPP_MemberFunctions.TQUndoManager_SetBit_MP_UInt_t_bool ((TObject*)_instance, f, set);
}
/// <summary>
/// ORs f into the word at offset 8 after masking it with 0xffffff. SetBit(0x12345678) adds only
/// 0x345678.
/// </summary>
public virtual unsafe void SetBit (uint f)
{
var ptr = (TQUndoManager*)_instance;
*(((int*)((IntPtr)ptr + 8))) |= (int)f & (int)0xffffff;
}
public virtual unsafe void SetCurrentCollection ()
{
CPP_MemberFunctions.TQUndoManager_SetCurrentCollection_MP ((TCollection*)_instance);
}
/// <summary>
/// obj is dereferenced with no null check, so it must be non-null.
/// </summary>
public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj)
{
CPP_MemberFunctions.TQUndoManager_SetDtorOnly_MP_voidSP ((void*)obj.CPP_Instance_TObject ());
}
public static unsafe void SetObjectStat (bool stat)
{
CPP_MemberFunctions.TQUndoManager_SetObjectStat_MP_bool (stat);
}
public static unsafe void StartGarbageCollection ()
{
CPP_MemberFunctions.TQUndoManager_StartGarbageCollection_MP ();
}
/// <summary>
/// A null buffer is passed on as a null pointer.
/// </summary>
public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
{
CPP_MemberFunctions.TQUndoManager_StreamerNVirtual_MP_TBuffer_SP (_instance, (b == null ? null : b.CPP_Instance_TBuffer ()));
}
/// <summary>
/// No 24-bit mask is applied here, so high bits such as 0x1000000 can be tested even though the
/// setters cannot change them.
/// </summary>
public virtual unsafe bool TestBit (uint f)
{
var ret = ((*(((int*)((IntPtr)_instance + 8)))) & (int)f) != 0;
return ret;
}
/// <summary>
/// Returns the raw AND of the word at offset 8 with f. For example, a word of 0x4001 with f =
/// 0x4003 gives 0x4001.
/// </summary>
public virtual unsafe int TestBits (uint f)
{
var ret = (*(((int*)((IntPtr)_instance + 8)))) & (int)f;
return ret;
}
/// <summary>
/// Writes zero to the signed byte at offset 32; nothing in this class sets it back.
/// </summary>
public virtual unsafe void UnSort ()
{
{ *(((sbyte*)((IntPtr)_instance + 32))) = 0; }
}
/// <summary>
/// Always throws; assignment is not reachable through this wrapper.
/// </summary>
public unsafe virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs)
{
throw new System.NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
}
/// <summary>
/// Write-only property that has the same effect as SetBit(value), including the 24-bit mask.
/// </summary>
public virtual unsafe uint Bit {
set {
var ptr = (TQUndoManager*)_instance;
*(((int*)((IntPtr)ptr + 8))) |= (int)value & (int)0xffffff;
}
}
public virtual unsafe uint Limit {
get {
return CPP_MemberFunctions.TQUndoManager_GetLimit_MP (_instance);
}
}
public virtual unsafe ROOTNET.Interface.NTList ListOfConnections {
get {
return (RootUtility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList> (*(void**)((IntPtr)_instance + 60)));
}
}
public virtual unsafe ROOTNET.Interface.NTList ListOfSignals {
get {
return (RootUtility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList> (*(void**)((IntPtr)_instance + 56)));
}
}
public virtual unsafe int NRargs {
get {
return CPP_MemberFunctions.TQUndoManager_GetNRargs_MP ((TQCommand*)_instance);
}
}
public virtual unsafe int NUargs {
get {
return CPP_MemberFunctions.TQUndoManager_GetNUargs_MP ((TQCommand*)_instance);
}
}
/// <summary>
/// Reads and writes static native state, so every instance sees the same value.
/// </summary>
public virtual bool ObjectStat {
get {
return CPP_MemberFunctions.TQUndoManager_GetObjectStat_MP ();
}
set {
CPP_MemberFunctions.TQUndoManager_SetObjectStat_MP_bool (value);
}
}
public virtual unsafe string RedoName {
get {
return new string (CPP_MemberFunctions.TQUndoManager_GetRedoName_MP ((TQCommand*)_instance));
}
}
public virtual unsafe ROOTNET.Interface.NTQConnection Redo_GetSetProperty {
get {
return (RootUtility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTQConnection> (*(void**)((IntPtr)_instance + 68)));
}
}
public virtual unsafe int Status {
get {
return CPP_MemberFunctions.TQUndoManager_GetStatus_MP ((TQCommand*)_instance);
}
}
public virtual unsafe string UndoName {
get {
return new string (CPP_MemberFunctions.TQUndoManager_GetUndoName_MP ((TQCommand*)_instance));
}
}
public virtual unsafe ROOTNET.Interface.NTQConnection Undo_GetSetProperty {
get {
return (RootUtility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTQConnection> (*(void**)((IntPtr)_instance + 72)));
}
}
#region IEnumerable Members . IEnumerable interface emulated.
/// <summary>
/// The non-generic enumeration routes through here to the generic GetEnumerator.
/// </summary>
public virtual System.Collections.IEnumerator GetEnumerator2 ()
{
return GetEnumerator ();
}
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator ()
{
return this.GetEnumerator2 ();
}
#endregion
/// <summary>
/// Builds a new NTIter over this collection on every call, so each enumeration starts from the
/// beginning.
/// </summary>
public virtual System.Collections.Generic.IEnumerator<ROOTNET.Interface.NTObject> GetEnumerator ()
{
return new ROOTNET.NTIter (this).GetEnumerator ();
}
}
}
#pragma warning restore 1591
