// Stand-in for native ROOT: the TQObject members the PROOF wrappers call that the core TQObject stand-in does
// not declare: Emit with a parameter array (passed to the slots as its address) or a text parameter, EmitVA
// (the slots get no arguments here: the variadic list is C++'s), LoadRQ_OBJECT (it loads the RQ_OBJECT macros
// into the interpreter, which has nothing to load here), the Disconnect forms with fewer arguments, the
// class's signal lists, signal priorities, and the signals TQObject sends itself (Destroyed, ChangedBy,
// Message); Connected and Disconnected are ROOT's empty hooks.
using System;
using ROOT;

public unsafe partial struct TQObject
{
    public static void LoadRQ_OBJECT() { }
    public void Emit(sbyte* signal, int* paramArr) => Emit(signal, (object)(IntPtr)paramArr);
    public void Emit(sbyte* signal, sbyte* @params) => Emit(signal, (object)Arena.ToManaged(@params));
    public void EmitVA(sbyte* signal, int nargs) => Emit(signal);
    public bool Disconnect() => Disconnect(null, null, null);
    public bool Disconnect(sbyte* signal) => Disconnect(signal, null, null);
    public bool Disconnect(sbyte* signal, void* receiver) => Disconnect(signal, receiver, null);
    public TList* GetListOfClassSignals() => GetListOfClassSignals(Classes.Get(fClassId)?.Name ?? "TQObject");
    public void HighPriority(sbyte* signal, sbyte* slot = null) => SetPriority(signal, slot, true);
    public void LowPriority(sbyte* signal, sbyte* slot = null) => SetPriority(signal, slot, false);
    public void Connected(sbyte* signal) { }
    public void Disconnected(sbyte* signal) { }
    public void Destroyed() => Emit("Destroyed()");
    public void ChangedBy(sbyte* method) => Emit("ChangedBy(char*)", Arena.ToManaged(method));
    public void Message(sbyte* msg) => Emit("Message(char*)", Arena.ToManaged(msg));
}
