// Bindings of libCoreWrapper: the ROOTNETUnsafe.NativeMethods entry points of the generated NTMessageHandler
// (src/ROOTNET/NTMessageHandler.cs), forwarding to the ROOT stand-in. What each name means is read from the wrapper method that
// calls it. The generator also named the native types in this namespace, for its null-pointer casts only
// ((ROOTNETUnsafe.TList*)null): those are empty tags here and the parameters that take them are void*.
using System;
using ROOT;

namespace ROOTNETUnsafe
{
    // --- time, env, signals, undo ---
    public struct TList { }
    public struct TClass { }
    public struct TQObject { }
    public struct TBuffer { }

    internal static unsafe class NativeMethods
    {
        // TObject
        internal static void TObject_AbstractMethod(global::TObject* self, sbyte* method) => self->AbstractMethod(method);
        internal static void TObject_MayNotUse(global::TObject* self, sbyte* method) => self->MayNotUse(method);
        internal static void TObject_Obsolete(global::TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        internal static void TObject_SetBit(global::TObject* self, uint f, bool set) => self->SetBit(f, set);
        internal static int TObject_GetDtorOnly() => global::TObject.GetDtorOnly();
        internal static void TObject_SetDtorOnly(global::TObject* obj) => global::TObject.SetDtorOnly(obj);
        internal static bool TObject_GetObjectStat() => global::TObject.GetObjectStat();
        internal static void TObject_SetObjectStat(bool stat) => global::TObject.SetObjectStat(stat);

        // TQObject, on the handler's TQObject part
        internal static bool TQObject_AreAllSignalsBlocked() => global::TQObject.AreAllSignalsBlocked();
        internal static bool TQObject_BlockAllSignals(bool b) => global::TQObject.BlockAllSignals(b);
        /// <summary>
        /// Does nothing here; in ROOT it declares the RQ_OBJECT macro to the interpreter.
        /// </summary>
        internal static void TQObject_LoadRQ_OBJECT() { }
        internal static void TQObject_CollectClassSignalLists(global::TQObject* self, void* list, void* cls) => self->CollectClassSignalLists((global::TList*)list, (global::TClass*)cls);
        internal static bool TQObject_Connect(global::TQObject* self, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => self->Connect(signal, receiverClass, receiver, slot);
        internal static bool TQObject_StaticConnect(void* sender, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => global::TQObject.Connect((global::TQObject*)sender, signal, receiverClass, receiver, slot);
        internal static bool TQObject_StaticConnect(sbyte* senderClass, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => global::TQObject.Connect(senderClass, signal, receiverClass, receiver, slot);
        internal static bool TQObject_Disconnect(global::TQObject* self, sbyte* signal, void* receiver, sbyte* slot) => self->Disconnect(signal, receiver, slot);
        internal static bool TQObject_StaticDisconnect(void* sender, sbyte* signal, void* receiver, sbyte* slot) => global::TQObject.Disconnect((global::TQObject*)sender, signal, receiver, slot);
        internal static bool TQObject_StaticDisconnect(sbyte* className, sbyte* signal, void* receiver, sbyte* slot) => global::TQObject.Disconnect(className, signal, receiver, slot);
        internal static void TQObject_Emit(global::TQObject* self, sbyte* signal) => self->Emit(signal);
        internal static void TQObject_Emit(global::TQObject* self, sbyte* signal, long param) => self->Emit(signal, param);
        internal static void TQObject_Emit(global::TQObject* self, sbyte* signal, double param) => self->Emit(signal, param);
        internal static void TQObject_Emit(global::TQObject* self, sbyte* signal, int* paramArr) => self->Emit(signal, new Slots.ParamArray(paramArr));
        internal static void TQObject_Emit(global::TQObject* self, sbyte* signal, sbyte* @params) => self->Emit(signal, (IntPtr)@params);
        internal static void TQObject_EmitInt(global::TQObject* self, sbyte* signal, int param) => self->Emit(signal, (long)param);
        /// <summary>
        /// Ignores nargs and emits with no arguments, whereas ROOT's EmitVA passes its variadic
        /// arguments on to the slots.
        /// </summary>
        internal static void TQObject_EmitVA(global::TQObject* self, sbyte* signal, int nargs) => self->Emit(signal);
        internal static void TQObject_HighPriority(global::TQObject* self, sbyte* signal, sbyte* slot) => self->SetPriority(signal, slot, true);
        internal static void TQObject_LowPriority(global::TQObject* self, sbyte* signal, sbyte* slot) => self->SetPriority(signal, slot, false);
        internal static bool TQObject_HasConnection(global::TQObject* self, sbyte* signal) => self->HasConnection(signal);
        internal static int TQObject_NumberOfSignals(global::TQObject* self) => self->NumberOfSignals();
        internal static int TQObject_NumberOfConnections(global::TQObject* self) => self->NumberOfConnections();
        internal static global::TList* TQObject_GetListOfClassSignals(global::TQObject* self) => global::TQObject.GetListOfClassSignals(Classes.Of(self)?.Name ?? "");

        // TMessageHandler
        internal static sbyte* TMessageHandler_Class_Name() => Classes.Class_Name("TMessageHandler");
        internal static void TMessageHandler_Dictionary() => Classes.Dictionary("TMessageHandler");
        internal static int TMessageHandler_ImplFileLine() => Classes.ImplFileLine("TMessageHandler");
        internal static sbyte* TMessageHandler_ImplFileName() => Classes.ImplFileName("TMessageHandler");
        /// <summary>
        /// Empty here; ROOT's StreamerNVirtual streams the object through the buffer.
        /// </summary>
        internal static void TMessageHandler_StreamerNVirtual(global::TMessageHandler* self, void* b) { }
        internal static global::TMessageHandler* TMessageHandler_TMessageHandler(global::TMessageHandler* self, sbyte* cl, bool derived) => global::TMessageHandler.Ctor(self, cl, derived);
        internal static void TMessageHandler_Add(global::TMessageHandler* self) => self->Add();
        internal static void TMessageHandler_Remove(global::TMessageHandler* self) => self->Remove();
        internal static bool TMessageHandler_Notify(global::TMessageHandler* self) => self->Notify();
        internal static void TMessageHandler_HandleMessage(global::TMessageHandler* self, int id, global::TObject* obj) => self->HandleMessage(id, obj);
        internal static int TMessageHandler_GetMessageCount(global::TMessageHandler* self, int messId) => self->GetMessageCount(messId);
        internal static int TMessageHandler_GetTotalMessageCount(global::TMessageHandler* self) => self->GetTotalMessageCount();
    }
}
