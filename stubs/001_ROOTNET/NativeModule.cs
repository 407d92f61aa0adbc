// Bindings of libCoreWrapper: the NativeModule entry points of the generated NTQConnection (src/ROOTNET/NTQConnection.cs),
// forwarding to the ROOT stand-in. What each name means is read from the wrapper method that calls it.
using System;
using System.Linq;
using ROOT;

internal static unsafe class NativeModule
{
    // --- time, env, signals, undo ---
    // TObject
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(TObject* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void TString_Assign(TString* self, sbyte* value) => self->Assign(value);

    // TCollection, TSeqCollection and TList, on the connection's list part
    internal static void TCollection_AddVector(TCollection* self, TObject* obj) => self->Add(obj);
    internal static bool TCollection_AssertClass(TCollection* self, TClass* cl) => Enumerable.Range(0, self->Count()).All(i => self->Entry(i)->InheritsFrom(cl));
    /// <summary>
    /// Ignores where; ROOT's IsArgNull also reports an error naming where when obj is null.
    /// </summary>
    internal static bool TCollection_IsArgNull(TCollection* self, sbyte* where, TObject* obj) => obj == null;
    /// <summary>
    /// Both garbage-collection calls do nothing here; in ROOT they set up and then empty a list of
    /// objects awaiting deletion.
    /// </summary>
    internal static void TCollection_StartGarbageCollection() { }
    internal static void TCollection_EmptyGarbageCollection() { }
    internal static void TCollection_SetCurrentCollection(TCollection* self) => self->SetCurrentCollection();
    internal static TCollection* TCollection_GetCurrentCollection() => TCollection.GetCurrentCollection();
    internal static bool TCollection_Contains(TCollection* self, TObject* obj) => self->Contains(obj);
    internal static bool TCollection_Contains(TCollection* self, sbyte* name) => self->Contains(name);
    internal static int TCollection_GetEntries(TCollection* self) => self->GetEntries();
    internal static int TCollection_GetSize(TCollection* self) => self->GetSize();
    internal static bool TCollection_IsEmpty(TCollection* self) => self->IsEmpty();
    /// <summary>
    /// A negative delta becomes the current size without ROOT's error message: size 10, delta -3
    /// gives 10 + 10 = 20.
    /// </summary>
    internal static int TCollection_GrowBy(TCollection* self, int delta) => self->GetSize() + Math.Clamp(delta < 0 ? self->GetSize() : delta, 2, int.MaxValue - self->GetSize());
    internal static int TSeqCollection_GetLast(TSeqCollection* self) => ((TCollection*)self)->Count() - 1;
    internal static long TSeqCollection_Merge(TSeqCollection* self, TCollection* list) => self->Merge(list);
    internal static void TList_Add(TList* self, TObject* obj) => self->Add(obj);
    internal static void TList_AddFirst(TList* self, TObject* obj) => self->AddFirst(obj);
    internal static void TList_AddLast(TList* self, TObject* obj) => self->AddLast(obj);
    internal static void TList_AddAt(TList* self, TObject* obj, int idx) => self->AddAt(obj, idx);
    /// <summary>
    /// An after that is not found appends obj at the end; ROOT's TList::AddAfter reports an error
    /// and adds nothing.
    /// </summary>
    internal static void TList_AddAfter(TList* self, TObject* after, TObject* obj) => self->AddAt(obj, ((TCollection*)self)->IndexOf(after) is int i && i >= 0 ? i + 1 : ((TCollection*)self)->Count());
    /// <summary>
    /// A before that is not found gives IndexOf -1, raised to 0, so obj goes first; ROOT reports an
    /// error and adds nothing.
    /// </summary>
    internal static void TList_AddBefore(TList* self, TObject* before, TObject* obj) => self->AddAt(obj, Math.Max(((TCollection*)self)->IndexOf(before), 0));
    internal static void TList_AddAll(TList* self, TCollection* col) { for (int i = 0, n = col == null ? 0 : col->Count(); i < n; i++) self->Add(col->Entry(i)); }
    internal static TObject* TList_At(TList* self, int idx) => self->At(idx);
    internal static TObject* TList_First(TList* self) => self->First();
    internal static TObject* TList_Last(TList* self) => self->Last();
    internal static int TList_IndexOf(TList* self, TObject* obj) => ((TCollection*)self)->IndexOf(obj);
    internal static TObject* TList_After(TList* self, TObject* obj) => ((TCollection*)self)->IndexOf(obj) is int i && i >= 0 ? ((TCollection*)self)->At(i + 1) : null;
    internal static TObject* TList_Before(TList* self, TObject* obj) => ((TCollection*)self)->IndexOf(obj) is int i && i > 0 ? self->At(i - 1) : null;
    internal static TObject* TList_Remove(TList* self, TObject* obj) => self->Remove(obj);
    internal static TObject* TList_RemoveAt(TList* self, int idx) => self->RemoveAt(idx);
    internal static void TList_RemoveFirst(TList* self) => self->RemoveFirst();
    internal static void TList_RemoveLast(TList* self) => self->RemoveLast();
    internal static void TList_RemoveAfter(TList* self, TObject* after) => self->Remove(TList_After(self, after));
    internal static void TList_RemoveBefore(TList* self, TObject* before) => self->Remove(TList_Before(self, before));
    internal static void TList_RemoveAll(TList* self, TCollection* col) { for (int i = 0, n = col == null ? 0 : col->Count(); i < n; i++) self->Remove(col->Entry(i)); }
    internal static void TList_Clear(TList* self) => self->Clear(null);

    // TQObject, on the connection's TQObject part
    internal static bool TQObject_AreAllSignalsBlocked() => TQObject.AreAllSignalsBlocked();
    internal static bool TQObject_BlockAllSignals(bool b) => TQObject.BlockAllSignals(b);
    /// <summary>
    /// Does nothing here; in ROOT it declares the RQ_OBJECT macro to the interpreter.
    /// </summary>
    internal static void TQObject_LoadRQ_OBJECT() { }
    internal static void TQObject_CollectClassSignalLists(TQObject* self, TList* list, TClass* cls) => self->CollectClassSignalLists(list, cls);
    internal static bool TQObject_Connect(TQObject* sender, sbyte* signal, sbyte* receiverClass, TObject* receiver, sbyte* slot) => TQObject.Connect(sender, signal, receiverClass, receiver, slot);
    internal static bool TQObject_Connect(sbyte* senderClass, sbyte* signal, sbyte* receiverClass, TObject* receiver, sbyte* slot) => TQObject.Connect(senderClass, signal, receiverClass, receiver, slot);
    internal static bool TQObject_ConnectThis(TQObject* self, sbyte* signal, sbyte* receiverClass, TObject* receiver, sbyte* slot) => self->Connect(signal, receiverClass, receiver, slot);
    internal static bool TQObject_Disconnect(TQObject* sender, sbyte* signal, TObject* receiver, sbyte* slot) => TQObject.Disconnect(sender, signal, receiver, slot);
    internal static bool TQObject_Disconnect(sbyte* className, sbyte* signal, TObject* receiver, sbyte* slot) => TQObject.Disconnect(className, signal, receiver, slot);
    internal static bool TQObject_DisconnectThis(TQObject* self, sbyte* signal, TObject* receiver, sbyte* slot) => self->Disconnect(signal, receiver, slot);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal) => self->Emit(signal);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, long param) => self->Emit(signal, param);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, double param) => self->Emit(signal, param);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, int* paramArr) => self->Emit(signal, new Slots.ParamArray(paramArr));
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, sbyte* @params) => self->Emit(signal, (IntPtr)@params);
    internal static void TQObject_EmitInt(TQObject* self, sbyte* signal, int param) => self->Emit(signal, (long)param);
    /// <summary>
    /// Ignores nargs and emits with no arguments, unlike ROOT's EmitVA, which passes its variadic
    /// arguments to the slots.
    /// </summary>
    internal static void TQObject_EmitVA(TQObject* self, sbyte* signal, int nargs) => self->Emit(signal);

    // TQConnection
    internal static sbyte* TQConnection_Class_Name() => Classes.Class_Name("TQConnection");
    internal static void TQConnection_Dictionary() => Classes.Dictionary("TQConnection");
    internal static int TQConnection_ImplFileLine() => Classes.ImplFileLine("TQConnection");
    internal static sbyte* TQConnection_ImplFileName() => Classes.ImplFileName("TQConnection");
    /// <summary>
    /// Empty here; ROOT's StreamerNVirtual streams the object through the buffer.
    /// </summary>
    internal static void TQConnection_StreamerNVirtual(TQConnection* self, TBuffer* b) { }
    internal static void TQConnection_ExecuteMethod(TQConnection* self) => self->ExecuteMethod();
    internal static void TQConnection_ExecuteMethod(TQConnection* self, long param) => self->ExecuteMethod(param);
    internal static void TQConnection_ExecuteMethod(TQConnection* self, int param) => self->ExecuteMethod((long)param);
    internal static void TQConnection_ExecuteMethod(TQConnection* self, double param) => self->ExecuteMethod(param);
    internal static void TQConnection_ExecuteMethod(TQConnection* self, int* paramArr, int nparam) => self->ExecuteMethod(new Slots.ParamArray(paramArr));
    internal static void TQConnection_ExecuteMethod(TQConnection* self, sbyte* @params) => self->ExecuteMethod((IntPtr)@params);
}
