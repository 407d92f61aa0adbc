namespace ROOTNET {
using System;
using ROOTNET.Utility;
public partial class NTGlobal : ROOTNET.Utility.ROOTDOTNETBaseTObject,ROOTNET.Interface.NTGlobal {
private unsafe TGlobal* _instance;
/// <remarks>
///  Return address of global.
///
/// </remarks>
public virtual unsafe ROOTNET.Interface.NTObject GetAddress() {
// For memory of no known class, ROOTObjectServices returns a plain holder of the pointer. A null
// address gives null.
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TGlobal_GetAddress(_instance));
}
/// <remarks>
///  Get property description word (kIs* bits).
///
/// </remarks>
public virtual unsafe int Property() {
return Module1.TGlobal_Property(_instance);
}
public virtual unsafe ROOTNET.Interface.NTObject Address {get
{
return GetAddress();
}
}

/// <summary>
/// Plain pointer casts with no offset. They rely on each base part starting at the object's own
/// address.
/// </summary>
public virtual unsafe TDictionary * CPP_Instance_TDictionary() {
   return (TDictionary *) _instance;
}
public virtual unsafe TNamed * CPP_Instance_TNamed() {
   return (TNamed *) _instance;
}
public virtual unsafe TObject * CPP_Instance_TObject() {
   return (TObject *) _instance;
}

public virtual unsafe TGlobal * CPP_Instance_TGlobal() {
   return _instance;
}
/// <summary>
/// Unlike NTDatime, the reason recorded here is NotAssignedOrNotCheckedForNull.
/// </summary>
public override unsafe void SetNull() {
_instance = null;
SetNullReason(ReasonPointerNullEnum.NotAssignedOrNotCheckedForNull);
}
public virtual unsafe int GetRawCPPPointer() {
   return (int)_instance;
}
public virtual unsafe void AbstractMethod( string method) {
// Starts null so that the finally block can tell whether the conversion happened before a throw.
NetStringToConstCPP tmp_method = null;

try {
tmp_method = new NetStringToConstCPP(method);
Module1.TObject_AbstractMethod((TObject*)_instance ,tmp_method.op_Implicit());
}
finally {
if (tmp_method!= null)
tmp_method.Dispose();

}

}
/// <remarks>
///  Returns name of class to which the object belongs.
///
/// </remarks>
public static unsafe string Class_Name() {
   // The returned characters are copied into a new .NET string.
   return new string(Module1.TGlobal_Class_Name());
}
/// <remarks>
///  Returns class version identifier.
///
/// </remarks>
public static short Class_Version() {
   // A constant, not read from native code.
   return 0;
}
/// <remarks>
///  Return the current object definition file line number.
///
/// </remarks>
public static int DeclFileLine() {
   // A constant, not read from native code.
   return 47;
}
public static void Dictionary() {
   Module1.TGlobal_Dictionary();
}
public virtual unsafe int GetArrayDim() {
   return Module1.TGlobal_GetArrayDim(_instance);
}
public static int GetDtorOnly() {
   return Module1.TObject_GetDtorOnly();
}
public virtual unsafe string GetFullTypeName() {
   return new string(Module1.TGlobal_GetFullTypeName(_instance));
}
public virtual unsafe int GetMaxIndex( int dim) {
   return Module1.TGlobal_GetMaxIndex(_instance,dim);
}
public static bool GetObjectStat() {
   return Module1.TObject_GetObjectStat();
}
public virtual unsafe string GetTypeName() {
   return new string(Module1.TGlobal_GetTypeName(_instance));
}
/// <remarks>
///  Return the current object implementation file line number.
///
/// </remarks>
public static int ImplFileLine() {
   return Module1.TGlobal_ImplFileLine();
}
/// <remarks>
///  Returns the current object implementation file name.
///
/// </remarks>
public static unsafe string ImplFileName() {
   return new string(Module1.TGlobal_ImplFileName());
}
/// <remarks>
///  Invert bit f.
///
/// </remarks>
public virtual unsafe void InvertBit( uint f) {
(((TObject*)_instance)->fBits ) ^= (int)(f & 0xFFFFFF);
}
/// <remarks>
///  Return true if object is on heap.
///
/// </remarks>
public virtual unsafe bool IsOnHeap() {
// Reads bit 24 of fBits directly, without a native call.
bool out_result = ( ((((TObject*)_instance)->fBits >> 24) & 1) != 0);
return out_result;
}
/// <remarks>
///  Return true if the object was deleted
///  by the object registry.
///
/// </remarks>
public virtual unsafe bool IsZombie() {
// Reads bit 26 of fBits directly.
bool out_result = ( ((((TObject*)_instance)->fBits >> 26) & 1) != 0);
return out_result;
}
/// <remarks>
///  May be used to mark methods that must not be used anymore.
///
/// </remarks>
public virtual unsafe void MayNotUse( string method) {
NetStringToConstCPP tmp_method = null;

try {
tmp_method = new NetStringToConstCPP(method);
Module1.TObject_MayNotUse((TObject*)_instance ,tmp_method.op_Implicit());
}
finally {
if (tmp_method!= null)
tmp_method.Dispose();

}

}
/// <remarks>
///  May be used to mark a method obsolete.
///
/// </remarks>
public virtual unsafe void Obsolete( string method, string asOfVers, string removedFromVers) {
// All three start null, so the finally block disposes only the ones created before any throw.
NetStringToConstCPP tmp_method = null;
NetStringToConstCPP tmp_asOfVers = null;
NetStringToConstCPP tmp_removedFromVers = null;

try {
tmp_method = new NetStringToConstCPP(method);
tmp_asOfVers = new NetStringToConstCPP(asOfVers);
tmp_removedFromVers = new NetStringToConstCPP(removedFromVers);
Module1.TObject_Obsolete((TObject*)_instance ,tmp_method.op_Implicit() ,tmp_asOfVers.op_Implicit() ,tmp_removedFromVers.op_Implicit());
}
finally {
if (tmp_method!= null)
tmp_method.Dispose();
if (tmp_asOfVers!= null)
tmp_asOfVers.Dispose();
if (tmp_removedFromVers!= null)
tmp_removedFromVers.Dispose();
}

}
/// <remarks>
///  Reset bit f.
///
/// </remarks>
public virtual unsafe void ResetBit( uint f) {

TObject* p = (TObject*)_instance;
// Only the low 24 bits of f are used. With f = 0x01000001 only bit 0 is cleared, so bits 24 and
// up, such as the on-heap and zombie bits, never change here.
p->fBits &= ~((int)(f & 0xFFFFFF));

}
/// <remarks>
///  Set or unset the user status bits as specified in f.
///
/// </remarks>
public virtual unsafe void SetBit( uint f,  bool set) {
// Goes through the native call, unlike the one-argument SetBit, which writes fBits here.
Module1.TObject_SetBit((TObject*)_instance ,f ,set);
}
public virtual unsafe void SetBit( uint f) {

TObject* p = (TObject*)_instance;
// Masked to 24 bits like ResetBit, so f = 0x04000000 sets nothing.
p->fBits |= (int)(f & 0xFFFFFF);

}
public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj) {
Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject() );
}
public static  void SetObjectStat ( bool stat) {
Module1.TObject_SetObjectStat(stat);
}
public virtual unsafe void StreamerNVirtual( ROOTNET.Interface.NTBuffer b) {
TBuffer *tmp_b = null;

// A null buffer is passed as a null pointer.
if ( b == null )
tmp_b = (TBuffer*)0 ;
else
tmp_b = b.CPP_Instance_TBuffer();
Module1.TGlobal_StreamerNVirtual(_instance ,tmp_b);

}
/// <remarks>
///  Test if bit number f is set.
///
/// </remarks>
public virtual unsafe bool TestBit( uint f) {
int temp_int;
// f is not masked, so any of the 32 bits can be tested. The result is true if any bit of f is set;
// for example, f = 5 tests bits 0 and 2.
if ((((TObject*)_instance)->fBits & (int)f) == 0) temp_int = 0; else temp_int = 1;
bool out_result = (temp_int != 0);
return out_result;
}
/// <remarks>
///  Return non-zero bits.
///
/// </remarks>
public virtual unsafe int TestBits( uint f) {
// Returns the set bits that f selects. When bit 31 is among them, the int result is negative.
return (((TObject*)_instance)->fBits & (int)f);
}

