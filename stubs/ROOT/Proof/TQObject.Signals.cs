// Stand-in for native ROOT: TQObject signals and slots, as the PROOF wrappers call them. A slot is C++ code run
// by the interpreter, which is not here: Connect records nothing and returns false, Emit calls no slot. The
// global "all signals blocked" flag is kept.
using ROOT;

public unsafe partial struct TQObject
{
    static bool _allSignalsBlocked;
    public static bool AreAllSignalsBlocked() => _allSignalsBlocked;
    public static bool BlockAllSignals(bool b) { bool old = _allSignalsBlocked; _allSignalsBlocked = b; return old; }
    public static void LoadRQ_OBJECT() { }
    public bool Connect(sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => false;
    public static bool Connect(sbyte* className, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => false;
    public bool Disconnect(sbyte* signal, void* receiver, sbyte* slot) => false;
    public static bool Disconnect(sbyte* className, sbyte* signal, void* receiver, sbyte* slot) => false;
    public void CollectClassSignalLists(TList* list, TClass* cls) { }
    public void EmitVA(sbyte* signal, int nargs) { }
    public void Emit(sbyte* signal) { }
    public void Emit(sbyte* signal, sbyte* args) { }
    public void Emit(sbyte* signal, int* paramArr) { }
    public void Emit(sbyte* signal, long param) { }
    public void Emit(sbyte* signal, double param) { }
    public void Emit(sbyte* signal, float param) { }
    public void Emit(sbyte* signal, int param) { }
    public void Emit(sbyte* signal, short param) { }
    public void Emit(sbyte* signal, ushort param) { }
    public void Emit(sbyte* signal, byte param) { }
    public void Emit(sbyte* signal, sbyte param) { }
}
