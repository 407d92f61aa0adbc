// Bindings of libCoreWrapper: the libCoreWrapperMangled entry points of src/ROOTNET/NTQClass.cs (TQClass: a TQObject
// part and a TClass part), forwarding to the ROOT stand-in. Each is named Class_Member after the ROOT member it
// forwards to, except the TQObject Emit, Connect and Disconnect overloads, whose names two calls would share.
using System;
using ROOT;

internal static unsafe class libCoreWrapperMangled
{
    // --- reflection, streamers, storage ---
    // TObject (on the TClass part)
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TQObject's signals and slots (on the TQObject part), through the signal/slot stand-in.
    internal static void TQObject_Emit(TQObject* self, sbyte* signal) => self->Emit(signal);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, double param) => self->Emit(signal, param);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, long param) => self->Emit(signal, param);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, sbyte* @params) => self->Emit(signal, (IntPtr)@params);
    internal static void TQObject_Emit(TQObject* self, sbyte* signal, int* paramArr) => self->Emit(signal, new Slots.ParamArray(paramArr));
    internal static void hvg(TQObject* self, sbyte* signal, int param) => self->Emit(signal, (long)param);
    internal static void ezl(TQObject* self, sbyte* signal, int nargs) => self->Emit(signal);
    internal static void TQObject_CollectClassSignalLists(TQObject* self, TList* list, TClass* cls) => self->CollectClassSignalLists(list, cls);
    internal static bool ezm(TQObject* sender, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => TQObject.Connect(sender, signal, receiverClass, receiver, slot);
    internal static bool ezm(sbyte* senderClass, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => TQObject.Connect(senderClass, signal, receiverClass, receiver, slot);
    internal static bool ezn(TQObject* sender, sbyte* signal, void* receiver, sbyte* slot) => TQObject.Disconnect(sender, signal, receiver, slot);
    internal static bool ezn(sbyte* className, sbyte* signal, void* receiver, sbyte* slot) => TQObject.Disconnect(className, signal, receiver, slot);
    internal static bool TQObject_AreAllSignalsBlocked() => TQObject.AreAllSignalsBlocked();
    internal static bool TQObject_BlockAllSignals(bool b) => TQObject.BlockAllSignals(b);
    /// <summary>
    /// Empty in this stub, so nothing is loaded, unlike ROOT, where TQObject::LoadRQ_OBJECT loads
    /// the RQ_OBJECT definitions into the interpreter.
    /// </summary>
    internal static void TQObject_LoadRQ_OBJECT() { }
    internal static bool hvo(TQObject* self, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => self->Connect(signal, receiverClass, receiver, slot);
    internal static bool hvp(TQObject* self, sbyte* signal, void* receiver, sbyte* slot) => self->Disconnect(signal, receiver, slot);

    // TClass (on the TClass part)
    internal static void TClass_AddImplFile(TClass* self, sbyte* filename, int line) => self->AddImplFile(filename, line);
    internal static void TClass_AddRef(TClass* self, TClassRef* r) => self->AddRef(r);
    internal static void TClass_RemoveRef(TClass* self, TClassRef* r) => self->RemoveRef(r);
    internal static bool TClass_AddRule(sbyte* rule) => TClass.AddRule(rule);
    internal static int TClass_ReadRules() => TClass.ReadRules();
    internal static int TClass_ReadRules(sbyte* filename) => TClass.ReadRules(filename);
    internal static int TClass_Browse(TClass* self, void* obj, TBrowser* b) => self->Browse(obj, b);
    internal static void TClass_BuildRealData(TClass* self, void* pointer, bool isTransient) => self->BuildRealData(pointer, isTransient);
    internal static void TClass_BuildEmulatedRealData(TClass* self, sbyte* name, int offset, TClass* cl) => self->BuildEmulatedRealData(name, offset, cl);
    internal static void TClass_CalculateStreamerOffset(TClass* self) => self->CalculateStreamerOffset();
    internal static bool TClass_CallShowMembers(TClass* self, void* obj, TMemberInspector* insp, int isATObject) => self->CallShowMembers(obj, insp, isATObject);
    internal static bool TClass_CanSplit(TClass* self) => self->CanSplit();
    internal static void TClass_CopyCollectionProxy(TClass* self, TVirtualCollectionProxy* proxy) => self->CopyCollectionProxy(proxy);
    internal static void TClass_Dump(TClass* self, void* obj) => self->Dump(obj);
    internal static sbyte* TClass_EscapeChars(TClass* self, sbyte* text) => self->EscapeChars(text);
    internal static bool TClass_HasDefaultConstructor(TClass* self) => self->HasDefaultConstructor();
    internal static uint TClass_GetCheckSum(TClass* self, uint code) => self->GetCheckSum(code);
    internal static TVirtualCollectionProxy* TClass_GetCollectionProxy(TClass* self) => self->GetCollectionProxy();
    internal static TVirtualIsAProxy* TClass_GetIsAProxy(TClass* self) => self->GetIsAProxy();
    internal static int TClass_GetDataMemberOffset(TClass* self, sbyte* membername) => self->GetDataMemberOffset(membername);
    internal static int TClass_GetBaseClassOffset(TClass* self, TClass* cl) => self->GetBaseClassOffset(cl);
    internal static void TClass_GetMenuItems(TClass* self, TList* listitems) => self->GetMenuItems(listitems);
    internal static int TClass_GetNdata(TClass* self) => self->GetNdata();
    internal static int TClass_GetNmethods(TClass* self) => self->GetNmethods();
    internal static sbyte* TClass_GetSharedLibs(TClass* self) => self->GetSharedLibs();
    internal static TClassStreamer* TClass_GetStreamer(TClass* self) => self->GetStreamer();
    internal static void TClass_IgnoreTObjectStreamer(TClass* self, bool ignore) => self->IgnoreTObjectStreamer(ignore);
    internal static void TClass_InterpretedShowMembers(TClass* self, void* obj, TMemberInspector* insp) => self->InterpretedShowMembers(obj, insp);
    internal static bool TClass_IsFolder(TClass* self, void* obj) => self->IsFolder(obj);
    internal static bool TClass_IsLoaded(TClass* self) => self->IsLoaded();
    internal static bool TClass_IsForeign(TClass* self) => self->IsForeign();
    internal static bool TClass_IsStartingWithTObject(TClass* self) => self->IsStartingWithTObject();
    internal static bool TClass_IsTObject(TClass* self) => self->IsTObject();
    internal static void TClass_MakeCustomMenuList(TClass* self) => self->MakeCustomMenuList();
    internal static void TClass_Move(TClass* self, void* arenaFrom, void* arenaTo) => self->Move(arenaFrom, arenaTo);
    internal static int TClass_ReadBuffer(TClass* self, TBuffer* b, void* pointer, int version, uint start, uint count) => self->ReadBuffer(b, pointer, version, start, count);
    internal static int TClass_ReadBuffer(TClass* self, TBuffer* b, void* pointer) => self->ReadBuffer(b, pointer);
    internal static void TClass_ReplaceWith(TClass* self, TClass* newcl, bool recurse) => self->ReplaceWith(newcl, recurse);
    internal static void TClass_ResetClassInfo(TClass* self, int tagnum) => self->ResetClassInfo(tagnum);
    internal static void TClass_ResetMenuList(TClass* self) => self->ResetMenuList();
    internal static int TClass_Size(TClass* self) => self->Size();
    internal static void TClass_SetCanSplit(TClass* self, int splitmode) => self->SetCanSplit(splitmode);
    internal static void TClass_SetContextMenuTitle(TClass* self, sbyte* title) => self->SetContextMenuTitle(title);
    internal static void TClass_SetCurrentStreamerInfo(TClass* self, TVirtualStreamerInfo* info) => self->SetCurrentStreamerInfo(info);
    internal static void TClass_SetUnloaded(TClass* self) => self->SetUnloaded();
    internal static int TClass_WriteBuffer(TClass* self, TBuffer* b, void* pointer, sbyte* info) => self->WriteBuffer(b, pointer, info);
    internal static void TClass_AdoptStreamer(TClass* self, TClassStreamer* strm) => self->AdoptStreamer(strm);
    internal static void TClass_AdoptMemberStreamer(TClass* self, sbyte* name, TMemberStreamer* strm) => self->AdoptMemberStreamer(name, strm);
    internal static int TClass_IsCallingNew() => TClass.IsCallingNew();
    internal static void TClass_Store(TClass* self, TBuffer* b) => self->Store(b);
    internal static void TClass_DeleteArray(TClass* self, void* ary, bool dtorOnly) => self->DeleteArray(ary, dtorOnly);
    internal static void TClass_Destructor(TClass* self, void* obj, bool dtorOnly) => self->Destructor(obj, dtorOnly);

    // TQClass statics
    internal static sbyte* TQClass_Class_Name() => Classes.Class_Name("TQClass");
    internal static void TQClass_Dictionary() => Classes.Dictionary("TQClass");
    /// <summary>
    /// The buffer is neither read nor written in this stub, unlike ROOT, where StreamerNVirtual
    /// passes the buffer to the class's Streamer.
    /// </summary>
    internal static void TQClass_StreamerNVirtual(TQClass* self, TBuffer* b) { }
    internal static int TQClass_ImplFileLine() => Classes.ImplFileLine("TQClass");
    internal static sbyte* TQClass_ImplFileName() => Classes.ImplFileName("TQClass");
}
