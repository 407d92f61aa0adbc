// Bindings of libRIOWrapper: the Module1 entry points of the decompiled wrappers (NTStreamerInfo, NTVirtualObject),
// named Class_Member after the ROOT member each forwards to, and the cll_* ones of the rootrio.net wrappers,
// forwarding to the ROOT stand-in; cll_StreamerNVirtual stands for three functions.
using ROOT;

internal static unsafe class Module1
{
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);
    /// <summary>~TVirtualObject: the object it holds goes with it (the memory itself is freed by delete).</summary>
    internal static void TVirtualObject_Destruct(TVirtualObject* self) => self->Destruct();
    internal static int TStreamerInfo_ImplFileLine() => Classes.ImplFileLine("TStreamerInfo");

    // Constructors
    internal static TKey* TKey_ctor(TKey* self, sbyte* name, sbyte* title, TClass* cl, int nbytes, void* motherDir) => TKey.Ctor(self, name, title, cl, nbytes, motherDir);
    internal static TFree* TFree_ctor(TFree* self, TList* lfree, long first, long last) => TFree.Ctor(self, lfree, first, last);
    internal static TFileMerger* TFileMerger_ctor(TFileMerger* self, bool isLocal, bool histoOneGo) => TFileMerger.Ctor(self, isLocal, histoOneGo);
    internal static TLockFile* TLockFile_ctor(TLockFile* self, sbyte* path, int timeLimit) => TLockFile.Ctor(self, path, timeLimit);
    internal static TStreamerInfo* TStreamerInfo_ctor(TStreamerInfo* self, TClass* cl) => TStreamerInfo.Ctor(self, cl);
    internal static TVirtualObject* TVirtualObject_ctor(TVirtualObject* self, TClass* cl) => TVirtualObject.Ctor(self, cl);
    /// <summary>new TZIPFile(archive, member, file): the zip reader behind TArchiveFile::Open.</summary>
    internal static TArchiveFile* TArchiveFile_ctor(TArchiveFile* self, sbyte* archive, sbyte* member, void* file) => TArchiveFile.Ctor(self, archive, member, file);
    internal static TArchiveMember* TArchiveMember_ctor(TArchiveMember* self, sbyte* name) => TArchiveMember.Ctor(self, name);
    internal static TDirectoryFile* TDirectoryFile_ctor(TDirectoryFile* self, sbyte* name, sbyte* title) => TDirectoryFile.Ctor(self, name, title);

    internal static void TObject_SetBit(TObject* a0, uint a1, bool a2) => a0->SetBit(a1, a2);
    internal static void TObject_AbstractMethod(TObject* a0, sbyte* a1) => a0->AbstractMethod(a1);
    internal static void TObject_MayNotUse(TObject* a0, sbyte* a1) => a0->MayNotUse(a1);
    internal static void TObject_Obsolete(TObject* a0, sbyte* a1, sbyte* a2, sbyte* a3) => a0->Obsolete(a1, a2, a3);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* a0) => TObject.SetDtorOnly(a0);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool a0) => TObject.SetObjectStat(a0);
    internal static void TStreamerInfo_ComputeSize(TStreamerInfo* a0) => a0->ComputeSize();
    internal static uint TStreamerInfo_GetCheckSum(TStreamerInfo* a0, uint a1) => a0->GetCheckSum(a1);
    internal static int TStreamerInfo_GetSizeElements(TStreamerInfo* a0) => a0->GetSizeElements();
    internal static double TStreamerInfo_GetValue(TStreamerInfo* a0, sbyte* a1, int a2, int a3, int a4) => a0->GetValue(a1, a2, a3, a4);
    internal static double TStreamerInfo_GetValueClones(TStreamerInfo* a0, TClonesArray* a1, int a2, int a3, int a4, int a5) => a0->GetValueClones(a1, a2, a3, a4, a5);
    internal static double TStreamerInfo_GetValueSTL(TStreamerInfo* a0, TVirtualCollectionProxy* a1, int a2, int a3, int a4, int a5) => a0->GetValueSTL(a1, a2, a3, a4, a5);
    internal static double TStreamerInfo_GetValueSTLP(TStreamerInfo* a0, TVirtualCollectionProxy* a1, int a2, int a3, int a4, int a5) => a0->GetValueSTLP(a1, a2, a3, a4, a5);
    internal static void TStreamerInfo_PrintValue(TStreamerInfo* a0, sbyte* a1, sbyte* a2, int a3, int a4, int a5) => a0->PrintValue(a1, a2, a3, a4, a5);
    internal static void TStreamerInfo_PrintValueClones(TStreamerInfo* a0, sbyte* a1, TClonesArray* a2, int a3, int a4, int a5) => a0->PrintValueClones(a1, a2, a3, a4, a5);
    internal static void TStreamerInfo_PrintValueSTL(TStreamerInfo* a0, sbyte* a1, TVirtualCollectionProxy* a2, int a3, int a4, int a5) => a0->PrintValueSTL(a1, a2, a3, a4, a5);
    internal static int TStreamerInfo_ReadBufferClones(TStreamerInfo* a0, TBuffer* a1, TClonesArray* a2, int a3, int a4, int a5) => a0->ReadBufferClones(a1, a2, a3, a4, a5);
    internal static int TStreamerInfo_ReadBufferSTL(TStreamerInfo* a0, TBuffer* a1, TVirtualCollectionProxy* a2, int a3, int a4, int a5) => a0->ReadBufferSTL(a1, a2, a3, a4, a5);
    internal static int TStreamerInfo_WriteBuffer(TStreamerInfo* a0, TBuffer* a1, sbyte* a2, int a3) => a0->WriteBuffer(a1, a2, a3);
    internal static int TStreamerInfo_WriteBufferClones(TStreamerInfo* a0, TBuffer* a1, TClonesArray* a2, int a3, int a4, int a5) => a0->WriteBufferClones(a1, a2, a3, a4, a5);
    internal static int TStreamerInfo_WriteBufferSTL(TStreamerInfo* a0, TBuffer* a1, TVirtualCollectionProxy* a2, int a3, int a4, int a5) => a0->WriteBufferSTL(a1, a2, a3, a4, a5);
    internal static int TStreamerInfo_WriteBufferSTLPtrs(TStreamerInfo* a0, TBuffer* a1, TVirtualCollectionProxy* a2, int a3, int a4, int a5) => a0->WriteBufferSTLPtrs(a1, a2, a3, a4, a5);
    internal static sbyte* TStreamerInfo_Class_Name() => Classes.Class_Name("TStreamerInfo");
    internal static void TStreamerInfo_Dictionary() => Classes.Dictionary("TStreamerInfo");
    internal static void TStreamerInfo_StreamerNVirtual(TStreamerInfo* a0, TBuffer* a1) => a0->StreamerNVirtual(a1);
    internal static sbyte* TStreamerInfo_ImplFileName() => Classes.ImplFileName("TStreamerInfo");
    internal static bool TStreamerInfo_SetStreamMemberWise(bool a0) => TStreamerInfo.SetStreamMemberWise(a0);
    internal static bool TStreamerInfo_CanOptimize() => TStreamerInfo.CanOptimize();
    internal static bool TStreamerInfo_GetStreamMemberWise() => TStreamerInfo.GetStreamMemberWise();
    internal static void TStreamerInfo_Optimize(bool a0) => TStreamerInfo.Optimize(a0);
    internal static bool TStreamerInfo_CanDelete() => TStreamerInfo.CanDelete();
    internal static void TStreamerInfo_SetCanDelete(bool a0) => TStreamerInfo.SetCanDelete(a0);
    internal static void cll_AbstractMethod(TObject* a0, sbyte* a1) => a0->AbstractMethod(a1);
    internal static void cll_AddDirectory(bool a0) => TDirectoryFile.AddDirectory(a0);
    internal static bool cll_AddDirectoryStatus() => TDirectoryFile.AddDirectoryStatus();
    internal static bool cll_Cd(sbyte* a0) => TDirectoryFile.Cd(a0);
    internal static void cll_EncodeNameCycle(sbyte* a0, sbyte* a1, short a2) => TDirectoryFile.EncodeNameCycle(a0, a1, a2);
    internal static int cll_GetDtorOnly() => TObject.GetDtorOnly();
    internal static long cll_GetMemberFilePosition(TArchiveFile* a0) => a0->GetMemberFilePosition();
    internal static int cll_GetNumberOfMembers(TArchiveFile* a0) => a0->GetNumberOfMembers();
    internal static bool cll_GetObjectStat() => TObject.GetObjectStat();
    internal static void cll_MayNotUse(TObject* a0, sbyte* a1) => a0->MayNotUse(a1);
    internal static void cll_Obsolete(TObject* a0, sbyte* a1, sbyte* a2, sbyte* a3) => a0->Obsolete(a1, a2, a3);
    internal static void cll_SetBit(TObject* a0, uint a1, bool a2) => a0->SetBit(a1, a2);
    internal static void cll_SetDtorOnly(void* a0) => TObject.SetDtorOnly(a0);
    internal static void cll_SetObjectStat(bool a0) => TObject.SetObjectStat(a0);
    internal static void cll_StreamerNVirtual(TArchiveMember* a0, TBuffer* a1) => a0->StreamerNVirtual(a1);
    internal static void cll_StreamerNVirtual(TArchiveFile* a0, TBuffer* a1) => a0->StreamerNVirtual(a1);
    internal static void cll_StreamerNVirtual(TDirectoryFile* a0, TBuffer* a1) => a0->StreamerNVirtual(a1);
    internal static sbyte* cll_TArchiveFile_Class_Name() => Classes.Class_Name("TArchiveFile");
    internal static void cll_TArchiveFile_Dictionary() => Classes.Dictionary("TArchiveFile");
    internal static int cll_TArchiveFile_ImplFileLine() => Classes.ImplFileLine("TArchiveFile");
    internal static sbyte* cll_TArchiveFile_ImplFileName() => Classes.ImplFileName("TArchiveFile");
    internal static sbyte* cll_TArchiveMember_Class_Name() => Classes.Class_Name("TArchiveMember");
    internal static void cll_TArchiveMember_Dictionary() => Classes.Dictionary("TArchiveMember");
    internal static int cll_TArchiveMember_ImplFileLine() => Classes.ImplFileLine("TArchiveMember");
    internal static sbyte* cll_TArchiveMember_ImplFileName() => Classes.ImplFileName("TArchiveMember");
    internal static sbyte* cll_TDirectoryFile_Class_Name() => Classes.Class_Name("TDirectoryFile");
    internal static void cll_TDirectoryFile_Dictionary() => Classes.Dictionary("TDirectoryFile");
    internal static int cll_TDirectoryFile_ImplFileLine() => Classes.ImplFileLine("TDirectoryFile");
    internal static sbyte* cll_TDirectoryFile_ImplFileName() => Classes.ImplFileName("TDirectoryFile");
}