public virtual unsafe int ArrayDim {get
{
return Module1.TGlobal_GetArrayDim(_instance);
}
}

/// <summary>
/// Same as SetBit(value): ORs in only the low 24 bits. There is no getter.
/// </summary>
public virtual unsafe uint Bit {set
{
((TObject*)_instance)->fBits |= (int)(value & 0xFFFFFF);
}
}

public virtual unsafe string FullTypeName {get
{
return new string(Module1.TGlobal_GetFullTypeName(_instance));
}
}

/// <summary>
/// Static native state shared by all objects. This instance is not used.
/// </summary>
public virtual bool ObjectStat {get
{
return Module1.TObject_GetObjectStat();
}
set
{
Module1.TObject_SetObjectStat(value);
}
}

public virtual unsafe string TypeName {get
{
return new string(Module1.TGlobal_GetTypeName(_instance));
}
}

}
public partial class NTGuiFactory : ROOTNET.Utility.ROOTDOTNETBaseTObject,ROOTNET.Interface.NTGuiFactory {
private unsafe TGuiFactory* _instance;
//
// Constructors
//
public unsafe NTGuiFactory ( string name,  string title) {
// Sized to the native struct. A null allocation leaves _instance null.
TGuiFactory* memory = (TGuiFactory*)Module1.@new((uint)sizeof(TGuiFactory));
try {
// Both strings are freed when the using block ends, right after the native constructor returns.
using (NetStringToConstCPP tmp_name = new NetStringToConstCPP(name), tmp_title = new NetStringToConstCPP(title))
_instance = memory == null ? null : Module1.TGuiFactory_ctor(memory ,tmp_name.op_Implicit() ,tmp_title.op_Implicit());
}
catch {
// On a throw, the raw memory is freed and the base part released before rethrowing.
Module1.delete(memory);
base.Dispose(true);
throw;
}
}
/// <summary>
/// Default name "Batch" and title "Batch GUI Factory".
/// </summary>
public unsafe NTGuiFactory () : this("Batch", "Batch GUI Factory") {
}
/// <remarks>
///  Create a batch version of TApplicationImp.
///
/// </remarks>
public virtual unsafe ROOTNET.Interface.NTApplicationImp CreateApplicationImp( string classname,  int[] argc,  string[] argv) {
NetStringToConstCPP tmp_classname = null;
try {
tmp_classname = new NetStringToConstCPP(classname);
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTApplicationImp>(Module1.TGuiFactory_CreateApplicationImp(_instance ,tmp_classname.op_Implicit()));
}
finally {
if (tmp_classname!= null)
tmp_classname.Dispose();
}
}
/// <remarks>
///  Create a batch version of TBrowserImp.
///
/// </remarks>
public virtual unsafe ROOTNET.Interface.NTBrowserImp CreateBrowserImp( ROOTNET.Interface.NTBrowser b,  string title,  int x,  int y,  uint width,  uint height,  string opt) {
NetStringToConstCPP tmp_title = null;
try {
tmp_title = new NetStringToConstCPP(title);
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBrowserImp>(Module1.TGuiFactory_CreateBrowserImp(_instance ,b == null ? null : b.CPP_Instance_TBrowser() ,tmp_title.op_Implicit() ,width ,height));
}
finally {
if (tmp_title!= null)
tmp_title.Dispose();
}
}
public virtual ROOTNET.Interface.NTBrowserImp CreateBrowserImp( ROOTNET.Interface.NTBrowser b,  string title,  int x,  int y,  uint width,  uint height) {
// A missing option is passed as "".
return CreateBrowserImp(b, title, x, y, width, height, "");
}
public virtual ROOTNET.Interface.NTBrowserImp CreateBrowserImp( ROOTNET.Interface.NTBrowser b,  string title,  uint width,  uint height,  string opt) {
// Without a position, x and y are 0.
return CreateBrowserImp(b, title, 0, 0, width, height, opt);
}
public virtual ROOTNET.Interface.NTBrowserImp CreateBrowserImp( ROOTNET.Interface.NTBrowser b,  string title,  uint width,  uint height) {
return CreateBrowserImp(b, title, 0, 0, width, height, "");
}
/// <remarks>
///  Create a batch version of TContextMenuImp.
///
/// </remarks>
public virtual unsafe ROOTNET.Interface.NTContextMenuImp CreateContextMenuImp( ROOTNET.Interface.NTContextMenu c,  string name,  string title) {
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTContextMenuImp>(Module1.TGuiFactory_CreateContextMenuImp(_instance ,c == null ? null : c.CPP_Instance_TContextMenu()));
}
/// <remarks>
///  Create a batch version of TInspectorImp.
///
/// </remarks>
public virtual unsafe ROOTNET.Interface.NTInspectorImp CreateInspectorImp( ROOTNET.Interface.NTObject obj,  uint width,  uint height) {
// A null obj is passed as a null pointer. The result may be null when no object comes back.
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTInspectorImp>(Module1.TGuiFactory_CreateInspectorImp(_instance ,obj == null ? null : obj.CPP_Instance_TObject() ,width ,height));
}

public virtual unsafe TNamed * CPP_Instance_TNamed() {
   return (TNamed *) _instance;
}
public virtual unsafe TObject * CPP_Instance_TObject() {
   return (TObject *) _instance;
}

public virtual unsafe TGuiFactory * CPP_Instance_TGuiFactory() {
   return _instance;
}
public override unsafe void SetNull() {
_instance = null;
SetNullReason(ReasonPointerNullEnum.NotAssignedOrNotCheckedForNull);
}
public virtual unsafe int GetRawCPPPointer() {
   return (int)_instance;
}
public virtual unsafe void AbstractMethod( string method) {
NetStringToConstCPP tmp_method = null;

try {
tmp_method = new NetStringToConstCPP(method);
Module1.TObject_AbstractMethod((TObject*)_instance ,tmp_method.op_Implicit());
}
finally {
if (tmp_method!= null)
tmp_method.Dispose();

}

}
/// <remarks>
///  Returns name of class to which the object belongs.
///
/// </remarks>
public static unsafe string Class_Name() {
   return new string(Module1.TGuiFactory_Class_Name());
}
/// <remarks>
///  Returns class version identifier.
///
/// </remarks>
public static short Class_Version() {
   return 0;
}
/// <remarks>
///  Return the current object definition file line number.
///
/// </remarks>
public static int DeclFileLine() {
   return 65;
}
public static void Dictionary() {
   Module1.TGuiFactory_Dictionary();
}
public static int GetDtorOnly() {
   return Module1.TObject_GetDtorOnly();
}
public static bool GetObjectStat() {
   return Module1.TObject_GetObjectStat();
}
/// <remarks>
///  Return the current object implementation file line number.
///
/// </remarks>
public static int ImplFileLine() {
   return Module1.TGuiFactory_ImplFileLine();
}
/// <remarks>
///  Returns the current object implementation file name.
///
/// </remarks>
public static unsafe string ImplFileName() {
   return new string(Module1.TGuiFactory_ImplFileName());
}
/// <remarks>
///  Invert bit f.
///
/// </remarks>
public virtual unsafe void InvertBit( uint f) {
(((TObject*)_instance)->fBits ) ^= (int)(f & 0xFFFFFF);
}
/// <remarks>
///  Return true if object is on heap.
///
/// </remarks>
public virtual unsafe bool IsOnHeap() {
bool out_result = ( ((((TObject*)_instance)->fBits >> 24) & 1) != 0);
return out_result;
}
/// <remarks>
///  Return true if the object was deleted
///  by the object registry.
///
/// </remarks>
public virtual unsafe bool IsZombie() {
bool out_result = ( ((((TObject*)_instance)->fBits >> 26) & 1) != 0);
return out_result;
}
/// <remarks>
///  May be used to mark methods that must not be used anymore.
///
/// </remarks>
public virtual unsafe void MayNotUse( string method) {
NetStringToConstCPP tmp_method = null;

try {
tmp_method = new NetStringToConstCPP(method);
Module1.TObject_MayNotUse((TObject*)_instance ,tmp_method.op_Implicit());
}
finally {
if (tmp_method!= null)
tmp_method.Dispose();

}

}
/// <remarks>
///  May be used to mark a method obsolete.
///
/// </remarks>
public virtual unsafe void Obsolete( string method, string asOfVers, string removedFromVers) {
NetStringToConstCPP tmp_method = null;
NetStringToConstCPP tmp_asOfVers = null;
NetStringToConstCPP tmp_removedFromVers = null;

try {
tmp_method = new NetStringToConstCPP(method);
tmp_asOfVers = new NetStringToConstCPP(asOfVers);
tmp_removedFromVers = new NetStringToConstCPP(removedFromVers);
Module1.TObject_Obsolete((TObject*)_instance ,tmp_method.op_Implicit() ,tmp_asOfVers.op_Implicit() ,tmp_removedFromVers.op_Implicit());
}
finally {
if (tmp_method!= null)
tmp_method.Dispose();
if (tmp_asOfVers!= null)
tmp_asOfVers.Dispose();
if (tmp_removedFromVers!= null)
tmp_removedFromVers.Dispose();
}

}
/// <remarks>
///  Reset bit f.
///
/// </remarks>
public virtual unsafe void ResetBit( uint f) {

TObject* p = (TObject*)_instance;
p->fBits &= ~((int)(f & 0xFFFFFF));

}
/// <remarks>
///  Set or unset the user status bits as specified in f.
///
/// </remarks>
public virtual unsafe void SetBit( uint f,  bool set) {
Module1.TObject_SetBit((TObject*)_instance ,f ,set);
}
public virtual unsafe void SetBit( uint f) {

TObject* p = (TObject*)_instance;
// Low 24 bits only, as in ResetBit.
p->fBits |= (int)(f & 0xFFFFFF);

}
public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj) {
Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject() );
}
public static  void SetObjectStat ( bool stat) {
Module1.TObject_SetObjectStat(stat);
}
public virtual unsafe void StreamerNVirtual( ROOTNET.Interface.NTBuffer b) {
TBuffer *tmp_b = null;

if ( b == null )
tmp_b = (TBuffer*)0 ;
else
tmp_b = b.CPP_Instance_TBuffer();
Module1.TGuiFactory_StreamerNVirtual(_instance ,tmp_b);

}
/// <remarks>
///  Test if bit number f is set.
///
/// </remarks>
public virtual unsafe bool TestBit( uint f) {
int temp_int;
// Unmasked, so the status bits above 23 can be tested here even though SetBit cannot set them.
if ((((TObject*)_instance)->fBits & (int)f) == 0) temp_int = 0; else temp_int = 1;
bool out_result = (temp_int != 0);
return out_result;
}
/// <remarks>
///  Return non-zero bits.
///
/// </remarks>
public virtual unsafe int TestBits( uint f) {
return (((TObject*)_instance)->fBits & (int)f);
}

