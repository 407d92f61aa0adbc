// Stand-in for native ROOT: TTree. Entries are kept for real: each branch copies the bytes at its address into
// its own arena store on Fill and copies them back on GetEntry (no compression, no file I/O); GetEntry and GetLeaf
// reach the friends too.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 400)]
public unsafe partial struct TTree
{
    public static readonly int ClassId = Classes.Register("TTree", 400, "TNamed", "TAttLine", "TAttFill", "TAttMarker");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(80)] public long fEntries;
    [FieldOffset(88)] public long fTotBytes;
    [FieldOffset(96)] public long fZipBytes;
    [FieldOffset(104)] public double fWeight;
    [FieldOffset(112)] public long fAutoSave;
    [FieldOffset(120)] public long fAutoFlush;
    [FieldOffset(128)] public int fTimerInterval;
    [FieldOffset(132)] public int fScanField;
    [FieldOffset(136)] public int fUpdate;
    [FieldOffset(140)] public int fDefaultEntryOffsetLen;
    [FieldOffset(144)] public int fPacketSize;
    [FieldOffset(148)] public int fCacheLearnEntries;
    [FieldOffset(152)] public long fMaxEntries;
    [FieldOffset(160)] public long fMaxEntryLoop;
    [FieldOffset(168)] public long fMaxVirtualSize;
    [FieldOffset(176)] public long fEstimate;
    [FieldOffset(184)] public long fChainOffset;
    [FieldOffset(192)] public long fCacheSize;
    [FieldOffset(200)] public int fTotalBuffers;
    [FieldOffset(204)] public int fAliases;     // TList* of TNamed(alias, formula)
    [FieldOffset(208)] public int fUserInfo;    // TList*
    [FieldOffset(212)] public int fEntryList;   // TEntryList*
    [FieldOffset(216)] public int fParallelUnzip;
    [FieldOffset(220)] public float fParallelUnzipRelSize;
    [FieldOffset(224)] public long fCacheFirst;
    [FieldOffset(232)] public long fCacheLast;
    [FieldOffset(248)] public int fDebug;
    [FieldOffset(256)] public long fDebugMin;
    [FieldOffset(264)] public long fDebugMax;
    [FieldOffset(272)] public int fMakeClass;
    [FieldOffset(276)] public int fFileNumber;
    [FieldOffset(280)] public int fNotify;      // TObject*
    [FieldOffset(284)] public int fDirectory;
    [FieldOffset(288)] public int fBranches;    // TObjArray*
    [FieldOffset(292)] public int fLeaves;      // TObjArray*
    [FieldOffset(296)] public long fReadEntry;
    [FieldOffset(304)] public int fTreeIndex;   // TVirtualIndex*
    [FieldOffset(384)] public int fFriends;     // TList* of TFriendElement
    [FieldOffset(388)] public int fEventList;
    [FieldOffset(392)] public int fPlayer;      // TTreePlayer*, made on first use

    public static TTree* Ctor(TTree* self, sbyte* name, sbyte* title, int splitlevel = 99)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        self->fBranches = (int)TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId));
        self->fLeaves = (int)TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId));
        self->fReadEntry = -1;
        self->fDefaultEntryOffsetLen = 1000;
        TAttLine.Ctor(self->AttLine); TAttFill.Ctor(self->AttFill); TAttMarker.Ctor(self->AttMarker);
        self->fWeight = 1; self->fScanField = 25; self->fPacketSize = 100; self->fCacheLearnEntries = 10;
        self->fMaxEntries = 1000000000000L; self->fMaxEntryLoop = 1000000000000L; self->fEstimate = 1000000;
        self->fAutoSave = -300000000; self->fAutoFlush = -30000000; self->fDebugMax = 9999999; self->fCacheFirst = -1; self->fCacheLast = -1;
        return self;
    }

    public TObjArray* GetListOfBranches() => (TObjArray*)fBranches;
    public TObjArray* GetListOfLeaves() => (TObjArray*)fLeaves;
    public long GetEntries() => fEntries;
    public long GetEntriesFast() => fEntries;
    public long GetReadEntry() => fReadEntry;
    public long GetTotBytes() => fTotBytes;
    public TVirtualIndex* GetTreeIndex() => (TVirtualIndex*)fTreeIndex;
    public void SetTreeIndex(TVirtualIndex* index) => fTreeIndex = (int)index;

    /// <summary>Branch(name, address, leaflist, bufsize): one leaf per "name/T" item of the list.</summary>
    public TBranch* Branch(sbyte* name, void* address, sbyte* leaflist, int bufsize = 32000)
    {
        fixed (TTree* self = &this)
        {
            var b = TBranch.Ctor((TBranch*)Classes.New(TBranch.ClassId), self, name, address, leaflist, bufsize);
            GetListOfBranches()->Add((TObject*)b);
            var leaves = b->GetListOfLeaves();
            for (int i = 0; i < leaves->GetEntriesFast(); i++) GetListOfLeaves()->Add(leaves->At(i));
            return b;
        }
    }

    public TBranch* GetBranch(sbyte* name)
    {
        var list = GetListOfBranches();
        for (int i = 0; i < list->GetEntriesFast(); i++)
        {
            var b = (TBranch*)list->At(i);
            if (b != null && new string(b->fName.Data()) == new string(name)) return b;
        }
        return null;
    }

    /// <summary>The leaf "name" or "branch.leaf", else the friends' leaf "alias.leaf" or "leaf".</summary>
    public TLeaf* GetLeaf(sbyte* name)
    {
        string n = new string(name);
        var list = GetListOfLeaves();
        for (int i = 0; i < list->GetEntriesFast(); i++)
        {
            var l = (TLeaf*)list->At(i);
            string ln = new string(l->fName.Data());
            if (ln == n || new string(l->GetBranch()->fName.Data()) + "." + ln == n) return l;
        }
        return GetLeafOfFriends(n);
    }

    public int SetBranchAddress(sbyte* name, void* address)
    {
        var b = GetBranch(name);
        if (b == null) return -5;
        b->SetAddress(address);
        return 0;
    }

    /// <summary>Fill every branch from its address (a circular tree then drops its oldest entries); returns the bytes written.</summary>
    public int Fill()
    {
        int nbytes = 0;
        var list = GetListOfBranches();
        for (int i = 0; i < list->GetEntriesFast(); i++) nbytes += ((TBranch*)list->At(i))->Fill();
        fEntries++;
        if (fEntries > fMaxEntries) KeepCircular();
        fTotBytes += nbytes;
        return nbytes;
    }

    /// <summary>Read entry into the branch addresses and the same entry of each friend; returns the bytes read, 0 when out of range.</summary>
    public int GetEntry(long entry, int getall = 0)
    {
        if (entry < 0 || entry >= fEntries) return 0;
        int nbytes = 0;
        var list = GetListOfBranches();
        for (int i = 0; i < list->GetEntriesFast(); i++) nbytes += ((TBranch*)list->At(i))->GetEntry(entry, getall);
        fReadEntry = entry;
        return nbytes + GetEntryOfFriends(entry, getall);
    }

    /// <summary>Entry number of the (major, minor) pair through the index built by BuildIndex, -1 without one.</summary>
    public long GetEntryNumberWithIndex(long major, long minor = 0)
        => fTreeIndex == 0 ? -1 : ((TTreeIndex*)fTreeIndex)->GetEntryNumberWithIndex(major, minor);

    public int BuildIndex(sbyte* majorname, sbyte* minorname)
    {
        fixed (TTree* self = &this)
        {
            var idx = TTreeIndex.Ctor((TTreeIndex*)Classes.New(TTreeIndex.ClassId), self, majorname, minorname);
            fTreeIndex = (int)idx;
            return (int)idx->GetN();
        }
    }

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here

    static int _branchStyle = 1;
    static long _maxTreeSize = 100000000000L;
    public static int GetBranchStyle() => _branchStyle;
    public static void SetBranchStyle(int style = 1) => _branchStyle = style;
    public static long GetMaxTreeSize() => _maxTreeSize;
    public static void SetMaxTreeSize(long maxsize = 1900000000) => _maxTreeSize = maxsize;
    /// <summary>True when adding nbytes would take the tree past the maximum tree size.</summary>
    public bool MemoryFull(int nbytes) => fTotBytes + nbytes > _maxTreeSize;

    /// <summary>BranchOld(name, classname, addobj, bufsize, splitlevel): a TBranchObject for an object of classname.</summary>
    public TBranch* BranchOld(sbyte* name, sbyte* classname, void* addobj, int bufsize = 32000, int splitlevel = 1)
    {
        fixed (TTree* self = &this)
        {
            var b = (TBranch*)TBranchObject.Ctor((TBranchObject*)Classes.New(TBranchObject.ClassId), self, name, classname, addobj, bufsize, splitlevel);
            GetListOfBranches()->Add((TObject*)b);
            return b;
        }
    }

    /// <summary>GetEntries(selection): the number of entries the selection holds for, counted by a TSelectorEntries.</summary>
    public long GetEntries(sbyte* selection)
    {
        fixed (TTree* self = &this)
        {
            var sel = TSelectorEntries.Ctor((TSelectorEntries*)Classes.New(TSelectorEntries.ClassId), self, selection);
            for (long e = 0; e < fEntries; e++) sel->Process(e);
            return sel->GetSelectedRows();
        }
    }
}
