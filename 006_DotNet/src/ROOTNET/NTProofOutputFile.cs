/*
 * Gives .NET code access to a native TProofOutputFile object through one stored pointer.
 * Construction, AdoptFile, AssertDir, Merge, SetOutputFileName and streaming call native entry
 * points in Module1. Most getters instead read the object's memory at fixed byte offsets, and each
 * string field is decoded with the same TString rule. Integer fields are read the same way,
 * including the run type at offset 160 and the type options at offset 164. Each property repeats
 * the read of its matching Get method, and the flag members act on the 32-bit word at offset 8.
 */
namespace ROOTNET {
 public class NTProofOutputFile : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProofOutputFile {
/// <summary>
/// Native object behind every instance member. It is null after SetNull, and all offset reads below
/// use it without a null check.
/// </summary>
unsafe private global::TProofOutputFile* _instance;
public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
public virtual unsafe global::TNamed* CPP_Instance_TNamed() => (global::TNamed*)_instance;
public NTProofOutputFile(string path, string option) {
using(var __tmp_path_0 = new ROOTNET.Utility.NetStringToConstCPP(path)){
using(var __tmp_option_1 = new ROOTNET.Utility.NetStringToConstCPP(option)){
unsafe {
// Allocates 184 bytes and constructs the native object from path, option and a null final
// argument. The converted strings live only for the constructor call. On failure the memory is
// freed and the base disposed before the exception is rethrown.
global::TProofOutputFile* memory = (global::TProofOutputFile*)global::Module1.@new(184U);
try { _instance = global::Module1.TProofOutputFile_ctor(memory, __tmp_path_0, __tmp_option_1, null); }
catch { global::Module1.delete(memory); base.Dispose(true); throw; }
}
}
}
}
public virtual unsafe global::TProofOutputFile* CPP_Instance_TProofOutputFile() {
return _instance;
} public NTProofOutputFile(ROOTNET.Interface.NTProofOutputFile input) {
unsafe {
// Shares the input's native object rather than copying it, so both wrappers point at the same
// memory.
base._instance = input.CPP_Instance_TObject();
_instance = input.CPP_Instance_TProofOutputFile();
}
}public override unsafe void SetNull() {
unsafe {
 // Clears only this class's pointer; the base then records WASSETNULL as the reason.
 _instance = null;
}
base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.WASSETNULL);
}
public virtual unsafe int GetRawCPPPointer() {
return (int) _instance;
}
public NTProofOutputFile(ROOTNET.Interface.NTObject input) {
unsafe {
base._instance = input.CPP_Instance_TObject();
// Rebuilds this class's pointer from the input's GetRawCPPPointer value, while the base keeps the
// input's TObject pointer.
_instance = (TProofOutputFile*)input.GetRawCPPPointer();
}
}
public virtual unsafe void AbstractMethod(string method) {
unsafe {
using(var __tmp_method_0 = new ROOTNET.Utility.NetStringToConstCPP(method)){
global::Module1.TObject_AbstractMethod((global::TObject*) _instance, 		   		  	   __tmp_method_0 /* method.constcharASTAR@ */);
}
}
}
public virtual unsafe int AdoptFile(ROOTNET.Interface.NTFile f) {
unsafe {
int __result0;
TFile* __f_0 = default(TFile*);
 // A null file is forwarded as a null pointer, and the native result is returned unchanged.
 if(f == null)  __f_0 = null;
else  __f_0 = (TFile*)f.CPP_Instance_TFile();
 __result0 = global::Module1.TProofOutputFile_AdoptFile(_instance, 		   		  	   __f_0 /* f.TFileASTAR */);
return __result0;
}

}
public static unsafe int AssertDir(string dirpath) {
unsafe {
int __result0;
using(var __tmp_dirpath_0 = new ROOTNET.Utility.NetStringToConstCPP(dirpath)){
 // Static: it works only on the given path, with no instance involved.
 __result0 = global::Module1.TProofOutputFile_AssertDir(		   		  	   __tmp_dirpath_0 /* dirpath.constcharASTAR@ */);
return __result0;
}
}

}
public static unsafe string Class_Name() {
return new string(global::Module1.TProofOutputFile_Class_Name());
}
public static short Class_Version() {
return 4;
}
public static int DeclFileLine() {
return 116;
}
public static void Dictionary() {
unsafe {
 global::Module1.TProofOutputFile_Dictionary();
}
}
public virtual unsafe string GetDir([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool raw) {
unsafe {
TString* __result1;
sbyte* __result2;
// When raw is true this reads the string at offset 60; otherwise it reads offset 44, the field
// that GetDir() and Dir also read. GetDir(false) therefore equals GetDir().
if( raw ){ __result1 = (TString*)((byte*) _instance + 60); }
else  { __result1 = (TString*)((byte*) _instance + 44); }
// TString decoding shared by every string getter. If bit 0 of the byte at offset 4 is set, the
// text is reached through the 32-bit address stored at offset 12. Otherwise it starts inline at
// offset 5. new string then copies up to the first zero byte into a fresh managed string.
if(( *((byte*) __result1 + 4) & 1) != 0) __result2 = (sbyte*) *(int*)((byte*) __result1 + 12);
else __result2 = (sbyte*)((byte*) __result1 + 5);
return new string(__result2);
}

}
new public virtual unsafe string GetDir() {
unsafe {
TString* __result1;
sbyte* __result2;
 __result1 = (TString*)((byte*) _instance + 44);
if(( *((byte*) __result1 + 4) & 1) != 0) __result2 = (sbyte*) *(int*)((byte*) __result1 + 12);
else __result2 = (sbyte*)((byte*) __result1 + 5);
return new string(__result2);
}
}
new public static int GetDtorOnly() {
unsafe {
int __result0;
 __result0 = global::Module1.TObject_GetDtorOnly();
return __result0;
}

}
public virtual unsafe string GetFileName() {
unsafe {
TString* __result1;
sbyte* __result2;
 // Same decoding, applied to the string at offset 76; FileName reads the same field.
 __result1 = (TString*)((byte*) _instance + 76);
if(( *((byte*) __result1 + 4) & 1) != 0) __result2 = (sbyte*) *(int*)((byte*) __result1 + 12);
else __result2 = (sbyte*)((byte*) __result1 + 5);
return new string(__result2);
}
}
public virtual unsafe string GetLocalHost() {
unsafe {
TString* __result1;
sbyte* __result2;
 // Same decoding, applied to the string at offset 140, which LocalHost also reads.
 __result1 = (TString*)((byte*) _instance + 140);
if(( *((byte*) __result1 + 4) & 1) != 0) __result2 = (sbyte*) *(int*)((byte*) __result1 + 12);
else __result2 = (sbyte*)((byte*) __result1 + 5);
return new string(__result2);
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
public virtual unsafe string GetOptionsAnchor() {
unsafe {
TString* __result1;
sbyte* __result2;
 // Same decoding, applied to the string at offset 92, which OptionsAnchor also reads.
 __result1 = (TString*)((byte*) _instance + 92);
if(( *((byte*) __result1 + 4) & 1) != 0) __result2 = (sbyte*) *(int*)((byte*) __result1 + 12);
else __result2 = (sbyte*)((byte*) __result1 + 5);
return new string(__result2);
}
}
public virtual unsafe string GetOutputFileName() {
unsafe {
TString* __result1;
sbyte* __result2;
 // Same decoding, applied to offset 108. Writes to this field go through the native
 // SetOutputFileName instead.
 __result1 = (TString*)((byte*) _instance + 108);
if(( *((byte*) __result1 + 4) & 1) != 0) __result2 = (sbyte*) *(int*)((byte*) __result1 + 12);
else __result2 = (sbyte*)((byte*) __result1 + 5);
return new string(__result2);
}
}
public virtual unsafe ROOTNET.Interface.NTProofOutputFile.ERunType GetRunType() {
unsafe {
ROOTNET.Interface.NTProofOutputFile.ERunType __result0;
int* __this_0;
 __this_0 = ((int*) _instance);
 // The int at offset 160 is cast to ERunType with no range check, so a value that has no enum name
 // comes back as a bare number.
 __result0 = (ROOTNET.Interface.NTProofOutputFile.ERunType)(*(int*)((byte*) __this_0 + 160));
return __result0;
}

}
public virtual unsafe uint GetTypeOpt() {
unsafe {
uint __result0;
int* __this_0;
 __this_0 = ((int*) _instance);
 // The int at offset 164 is reinterpreted as uint, so a negative stored value becomes a large
 // unsigned one.
 __result0 = (uint) *(int*)((byte*) __this_0 + 164);
return __result0;
}

}
public virtual unsafe string GetWorkerOrdinal() {
unsafe {
TString* __result1;
sbyte* __result2;
 // Same decoding, applied to the string at offset 124, which WorkerOrdinal also reads.
 __result1 = (TString*)((byte*) _instance + 124);
if(( *((byte*) __result1 + 4) & 1) != 0) __result2 = (sbyte*) *(int*)((byte*) __result1 + 12);
else __result2 = (sbyte*)((byte*) __result1 + 5);
return new string(__result2);
}
}
public static int ImplFileLine() {
unsafe {
int __result0;
 __result0 = global::Module1.TProofOutputFile_ImplFileLine();
return __result0;
}

}
public static unsafe string ImplFileName() {
return new string(global::Module1.TProofOutputFile_ImplFileName());
}
public virtual unsafe void InvertBit(uint f) {
unsafe {
int* __this_i_0;
// Flips the bits of f, masked to its low 24 bits, in the flag word at offset 8.
__this_i_0 = (int*) _instance;
*(int*)((byte*) __this_i_0 + 8) ^=  unchecked(((int) f) & 16777215);
}
}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool IsMerge() {
unsafe {
bool __result0;
int* __this_0;
 __this_0 = ((int*) _instance);
 // True only when the run-type int at offset 160 is exactly 1; every other value gives false.
 __result0 = *(int*)((byte*) __this_0 + 160) == 1;
return __result0;
}

}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool IsMerged() {
unsafe {
bool __result0;
 // Reads a single byte at offset 157, which is separate from the run type; any nonzero byte gives
 // true.
 __result0 = *((byte*) _instance + 157) != 0;
return __result0;
}

}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool IsOnHeap() {
unsafe {
bool __result0;
int* __this_0;
 __this_0 = ((int*) _instance);
 // Reads bit 24 of the flag word, which the 24-bit-masked setters never change.
 __result0 = (( *(int*)((byte*) __this_0 + 8) >> 24) & 1) != 0;
return __result0;
}

}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool IsRegister() {
unsafe {
bool __result0;
int* __this_0;
 __this_0 = ((int*) _instance);
uint @__tmp1_i0_0 = (uint) *(int*)((byte*) __this_0 + 164);
 // True if TypeOpt has the bit worth 8 or the bit worth 32 set. For example, TypeOpt 40 gives true
 // and 16 gives false.
 __result0 = (@__tmp1_i0_0 & 8) != 0 || (@__tmp1_i0_0 & 32) != 0;
return __result0;
}

}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool IsZombie() {
unsafe {
bool __result0;
int* __this_i_0;
__this_i_0 = (int*) _instance;
 // Reads bit 26 of the flag word, which is also beyond the masked setters' reach.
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
public virtual unsafe long Merge(ROOTNET.Interface.NTCollection list) {
unsafe {
long __result0;
TCollection* __list_0 = default(TCollection*);
 if(list == null)  __list_0 = null;
else  __list_0 = (TCollection*)list.CPP_Instance_TCollection();
 // A null list is forwarded as a null pointer, and the native count is returned as is.
 __result0 = global::Module1.TProofOutputFile_Merge(_instance, 		   		  	   __list_0 /* list.TCollectionASTAR */);
return __result0;
}

}
public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers) {
unsafe {
using(var __tmp_method_0 = new ROOTNET.Utility.NetStringToConstCPP(method)){
using(var __tmp_asOfVers_1 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers)){
using(var __tmp_removedFromVers_2 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)){
 global::Module1.TObject_Obsolete((global::TObject*) _instance, 		   		  	   __tmp_method_0 /* method.constcharASTAR@ */, 		   		  	   __tmp_asOfVers_1 /* asOfVers.constcharASTAR@ */, 		   		  	   __tmp_removedFromVers_2 /* removedFromVers.constcharASTAR@ */);
}
}
}
}
}
public virtual unsafe void ResetBit(uint f) {
unsafe {
int* __this_i_0;
// Clears the low-24-bit part of f from the flag word.
__this_i_0 = (int*) _instance;
*(int*)((byte*) __this_i_0 + 8) &=  ~(((int) f) & 16777215);
}
}
/// <summary>
/// Only overwrites the 32-bit word at offset 168 with zero; no native function is called.
/// </summary>
public virtual unsafe void ResetFileCollection() {
 
*(int*)((byte*) _instance + 168) = 0;
}
public virtual unsafe void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool set) {
unsafe {
 // Passes f and set to native TObject_SetBit instead of editing the flag word here.
 global::Module1.TObject_SetBit((global::TObject*) _instance, 		   		  	   f, 		   		  	   set);
}
}
public virtual unsafe void SetBit(uint f) {
unsafe {
int* __this_i_0;
// ORs f, masked to 24 bits, into the flag word.
__this_i_0 = (int*) _instance;
*(int*)((byte*) __this_i_0 + 8) |=  unchecked(((int) f) & 16777215);
}
}
new public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
 // obj must not be null, because its TObject pointer is read unchecked.
 global::Module1.TObject_SetDtorOnly((void*) obj.CPP_Instance_TObject());
}
new public static void SetObjectStat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool stat) {
unsafe {
 global::Module1.TObject_SetObjectStat(		   		  	   stat);
}
}
public virtual unsafe void SetOutputFileName(string name) {
unsafe {
using(var __tmp_name_0 = new ROOTNET.Utility.NetStringToConstCPP(name)){
 // The converted name is kept alive only for this call. The OutputFileName setter takes the same
 // path.
 global::Module1.TProofOutputFile_SetOutputFileName(_instance, 		   		  	   __tmp_name_0 /* name.constcharASTAR@ */);
}
}
}
public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
unsafe {
TBuffer* __b_0 = default(TBuffer*);
 if(b == null)  __b_0 = null;
else  __b_0 = (TBuffer*)b.CPP_Instance_TBuffer();
 global::Module1.TProofOutputFile_StreamerNVirtual(_instance, 		   		  	   __b_0 /* b.TBufferASTAR */);
}

}
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
public virtual unsafe bool TestBit(uint f) {
unsafe {
bool __result0;
int* __this_i_0;
__this_i_0 = ((int*) _instance);
// f is not masked here, so any bit of f, including bits 24 and up, makes the result true if it is
// set in the word.
__result0 = ( *(int*)((byte*) __this_i_0 + 8) & (int) f) != 0;
return __result0;
}

}
public virtual unsafe int TestBits(uint f) {
unsafe {
// Returns the flag word ANDed with f; for example, word 6 and f 3 give 2.
return  unchecked(( *(int*)((byte*) _instance + 8)) & ((int) f));
}
}
 [System.Runtime.CompilerServices.SpecialName]