public virtual unsafe uint Bit {set
{
((TObject*)_instance)->fBits |= (int)(value & 0xFFFFFF);
}
}

public virtual bool ObjectStat {get
{
return Module1.TObject_GetObjectStat();
}
set
{
Module1.TObject_SetObjectStat(value);
}
}

}
public partial class NTInspectorImp : ROOTNET.Utility.ROOTDOTNETBaseTObject,ROOTNET.Interface.NTInspectorImp {
private unsafe TInspectorImp* _instance;
public virtual unsafe void Hide() {
Module1.TInspectorImp_Hide(_instance);
}
public virtual unsafe void Show() {
Module1.TInspectorImp_Show(_instance);
}

public virtual unsafe TInspectorImp * CPP_Instance_TInspectorImp() {
   return (TInspectorImp *) _instance;
}
public override unsafe void SetNull() {
_instance = null;
SetNullReason(ReasonPointerNullEnum.NotAssignedOrNotCheckedForNull);
}
public override void DropObjectFromTables() {
}
public virtual unsafe int GetRawCPPPointer() {
   return (int)_instance;
}
/// <remarks>
///  Returns name of class to which the object belongs.
///
/// </remarks>
public static unsafe string Class_Name() {
   return new string(Module1.TInspectorImp_Class_Name());
}
/// <remarks>
///  Returns class version identifier.
///
/// </remarks>
public static short Class_Version() {
   return 0;
}
/// <remarks>
///  Return the current object definition file line number.
///
/// </remarks>
public static int DeclFileLine() {
   return 42;
}
public static void Dictionary() {
   Module1.TInspectorImp_Dictionary();
}
/// <remarks>
///  Return the current object implementation file line number.
///
/// </remarks>
public static int ImplFileLine() {
   return Module1.TInspectorImp_ImplFileLine();
}
/// <remarks>
///  Returns the current object implementation file name.
///
/// </remarks>
public static unsafe string ImplFileName() {
   return new string(Module1.TInspectorImp_ImplFileName());
}
public virtual unsafe void StreamerNVirtual( ROOTNET.Interface.NTBuffer b) {
TBuffer *tmp_b = null;

if ( b == null )
tmp_b = (TBuffer*)0 ;
else
tmp_b = b.CPP_Instance_TBuffer();
Module1.TInspectorImp_StreamerNVirtual(_instance ,tmp_b);

}
//
// Constructors
//
public unsafe NTInspectorImp (
TInspectorImp* instance ) {
// Wraps the given pointer. Nothing is allocated.
_instance = instance;
}

////
//// Nonpublic assignment operators inheritance
////

[System.Runtime.CompilerServices.SpecialName]
public virtual unsafe ROOTNET.Interface.NTInspectorImp op_Assign(ROOTNET.Interface.NTInspectorImp arg1) {

if ( arg1 != null)
arg1.CPP_Instance_TInspectorImp();
// The returned wrapper holds this object's pointer, not arg1's.
return new ROOTNET.NTInspectorImp(_instance );

}

}
public partial class NTHashTable : ROOTNET.Utility.ROOTDOTNETBaseTObject,ROOTNET.Interface.NTHashTable {
private unsafe THashTable* _instance;
public override unsafe string GetName() {
return new string(Module1.TCollection_GetName((TCollection*)_instance));
}
//
// Constructors
//
public unsafe NTHashTable ( int capacity,  int rehashlevel) {
// Sized to the native struct. A null allocation leaves _instance null and skips the native
// constructor.
THashTable* memory = (THashTable*)Module1.@new((uint)sizeof(THashTable));
try {
_instance = memory == null ? null : Module1.THashTable_ctor(memory ,capacity ,rehashlevel);
}
catch {
// The native constructor threw, so the memory is freed and the base released before rethrowing.
Module1.delete(memory);
base.Dispose(true);
throw;
}
}
/// <summary>
/// Rehash level 0.
/// </summary>
public unsafe NTHashTable ( int capacity) : this(capacity, 0) {
}
/// <summary>
/// Defaults: capacity 17, rehash level 0.
/// </summary>
public unsafe NTHashTable () : this(17, 0) {
}
/// <remarks>
///  Return the TList of the slot obj falls in (null when it is empty).
///
/// </remarks>
public virtual unsafe ROOTNET.Interface.NTList GetListForObject( ROOTNET.Interface.NTObject obj) {
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(Module1.THashTable_GetListForObject(_instance ,obj == null ? null : obj.CPP_Instance_TObject()));
}
public virtual unsafe ROOTNET.Interface.NTList GetListForObject( string name) {
NetStringToConstCPP tmp_name = null;
try {
tmp_name = new NetStringToConstCPP(name);
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(Module1.THashTable_GetListForObject(_instance ,tmp_name.op_Implicit()));
}
finally {
if (tmp_name!= null)
tmp_name.Dispose();
}
}
/// <remarks>
///  Remove object from the table, looking in every slot.
///
/// </remarks>
public virtual unsafe ROOTNET.Interface.NTObject RemoveSlow( ROOTNET.Interface.NTObject obj) {
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.THashTable_RemoveSlow(_instance ,obj == null ? null : obj.CPP_Instance_TObject()));
}
public virtual unsafe ROOTNET.Interface.NTCollection GetCurrentCollection() {
// A static native call. The result does not depend on this table.
return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTCollection>(Module1.TCollection_GetCurrentCollection());
}

