// Bindings of libCoreWrapper: the NativeMethods entry points (generator styles "TClass_Method" and
// "TClass__Method"), forwarding to the ROOT stand-in. What each name means is read from the wrapper method
// that calls it.
using ROOT;

internal static unsafe class NativeMethods
{
    // --- ids, catalogues, tasks ---
    // TObject (NTFileInfo, NTFileInfoMeta, NTFolder: "TObject_X"; NTRefTable: "TObject__X")
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject__AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject__MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject__SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static int TObject__GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject__SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject__GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject__SetObjectStat(bool stat) => TObject.SetObjectStat(stat);

    // TRefTable
    internal static TRefTable* TRefTable__ctor(TRefTable* self, TObject* owner, int size) => TRefTable.Ctor(self, owner, size);
    internal static sbyte* TRefTable__Class_Name() => Classes.Class_Name("TRefTable");
    internal static void TRefTable_Dictionary() => Classes.Dictionary("TRefTable");
    internal static int TRefTable__ImplFileLine() => Classes.ImplFileLine("TRefTable");
    internal static sbyte* TRefTable__ImplFileName() => Classes.ImplFileName("TRefTable");
    internal static void TRefTable__StreamerNVirtual(TRefTable* self, TBuffer* b) => self->StreamerNVirtual(b);

    // TFileInfo
    internal static TFileInfo* TFileInfo_ctor(TFileInfo* self, sbyte* input, long size, sbyte* uuid, sbyte* md5, TObject* meta) => TFileInfo.Ctor(self, input, size, uuid, md5, meta);
    internal static bool TFileInfo_AddMetaData(TFileInfo* self, TObject* meta) => self->AddMetaData(meta);
    internal static bool TFileInfo_AddUrl(TFileInfo* self, sbyte* url, bool infront) => self->AddUrl(url, infront);
    internal static bool TFileInfo_RemoveMetaData(TFileInfo* self, sbyte* meta) => self->RemoveMetaData(meta);
    internal static bool TFileInfo_RemoveUrl(TFileInfo* self, sbyte* url) => self->RemoveUrl(url);
    internal static TUrl* TFileInfo_GetCurrentUrl(TFileInfo* self) => self->GetCurrentUrl();
    internal static bool TFileInfo_SetCurrentUrl(TFileInfo* self, TUrl* url) => self->SetCurrentUrl(url);
    internal static bool TFileInfo_SetCurrentUrl(TFileInfo* self, sbyte* url) => self->SetCurrentUrl(url);
    internal static void TFileInfo_SetUUID(TFileInfo* self, sbyte* uuid) => self->SetUUID(uuid);
    internal static void TFileInfo_StreamerNVirtual(TFileInfo* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static sbyte* TFileInfo_Class_Name() => Classes.Class_Name("TFileInfo");
    internal static void TFileInfo_Dictionary() => Classes.Dictionary("TFileInfo");
    internal static int TFileInfo_ImplFileLine() => Classes.ImplFileLine("TFileInfo");
    internal static sbyte* TFileInfo_ImplFileName() => Classes.ImplFileName("TFileInfo");

    // TFileInfoMeta
    internal static TFileInfoMeta* TFileInfoMeta_ctor(TFileInfoMeta* self, sbyte* objPath, sbyte* objClass, long entries, long first, long last, long totbytes, long zipbytes) => TFileInfoMeta.Ctor(self, objPath, objClass, entries, first, last, totbytes, zipbytes);
    internal static sbyte* TFileInfoMeta_GetDirectory(TFileInfoMeta* self) => self->GetDirectory();
    internal static sbyte* TFileInfoMeta_GetObject(TFileInfoMeta* self) => self->GetObject();
    internal static void TFileInfoMeta_StreamerNVirtual(TFileInfoMeta* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static sbyte* TFileInfoMeta_Class_Name() => Classes.Class_Name("TFileInfoMeta");
    internal static void TFileInfoMeta_Dictionary() => Classes.Dictionary("TFileInfoMeta");
    internal static int TFileInfoMeta_ImplFileLine() => Classes.ImplFileLine("TFileInfoMeta");
    internal static sbyte* TFileInfoMeta_ImplFileName() => Classes.ImplFileName("TFileInfoMeta");

    // TFolder
    internal static TFolder* TFolder_ctor(TFolder* self, sbyte* name, sbyte* title) => TFolder.Ctor(self, name, title);
    internal static void TFolder_Add(TFolder* self, TObject* obj) => self->Add(obj);
    internal static TFolder* TFolder_AddFolder(TFolder* self, sbyte* name, sbyte* title, TCollection* collection) => self->AddFolder(name, title, collection);
    internal static sbyte* TFolder_FindFullPathName(TFolder* self, TObject* obj) => self->FindFullPathName(obj);
    internal static sbyte* TFolder_FindFullPathName(TFolder* self, sbyte* name) => self->FindFullPathName(name);
    internal static TObject* TFolder_FindObject(TFolder* self, TObject* obj) => self->FindObject(obj);
    internal static TObject* TFolder_FindObject(TFolder* self, sbyte* name) => self->FindObject(name);
    internal static TObject* TFolder_FindObjectAny(TFolder* self, sbyte* name) => self->FindObjectAny(name);
    internal static int TFolder_Occurence(TFolder* self, TObject* obj) => self->Occurence(obj);
    internal static void TFolder_Remove(TFolder* self, TObject* obj) => self->Remove(obj);
    internal static bool TFolder_IsOwner(TFolder* self) => self->IsOwner();
    internal static void TFolder_SetOwner(TFolder* self, bool owner) => self->SetOwner(owner);
    internal static void TFolder_StreamerNVirtual(TFolder* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static sbyte* TFolder_Class_Name() => Classes.Class_Name("TFolder");
    internal static void TFolder_Dictionary() => Classes.Dictionary("TFolder");
    internal static int TFolder_ImplFileLine() => Classes.ImplFileLine("TFolder");
    internal static sbyte* TFolder_ImplFileName() => Classes.ImplFileName("TFolder");
}
