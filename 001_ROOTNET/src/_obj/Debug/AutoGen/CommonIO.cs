namespace ROOTNET {
using System;
using ROOTNET.Utility;
public partial class NTGlobal : ROOTNET.Utility.ROOTDOTNETBaseTObject,ROOTNET.Interface.NTGlobal {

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
Module1.eyl((TObject*)_instance ,tmp_method.op_Implicit());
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
   return new string(Module1.gbd());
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
   return 47;
}
public static void Dictionary() {
   Module1.gbe();
}
public virtual unsafe int GetArrayDim() {
   return Module1.gax(_instance);
}
public static int GetDtorOnly() {
   return Module1.eyo();
}
public virtual unsafe string GetFullTypeName() {
   return new string(Module1.gbb(_instance));
}
public virtual unsafe int GetMaxIndex( int dim) {
   return Module1.gay(_instance,dim);
}
public static bool GetObjectStat() {
   return Module1.eyq();
}
public virtual unsafe string GetTypeName() {
   return new string(Module1.gba(_instance));
}
/// <remarks>
///  Return the current object implementation file line number.
///
/// </remarks>
public static int ImplFileLine() {
   return Module1.gbg();
}
/// <remarks>
///  Returns the current object implementation file name.
///
/// </remarks>
public static unsafe string ImplFileName() {
   return new string(Module1.gbh());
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
Module1.eym((TObject*)_instance ,tmp_method.op_Implicit());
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
Module1.eyn((TObject*)_instance ,tmp_method.op_Implicit() ,tmp_asOfVers.op_Implicit() ,tmp_removedFromVers.op_Implicit());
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
Module1.bkt((TObject*)_instance ,f ,set);
}
public virtual unsafe void SetBit( uint f) {

TObject* p = (TObject*)_instance;
p->fBits |= (int)(f & 0xFFFFFF);

}
public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj) {
Module1.eyp(obj.CPP_Instance_TObject() );
}
public static  void SetObjectStat ( bool stat) {
Module1.eyr(stat);
}
public virtual unsafe void StreamerNVirtual( ROOTNET.Interface.NTBuffer b) {
TBuffer *tmp_b = null;

if ( b == null )
tmp_b = (TBuffer*)0 ;
else
tmp_b = b.CPP_Instance_TBuffer();
Module1.gbf(_instance ,tmp_b);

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

public virtual unsafe int ArrayDim {get
{
return Module1.gax(_instance);
}
}

public virtual unsafe uint Bit {set
{
((TObject*)_instance)->fBits |= (int)(value & 0xFFFFFF);
}
}

public virtual unsafe string FullTypeName {get
{
return new string(Module1.gbb(_instance));
}
}

public virtual bool ObjectStat {get
{
return Module1.eyq();
}
set
{
Module1.eyr(value);
}
}

public virtual unsafe string TypeName {get
{
return new string(Module1.gba(_instance));
}
}

}
public partial class NTGuiFactory : ROOTNET.Utility.ROOTDOTNETBaseTObject,ROOTNET.Interface.NTGuiFactory {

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
Module1.eyl((TObject*)_instance ,tmp_method.op_Implicit());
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
   return new string(Module1.gbj());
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
   Module1.gbk();
}
public static int GetDtorOnly() {
   return Module1.eyo();
}
public static bool GetObjectStat() {
   return Module1.eyq();
}
/// <remarks>
///  Return the current object implementation file line number.
///
/// </remarks>
public static int ImplFileLine() {
   return Module1.gbm();
}
/// <remarks>
///  Returns the current object implementation file name.
///
/// </remarks>
public static unsafe string ImplFileName() {
   return new string(Module1.gbn());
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
Module1.eym((TObject*)_instance ,tmp_method.op_Implicit());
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
Module1.eyn((TObject*)_instance ,tmp_method.op_Implicit() ,tmp_asOfVers.op_Implicit() ,tmp_removedFromVers.op_Implicit());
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
Module1.bkt((TObject*)_instance ,f ,set);
}
public virtual unsafe void SetBit( uint f) {

TObject* p = (TObject*)_instance;
p->fBits |= (int)(f & 0xFFFFFF);

}
public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj) {
Module1.eyp(obj.CPP_Instance_TObject() );
}
public static  void SetObjectStat ( bool stat) {
Module1.eyr(stat);
}
public virtual unsafe void StreamerNVirtual( ROOTNET.Interface.NTBuffer b) {
TBuffer *tmp_b = null;

if ( b == null )
tmp_b = (TBuffer*)0 ;
else
tmp_b = b.CPP_Instance_TBuffer();
Module1.gbl(_instance ,tmp_b);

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

public virtual bool ObjectStat {get
{
return Module1.eyq();
}
set
{
Module1.eyr(value);
}
}

}
public partial class NTInspectorImp : ROOTNET.Utility.ROOTDOTNETBaseTObject,ROOTNET.Interface.NTInspectorImp {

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
   return new string(Module1.gdd());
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
   Module1.gde();
}
/// <remarks>
///  Return the current object implementation file line number.
///
/// </remarks>
public static int ImplFileLine() {
   return Module1.gdg();
}
/// <remarks>
///  Returns the current object implementation file name.
///
/// </remarks>
public static unsafe string ImplFileName() {
   return new string(Module1.gdh());
}
public virtual unsafe void StreamerNVirtual( ROOTNET.Interface.NTBuffer b) {
TBuffer *tmp_b = null;

if ( b == null )
tmp_b = (TBuffer*)0 ;
else
tmp_b = b.CPP_Instance_TBuffer();
Module1.gdf(_instance ,tmp_b);

}
//
// Constructors
//
public unsafe NTInspectorImp (
TInspectorImp* instance ) {
_instance = instance;
}