public virtual unsafe TCollection * CPP_Instance_TCollection() {
   return (TCollection *) _instance;
}
public virtual unsafe TObject * CPP_Instance_TObject() {
   return (TObject *) _instance;
}

public virtual unsafe THashTable * CPP_Instance_THashTable() {
   return _instance;
}
public override unsafe void SetNull() {
_instance = null;
SetNullReason(ReasonPointerNullEnum.NotAssignedOrNotCheckedForNull);
}
public virtual unsafe int GetRawCPPPointer() {
   return (int)_instance;
}
public virtual unsafe void AbstractMethod( string method) {
NetStringToConstCPP tmp_method = null;

try {
tmp_method = new NetStringToConstCPP(method);
Module1.TObject_AbstractMethod((TObject*)_instance ,tmp_method.op_Implicit());
}
finally {
if (tmp_method!= null)
tmp_method.Dispose();

}

}
/// <remarks>
///  Add object to the collection.
///
/// </remarks>
public virtual unsafe void AddVector( ROOTNET.Interface.NTObject obj1) {
TObject *tmp_obj1 = null;

if ( obj1 == null )
tmp_obj1 = (TObject*)0 ;
else
tmp_obj1 = obj1.CPP_Instance_TObject();
Module1.TCollection_AddVector((TCollection*)_instance ,tmp_obj1);

}
/// <remarks>
///  Check that cl is in list of SetOwner() classes. This method could
///  only be called if the collection has been set to be the owner of
///  the objects.
///
/// </remarks>
public virtual unsafe bool AssertClass( ROOTNET.Interface.NTClass cl) {
TClass *tmp_cl = null;

if ( cl == null )
tmp_cl = (TClass*)0 ;
else
tmp_cl = cl.CPP_Instance_TClass();
return Module1.TCollection_AssertClass((TCollection*)_instance ,tmp_cl);
}
/// <remarks>
///  Return average number of collisions.
///
/// </remarks>
public virtual unsafe float AverageCollisions() {
float out_result;
// No nodes gives 0 instead of dividing by zero. With 6 collisions over 4 nodes the result is 1.5.
if (_instance->fNNodes != 0) out_result = (float)(((double)(float)(_instance->fNCollisions))/(double)(float)(_instance->fNNodes)); else out_result = 0.0f;
return out_result;
}
/// <remarks>
///  Return capacity (i.e. size of table).
///
/// </remarks>
public virtual unsafe int Capacity() {
// Read straight from the native field, without a call.
return _instance->fCapacity;
}
/// <remarks>
///  Returns name of class to which the object belongs.
///
/// </remarks>
public static unsafe string Class_Name() {
   return new string(Module1.THashTable_Class_Name());
}
/// <remarks>
///  Returns class version identifier.
///
/// </remarks>
public static short Class_Version() {
   return 0;
}
/// <remarks>
///  Return number of collisions.
///
/// </remarks>
public virtual unsafe int Collisions( ROOTNET.Interface.NTObject obj) {
TObject *tmp_obj = null;

if ( obj == null )
tmp_obj = (TObject*)0 ;
else
tmp_obj = obj.CPP_Instance_TObject();
return Module1.THashTable_Collisions(_instance ,tmp_obj);
}
/// <remarks>
///  Return number of collisions.
///
/// </remarks>
public virtual unsafe int Collisions( string name) {
NetStringToConstCPP tmp_name = null;
int out_result;
try {
tmp_name = new NetStringToConstCPP(name);
// Assigned inside try and returned only after finally has freed the string.
out_result = Module1.THashTable_Collisions(_instance ,tmp_name.op_Implicit());
}
finally {
if (tmp_name!= null)
tmp_name.Dispose();

}
return out_result;

}
/// <remarks>
///  Return the current object definition file line number.
///
/// </remarks>
public static int DeclFileLine() {
   return 79;
}
public static void Dictionary() {
   Module1.THashTable_Dictionary();
}
public static void EmptyGarbageCollection() {
   Module1.TCollection_EmptyGarbageCollection();
}
public static int GetDtorOnly() {
   return Module1.TObject_GetDtorOnly();
}
public static bool GetObjectStat() {
   return Module1.TObject_GetObjectStat();
}
/// <remarks>
///  Get number of table rehashings.
///
/// </remarks>
public virtual unsafe int GetRehashLevel() {
// Read straight from the native field.
return _instance->fRehash;
}
/// <remarks>
///  Return the current object implementation file line number.
///
/// </remarks>
public static int ImplFileLine() {
   return Module1.THashTable_ImplFileLine();
}
/// <remarks>
///  Returns the current object implementation file name.
///
/// </remarks>
public static unsafe string ImplFileName() {
   return new string(Module1.THashTable_ImplFileName());
}
/// <remarks>
///  Invert bit f.
///
/// </remarks>
public virtual unsafe void InvertBit( uint f) {
(((TObject*)_instance)->fBits ) ^= (int)(f & 0xFFFFFF);
}
/// <remarks>
///  Returns kTRUE if the arg is null. This prevents users to mistakenly
///  call the AddFirst() using an uninitialzed object.
///
/// </remarks>
public virtual unsafe bool IsArgNull( string where,  ROOTNET.Interface.NTObject obj) {
NetStringToConstCPP tmp_where = null;
TObject *tmp_obj = null;
bool out_result;
try {
tmp_where = new NetStringToConstCPP(where);
if ( obj == null )
tmp_obj = (TObject*)0 ;
else
tmp_obj = obj.CPP_Instance_TObject();
out_result = Module1.TCollection_IsArgNull((TCollection*)_instance ,tmp_where.op_Implicit() ,tmp_obj);
}
finally {
if (tmp_where!= null)
tmp_where.Dispose();

}
return out_result;

}
/// <remarks>
///  Return true if object is on heap.
///
/// </remarks>
public virtual unsafe bool IsOnHeap() {
bool out_result = ( ((((TObject*)_instance)->fBits >> 24) & 1) != 0);
return out_result;
}
/// <remarks>
///  Returns kTRUE if TObjects ownership is enforced.
///
/// </remarks>
public virtual unsafe bool IsOwner() {
// Reads bit 14 of fBits directly.
bool out_result = ( ((((TObject*)_instance)->fBits >> 14) & 1) != 0);
return out_result;
}
/// <remarks>
///  Return true if the object was deleted
///  by the object registry.
///
/// </remarks>
public virtual unsafe bool IsZombie() {
bool out_result = ( ((((TObject*)_instance)->fBits >> 26) & 1) != 0);
return out_result;
}
/// <remarks>
///  May be used to mark methods that must not be used anymore.
///
/// </remarks>
public virtual unsafe void MayNotUse( string method) {
NetStringToConstCPP tmp_method = null;

try {
tmp_method = new NetStringToConstCPP(method);
Module1.TObject_MayNotUse((TObject*)_instance ,tmp_method.op_Implicit());
}
finally {
if (tmp_method!= null)
tmp_method.Dispose();

}

}
/// <remarks>
///  May be used to mark a method obsolete.
///
/// </remarks>
public virtual unsafe void Obsolete( string method, string asOfVers, string removedFromVers) {
NetStringToConstCPP tmp_method = null;
NetStringToConstCPP tmp_asOfVers = null;
NetStringToConstCPP tmp_removedFromVers = null;

try {
tmp_method = new NetStringToConstCPP(method);
tmp_asOfVers = new NetStringToConstCPP(asOfVers);
tmp_removedFromVers = new NetStringToConstCPP(removedFromVers);
Module1.TObject_Obsolete((TObject*)_instance ,tmp_method.op_Implicit() ,tmp_asOfVers.op_Implicit() ,tmp_removedFromVers.op_Implicit());
}
finally {
if (tmp_method!= null)
tmp_method.Dispose();
if (tmp_asOfVers!= null)
tmp_asOfVers.Dispose();
if (tmp_removedFromVers!= null)
tmp_removedFromVers.Dispose();
}

}
public virtual unsafe void Rehash( int newCapacity,  bool checkObjValidity) {
Module1.THashTable_Rehash(_instance ,newCapacity ,checkObjValidity);
}
public virtual unsafe void Rehash( int newCapacity) {
// Without the flag, object validity is checked (true).
Module1.THashTable_Rehash(_instance ,newCapacity ,true);

}
/// <remarks>
///  Reset bit f.
///
/// </remarks>
public virtual unsafe void ResetBit( uint f) {

TObject* p = (TObject*)_instance;
p->fBits &= ~((int)(f & 0xFFFFFF));

}
/// <remarks>
///  Set or unset the user status bits as specified in f.
///
/// </remarks>
public virtual unsafe void SetBit( uint f,  bool set) {
Module1.TObject_SetBit((TObject*)_instance ,f ,set);
}
public virtual unsafe void SetBit( uint f) {

TObject* p = (TObject*)_instance;
p->fBits |= (int)(f & 0xFFFFFF);

}
public virtual unsafe void SetCurrentCollection() {
Module1.TCollection_SetCurrentCollection((TCollection*)_instance );
}
public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj) {
Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject() );
}
public virtual unsafe void SetName( string name) {
NetStringToConstCPP tmp_name = null;

try {
tmp_name = new NetStringToConstCPP(name);
// Assigns fName in place through the native TString assignment.
Module1.TString_op_Assign(& _instance->fName ,tmp_name.op_Implicit());
}
finally {
if (tmp_name!= null)
tmp_name.Dispose();

}

}
public static  void SetObjectStat ( bool stat) {
Module1.TObject_SetObjectStat(stat);
}
/// <remarks>
///  Set the average table rehashing filling level.
///
/// </remarks>
public virtual unsafe void SetRehashLevel( int rehash) {
// Writes the field directly. The table is not rehashed by this call.
_instance->fRehash = rehash;
}
public static  void StartGarbageCollection ()
{
Module1.TCollection_StartGarbageCollection();
}
public virtual unsafe void StreamerNVirtual( ROOTNET.Interface.NTBuffer b) {
TBuffer *tmp_b = null;

if ( b == null )
tmp_b = (TBuffer*)0 ;
else
tmp_b = b.CPP_Instance_TBuffer();
Module1.THashTable_StreamerNVirtual(_instance ,tmp_b);

}
/// <remarks>
///  Test if bit number f is set.
///
/// </remarks>
public virtual unsafe bool TestBit( uint f) {
int temp_int;
if ((((TObject*)_instance)->fBits & (int)f) == 0) temp_int = 0; else temp_int = 1;
bool out_result = (temp_int != 0);
return out_result;
}
/// <remarks>
///  Return non-zero bits.
///
/// </remarks>
public virtual unsafe int TestBits( uint f) {
return (((TObject*)_instance)->fBits & (int)f);
}