public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
// Assignment is not available: both op_Assign overloads always throw.
throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
}
 [System.Runtime.CompilerServices.SpecialName]
public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs) {
throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
}
public 
virtual uint Bit {
set  {
unsafe {
int* __this_i_0;
// Write-only; it behaves like SetBit(value).
__this_i_0 = (int*) _instance;
*(int*)((byte*) __this_i_0 + 8) |=  unchecked(((int) value) & 16777215);
}
}
}
public 
virtual string Dir {
get  {
unsafe {
TString* __result1;
sbyte* __result2;
 // Reads offset 44, so Dir always matches GetDir() and GetDir(false).
 __result1 = (TString*)((byte*) _instance + 44);
if(( *((byte*) __result1 + 4) & 1) != 0) __result2 = (sbyte*) *(int*)((byte*) __result1 + 12);
else __result2 = (sbyte*)((byte*) __result1 + 5);
return new string(__result2);
}
}
}
public 
virtual string FileName {
get  {
unsafe {
TString* __result1;
sbyte* __result2;
 __result1 = (TString*)((byte*) _instance + 76);
if(( *((byte*) __result1 + 4) & 1) != 0) __result2 = (sbyte*) *(int*)((byte*) __result1 + 12);
else __result2 = (sbyte*)((byte*) __result1 + 5);
return new string(__result2);
}
}
}
public 
virtual string LocalHost {
get  {
unsafe {
TString* __result1;
sbyte* __result2;
 __result1 = (TString*)((byte*) _instance + 140);
if(( *((byte*) __result1 + 4) & 1) != 0) __result2 = (sbyte*) *(int*)((byte*) __result1 + 12);
else __result2 = (sbyte*)((byte*) __result1 + 5);
return new string(__result2);
}
}
}
public 
virtual bool ObjectStat {
 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
get  {
unsafe {
bool __result0;
 // Both accessors use the instance-free static entry points, so the value does not depend on which
 // wrapper is used.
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
public 
virtual string OptionsAnchor {
get  {
unsafe {
TString* __result1;
sbyte* __result2;
 __result1 = (TString*)((byte*) _instance + 92);
if(( *((byte*) __result1 + 4) & 1) != 0) __result2 = (sbyte*) *(int*)((byte*) __result1 + 12);
else __result2 = (sbyte*)((byte*) __result1 + 5);
return new string(__result2);
}
}
}
public 
virtual string OutputFileName {
get  {
unsafe {
TString* __result1;
sbyte* __result2;
 __result1 = (TString*)((byte*) _instance + 108);
if(( *((byte*) __result1 + 4) & 1) != 0) __result2 = (sbyte*) *(int*)((byte*) __result1 + 12);
else __result2 = (sbyte*)((byte*) __result1 + 5);
return new string(__result2);
}
}
 set  {
unsafe {
using(var __tmp_value_0 = new ROOTNET.Utility.NetStringToConstCPP(value)){
 // Goes through the native setter, while the getter above reads offset 108 directly.
 global::Module1.TProofOutputFile_SetOutputFileName(_instance, 		   		  	   __tmp_value_0 /* value.constcharASTAR@ */);
}
}
}
}
public 
virtual ROOTNET.Interface.NTProofOutputFile.ERunType RunType {
get  {
unsafe {
ROOTNET.Interface.NTProofOutputFile.ERunType __result0;
int* __this_0;
 __this_0 = ((int*) _instance);
 // Same read as GetRunType; IsMerge tests this same int for the value 1.
 __result0 = (ROOTNET.Interface.NTProofOutputFile.ERunType)(*(int*)((byte*) __this_0 + 160));
return __result0;
}
}
}
public 
virtual uint TypeOpt {
get  {
unsafe {
uint __result0;
int* __this_0;
 __this_0 = ((int*) _instance);
 // Same read as GetTypeOpt; IsRegister tests bits 8 and 32 of this value.
 __result0 = (uint) *(int*)((byte*) __this_0 + 164);
return __result0;
}
}
}
public 
virtual string WorkerOrdinal {
get  {
unsafe {
TString* __result1;
sbyte* __result2;
 __result1 = (TString*)((byte*) _instance + 124);
if(( *((byte*) __result1 + 4) & 1) != 0) __result2 = (sbyte*) *(int*)((byte*) __result1 + 12);
else __result2 = (sbyte*)((byte*) __result1 + 5);
return new string(__result2);
}
}
}
}
}