////
//// Nonpublic assignment operators inheritance
////

[System.Runtime.CompilerServices.SpecialName]
public virtual unsafe ROOTNET.Interface.NTInspectorImp op_Assign(ROOTNET.Interface.NTInspectorImp arg1) {

if ( arg1 != null)
arg1.CPP_Instance_TInspectorImp();
return new ROOTNET.NTInspectorImp(_instance );

}

}
public partial class NTHashTable : ROOTNET.Utility.ROOTDOTNETBaseTObject,ROOTNET.Interface.NTHashTable {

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
Module1.eyl((TObject*)_instance ,tmp_method.op_Implicit());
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
Module1.fjg((TCollection*)_instance ,tmp_obj1);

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
return Module1.fjh((TCollection*)_instance ,tmp_cl);
}
/// <remarks>
///  Return average number of collisions.
///
/// </remarks>
public virtual unsafe float AverageCollisions() {
float out_result;
if (_instance->fNNodes != 0) out_result = (float)(((double)(float)(_instance->fNCollisions))/(double)(float)(_instance->fNNodes)); else out_result = 0.0f;
return out_result;
}
/// <remarks>
///  Return capacity (i.e. size of table).
///
/// </remarks>
public virtual unsafe int Capacity() {
return _instance->fCapacity;
}
/// <remarks>
///  Returns name of class to which the object belongs.
///
/// </remarks>
public static unsafe string Class_Name() {
   return new string(Module1.gce());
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
return Module1.gbz(_instance ,tmp_obj);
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
out_result = Module1.gbz(_instance ,tmp_name.op_Implicit());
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
   Module1.gcf();
}
public static void EmptyGarbageCollection() {
   Module1.fjo();
}
public static int GetDtorOnly() {
   return Module1.eyo();
}
public static bool GetObjectStat() {
   return Module1.eyq();
}
/// <remarks>
///  Get number of table rehashings.
///
/// </remarks>
public virtual unsafe int GetRehashLevel() {
return _instance->fRehash;
}
/// <remarks>
///  Return the current object implementation file line number.
///
/// </remarks>
public static int ImplFileLine() {
   return Module1.gch();
}
/// <remarks>
///  Returns the current object implementation file name.
///
/// </remarks>
public static unsafe string ImplFileName() {
   return new string(Module1.gci());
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
out_result = Module1.fjj((TCollection*)_instance ,tmp_where.op_Implicit() ,tmp_obj);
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
Module1.eym((TObject*)_instance ,tmp_method.op_Implicit());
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
Module1.eyn((TObject*)_instance ,tmp_method.op_Implicit() ,tmp_asOfVers.op_Implicit() ,tmp_removedFromVers.op_Implicit());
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
Module1.gcb(_instance ,newCapacity ,checkObjValidity);
}
public virtual unsafe void Rehash( int newCapacity) {
Module1.gcb(_instance ,newCapacity ,true);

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
Module1.bkt((TObject*)_instance ,f ,set);
}
public virtual unsafe void SetBit( uint f) {

TObject* p = (TObject*)_instance;
p->fBits |= (int)(f & 0xFFFFFF);

}
public virtual unsafe void SetCurrentCollection() {
Module1.fjk((TCollection*)_instance );
}
public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj) {
Module1.eyp(obj.CPP_Instance_TObject() );
}
public virtual unsafe void SetName( string name) {
NetStringToConstCPP tmp_name = null;

try {
tmp_name = new NetStringToConstCPP(name);
Module1.fak(& _instance->fName ,tmp_name.op_Implicit());
}
finally {
if (tmp_name!= null)
tmp_name.Dispose();

}

}
public static  void SetObjectStat ( bool stat) {
Module1.eyr(stat);
}
/// <remarks>
///  Set the average table rehashing filling level.
///
/// </remarks>
public virtual unsafe void SetRehashLevel( int rehash) {
_instance->fRehash = rehash;
}
public static  void StartGarbageCollection ()
{
Module1.fjm();
}
public virtual unsafe void StreamerNVirtual( ROOTNET.Interface.NTBuffer b) {
TBuffer *tmp_b = null;

if ( b == null )
tmp_b = (TBuffer*)0 ;
else
tmp_b = b.CPP_Instance_TBuffer();
Module1.gcg(_instance ,tmp_b);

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

public virtual unsafe string Name {set
{
NetStringToConstCPP tmp_value = null;

try {
tmp_value = new NetStringToConstCPP(value);
Module1.fak(& _instance->fName ,tmp_value.op_Implicit());
}
finally {
if (tmp_value!= null)
tmp_value.Dispose();

}
}
}

public virtual bool ObjectStat {get
{
return Module1.eyq();
}
set
{
Module1.eyr(value);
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



// Begin Custom Code

/// <summary>
/// returns non-generic enumerator
/// </summary>
/// <returns>IEnumerator of ROOTNET.NTObject</returns>
public virtual System.Collections.IEnumerator GetEnumerator2 ()
{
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
return (new ROOTNET.NTIter(this)).GetEnumerator();
}

// End Custom Code

}
}
