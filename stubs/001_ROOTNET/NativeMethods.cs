// Bindings of libCoreWrapper: the NativeMethods entry points (descriptive names) of the generated wrappers,
// forwarding to the ROOT stand-in.
using ROOT;

internal static unsafe class NativeMethods
{
    // --- reflection, streamers, storage ---
    // TObject, two spellings (ROOTNET/NTStreamerElement, NTVirtualStreamerInfo: TObject__X; ROOTNETDICT, WrapperPackage: TObject_X)
    internal static void TObject__AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject__MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject__SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static void TObject__SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static int TObject__GetDtorOnly() => TObject.GetDtorOnly();
    internal static bool TObject__GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject__SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);

    // TStreamerElement and its kinds
    internal static sbyte* TStreamerElement__Class_Name() => Classes.Class_Name("TStreamerElement");
    internal static void TStreamerElement_Dictionary() => Classes.Dictionary("TStreamerElement");
    internal static int TStreamerElement__ImplFileLine() => Classes.ImplFileLine("TStreamerElement");
    internal static sbyte* TStreamerElement__ImplFileName() => Classes.ImplFileName("TStreamerElement");
    internal static void TStreamerElement__StreamerNVirtual(TStreamerElement* self, TBuffer* b) { }
    internal static sbyte* TStreamerElement_GetTypeNameBasic(TStreamerElement* self) => self->GetTypeNameBasic();
    internal static TMemberStreamer* TStreamerElement_GetStreamer(TStreamerElement* self) => self->GetStreamer();
    internal static sbyte* TStreamerObject_Class_Name() => Classes.Class_Name("TStreamerObject");
    internal static void TStreamerObject_Dictionary() => Classes.Dictionary("TStreamerObject");
    internal static int TStreamerObject_ImplFileLine() => Classes.ImplFileLine("TStreamerObject");
    internal static sbyte* TStreamerObject_ImplFileName() => Classes.ImplFileName("TStreamerObject");
    internal static void TStreamerObject_StreamerNVirtual(int self, TBuffer* b) { }
    internal static sbyte* TStreamerObjectAny_Class_Name() => Classes.Class_Name("TStreamerObjectAny");
    internal static void TStreamerObjectAny_Dictionary() => Classes.Dictionary("TStreamerObjectAny");
    internal static int TStreamerObjectAny_ImplFileLine() => Classes.ImplFileLine("TStreamerObjectAny");
    internal static sbyte* TStreamerObjectAny_ImplFileName() => Classes.ImplFileName("TStreamerObjectAny");
    internal static void TStreamerObjectAny_StreamerNVirtual(int self, TBuffer* b) { }
    internal static sbyte* TStreamerObjectPointer_Class_Name() => Classes.Class_Name("TStreamerObjectPointer");
    internal static void TStreamerObjectPointer_Dictionary() => Classes.Dictionary("TStreamerObjectPointer");
    internal static int TStreamerObjectPointer_ImplFileLine() => Classes.ImplFileLine("TStreamerObjectPointer");
    internal static sbyte* TStreamerObjectPointer_ImplFileName() => Classes.ImplFileName("TStreamerObjectPointer");
    internal static void TStreamerObjectPointer_StreamerNVirtual(TStreamerObjectPointer* self, TBuffer* b) { }
    internal static sbyte* TStreamerObjectAnyPointer_Class_Name() => Classes.Class_Name("TStreamerObjectAnyPointer");
    internal static void TStreamerObjectAnyPointer_Dictionary() => Classes.Dictionary("TStreamerObjectAnyPointer");
    internal static int TStreamerObjectAnyPointer_ImplFileLine() => Classes.ImplFileLine("TStreamerObjectAnyPointer");
    internal static sbyte* TStreamerObjectAnyPointer_ImplFileName() => Classes.ImplFileName("TStreamerObjectAnyPointer");
    internal static void TStreamerObjectAnyPointer_StreamerNVirtual(TStreamerObjectAnyPointer* self, TBuffer* b) { }

    // TVirtualStreamerInfo statics
    internal static sbyte* TVirtualStreamerInfo__Class_Name() => Classes.Class_Name("TVirtualStreamerInfo");
    internal static void TVirtualStreamerInfo_Dictionary() => Classes.Dictionary("TVirtualStreamerInfo");
    internal static int TVirtualStreamerInfo__ImplFileLine() => Classes.ImplFileLine("TVirtualStreamerInfo");
    internal static sbyte* TVirtualStreamerInfo__ImplFileName() => Classes.ImplFileName("TVirtualStreamerInfo");
    internal static void TVirtualStreamerInfo__StreamerNVirtual(TVirtualStreamerInfo* self, TBuffer* b) { }
    internal static bool TVirtualStreamerInfo__CanDelete() => TVirtualStreamerInfo.CanDelete();
    internal static bool TVirtualStreamerInfo__CanOptimize() => TVirtualStreamerInfo.CanOptimize();
    internal static bool TVirtualStreamerInfo__GetStreamMemberWise() => TVirtualStreamerInfo.GetStreamMemberWise();
    internal static void TVirtualStreamerInfo__Optimize(bool opt) => TVirtualStreamerInfo.Optimize(opt);
    internal static void TVirtualStreamerInfo__SetCanDelete(bool opt) => TVirtualStreamerInfo.SetCanDelete(opt);
    internal static bool TVirtualStreamerInfo__SetStreamMemberWise(bool enable) => TVirtualStreamerInfo.SetStreamMemberWise(enable);

    // constructors (new + ctor)
    internal static TStreamerElement* TStreamerElement__TStreamerElement(sbyte* name, sbyte* title, int offset, int dtype, sbyte* typeName) =>
        TStreamerElement.Ctor((TStreamerElement*)Arena.New((ulong)sizeof(TStreamerElement)), name, title, offset, dtype, typeName);

    // TClassTable (gClassTable) and TClassMenuItem (autogen/)
    internal static void** __imp_gClassTable => TClassTable.gClassTable;
    internal static sbyte* TClassTable_At(int index) => TClassTable.At(index);
    internal static int TClassTable_Classes(void* self) => TClassTable.Classes_();
    internal static short TClassTable_GetID(sbyte* cname) => TClassTable.GetID(cname);
    internal static int TClassTable_GetPragmaBits(sbyte* name) => TClassTable.GetPragmaBits(name);
    internal static void TClassTable_Init() => TClassTable.Init();
    internal static sbyte* TClassTable_Next() => TClassTable.Next();
    internal static void TClassTable_PrintTable() => TClassTable.PrintTable();
    internal static void TClassTable_Remove(sbyte* cname) => TClassTable.Remove(cname);
    internal static void TClassTable_Terminate() => TClassTable.Terminate();
    internal static sbyte* TClassTable_Class_Name() => Classes.Class_Name("TClassTable");
    internal static void TClassTable_Dictionary() => Classes.Dictionary("TClassTable");
    internal static int TClassTable_ImplFileLine() => Classes.ImplFileLine("TClassTable");
    internal static sbyte* TClassTable_ImplFileName() => Classes.ImplFileName("TClassTable");
    internal static void TClassTable_StreamerNVirtual(void* self, TBuffer* b) { }
    internal static sbyte* TClassMenuItem_Class_Name() => Classes.Class_Name("TClassMenuItem");
    internal static void TClassMenuItem_Dictionary() => Classes.Dictionary("TClassMenuItem");
    internal static int TClassMenuItem_ImplFileLine() => Classes.ImplFileLine("TClassMenuItem");
    internal static sbyte* TClassMenuItem_ImplFileName() => Classes.ImplFileName("TClassMenuItem");
    internal static void TClassMenuItem_StreamerNVirtual(void* self, TBuffer* b) { }
    internal static TVirtualStreamerInfo* TVirtualStreamerInfo__TVirtualStreamerInfo(TClass* cl) =>
        TVirtualStreamerInfo.Ctor((TVirtualStreamerInfo*)Arena.New((ulong)sizeof(TVirtualStreamerInfo)), cl);
    internal static TStreamerObject* TStreamerObject_TStreamerObject(sbyte* name, sbyte* title, int offset, sbyte* typeName) =>
        TStreamerObject.Ctor((TStreamerObject*)Arena.New((ulong)sizeof(TStreamerObject)), name, title, offset, typeName);
    internal static TStreamerObjectAny* TStreamerObjectAny_TStreamerObjectAny(sbyte* name, sbyte* title, int offset, sbyte* typeName) =>
        TStreamerObjectAny.Ctor((TStreamerObjectAny*)Arena.New((ulong)sizeof(TStreamerObjectAny)), name, title, offset, typeName);
    internal static TStreamerObjectPointer* TStreamerObjectPointer_TStreamerObjectPointer(sbyte* name, sbyte* title, int offset, sbyte* typeName) =>
        TStreamerObjectPointer.Ctor((TStreamerObjectPointer*)Arena.New((ulong)sizeof(TStreamerObjectPointer)), name, title, offset, typeName);
    internal static TStreamerObjectAnyPointer* TStreamerObjectAnyPointer_TStreamerObjectAnyPointer(sbyte* name, sbyte* title, int offset, sbyte* typeName) =>
        TStreamerObjectAnyPointer.Ctor((TStreamerObjectAnyPointer*)Arena.New((ulong)sizeof(TStreamerObjectAnyPointer)), name, title, offset, typeName);
}
