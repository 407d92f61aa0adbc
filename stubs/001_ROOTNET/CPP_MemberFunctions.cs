// Bindings of libCoreWrapper: the CPP_MemberFunctions entry points of the generated NTQUndoManager, forwarding
// to the ROOT stand-in. What each name means is read from the wrapper method that calls it (the Emit names
// carry more overloads than their mangled argument lists say).
using System;
using System.Linq;
using ROOT;

internal static unsafe class CPP_MemberFunctions
{
    // --- time, env, signals, undo ---
    // TObject
    internal static void TQUndoManager_AbstractMethod_MP_const_char_SP(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TQUndoManager_MayNotUse_MP_const_char_SP(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TQUndoManager_Obsolete_MP_const_char_SP_const_char_SP_const_char_SP(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void TQUndoManager_SetBit_MP_UInt_t_bool(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static int TQUndoManager_GetDtorOnly_MP() => TObject.GetDtorOnly();
    internal static void TQUndoManager_SetDtorOnly_MP_voidSP(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TQUndoManager_GetObjectStat_MP() => TObject.GetObjectStat();
    internal static void TQUndoManager_SetObjectStat_MP_bool(bool stat) => TObject.SetObjectStat(stat);
    internal static sbyte* TQUndoManager_Class_Name_MP() => Classes.Class_Name("TQUndoManager");
    internal static void TQUndoManager_Dictionary_MP() => Classes.Dictionary("TQUndoManager");
    internal static int TQUndoManager_ImplFileLine_MP() => Classes.ImplFileLine("TQUndoManager");
    internal static sbyte* TQUndoManager_ImplFileName_MP() => Classes.ImplFileName("TQUndoManager");
    /// <summary>
    /// The buffer is neither read nor written here, unlike ROOT, whose StreamerNVirtual streams the
    /// object through its Streamer, so data round-tripped through this call is lost.
    /// </summary>
    internal static void TQUndoManager_StreamerNVirtual_MP_TBuffer_SP(TQUndoManager* self, TBuffer* b) { }

    // TCollection, on the manager's list of commands
    internal static void TQUndoManager_AddVector_MP_TObjectSP(TCollection* self, TObject* obj) => self->Add(obj);
    /// <summary>
    /// Elements that do not inherit from the class are not reported here, whereas ROOT's
    /// AssertClass prints an Error for each such element.
    /// </summary>
    internal static bool TQUndoManager_AssertClass_MP_TClass_SP(TCollection* self, TClass* cl) => Enumerable.Range(0, self->Count()).All(i => self->Entry(i)->InheritsFrom(cl));
    /// <summary>
    /// Only the null test is kept: ROOT's TCollection::IsArgNull also reports an Error naming the
    /// caller's method when the object is null, which this version never prints.
    /// </summary>
    internal static bool TQUndoManager_IsArgNull_MP_const_char_SP_TObject_SP(TCollection* self, sbyte* where, TObject* obj) => obj == null;
    internal static void TQUndoManager_SetCurrentCollection_MP(TCollection* self) => self->SetCurrentCollection();
    /// <summary>
    /// Empty here, unlike ROOT, which starts collecting deleted collections into a static garbage
    /// list.
    /// </summary>
    internal static void TQUndoManager_StartGarbageCollection_MP() { }
    /// <summary>
    /// Empty here, unlike ROOT, which deletes the collections gathered since the matching start
    /// call.
    /// </summary>
    internal static void TQUndoManager_EmptyGarbageCollection_MP() { }

    // TQObject, on the manager's TQObject part
    internal static bool TQUndoManager_AreAllSignalsBlocked_MP() => TQObject.AreAllSignalsBlocked();
    internal static bool TQUndoManager_BlockAllSignals_MP_bool(bool b) => TQObject.BlockAllSignals(b);
    /// <summary>
    /// Nothing is loaded here, unlike ROOT, which makes the RQ_OBJECT macro known to the
    /// interpreter.
    /// </summary>
    internal static void TQUndoManager_LoadRQ_OBJECT_MP() { }
    internal static void TQUndoManager_CollectClassSignalLists_MP_TList_TClass_SP(TQObject* self, TList* list, TClass* cls) => self->CollectClassSignalLists(list, cls);
    internal static bool TQUndoManager_Connect_MP_TQObject_SP_const_char_SP_const_char_SP_voidSP_const_char_SP(TQObject* sender, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => TQObject.Connect(sender, signal, receiverClass, receiver, slot);
    internal static bool TQUndoManager_Connect_MP_const_char_SP_const_char_SP_const_char_SP_voidSP_const_char_SP(sbyte* senderClass, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => TQObject.Connect(senderClass, signal, receiverClass, receiver, slot);
    internal static bool TQUndoManager_Connect_MP_const_char_SP_const_char_SP_voidSP_const_char_SP(TQObject* self, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => self->Connect(signal, receiverClass, receiver, slot);
    internal static bool TQUndoManager_Disconnect_MP_TQObject_SP_const_char_SP_voidSP_const_char_SP(TQObject* sender, sbyte* signal, void* receiver, sbyte* slot) => TQObject.Disconnect(sender, signal, receiver, slot);
    internal static bool TQUndoManager_Disconnect_MP_const_char_SP_const_char_SP_voidSP_const_char_SP(sbyte* className, sbyte* signal, void* receiver, sbyte* slot) => TQObject.Disconnect(className, signal, receiver, slot);
    internal static bool TQUndoManager_Disconnect_MP_const_char_SP_voidSP_const_char_SP(TQObject* self, sbyte* signal, void* receiver, sbyte* slot) => self->Disconnect(signal, receiver, slot);
    internal static void TQUndoManager_Emit_MP_const_char_SP(TQObject* self, void* signal) => self->Emit((sbyte*)signal);
    internal static void TQUndoManager_Emit_MP_const_char_SP_int(TQObject* self, void* signal, int param) => self->Emit((sbyte*)signal, (long)param);
    internal static void TQUndoManager_Emit_MP_const_char_SP_voidSP(TQObject* self, void* signal, long param) => self->Emit((sbyte*)signal, param);
    internal static void TQUndoManager_Emit_MP_const_char_SP_voidSP(TQObject* self, void* signal, double param) => self->Emit((sbyte*)signal, param);
    internal static void TQUndoManager_Emit_MP_const_char_SP_voidSP(TQObject* self, void* signal, int* paramArr) => self->Emit((sbyte*)signal, new Slots.ParamArray(paramArr));
    internal static void TQUndoManager_Emit_MP_const_char_SP_voidSP(TQObject* self, void* signal, sbyte* @params) => self->Emit((sbyte*)signal, (IntPtr)@params);
    /// <summary>
    /// The argument count is ignored and the signal is emitted with no arguments, unlike ROOT's
    /// EmitVA, which passes that many variadic arguments on to the connected slots.
    /// </summary>
    internal static void TQUndoManager_EmitVA_MP_const_char_SP_int(TQObject* self, void* signal, int nargs) => self->Emit((sbyte*)signal);

    // TQCommand
    internal static int TQUndoManager_GetNRargs_MP(TQCommand* self) => self->fNRargs;
    internal static int TQUndoManager_GetNUargs_MP(TQCommand* self) => self->fNUargs;
    internal static int* TQUndoManager_GetRedoArgs_MP(TQCommand* self) => (int*)self->fRedoArgs;
    internal static int* TQUndoManager_GetUndoArgs_MP(TQCommand* self) => (int*)self->fUndoArgs;
    internal static sbyte* TQUndoManager_GetRedoName_MP(TQCommand* self) => self->GetRedoName();
    internal static sbyte* TQUndoManager_GetUndoName_MP(TQCommand* self) => self->GetUndoName();
    internal static int TQUndoManager_GetStatus_MP(TQCommand* self) => self->GetStatus();
    internal static bool TQUndoManager_IsExecuting_MP(TQCommand* self) => self->IsExecuting();
    internal static bool TQUndoManager_IsMacro_MP(TQCommand* self) => self->IsMacro();
    internal static bool TQUndoManager_IsRedoing_MP(TQCommand* self) => self->IsRedoing();
    internal static bool TQUndoManager_IsUndoing_MP(TQCommand* self) => self->IsUndoing();

    // TQUndoManager
    internal static TQUndoManager* TQUndoManager_TQUndoManager_MP(TQUndoManager* self) => TQUndoManager.Ctor(self);
    internal static uint TQUndoManager_GetLimit_MP(TQUndoManager* self) => self->GetLimit();
    internal static bool TQUndoManager_IsLogging_MP(TQUndoManager* self) => self->IsLogging();
    internal static void TQUndoManager_Add_MP_TObject_SP_Option_t_SP(TQUndoManager* self, TObject* obj, sbyte* opt) => self->Add(obj, opt);
    internal static bool TQUndoManager_CanUndo_MP(TQUndoManager* self) => self->CanUndo();
    internal static bool TQUndoManager_CanRedo_MP(TQUndoManager* self) => self->CanRedo();
    internal static void TQUndoManager_Undo_MP(TQUndoManager* self) => self->Undo();
    internal static void TQUndoManager_Redo_MP(TQUndoManager* self) => self->Redo();
}
