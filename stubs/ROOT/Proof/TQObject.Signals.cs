// Stand-in for native ROOT: the TQObject members the PROOF wrappers call that the core TQObject stand-in does
// not declare: Emit with a parameter array (passed to the slots as its address), EmitVA (the slots get no
// arguments here: the variadic list is C++'s) and LoadRQ_OBJECT (it loads the RQ_OBJECT macros into the
// interpreter, which has nothing to load here).
using System;
using ROOT;

public unsafe partial struct TQObject
{
    public static void LoadRQ_OBJECT() { }
    public void Emit(sbyte* signal, int* paramArr) => Emit(signal, (object)(IntPtr)paramArr);
    public void EmitVA(sbyte* signal, int nargs) => Emit(signal);
}
