#pragma warning disable 1591

namespace ROOTNET.Interface {

using System = global::System;

/// <summary><para>Connection between a signal and a slot.</para></summary>
public unsafe partial interface NTQConnection : ROOTNET.Interface.NTList, ROOTNET.Interface.NTQObject {

//--- Nested declarations ----------------------------------------------------

//--- Public Properties ------------------------------------------------------

//--- Interface Cast ---------------------------------------------------------

/// <summary>
/// Cast the object as the unmanaged type TQConnection.
/// </summary>
TQConnection* CPP_Instance_TQConnection();

//--- Methods ----------------------------------------------------------------

/// <summary>
/// <para>Report that the given method is abstract and must be overridden.</para>
/// </summary>
void AbstractMethod(string method);

/// <summary>
/// <para>Add an object to the collection.</para>
/// </summary>
void AddVector(ROOTNET.Interface.NTObject obj1);

/// <summary><para>Return kTRUE if signals are blocked.</para></summary>
/// <value><c>true</c> if signals are blocked; otherwise, <c>false</c>.</value>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool AreSignalsBlocked();

/// <summary>
/// <para>Check the objects of the collection against class cl.</para>
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool AssertClass(ROOTNET.Interface.NTClass cl);

/// <summary><para>Block or unblock transmission of signals.</para></summary>
/// <returns>kTRUE if signals were blocked before call otherwise kFALSE.</returns>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool BlockSignals([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
                  bool b);

/// <summary>
/// <para>Returns the current capacity of the collection.</para>
/// </summary>
int Capacity();

/// <summary>
/// <para>Collect signals from all base classes.</para>
/// </summary>
void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls);

/// <summary>
/// <para>Connect a signal to a slot.</para>
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool Connect(string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot);

/// <summary>
/// <para>Disconnect signal from method.</para>
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver, string slot);

/// <summary>
/// <para>Disconnect signal from method.</para>
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver);

/// <summary>
/// <para>Disconnect signal from method.</para>
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool Disconnect(string signal);

/// <summary>
/// <para>Disconnect all signals from this object. Note: does not disconnect any other objects connected to this object.</para>
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool Disconnect();

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
void Emit(string signal, ushort param);

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
void Emit(string signal, ulong param);

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
void Emit(string signal, uint param);

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
void Emit(string signal, byte param);

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
void Emit(string signal, short param);

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
void Emit(string signal, long param);

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
void Emit(string signal, int param);

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
void Emit(string signal, float param);

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
void Emit(string signal, double param);

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
void Emit(string signal, sbyte param);

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
void Emit(string signal, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
          bool param);

/// <summary>
/// <para>Method to copy method parameters into a global buffer.</para>
/// </summary>
void Emit(string signal, int[] paramArr);

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
void Emit(string signal, string @params);

/// <summary>
/// <para>Method that gets called by the signaling object.</para>
/// </summary>
void Emit(string signal);

/// <summary>
/// <para>Emit a signal with a varying number of arguments.</para>
/// </summary>
void EmitVA(string signal, int nargs);

/// <summary>
/// <para>Exec an specific method of a class passing a set of parameters.</para>
/// </summary>
void ExecuteMethod(int[] @params, int nparam);

/// <summary>
/// <para>Exec an specific method of a class passing a set of parameters.</para>
/// </summary>
void ExecuteMethod(long param);

/// <summary>
/// <para>Exec an specific method of a class passing a set of parameters.</para>
/// </summary>
void ExecuteMethod(int param);

/// <summary>
/// <para>Exec an specific method of a class passing a set of parameters.</para>
/// </summary>
void ExecuteMethod(double param);

/// <summary>
/// <para>Exec an specific method of a class passing a set of parameters.</para>
/// </summary>
void ExecuteMethod(int[] @params);

/// <summary>
/// <para>Exec an specific method of a class passing a set of parameters.</para>
/// </summary>
void ExecuteMethod(string @params);