public virtual unsafe uint Bit {set
{
((TObject*)_instance)->fBits |= (int)(value & 0xFFFFFF);
}
}

public virtual unsafe string Name {get { return GetName(); } set
{
NetStringToConstCPP tmp_value = null;

try {
tmp_value = new NetStringToConstCPP(value);
Module1.TString_op_Assign(& _instance->fName ,tmp_value.op_Implicit());
}
finally {
if (tmp_value!= null)
tmp_value.Dispose();

}
}
}

public virtual bool ObjectStat {get
{
return Module1.TObject_GetObjectStat();
}
set
{
Module1.TObject_SetObjectStat(value);
}
}

public virtual unsafe int RehashLevel {get
{
return _instance->fRehash;
}
set
{
_instance->fRehash = value;
}
}



/// <summary>
/// A null obj is passed on as a null pointer.
/// </summary>
public virtual unsafe void Add(ROOTNET.Interface.NTObject obj) { Module1.TCollection_Add((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
public virtual unsafe void AddAll(ROOTNET.Interface.NTCollection col) { Module1.TCollection_AddAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
public virtual unsafe bool Contains(ROOTNET.Interface.NTObject obj) { return Module1.TCollection_Contains((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject()); }
public virtual unsafe bool Contains(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return Module1.TCollection_Contains((TCollection*)_instance, name_in); } }
public override unsafe ROOTNET.Interface.NTObject FindObject(string name) { using (ROOTNET.Utility.NetStringToConstCPP name_in = new ROOTNET.Utility.NetStringToConstCPP(name)) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TCollection_FindObject((TCollection*)_instance, name_in)); } }
public override unsafe ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TCollection_FindObject((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
public virtual unsafe int GetEntries() { return Module1.TCollection_GetEntries((TCollection*)_instance); }
public virtual unsafe int GetSize() { return Module1.TCollection_GetSize((TCollection*)_instance); }
public virtual unsafe int GrowBy(int delta) { return Module1.TCollection_GrowBy((TCollection*)_instance, delta); }
public virtual unsafe bool IsEmpty() { return Module1.TCollection_IsEmpty((TCollection*)_instance); }
public virtual unsafe void Print(string option, string wildcard, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { using (ROOTNET.Utility.NetStringToConstCPP wildcard_in = new ROOTNET.Utility.NetStringToConstCPP(wildcard)) { Module1.TCollection_Print((TCollection*)_instance, option_in, wildcard_in, recurse); } } }
public virtual unsafe void Print(string option, ROOTNET.Interface.NTPRegexp regexp, int recurse) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { Module1.TCollection_Print((TCollection*)_instance, option_in, regexp == null ? null : regexp.CPP_Instance_TPRegexp(), recurse); } }
public virtual unsafe ROOTNET.Interface.NTObject Remove(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TCollection_Remove((TCollection*)_instance, obj == null ? null : obj.CPP_Instance_TObject())); }
public virtual unsafe void RemoveAll(ROOTNET.Interface.NTCollection col) { Module1.TCollection_RemoveAll((TCollection*)_instance, col == null ? null : col.CPP_Instance_TCollection()); }
public virtual unsafe void SetOwner(bool enable) { Module1.TCollection_SetOwner((TCollection*)_instance, enable); }
public override unsafe void Clear(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { Module1.TCollection_Clear((TCollection*)_instance, option_in); } }
public override unsafe void Delete(string option) { using (ROOTNET.Utility.NetStringToConstCPP option_in = new ROOTNET.Utility.NetStringToConstCPP(option)) { Module1.TCollection_Delete((TCollection*)_instance, option_in); } }
/// <summary>
/// Same as Clear("").
/// </summary>
public virtual void RemoveAll() { Clear(""); }
public virtual void SetOwner() { SetOwner(true); }
/// <summary>
/// Defaults: wildcard "*", and recurse 1 in the overloads below.
/// </summary>
public virtual void Print(string option, int recurse) { Print(option, "*", recurse); }
public virtual void Print(string option, string wildcard) { Print(option, wildcard, 1); }
public virtual void Print(string option, ROOTNET.Interface.NTPRegexp regexp) { Print(option, regexp, 1); }
public virtual ROOTNET.Interface.NTIterator MakeIterator() { return MakeIterator(true); }
/// <summary>
/// dir true is forward. MakeReverseIterator passes false.
/// </summary>
public virtual ROOTNET.Interface.NTIterator MakeIterator(bool dir) { return new ROOTNET.NTIter(this, dir); }
public virtual ROOTNET.Interface.NTIterator MakeReverseIterator() { return MakeIterator(false); }
public virtual ROOTNET.Interface.NTCollection CurrentCollection { get { return GetCurrentCollection(); } }
public virtual int Entries { get { return GetEntries(); } }
public virtual int Size { get { return GetSize(); } }
public virtual bool Owner { set { SetOwner(value); } }
// Begin Custom Code

/// <summary>
/// returns non-generic enumerator
/// </summary>
/// <returns>IEnumerator of ROOTNET.NTObject</returns>
public virtual System.Collections.IEnumerator GetEnumerator2 ()
{
// The non-generic enumerator is the generic one.
return GetEnumerator ();
}

/// <summary>
/// returns non-generic enumerator
/// </summary>
/// <returns>IEnumerator</returns>
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator ()
{
return this.GetEnumerator2 ();
}


/// <summary>
/// returns generic enumerator
/// </summary>
/// <returns>IEnumerator of ROOTNET.NTObject</returns>
public virtual System.Collections.Generic.IEnumerator<ROOTNET.Interface.NTObject> GetEnumerator ()
{
// Each call builds a new NTIter over this table.
return (new ROOTNET.NTIter(this)).GetEnumerator();
}

// End Custom Code

}
}
