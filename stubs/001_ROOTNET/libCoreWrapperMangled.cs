// Bindings of libCoreWrapper: the libCoreWrapperMangled entry points of src/ROOTNET/NTQClass.cs (TQClass: a TQObject
// part and a TClass part), forwarding to the ROOT stand-in. What each name means is read from NTQClass's method.
using System;
using ROOT;

internal static unsafe class libCoreWrapperMangled
{
    // --- reflection, streamers, storage ---
    // TObject (on the TClass part)
    internal static void eyl(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void eym(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void eyn(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int eyo() => TObject.GetDtorOnly();
    internal static void eyp(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool eyq() => TObject.GetObjectStat();
    internal static void eyr(bool stat) => TObject.SetObjectStat(stat);
    internal static void bkt(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TQObject's signals and slots (on the TQObject part), through the signal/slot stand-in.
    internal static void bli(TQObject* self, sbyte* signal) => self->Emit(signal);
    internal static void bli(TQObject* self, sbyte* signal, double param) => self->Emit(signal, param);
    internal static void bli(TQObject* self, sbyte* signal, long param) => self->Emit(signal, param);
    internal static void bli(TQObject* self, sbyte* signal, sbyte* @params) => self->Emit(signal, (IntPtr)@params);
    internal static void bli(TQObject* self, sbyte* signal, int* paramArr) => self->Emit(signal, new Slots.ParamArray(paramArr));
    internal static void hvg(TQObject* self, sbyte* signal, int param) => self->Emit(signal, (long)param);
    internal static void ezl(TQObject* self, sbyte* signal, int nargs) => self->Emit(signal);
    internal static void ezk(TQObject* self, TList* list, TClass* cls) => self->CollectClassSignalLists(list, cls);
    internal static bool ezm(TQObject* sender, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => TQObject.Connect(sender, signal, receiverClass, receiver, slot);
    internal static bool ezm(sbyte* senderClass, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => TQObject.Connect(senderClass, signal, receiverClass, receiver, slot);
    internal static bool ezn(TQObject* sender, sbyte* signal, void* receiver, sbyte* slot) => TQObject.Disconnect(sender, signal, receiver, slot);
    internal static bool ezn(sbyte* className, sbyte* signal, void* receiver, sbyte* slot) => TQObject.Disconnect(className, signal, receiver, slot);
    internal static bool ezo() => TQObject.AreAllSignalsBlocked();
    internal static bool ezp(bool b) => TQObject.BlockAllSignals(b);
    internal static void ezq() { }
    internal static bool hvo(TQObject* self, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => self->Connect(signal, receiverClass, receiver, slot);
    internal static bool hvp(TQObject* self, sbyte* signal, void* receiver, sbyte* slot) => self->Disconnect(signal, receiver, slot);

    // TClass (on the TClass part)
    internal static void flm(TClass* self, sbyte* filename, int line) => self->AddImplFile(filename, line);
    internal static void fln(TClass* self, TClassRef* r) => self->AddRef(r);
    internal static void fkp(TClass* self, TClassRef* r) => self->RemoveRef(r);
    internal static bool flo(sbyte* rule) => TClass.AddRule(rule);
    internal static int flp() => TClass.ReadRules();
    internal static int flp(sbyte* filename) => TClass.ReadRules(filename);
    internal static int flq(TClass* self, void* obj, TBrowser* b) => self->Browse(obj, b);
    internal static void flr(TClass* self, void* pointer, bool isTransient) => self->BuildRealData(pointer, isTransient);
    internal static void fls(TClass* self, sbyte* name, int offset, TClass* cl) => self->BuildEmulatedRealData(name, offset, cl);
    internal static void flt(TClass* self) => self->CalculateStreamerOffset();
    internal static bool flu(TClass* self, void* obj, TMemberInspector* insp, int isATObject) => self->CallShowMembers(obj, insp, isATObject);
    internal static bool flv(TClass* self) => self->CanSplit();
    internal static void flw(TClass* self, TVirtualCollectionProxy* proxy) => self->CopyCollectionProxy(proxy);
    internal static void flx(TClass* self, void* obj) => self->Dump(obj);
    internal static sbyte* fly(TClass* self, sbyte* text) => self->EscapeChars(text);
    internal static bool fmb(TClass* self) => self->HasDefaultConstructor();
    internal static uint fmc(TClass* self, uint code) => self->GetCheckSum(code);
    internal static TVirtualCollectionProxy* fmd(TClass* self) => self->GetCollectionProxy();
    internal static TVirtualIsAProxy* fme(TClass* self) => self->GetIsAProxy();
    internal static int fmg(TClass* self, sbyte* membername) => self->GetDataMemberOffset(membername);
    internal static int fmn(TClass* self, TClass* cl) => self->GetBaseClassOffset(cl);
    internal static void fmp(TClass* self, TList* listitems) => self->GetMenuItems(listitems);
    internal static int fmw(TClass* self) => self->GetNdata();
    internal static int fmx(TClass* self) => self->GetNmethods();
    internal static sbyte* fmz(TClass* self) => self->GetSharedLibs();
    internal static TClassStreamer* fna(TClass* self) => self->GetStreamer();
    internal static void fnc(TClass* self, bool ignore) => self->IgnoreTObjectStreamer(ignore);
    internal static void fnd(TClass* self, void* obj, TMemberInspector* insp) => self->InterpretedShowMembers(obj, insp);
    internal static bool fne(TClass* self, void* obj) => self->IsFolder(obj);
    internal static bool fnf(TClass* self) => self->IsLoaded();
    internal static bool fng(TClass* self) => self->IsForeign();
    internal static bool fnh(TClass* self) => self->IsStartingWithTObject();
    internal static bool fni(TClass* self) => self->IsTObject();
    internal static void fnj(TClass* self) => self->MakeCustomMenuList();
    internal static void fnk(TClass* self, void* arenaFrom, void* arenaTo) => self->Move(arenaFrom, arenaTo);
    internal static int fnn(TClass* self, TBuffer* b, void* pointer, int version, uint start, uint count) => self->ReadBuffer(b, pointer, version, start, count);
    internal static int fnn(TClass* self, TBuffer* b, void* pointer) => self->ReadBuffer(b, pointer);
    internal static void fno(TClass* self, TClass* newcl, bool recurse) => self->ReplaceWith(newcl, recurse);
    internal static void fnp(TClass* self, int tagnum) => self->ResetClassInfo(tagnum);
    internal static void fnq(TClass* self) => self->ResetMenuList();
    internal static int fnr(TClass* self) => self->Size();
    internal static void fns(TClass* self, int splitmode) => self->SetCanSplit(splitmode);
    internal static void fnt(TClass* self, sbyte* title) => self->SetContextMenuTitle(title);
    internal static void fnu(TClass* self, TVirtualStreamerInfo* info) => self->SetCurrentStreamerInfo(info);
    internal static void fnw(TClass* self) => self->SetUnloaded();
    internal static int fnx(TClass* self, TBuffer* b, void* pointer, sbyte* info) => self->WriteBuffer(b, pointer, info);
    internal static void fny(TClass* self, TClassStreamer* strm) => self->AdoptStreamer(strm);
    internal static void fnz(TClass* self, sbyte* name, TMemberStreamer* strm) => self->AdoptMemberStreamer(name, strm);
    internal static int fof() => TClass.IsCallingNew();
    internal static void foh(TClass* self, TBuffer* b) => self->Store(b);
    internal static void foi(TClass* self, void* ary, bool dtorOnly) => self->DeleteArray(ary, dtorOnly);
    internal static void foj(TClass* self, void* obj, bool dtorOnly) => self->Destructor(obj, dtorOnly);

    // TQClass statics
    internal static sbyte* gqi() => Classes.Class_Name("TQClass");
    internal static void gqj() => Classes.Dictionary("TQClass");
    internal static void gqk(TQClass* self, TBuffer* b) { }
    internal static int gql() => Classes.ImplFileLine("TQClass");
    internal static sbyte* gqm() => Classes.ImplFileName("TQClass");
}
