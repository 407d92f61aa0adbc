/*
 * Wraps a native TProofLimitsFinder object for .NET by holding one pointer to it. Members either
 * forward calls to native entry points in Module1 or read and write the object's memory directly
 * at fixed byte offsets. The pointer is set once by a constructor: either a new native object is
 * allocated and constructed, or the pointer of another wrapper is shared. SetNull clears it, and
 * the other instance members assume it is still valid. Flag members work on the 32-bit word at
 * byte offset 8, while the static stat and dtor members use entry points that take no instance.
 */
namespace ROOTNET {
 public class NTProofLimitsFinder : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProofLimitsFinder {
/// <summary>
/// Native object that every instance member reads or writes. It is null after SetNull and is used
/// without a null check.
/// </summary>
unsafe private global::TProofLimitsFinder* _instance;
public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
public virtual unsafe global::THLimitsFinder* CPP_Instance_THLimitsFinder() => (global::THLimitsFinder*)_instance;
public NTProofLimitsFinder() {
unsafe {
// Allocates 12 bytes of native memory and runs the native constructor in it. If construction
// throws, the memory is freed and the base disposed before the exception is rethrown, so no partly
// built wrapper survives.
global::TProofLimitsFinder* memory = (global::TProofLimitsFinder*)global::Module1.@new(12U);
try { _instance = global::Module1.TProofLimitsFinder_ctor(memory); }
catch { global::Module1.delete(memory); base.Dispose(true); throw; }
}
}
public virtual unsafe int FindGoodLimits(ROOTNET.Interface.NTH1 h, double xmin, double xmax) {
// A null histogram is passed on as a null native pointer instead of raising an exception here.
return global::Module1.TProofLimitsFinder_FindGoodLimits(_instance, h == null ? null : h.CPP_Instance_TH1(), xmin, xmax);
}
public virtual unsafe global::TProofLimitsFinder* CPP_Instance_TProofLimitsFinder() {
return _instance;
} public NTProofLimitsFinder(ROOTNET.Interface.NTProofLimitsFinder input) {
unsafe {
// Shares the input's native object instead of copying it: the base pointer and this pointer both
// end up aimed at the same native memory.
base._instance = input.CPP_Instance_TObject();
_instance = input.CPP_Instance_TProofLimitsFinder();
}
}public override unsafe void SetNull() {
unsafe {
 // Only this class's pointer is cleared here; the base then records WASSETNULL as the reason it is
 // null.
 _instance = null;
}
base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.WASSETNULL);
}
public virtual unsafe int GetRawCPPPointer() {
return (int) _instance;
}
public NTProofLimitsFinder(ROOTNET.Interface.NTObject input) {
unsafe {
base._instance = input.CPP_Instance_TObject();
// Recovers this class's pointer from the int that GetRawCPPPointer returns on the input, while the
// base keeps the input's TObject pointer.
_instance = (TProofLimitsFinder*)input.GetRawCPPPointer();
}
}
public virtual unsafe void AbstractMethod(string method) {
unsafe {
using(var __tmp_method_0 = new ROOTNET.Utility.NetStringToConstCPP(method)){
// The converted name lives only until the using block ends, which covers exactly this native call.
global::Module1.TObject_AbstractMethod((global::TObject*) _instance, 		   		  	   __tmp_method_0 /* method.constcharASTAR@ */);
}
}
}
public static unsafe string Class_Name() {
return new string(global::Module1.TProofLimitsFinder_Class_Name());
}
public static short Class_Version() {
// Returns a fixed value without calling native code, as does DeclFileLine.
return 0;
}
public static int DeclFileLine() {
return 44;
}
public static void Dictionary() {
unsafe {
 global::Module1.TProofLimitsFinder_Dictionary();
}
}
new public static int GetDtorOnly() {
unsafe {
int __result0;
 // Calls an entry point that takes no instance, so the result is the same whichever wrapper is
 // used.
 __result0 = global::Module1.TObject_GetDtorOnly();
return __result0;
}

}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
new public static bool GetObjectStat() {
unsafe {
bool __result0;
 __result0 = global::Module1.TObject_GetObjectStat();
return __result0;
}

}
public static int ImplFileLine() {
unsafe {
int __result0;
 __result0 = global::Module1.TProofLimitsFinder_ImplFileLine();
return __result0;
}

}
public static unsafe string ImplFileName() {
return new string(global::Module1.TProofLimitsFinder_ImplFileName());
}
public virtual unsafe void InvertBit(uint f) {
unsafe {
int* __this_i_0;
// Flips the bits of f in the word at offset 8 after masking f to its low 24 bits, so f = 16777217
// flips only bit 0.
__this_i_0 = (int*) _instance;
*(int*)((byte*) __this_i_0 + 8) ^=  unchecked(((int) f) & 16777215);
}
}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool IsOnHeap() {
unsafe {
bool __result0;
int* __this_i_0;
__this_i_0 = (int*) _instance;
 // Reads bit 24 of the flag word. The masked InvertBit, SetBit, ResetBit and Bit never change this
 // bit because their mask stops at bit 23.
 __result0 = (( *(int*)((byte*) __this_i_0 + 8) >> 24) & 1) != 0;
return __result0;
}

}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool IsZombie() {
unsafe {
bool __result0;
int* __this_i_0;
__this_i_0 = (int*) _instance;
 // Reads bit 26 of the flag word, which is also outside the range the masked setters touch.
 __result0 = (( *(int*)((byte*) __this_i_0 + 8) >> 26) & 1) != 0;
return __result0;
}

}
public virtual unsafe void MayNotUse(string method) {
unsafe {
using(var __tmp_method_0 = new ROOTNET.Utility.NetStringToConstCPP(method)){
global::Module1.TObject_MayNotUse((global::TObject*) _instance, 		   		  	   __tmp_method_0 /* method.constcharASTAR@ */);
}
}
}
public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers) {
unsafe {
using(var __tmp_method_0 = new ROOTNET.Utility.NetStringToConstCPP(method)){
using(var __tmp_asOfVers_1 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers)){
using(var __tmp_removedFromVers_2 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)){
 // The three nested using blocks keep all three converted strings alive until the native call
 // returns.
 global::Module1.TObject_Obsolete((global::TObject*) _instance, 		   		  	   __tmp_method_0 /* method.constcharASTAR@ */, 		   		  	   __tmp_asOfVers_1 /* asOfVers.constcharASTAR@ */, 		   		  	   __tmp_removedFromVers_2 /* removedFromVers.constcharASTAR@ */);
}
}
}
}
}
public virtual unsafe void ResetBit(uint f) {
unsafe {
int* __this_i_0;
// Clears the low-24-bit part of f from the flag word; for example, word 7 with f = 6 leaves 1.
__this_i_0 = (int*) _instance;
*(int*)((byte*) __this_i_0 + 8) &=  ~(((int) f) & 16777215);
}
}
public virtual unsafe void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool set) {
unsafe {
 // Unlike the one-argument overload, this passes f and set to native TObject_SetBit rather than
 // editing the flag word here.
 global::Module1.TObject_SetBit((global::TObject*) _instance, 		   		  	   f, 		   		  	   set);
}
}
public virtual unsafe void SetBit(uint f) {
unsafe {
int* __this_i_0;
// ORs f, masked to 24 bits, into the flag word; bits that are already set stay set.
__this_i_0 = (int*) _instance;
*(int*)((byte*) __this_i_0 + 8) |=  unchecked(((int) f) & 16777215);
}
}
new public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
 // obj must not be null, because its TObject pointer is read without a check.
 global::Module1.TObject_SetDtorOnly((void*) obj.CPP_Instance_TObject());
}
new public static void SetObjectStat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool stat) {
unsafe {
 global::Module1.TObject_SetObjectStat(		   		  	   stat);
}
}
public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
unsafe {
TBuffer* __b_0 = default(TBuffer*);
 // A null buffer is forwarded as a null pointer.
 if(b == null)  __b_0 = null;
else  __b_0 = (TBuffer*)b.CPP_Instance_TBuffer();
 global::Module1.TProofLimitsFinder_StreamerNVirtual(_instance, 		   		  	   __b_0 /* b.TBufferASTAR */);
}

}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool TestBit(uint f) {
unsafe {
bool __result0;
int* __this_i_0;
__this_i_0 = ((int*) _instance);
// Unlike SetBit, f is not masked here, so bits 24 and up of f are tested too. The result is true
// if any bit of f is set in the word.
__result0 = ( *(int*)((byte*) __this_i_0 + 8) & (int) f) != 0;
return __result0;
}

}
public virtual unsafe int TestBits(uint f) {
unsafe {
// Returns the flag word ANDed with f, showing which of the requested bits are set; for example,
// word 5 and f 3 give 1.
return  unchecked(( *(int*)((byte*) _instance + 8)) & ((int) f));
}
}
 [System.Runtime.CompilerServices.SpecialName]
public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
// Assignment is not available: both op_Assign overloads always throw.
throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
}
 [System.Runtime.CompilerServices.SpecialName]
public virtual ROOTNET.Interface.NTHLimitsFinder op_Assign(ROOTNET.Interface.NTHLimitsFinder arg1) {
throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
}
public 
virtual uint Bit {
set  {
unsafe {
// Write-only property that acts like SetBit(value): it masks value to 24 bits and ORs it into the
// flag word.
int* __this_i_0;
__this_i_0 = (int*) _instance;
*(int*)((byte*) __this_i_0 + 8) |=  unchecked(((int) value) & 16777215);
}
}
}
public 
virtual bool ObjectStat {
 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
get  {
unsafe {
bool __result0;
 // Both accessors go to the instance-free static entry points, so reading or setting through any
 // wrapper sees the same value.
 __result0 = global::Module1.TObject_GetObjectStat();
return __result0;
}
}
 [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
set  {
unsafe {
 global::Module1.TObject_SetObjectStat(		   		  	   value);
}
}
}
}
}
