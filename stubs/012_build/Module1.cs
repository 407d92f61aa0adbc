// Bindings of libTreeWrapper: the Module1 entry points of the decompiled wrappers (012), forwarding to the ROOT
// stand-in. Each is named Class_Member after the ROOT member it forwards to.
using ROOT;

internal static unsafe class Module1
{
    internal static void* @new(uint size) => Arena.New(size);
    /// <summary>
    /// Unlike C++ operator delete, which only frees memory, this also runs the destroy hooks of the
    /// class whose id is stored at offset 0, and of its bases. Pointers outside the arena are
    /// ignored.
    /// </summary>
    internal static void delete(void* p) => Classes.Destroy(p);

    // TObject
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);

    // TKey / TBasket
    internal static short TKey_GetCycle(TKey* self) => self->GetCycle();
    internal static int TKey_GetKeep(TKey* self) => self->GetKeep();
    internal static int* TBasket_GetEntryPointer(TBasket* self, int entry) => self->GetEntryPointer(entry);
    internal static int TBasket_ReadBasketBuffers(TBasket* self, long pos, int len, TFile* file) => self->ReadBasketBuffers(pos, len, file);
    internal static int TBasket_ReadBasketBytes(TBasket* self, long pos, TFile* file) => self->ReadBasketBytes(pos, file);
    internal static int TBasket_LoadBasketBuffers(TBasket* self, long pos, int len, TFile* file) => self->LoadBasketBuffers(pos, len, file);
    internal static long TBasket_CopyTo(TBasket* self, TFile* to) => self->CopyTo(to);

    // TBranch
    internal static void TBranch_ExpandBasketArrays(TBranch* self) => self->ExpandBasketArrays();
    internal static int TBranch_FlushBaskets(TBranch* self) => self->FlushBaskets();
    internal static int TBranch_FlushOneBasket(TBranch* self, uint which) => self->FlushOneBasket(which);
    internal static long TBranch_GetTotalSize(TBranch* self, sbyte* option) => self->GetTotalSize(option);
    internal static long TBranch_GetTotBytes(TBranch* self, sbyte* option) => self->GetTotBytes(option);
    internal static long TBranch_GetZipBytes(TBranch* self, sbyte* option) => self->GetZipBytes(option);
    internal static bool TBranch_IsAutoDelete(TBranch* self) => self->IsAutoDelete();
    internal static void TBranch_SetCompressionAlgorithm(TBranch* self, int algorithm) => self->SetCompressionAlgorithm(algorithm);
    internal static void TBranch_SetCompressionLevel(TBranch* self, int level) => self->SetCompressionLevel(level);
    internal static void TBranch_SetCompressionSettings(TBranch* self, int settings) => self->SetCompressionSettings(settings);
    internal static void TBranch_ResetCount() => TBranch.ResetCount();

    // TBuffer (TBufferSQL's buffer management)
    internal static void TBuffer_SetReadMode(TBuffer* self) => self->SetReadMode();
    internal static void TBuffer_SetWriteMode(TBuffer* self) => self->SetWriteMode();
    internal static void TBuffer_SetBuffer(TBuffer* self, void* buf, uint bufsiz, bool adopt, int reallocfunc) => self->SetBuffer(buf, bufsiz, adopt, (void*)reallocfunc);
    internal static void TBuffer_SetReAllocFunc(TBuffer* self, int reallocfunc) => self->SetReAllocFunc((void*)reallocfunc);
    internal static void TBuffer_SetParent(TBuffer* self, TObject* parent) => self->SetParent(parent);
    internal static void TBuffer_Expand(TBuffer* self, int newsize, bool copy) => self->Expand(newsize, copy);
    internal static void TBuffer_AutoExpand(TBuffer* self, int size_needed) => self->AutoExpand(size_needed);
    internal static void TBuffer_SetGlobalReadParam(int mapsize) => TBuffer.SetGlobalReadParam(mapsize);
    internal static void TBuffer_SetGlobalWriteParam(int mapsize) => TBuffer.SetGlobalWriteParam(mapsize);
    internal static int TBuffer_GetGlobalReadParam() => TBuffer.GetGlobalReadParam();
    internal static int TBuffer_GetGlobalWriteParam() => TBuffer.GetGlobalWriteParam();
    internal static void TBufferSQL_ResetOffset(TBufferSQL* self) => self->ResetOffset();

    // TTree
    internal static int TTree_GetBranchStyle() => TTree.GetBranchStyle();
    internal static long TTree_GetMaxTreeSize() => TTree.GetMaxTreeSize();
    internal static bool TTree_MemoryFull(TTree* self, int nbytes) => self->MemoryFull(nbytes);
    internal static void TTree_SetBranchStyle(int style) => TTree.SetBranchStyle(style);
    internal static void TTree_SetMaxTreeSize(long maxsize) => TTree.SetMaxTreeSize(maxsize);
    internal static int TAttLine_DistancetoLine(TAttLine* self, int px, int py, double xp1, double yp1, double xp2, double yp2) => self->DistancetoLine(px, py, xp1, yp1, xp2, yp2);

    // TVirtualBranchBrowsable, TMethodBrowsable
    internal static void TVirtualBranchBrowsable_GetScope(TVirtualBranchBrowsable* self, TString* scope) => self->GetScope(scope);
    internal static void TMethodBrowsable_Register() => TMethodBrowsable.Register();
    internal static void TMethodBrowsable_Unregister() => TMethodBrowsable.Unregister();

    // TLeaf
    internal static int TLeaf_ResetAddress(TLeaf* self, void* add, bool destructor) => self->ResetAddress(add, destructor);

    // TBasket
    internal static sbyte* TBasket_Class_Name() => Classes.Class_Name("TBasket");
    internal static void TBasket_Dictionary() => Classes.Dictionary("TBasket");
    internal static void TBasket_StreamerNVirtual(TBasket* self, TBuffer* b) => self->StreamerNVirtual(b);
    /// <summary>
    /// ROOT gives the line of the class's ClassImp in its source file, but this stub always gives
    /// 0, and ImplFileName gives an empty name.
    /// </summary>
    internal static int TBasket_ImplFileLine() => Classes.ImplFileLine("TBasket");
    internal static sbyte* TBasket_ImplFileName() => Classes.ImplFileName("TBasket");
    // TBranch
    internal static sbyte* TBranch_Class_Name() => Classes.Class_Name("TBranch");
    internal static void TBranch_Dictionary() => Classes.Dictionary("TBranch");
    internal static void TBranch_StreamerNVirtual(TBranch* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int TBranch_ImplFileLine() => Classes.ImplFileLine("TBranch");
    internal static sbyte* TBranch_ImplFileName() => Classes.ImplFileName("TBranch");
    // TBranchClones
    internal static sbyte* TBranchClones_Class_Name() => Classes.Class_Name("TBranchClones");
    internal static void TBranchClones_Dictionary() => Classes.Dictionary("TBranchClones");
    internal static void TBranchClones_StreamerNVirtual(TBranchClones* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int TBranchClones_ImplFileLine() => Classes.ImplFileLine("TBranchClones");
    internal static sbyte* TBranchClones_ImplFileName() => Classes.ImplFileName("TBranchClones");
    // TBranchSTL
    internal static sbyte* TBranchSTL_Class_Name() => Classes.Class_Name("TBranchSTL");
    internal static void TBranchSTL_Dictionary() => Classes.Dictionary("TBranchSTL");
    internal static void TBranchSTL_StreamerNVirtual(TBranchSTL* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int TBranchSTL_ImplFileLine() => Classes.ImplFileLine("TBranchSTL");
    internal static sbyte* TBranchSTL_ImplFileName() => Classes.ImplFileName("TBranchSTL");
    // TBufferSQL
    internal static sbyte* TBufferSQL_Class_Name() => Classes.Class_Name("TBufferSQL");
    internal static void TBufferSQL_Dictionary() => Classes.Dictionary("TBufferSQL");
    internal static void TBufferSQL_StreamerNVirtual(TBufferSQL* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int TBufferSQL_ImplFileLine() => Classes.ImplFileLine("TBufferSQL");
    internal static sbyte* TBufferSQL_ImplFileName() => Classes.ImplFileName("TBufferSQL");
    // TTree
    internal static sbyte* TTree_Class_Name() => Classes.Class_Name("TTree");
    internal static void TTree_Dictionary() => Classes.Dictionary("TTree");
    internal static void TTree_StreamerNVirtual(TTree* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int TTree_ImplFileLine() => Classes.ImplFileLine("TTree");
    internal static sbyte* TTree_ImplFileName() => Classes.ImplFileName("TTree");
    // TChainElement
    internal static sbyte* TChainElement_Class_Name() => Classes.Class_Name("TChainElement");
    internal static void TChainElement_Dictionary() => Classes.Dictionary("TChainElement");
    internal static void TChainElement_StreamerNVirtual(TChainElement* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int TChainElement_ImplFileLine() => Classes.ImplFileLine("TChainElement");
    internal static sbyte* TChainElement_ImplFileName() => Classes.ImplFileName("TChainElement");
    // TLeafD
    internal static sbyte* TLeafD_Class_Name() => Classes.Class_Name("TLeafD");
    internal static void TLeafD_Dictionary() => Classes.Dictionary("TLeafD");
    internal static void TLeafD_StreamerNVirtual(TLeafD* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int TLeafD_ImplFileLine() => Classes.ImplFileLine("TLeafD");
    internal static sbyte* TLeafD_ImplFileName() => Classes.ImplFileName("TLeafD");
    // TLeafElement
    internal static sbyte* TLeafElement_Class_Name() => Classes.Class_Name("TLeafElement");
    internal static void TLeafElement_Dictionary() => Classes.Dictionary("TLeafElement");
    internal static void TLeafElement_StreamerNVirtual(TLeafElement* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int TLeafElement_ImplFileLine() => Classes.ImplFileLine("TLeafElement");
    internal static sbyte* TLeafElement_ImplFileName() => Classes.ImplFileName("TLeafElement");
    // TLeafF
    internal static sbyte* TLeafF_Class_Name() => Classes.Class_Name("TLeafF");
    internal static void TLeafF_Dictionary() => Classes.Dictionary("TLeafF");
    internal static void TLeafF_StreamerNVirtual(TLeafF* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int TLeafF_ImplFileLine() => Classes.ImplFileLine("TLeafF");
    internal static sbyte* TLeafF_ImplFileName() => Classes.ImplFileName("TLeafF");
    // TMethodBrowsable
    internal static sbyte* TMethodBrowsable_Class_Name() => Classes.Class_Name("TMethodBrowsable");
    internal static void TMethodBrowsable_Dictionary() => Classes.Dictionary("TMethodBrowsable");
    internal static void TMethodBrowsable_StreamerNVirtual(TMethodBrowsable* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int TMethodBrowsable_ImplFileLine() => Classes.ImplFileLine("TMethodBrowsable");
    internal static sbyte* TMethodBrowsable_ImplFileName() => Classes.ImplFileName("TMethodBrowsable");
    // TVirtualBranchBrowsable
    internal static sbyte* TVirtualBranchBrowsable_Class_Name() => Classes.Class_Name("TVirtualBranchBrowsable");
    internal static void TVirtualBranchBrowsable_Dictionary() => Classes.Dictionary("TVirtualBranchBrowsable");
    internal static void TVirtualBranchBrowsable_StreamerNVirtual(TVirtualBranchBrowsable* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int TVirtualBranchBrowsable_ImplFileLine() => Classes.ImplFileLine("TVirtualBranchBrowsable");
    internal static sbyte* TVirtualBranchBrowsable_ImplFileName() => Classes.ImplFileName("TVirtualBranchBrowsable");
}
