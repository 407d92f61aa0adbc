// Bindings of libCoreWrapper: the NativeMethods entry points of the generated wrappers, forwarding to the ROOT
// stand-in. What each name means is read from the wrapper method that calls it.
using System;
using ROOT;

internal static unsafe class NativeMethods
{
    // --- time, env, signals, undo ---
    // TQObject (build/tempinterface/Scaffolding_NTQObject.cs)
    internal static void* OperatorNew(uint size) => Arena.New(size);
    internal static void OperatorDelete(void* p) => Arena.Delete(p);
    internal static TQObject* TQObject_Construct(TQObject* self) => TQObject.Ctor(self);
    internal static bool TQObject_AreAllSignalsBlocked() => TQObject.AreAllSignalsBlocked();
    internal static bool TQObject_BlockAllSignals(bool b) => TQObject.BlockAllSignals(b);
    internal static sbyte* TQObject_Class_Name() => Classes.Class_Name("TQObject");
    internal static void TQObject_Dictionary() => Classes.Dictionary("TQObject");
    internal static int TQObject_ImplFileLine() => Classes.ImplFileLine("TQObject");
    internal static sbyte* TQObject_ImplFileName() => Classes.ImplFileName("TQObject");
    internal static void TQObject_LoadRQ_OBJECT() { }
    internal static void TQObject_StreamerNVirtual(TQObject* self, TBuffer* b) { }
    internal static void TQObject_CollectClassSignalLists(TQObject* self, TList* list, TClass* cls) => self->CollectClassSignalLists(list, cls);
    internal static bool TQObject_Connect(TQObject* self, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => self->Connect(signal, receiverClass, receiver, slot);
    internal static bool TQObject_ConnectStatic(TQObject* sender, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => TQObject.Connect(sender, signal, receiverClass, receiver, slot);
    internal static bool TQObject_ConnectStatic(sbyte* senderClass, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => TQObject.Connect(senderClass, signal, receiverClass, receiver, slot);
    internal static bool TQObject_Disconnect(TQObject* self, sbyte* signal, void* receiver, sbyte* slot) => self->Disconnect(signal, receiver, slot);
    internal static bool TQObject_DisconnectStatic(TQObject* sender, sbyte* signal, void* receiver, sbyte* slot) => TQObject.Disconnect(sender, signal, receiver, slot);
    internal static bool TQObject_DisconnectStatic(sbyte* className, sbyte* signal, void* receiver, sbyte* slot) => TQObject.Disconnect(className, signal, receiver, slot);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal) => self->Emit(signal);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, long param) => self->Emit(signal, param);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, double param) => self->Emit(signal, param);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, int* paramArr) => self->Emit(signal, new Slots.ParamArray(paramArr));
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, sbyte* @params) => self->Emit(signal, (IntPtr)@params);
    internal static void TQObject_EmitInt(TQObject* self, sbyte* signal, int param) => self->Emit(signal, (long)param);
    internal static void TQObject_EmitVA(TQObject* self, sbyte* signal, int nargs) => self->Emit(signal);
}
