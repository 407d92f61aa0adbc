// Bindings of libTreeWrapper: the obfuscated Module1 entry points of the decompiled wrappers (012), forwarding to the
// ROOT stand-in. What each name means is read from the wrapper method that calls it.
using ROOT;

internal static unsafe class Module1
{
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);

    // TObject
    internal static void akw(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static void bru(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void brv(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void brw(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int brx() => TObject.GetDtorOnly();
    internal static void bry(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool brz() => TObject.GetObjectStat();
    internal static void bsa(bool stat) => TObject.SetObjectStat(stat);

    // TKey / TBasket
    internal static short bse(TKey* self) => self->GetCycle();
    internal static int bsg(TKey* self) => self->GetKeep();
    internal static int* bss(TBasket* self, int entry) => self->GetEntryPointer(entry);
    internal static int bst(TBasket* self, long pos, int len, TFile* file) => self->ReadBasketBuffers(pos, len, file);
    internal static int bsu(TBasket* self, long pos, TFile* file) => self->ReadBasketBytes(pos, file);
    internal static int bsv(TBasket* self, long pos, int len, TFile* file) => self->LoadBasketBuffers(pos, len, file);
    internal static long bsw(TBasket* self, TFile* to) => self->CopyTo(to);

    // TBranch
    internal static void btt(TBranch* self) => self->ExpandBasketArrays();
    internal static int btu(TBranch* self) => self->FlushBaskets();
    internal static int btv(TBranch* self, uint which) => self->FlushOneBasket(which);
    internal static long btx(TBranch* self, sbyte* option) => self->GetTotalSize(option);
    internal static long bty(TBranch* self, sbyte* option) => self->GetTotBytes(option);
    internal static long btz(TBranch* self, sbyte* option) => self->GetZipBytes(option);
    internal static bool buc(TBranch* self) => self->IsAutoDelete();
    internal static void bud(TBranch* self, int algorithm) => self->SetCompressionAlgorithm(algorithm);
    internal static void bue(TBranch* self, int level) => self->SetCompressionLevel(level);
    internal static void bug(TBranch* self, int settings) => self->SetCompressionSettings(settings);
    internal static void buh() => TBranch.ResetCount();

    // TBuffer (TBufferSQL's buffer management)
    internal static void bwf(TBuffer* self) => self->SetReadMode();
    internal static void bwg(TBuffer* self) => self->SetWriteMode();
    internal static void bwh(TBuffer* self, void* buf, uint bufsiz, bool adopt, int reallocfunc) => self->SetBuffer(buf, bufsiz, adopt, (void*)reallocfunc);
    internal static void bwi(TBuffer* self, int reallocfunc) => self->SetReAllocFunc((void*)reallocfunc);
    internal static void bwj(TBuffer* self, TObject* parent) => self->SetParent(parent);
    internal static void bwl(TBuffer* self, int newsize, bool copy) => self->Expand(newsize, copy);
    internal static void bwm(TBuffer* self, int size_needed) => self->AutoExpand(size_needed);
    internal static void bwo(int mapsize) => TBuffer.SetGlobalReadParam(mapsize);
    internal static void bwp(int mapsize) => TBuffer.SetGlobalWriteParam(mapsize);
    internal static int bwq() => TBuffer.GetGlobalReadParam();
    internal static int bwr() => TBuffer.GetGlobalWriteParam();
    internal static void bwt(TBufferSQL* self) => self->ResetOffset();

    // TTree
    internal static int bxd() => TTree.GetBranchStyle();
    internal static long bxf() => TTree.GetMaxTreeSize();
    internal static bool bxi(TTree* self, int nbytes) => self->MemoryFull(nbytes);
    internal static void bxl(int style) => TTree.SetBranchStyle(style);
    internal static void bxm(long maxsize) => TTree.SetMaxTreeSize(maxsize);
    internal static int bxw(TAttLine* self, int px, int py, double xp1, double yp1, double xp2, double yp2) => self->DistancetoLine(px, py, xp1, yp1, xp2, yp2);

    // TVirtualBranchBrowsable, TMethodBrowsable
    internal static void byh(TVirtualBranchBrowsable* self, TString* scope) => self->GetScope(scope);
    internal static void ceq() => TMethodBrowsable.Register();
    internal static void cer() => TMethodBrowsable.Unregister();

    // TLeaf
    internal static int cbn(TLeaf* self, void* add, bool destructor) => self->ResetAddress(add, destructor);

    // TBasket
    internal static sbyte* bsy() => Classes.Class_Name("TBasket");
    internal static void bsz() => Classes.Dictionary("TBasket");
    internal static void bta(TBasket* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int btb() => Classes.ImplFileLine("TBasket");
    internal static sbyte* btc() => Classes.ImplFileName("TBasket");
    // TBranch
    internal static sbyte* buj() => Classes.Class_Name("TBranch");
    internal static void buk() => Classes.Dictionary("TBranch");
    internal static void bul(TBranch* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int bum() => Classes.ImplFileLine("TBranch");
    internal static sbyte* bun() => Classes.ImplFileName("TBranch");
    // TBranchClones
    internal static sbyte* bur() => Classes.Class_Name("TBranchClones");
    internal static void bus() => Classes.Dictionary("TBranchClones");
    internal static void but(TBranchClones* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int buu() => Classes.ImplFileLine("TBranchClones");
    internal static sbyte* buv() => Classes.ImplFileName("TBranchClones");
    // TBranchSTL
    internal static sbyte* bwa() => Classes.Class_Name("TBranchSTL");
    internal static void bwb() => Classes.Dictionary("TBranchSTL");
    internal static void bwc(TBranchSTL* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int bwd() => Classes.ImplFileLine("TBranchSTL");
    internal static sbyte* bwe() => Classes.ImplFileName("TBranchSTL");
    // TBufferSQL
    internal static sbyte* bwv() => Classes.Class_Name("TBufferSQL");
    internal static void bww() => Classes.Dictionary("TBufferSQL");
    internal static void bwx(TBufferSQL* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int bwy() => Classes.ImplFileLine("TBufferSQL");
    internal static sbyte* bwz() => Classes.ImplFileName("TBufferSQL");
    // TTree
    internal static sbyte* ciq() => Classes.Class_Name("TTree");
    internal static void cir() => Classes.Dictionary("TTree");
    internal static void cis(TTree* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int cit() => Classes.ImplFileLine("TTree");
    internal static sbyte* ciu() => Classes.ImplFileName("TTree");
    // TChainElement
    internal static sbyte* bxz() => Classes.Class_Name("TChainElement");
    internal static void bya() => Classes.Dictionary("TChainElement");
    internal static void byb(TChainElement* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int byc() => Classes.ImplFileLine("TChainElement");
    internal static sbyte* byd() => Classes.ImplFileName("TChainElement");
    // TLeafD
    internal static sbyte* ccl() => Classes.Class_Name("TLeafD");
    internal static void ccm() => Classes.Dictionary("TLeafD");
    internal static void ccn(TLeafD* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int cco() => Classes.ImplFileLine("TLeafD");
    internal static sbyte* ccp() => Classes.ImplFileName("TLeafD");
    // TLeafElement
    internal static sbyte* cct() => Classes.Class_Name("TLeafElement");
    internal static void ccu() => Classes.Dictionary("TLeafElement");
    internal static void ccv(TLeafElement* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int ccw() => Classes.ImplFileLine("TLeafElement");
    internal static sbyte* ccx() => Classes.ImplFileName("TLeafElement");
    // TLeafF
    internal static sbyte* cda() => Classes.Class_Name("TLeafF");
    internal static void cdb() => Classes.Dictionary("TLeafF");
    internal static void cdc(TLeafF* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int cdd() => Classes.ImplFileLine("TLeafF");
    internal static sbyte* cde() => Classes.ImplFileName("TLeafF");
    // TMethodBrowsable
    internal static sbyte* ces() => Classes.Class_Name("TMethodBrowsable");
    internal static void cet() => Classes.Dictionary("TMethodBrowsable");
    internal static void ceu(TMethodBrowsable* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int cev() => Classes.ImplFileLine("TMethodBrowsable");
    internal static sbyte* cew() => Classes.ImplFileName("TMethodBrowsable");
    // TVirtualBranchBrowsable
    internal static sbyte* cly() => Classes.Class_Name("TVirtualBranchBrowsable");
    internal static void clz() => Classes.Dictionary("TVirtualBranchBrowsable");
    internal static void cma(TVirtualBranchBrowsable* self, TBuffer* b) => self->StreamerNVirtual(b);
    internal static int cmb() => Classes.ImplFileLine("TVirtualBranchBrowsable");
    internal static sbyte* cmc() => Classes.ImplFileName("TVirtualBranchBrowsable");
}
