// Stand-in for native ROOT: TBranch, the members its wrappers forward to (getters and setters of its fields;
// the rest do the plain thing their name says, or nothing where it needs what is absent here: files, zip, I/O).
using System.Runtime.InteropServices;
using ROOT;

public unsafe partial struct TBranch
{
    public void AddBasket(TBasket* b, bool ondisk, long startEntry) { }
    public void AddLastBasket(long startEntry) { }
    public void DeleteBaskets() { }
    public void DeleteBaskets(sbyte* option) { }
    public void DropBaskets() { }
    public void DropBaskets(sbyte* option) { }
    public void FillLeaves(TBuffer* b) { }
    public TBranch* FindBranch(sbyte* name)
    {
        var list = GetListOfBranches();
        for (int i = 0; i < list->GetEntriesFast(); i++)
            if (new string(((TBranch*)list->At(i))->fName.Data()) == new string(name)) return (TBranch*)list->At(i);
        return null;
    }
    public TLeaf* FindLeaf(sbyte* name) => GetLeaf(name);
    public long GetBasketSeek(int basket) => 0;   // no file: no basket is on disk
    /// <summary>The browser helpers of this branch, made once as TVirtualBranchBrowsable::FillListOfBrowsables does: an
    /// unsplit object branch gets a TNonSplitBrowsable for its class; branches of basic types get none.</summary>
    public TList* GetBrowsables()
    {
        if (fBrowsables != 0) return (TList*)fBrowsables;
        var list = TList.Ctor((TList*)Classes.New(TList.ClassId));
        fBrowsables = (int)list;
        fixed (TBranch* self = &this) TNonSplitBrowsable.GetBrowsables(list, self, null);
        return list;
    }
    public sbyte* GetClassName() => Arena.CopyString("");   // a branch of basic types has no class
    public int GetEntry() => GetEntry(0, 0);
    public int GetEntry(long entry) => GetEntry(entry, 0);
    public int GetEntryExport(long entry, int getall, TClonesArray* list, int n) => 0;   // clones branches only
    public int GetEvent() => GetEntry(0, 0);
    public int GetEvent(long entry) => GetEntry(entry, 0);
    public TFile* GetFile() => null;    // entries are kept in memory, no file
    public TFile* GetFile(int mode) => null;
    public short GetFillColor() => fFillColor;
    public short GetFillStyle() => fFillStyle;
    public TStreamerInfo* GetInfo() => null;   // branch elements only
    public bool GetMakeClass() => false;      // TBranch never decomposes (TBranchElement does)
    public TBranch* GetMother() => (TBranch*)fMother;
    public int GetRow(int row) => 1;          // as TBranch::GetRow
    public TBranch* GetSubBranch(TBranch* br)
    {
        fixed (TBranch* self = &this) if (br == self) return self;
        var list = GetListOfBranches();
        for (int i = 0; i < list->GetEntriesFast(); i++) { var r = ((TBranch*)list->At(i))->GetSubBranch(br); if (r != null) return r; }
        return null;
    }
    public long GetTotalSize() => fTotBytes;
    public long GetZipBytes() => (long)fZipBytes;
    public bool IsTransparent() => false;
    public int LoadBaskets() => GetListOfBaskets()->GetEntriesFast();   // all baskets are in memory
    public void Modify() { }
    public void ReadBasket(TBuffer* b) { }
    public void Refresh(TBranch* b) { }
    public void Reset()
    {
        fEntries = 0; fEntryNumber = 0; fTotBytes = 0; fZipBytes = 0; fReadEntry = -1; fWriteBasket = -1;
        GetListOfBaskets()->Clear(null);
    }
    public void Reset(sbyte* option) => Reset();
    public void ResetAddress() => fAddress = 0;
    public void ResetAttFill() { }
    public void ResetAttFill(sbyte* option) { }
    public void ResetReadEntry() => fReadEntry = -1;
    public void SetAutoDelete() => SetAutoDelete(true);
    public void SetAutoDelete(bool autodel) { if (autodel) fBits |= 1 << 15; else fBits &= ~(1 << 15); }
    public void SetBufferAddress(TBuffer* entryBuffer) { }
    public void SetEntries(long entries) => fEntries = (long)entries;
    public void SetEntryOffsetLen(int len) => fEntryOffsetLen = (int)len;
    public void SetEntryOffsetLen(int len, bool updateSubBranches) => fEntryOffsetLen = len;
    public void SetFile() { }
    public void SetFile(TFile* file) { }
    public void SetFile(sbyte* filename) { }   // entries stay in memory: no file to move them to
    public void SetAddress(TObject* addr) => fAddress = (int)addr;
    public void SetFillAttributes() { }
    public void SetFillColor(short fcolor) => fFillColor = fcolor;
    public void SetFillStyle(short fstyle) => fFillStyle = fstyle;
    public void SetFirstEntry(long entry) => fFirstEntry = (long)entry;
    public bool SetMakeClass() => false;      // as TBranch::SetMakeClass
    public bool SetMakeClass(bool decomposeObj) => false;
    public void SetObject(TObject* objadd) => fAddress = (int)objadd;
    public void SetOffset() => fOffset = 0;
    public void SetOffset(int offset) => fOffset = (int)offset;
    public void SetStatus() => SetStatus(true);
    public void SetStatus(bool status) { if (status) fBits &= ~(1 << 10); else fBits |= 1 << 10; }   // kDoNotProcess
    public void SetTree(TTree* tree) => fTree = (int)tree;
    public void SetupAddresses() { }
    public void UpdateAddress() { }
    public void UpdateFile() { }
    public void Copy(TAttFill* attfill) { *(short*)((byte*)attfill + 4) = fFillColor; *(short*)((byte*)attfill + 6) = fFillStyle; }
    public int GetN() => GetListOfBranches()->GetEntriesFast();   // TBranchClones::GetN: its sub-branches
}
