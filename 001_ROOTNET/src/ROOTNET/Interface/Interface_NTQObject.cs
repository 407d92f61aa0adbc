/*
 * Declares the managed contract for a native signal-slot object: blocking signals, connecting and
 * disconnecting them by name, emitting them with typed arguments, and reading its signal and
 * connection lists.
 */
namespace ROOTNET.Interface
{public unsafe interface NTQObject : ROOTNET.Interface.NTObject
{TQObject* CPP_Instance_TQObject();
bool AreSignalsBlocked();
/// <summary>
/// The implementing class stores the flag as a byte in native memory and returns its previous
/// value.
/// </summary>
bool BlockSignals(bool b);
void CollectClassSignalLists(ROOTNET.Interface.NTList list, ROOTNET.Interface.NTClass cls);
bool Connect(string signal, string receiver_class, ROOTNET.Interface.NTObject receiver, string slot);
bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver, string slot);
bool Disconnect(string signal, ROOTNET.Interface.NTObject receiver);
bool Disconnect(string signal);
/// <summary>
/// Omitted receiver or slot is passed as null, so fewer arguments disconnect more broadly.
/// </summary>
bool Disconnect();
void Emit(string signal, ushort param);
void Emit(string signal, ulong param);
/// <summary>
/// The implementation casts to int, so 4294967295u arrives as -1.
/// </summary>
void Emit(string signal, uint param);
void Emit(string signal, byte param);
void Emit(string signal, short param);
void Emit(string signal, long param);
void Emit(string signal, int param);
void Emit(string signal, float param);
void Emit(string signal, double param);
void Emit(string signal, sbyte param);
void Emit(string signal, bool param);
/// <summary>
/// The array is copied to native memory and copied back after the call.
/// </summary>
void Emit(string signal, int[] paramArr);
void Emit(string signal, string @params);
void Emit(string signal);
void EmitVA(string signal, int nargs);
ROOTNET.Interface.NTList GetListOfConnections();
ROOTNET.Interface.NTList GetListOfSignals();
void StreamerNVirtual(ROOTNET.Interface.NTBuffer b);
ROOTNET.Interface.NTList ListOfConnections { get; }
ROOTNET.Interface.NTList ListOfSignals { get; }
}
}