/// <summary>
/// <para>Exec an specific method of a class without passing parameters.</para>
/// </summary>
void ExecuteMethod();

/// <summary>
/// <para>Return the class name stored in this connection.</para>
/// </summary>
string GetClassName();

/// <summary>
/// <para>Return the list of connections of this object.</para>
/// </summary>
ROOTNET.Interface.NTList GetListOfConnections();

/// <summary>
/// <para>Get list of signals emitted by this object.</para>
/// <para>This function can safely be called !</para>
/// </summary>
ROOTNET.Interface.NTList GetListOfSignals();

/// <summary>
/// <para>Return the receiver object of this connection.</para>
/// </summary>
ROOTNET.Interface.NTObject GetReceiver();

/// <summary>
/// <para>Invert bit f.</para>
/// </summary>
void InvertBit(uint f);

/// <summary>
/// <para>Check if the value of a method's argument is null and send a warning if it</para>
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsArgNull(string where, ROOTNET.Interface.NTObject obj);

/// <summary>
/// <para>Returns kTRUE if the collection is sorted in ascending order.</para>
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsAscending();

/// <summary>
/// <para>IsOnHeap returns kTRUE if object is allocated on heap.</para>
/// <para>Note that all variables allocated on the heap have a bit kMustCleanup set</para>
/// <para>in their fBit data member.</para>
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsOnHeap();

/// <summary>
/// <para>Return the owner (see kIsOwner) status.</para>
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsOwner();

/// <summary>
/// <para>IsZombie returns kTRUE if the object is a Zombie.</para>
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool IsZombie();

/// <summary>
/// <para>Merge this collection with all collections in list.</para>
/// </summary>
long Merge(ROOTNET.Interface.NTCollection list);

/// <summary>
/// <para>This function has to be called at the beginning of all methods</para>
/// </summary>
void Obsolete(string method, string asOfVers, string removedFromVers);

/// <summary>
/// <para>Reset bit f.</para>
/// </summary>
void ResetBit(uint f);

/// <summary>
/// <para>Set or unset the user status bits as specified in f.</para>
/// </summary>
void SetBit(uint f, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            bool set);

/// <summary>
/// <para>Set a single bit.</para>
/// </summary>
void SetBit(uint f);

/// <summary>
/// <para>Set TCollection::fgCurrent to this collection. Used via</para>
/// </summary>
void SetCurrentCollection();

/// <summary>
/// <para>Set the name of the collection.</para>
/// </summary>
void SetName(string name);

/// <summary>
/// <para>Stream the object through buffer b without a virtual call.</para>
/// </summary>
void StreamerNVirtual(ROOTNET.Interface.NTBuffer b);

/// <summary>
/// <para>Return true if the bit is set.</para>
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
bool TestBit(uint f);

/// <summary>
/// <para>Return non zero if any of the bits set in f are set in this object.</para>
/// </summary>
int TestBits(uint f);

/// <summary>
/// <para>Set a flag to indicate that the collection is no longer sorted.</para>
/// </summary>
void UnSort();

//--- Property Wrappers ------------------------------------------------------

/// <summary><para>Set a single bit.</para></summary>
uint Bit { set; }

/// <summary><para>The class name stored in this connection.</para></summary>
string ClassName_GetSetProperty { get; }

/// <summary>
/// <para>The list of connections of this object.</para>
/// </summary>
ROOTNET.Interface.NTList ListOfConnections { get; }

/// <summary><para>Get list of signals emitted by this object.</para><para>This function can safely be called !</para></summary>
ROOTNET.Interface.NTList ListOfSignals { get; }

/// <summary><para>Set the name of the collection.</para></summary>
string Name { set; }

/// <summary><para>The object statistics flag (see SetObjectStat).</para></summary>
bool ObjectStat { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
                  get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
                  set; }

/// <summary>
/// <para>The receiver object of this connection.</para>
/// </summary>
ROOTNET.Interface.NTObject Receiver { get; }


}
}
#pragma warning restore 1591
