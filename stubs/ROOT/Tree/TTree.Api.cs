// Stand-in for native ROOT: TTree, the members the ntuple wrappers forward to (their flat TTree interfaces). Settings are
// stored and read back, counters count, lookups search the branches, leaves, aliases and entries kept here, and
// GetMaximum/GetMinimum/GetEntryWithIndex/CopyAddresses/SetEntries/CloneTree/CopyEntries compute from the stored entries
// (CloneTree makes a TTree with the same basic-type branches, also for an ntuple; object branches are not cloned; a C
// leaf's whole string is copied). Merge appends the trees of a list through CopyEntries; ReadFile fills entries from the
// numbers of a plain-text file (no C leaves); friend trees (AddFriend of a tree, GetFriend, GetFriendAlias, RemoveFriend,
// GetListOfFriends) are kept and read along entry by entry (no friend index, no guard against trees that are friends of
// each other); GetEntryNumber follows the entry list set; a circular tree (SetCircular) keeps its last entries. The
// analysis calls (Draw, Project, Scan, Show, Process(selector), Query, Fit, UnbinnedFit, Principal, CopyTree, then
// GetHistogram, GetSelectedRows, GetV1..V4/GetW/GetVal) go to the tree's player (TTreePlayer.cs), which computes them
// from the entries.
// Absent here, so they record nothing and return the neutral value (0, false, null):
// - files: AutoSave, ChangeFile, GetCurrentFile, AddFriend(tree name[, file]), LoadTreeFriend, FlushBaskets, LoadBaskets,
//   DropBaskets, DropBuffers, OptimizeBaskets, CreateBasket, the read cache (AddBranchToCache, PrintCacheStats,
//   StopCacheLearningPhase), Refresh, GetTransientBuffer, DirectoryAutoAdd;
// - a wrapper class to hand the result back through (none in the build): GetIteratorOnAllLeaves (a TIterator);
// - an interpreter, code generation or a screen: Process(filename) (a selector compiled from a file), MakeClass, MakeCode,
//   MakeProxy, MakeSelector, StartViewer, Modify and the Set*Attributes editors; GetPlayer (no wrapper class for the player);
// - dictionaries: Branch(list|folder), BranchRef/GetBranchRef, BuildStreamerInfo, GetListOfClones,
//   GetIndex/GetIndexValues (a chain's index);
// - Branch(name, address given as a string, ...): the call gets a temporary copy of the string, which no branch can keep.
using ROOT;

public unsafe partial struct TTree
{
    TTree* Self { get { fixed (TTree* s = &this) return s; } }
    public TAttLine* AttLine => (TAttLine*)((byte*)Self + 44);
    public TAttFill* AttFill => (TAttFill*)((byte*)Self + 56);
    public TAttMarker* AttMarker => (TAttMarker*)((byte*)Self + 64);

    // files
    public void AddBranchToCache(sbyte* bname, bool subbranches = false) { }
    public void AddBranchToCache(TBranch* branch, bool subbranches = false) { }
    public TFriendElement* AddFriend(sbyte* treename, sbyte* filename = null) => null;
    public TFriendElement* AddFriend(sbyte* treename, TFile* file) => null;
    public long AutoSave(sbyte* option = null) => 0;
    public TFile* ChangeFile(TFile* file) => null;
    public TFile* GetCurrentFile() => null;
    public int FlushBaskets() => 0;
    public int LoadBaskets(long maxmemory = 2000000000) => 0;
    public void DropBaskets() { }
    public void DropBuffers(int nbytes) { }
    public void OptimizeBaskets(ulong maxMemory = 10000000, float minComp = 1.1f, sbyte* option = null) { }
    public TBasket* CreateBasket(TBranch* branch) => null;
    public void PrintCacheStats(sbyte* option = null) { }
    public void StopCacheLearningPhase() { }
    public void Refresh() { }
    public long LoadTreeFriend(long entry, TTree* T) => 0;
    public TBuffer* GetTransientBuffer(int size) => null;
    public void DirectoryAutoAdd(TDirectory* dir) { }

    // the tree player and a screen
    public long Draw(sbyte* varexp, sbyte* selection, sbyte* option = null, long nentries = 1000000000, long firstentry = 0) => TTreePlayer.Of(Self)->DrawSelect(varexp, selection, option, nentries, firstentry);
    public long Draw(sbyte* varexp, TCut* selection, sbyte* option = null, long nentries = 1000000000, long firstentry = 0) => TTreePlayer.Of(Self)->DrawSelect(varexp, selection == null ? null : selection->fTitle.Data(), option, nentries, firstentry);
    public long Scan(sbyte* varexp = null, sbyte* selection = null, sbyte* option = null, long nentries = 1000000000, long firstentry = 0) => TTreePlayer.Of(Self)->Scan(varexp, selection, option, nentries, firstentry);
    public void Show(long entry = -1, int lenmax = 20) => TTreePlayer.Show(Self, entry, lenmax);
    public long Project(sbyte* hname, sbyte* varexp, sbyte* selection = null, sbyte* option = null, long nentries = 1000000000, long firstentry = 0) => TTreePlayer.Of(Self)->Project(hname, varexp, selection, option, nentries, firstentry);
    public long Process(sbyte* filename, sbyte* option = null, long nentries = 1000000000, long firstentry = 0) => 0;
    public long Process(TSelector* selector, sbyte* option = null, long nentries = 1000000000, long firstentry = 0) => TTreePlayer.Of(Self)->Process(selector, option, nentries, firstentry);
    public TSQLResult* Query(sbyte* varexp = null, sbyte* selection = null, sbyte* option = null, long nentries = 1000000000, long firstentry = 0) => TTreePlayer.Of(Self)->Query(varexp, selection, option, nentries, firstentry);
    public int Fit(sbyte* funcname, sbyte* varexp, sbyte* selection = null, sbyte* option = null, sbyte* goption = null, long nentries = 1000000000, long firstentry = 0) => TTreePlayer.Of(Self)->Fit(funcname, varexp, selection, option, goption, nentries, firstentry);
    public int UnbinnedFit(sbyte* funcname, sbyte* varexp, sbyte* selection = null, sbyte* option = null, long nentries = 1000000000, long firstentry = 0) => TTreePlayer.Of(Self)->UnbinnedFit(funcname, varexp, selection, option, nentries, firstentry);
    public TPrincipal* Principal(sbyte* varexp = null, sbyte* selection = null, sbyte* option = null, long nentries = 1000000000, long firstentry = 0) => TTreePlayer.Of(Self)->Principal(varexp, selection, option, nentries, firstentry);
    public TTree* CopyTree(sbyte* selection, sbyte* option = null, long nentries = 1000000000, long firstentry = 0) => TTreePlayer.Of(Self)->CopyTree(selection, option, nentries, firstentry);
    public int MakeClass(sbyte* classname = null, sbyte* option = null) => 0;
    public int MakeCode(sbyte* filename = null) => 0;
    public int MakeProxy(sbyte* classname, sbyte* macrofilename = null, sbyte* cutfilename = null, sbyte* option = null, int maxUnrolling = 3) => 0;
    public int MakeSelector(sbyte* selector = null) => 0;
    public void StartViewer() { }
    public TVirtualTreePlayer* GetPlayer() => null;
    public TH1* GetHistogram() => fPlayer == 0 ? null : ((TTreePlayer*)fPlayer)->GetHistogram();
    public long GetSelectedRows() => fPlayer == 0 ? 0 : ((TTreePlayer*)fPlayer)->GetSelectedRows();
    public double* GetV1() => GetVal(0);
    public double* GetV2() => GetVal(1);
    public double* GetV3() => GetVal(2);
    public double* GetV4() => GetVal(3);
    public double* GetW() => fPlayer == 0 ? null : ((TTreePlayer*)fPlayer)->GetW();
    public double* GetVal(int i) => fPlayer == 0 ? null : ((TTreePlayer*)fPlayer)->GetVal(i);
    public void Modify() { }
    public void SetLineAttributes() { }
    public void SetFillAttributes() { }
    public void SetMarkerAttributes() { }

    // dictionaries
    public int Branch(TCollection* list, int bufsize = 32000, int splitlevel = 99, sbyte* name = null) => 0;
    public int Branch(TList* list, int bufsize = 32000, int splitlevel = 99) => 0;
    public int Branch(sbyte* folder, int bufsize = 32000, int splitlevel = 99) => 0;
    public TBranch* Branch(sbyte* name, sbyte* address, sbyte* leaflist, int bufsize = 32000) => null;
    public TBranch* BranchRef() => null;
    public TBranchRef* GetBranchRef() => null;
    public TStreamerInfo* BuildStreamerInfo(TClass* cl, TObject* pointer = null, bool canOptimize = true) => null;
    public TList* GetListOfClones() => null;
    public TIterator* GetIteratorOnAllLeaves(bool dir = true) => null;
    public int* GetIndex() => null;
    public double* GetIndexValues() => null;

    // branches and entries
    /// <summary>Branch(name, object, leaflist, bufsize): the branch reads its entries from the object's memory.</summary>
    public TBranch* Branch(sbyte* name, TObject* address, sbyte* leaflist, int bufsize = 32000) => Branch(name, (void*)address, leaflist, bufsize);
    /// <summary>Bronch(name, classname, object, ...): here the object branch BranchOld makes.</summary>
    public TBranch* Bronch(sbyte* name, sbyte* classname, TObject* addobj, int bufsize = 32000, int splitlevel = 99) => BranchOld(name, classname, addobj, bufsize, splitlevel);
    public TBranch* BranchOld(sbyte* name, sbyte* classname, TObject* addobj, int bufsize = 32000, int splitlevel = 1) => BranchOld(name, classname, (void*)addobj, bufsize, splitlevel);
    public int BuildIndex(sbyte* majorname)
    {
        sbyte* zero = Arena.CopyString("0");
        try { return BuildIndex(majorname, zero); } finally { Arena.Delete(zero); }
    }
    public TBranch* FindBranch(sbyte* name) => GetBranch(name);
    public TLeaf* FindLeaf(sbyte* name) => GetLeaf(name);
    public int GetNbranches() => GetListOfBranches()->GetEntriesFast();
    public TTree* GetTree() => Self;
    public int GetTreeNumber() => 0;                     // a single tree, not a chain
    public int GetEntry() => GetEntry(0, 0);
    public int GetEvent(long entry = 0, int getall = 0) => GetEntry(entry, getall);
    public long GetReadEvent() => fReadEntry;
    /// <summary>GetEntriesFriend(): the entries, or without any those of the first friend.</summary>
    public long GetEntriesFriend() { var l = GetListOfFriends(); return fEntries != 0 || l == null || l->fSize == 0 ? fEntries : ((TFriendElement*)l->At(0))->GetTree()->GetEntriesFriend(); }
    /// <summary>GetEntryNumber(i): the i-th entry of the entry list set (-1 past its end), else i.</summary>
    public long GetEntryNumber(long entry) => fEntryList != 0 ? ((TEntryList*)fEntryList)->GetEntry((int)entry) : entry;
    public long GetChainEntryNumber(long entry) => entry;
    /// <summary>LoadTree(entry): makes entry the current one; -2 past the last entry.</summary>
    public long LoadTree(long entry) { if (entry >= fEntries) return -2; fReadEntry = entry; return entry; }
    public long GetEntryNumberWithBestIndex(long major, long minor = 0) => GetEntryNumberWithIndex(major, minor);
    /// <summary>GetEntryWithIndex(major, minor): reads the entry the index gives; -1 when there is none.</summary>
    public int GetEntryWithIndex(int major, int minor = 0) { long e = GetEntryNumberWithIndex(major, minor); return e < 0 ? -1 : GetEntry(e, 0); }
    public void ResetBranchAddress(TBranch* br) { if (br != null) br->ResetAddress(); }
    public void ResetBranchAddresses() { var l = GetListOfBranches(); for (int i = 0; i < l->GetEntriesFast(); i++) ((TBranch*)l->At(i))->ResetAddress(); }
    /// <summary>CopyAddresses(tree, undo): gives each branch of tree the address of this tree's branch of that name (or none with undo).</summary>
    public void CopyAddresses(TTree* tree, bool undo = false)
    {
        var l = GetListOfBranches();
        for (int i = 0; i < l->GetEntriesFast(); i++)
        {
            var b = (TBranch*)l->At(i);
            var ob = tree == null ? null : tree->GetBranch(b->fName.Data());
            if (ob != null) ob->SetAddress(undo ? null : (void*)b->fAddress);
        }
    }
    /// <summary>Reset(): drops every entry of the tree and its branches.</summary>
    public void Reset(sbyte* option = null)
    {
        var l = GetListOfBranches();
        for (int i = 0; i < l->GetEntriesFast(); i++) ((TBranch*)l->At(i))->Reset();
        fEntries = 0; fTotBytes = 0; fZipBytes = 0; fReadEntry = -1;
    }
    /// <summary>SetEntries(n): n entries, or with n &lt; 0 the most any branch holds.</summary>
    public long SetEntries(long n = -1)
    {
        if (n < 0) { n = 0; var l = GetListOfBranches(); for (int i = 0; i < l->GetEntriesFast(); i++) n = System.Math.Max(n, ((TBranch*)l->At(i))->fEntries); }
        return fEntries = n;
    }

    // friends, merging, text files, circular trees
    /// <summary>AddFriend(tree, alias): keeps tree as a friend named alias (or by its own name); GetEntry reads its entries along
    /// and GetLeaf finds its leaves as "alias.leaf" or "leaf".</summary>
    public TFriendElement* AddFriend(TTree* tree, sbyte* alias = null, bool warn = false)
    {
        if (tree == null) return null;
        if (fFriends == 0) fFriends = (int)TList.Ctor((TList*)Classes.New(TList.ClassId));
        var fe = TFriendElement.Ctor((TFriendElement*)Classes.New(TFriendElement.ClassId), Self, tree, alias);
        GetListOfFriends()->Add((TObject*)fe);
        return fe;
    }
    public TList* GetListOfFriends() => (TList*)fFriends;
    /// <summary>GetFriend(name): the friend tree of that alias or tree name, null for none.</summary>
    public TTree* GetFriend(sbyte* name) { var fe = FindFriend(name == null ? "" : new string(name), null); return fe == null ? null : fe->GetTree(); }
    public sbyte* GetFriendAlias(TTree* tree) { var fe = FindFriend(null, tree); return fe == null ? null : fe->fName.Data(); }
    public void RemoveFriend(TTree* tree) { var fe = FindFriend(null, tree); if (fe != null) GetListOfFriends()->Remove((TObject*)fe); }
    TFriendElement* FindFriend(string name, TTree* tree)
    {
        var l = GetListOfFriends();
        for (int i = 0; l != null && i < l->fSize; i++)
        {
            var fe = (TFriendElement*)l->At(i);
            if (fe->GetTree() == tree || name == new string(fe->fName.Data()) || name == new string(fe->GetTreeName())) return fe;
        }
        return null;
    }
    /// <summary>A friend's leaf, as ROOT looks: "name" in each friend, then "alias.name" in the friend of that alias.</summary>
    TLeaf* GetLeafOfFriends(string name)
    {
        var l = GetListOfFriends();
        for (int pass = 0; pass < 2; pass++)
            for (int i = 0; l != null && i < l->fSize; i++)
            {
                var fe = (TFriendElement*)l->At(i);
                string alias = new string(fe->fName.Data()) + ".";
                if (pass == 1 && !name.StartsWith(alias)) continue;
                sbyte* n = Arena.CopyString(pass == 0 ? name : name.Substring(alias.Length));
                var leaf = fe->GetTree()->GetLeaf(n);
                Arena.Delete(n);
                if (leaf != null) return leaf;
            }
        return null;
    }
    int GetEntryOfFriends(long entry, int getall)
    {
        int nbytes = 0; var l = GetListOfFriends();
        for (int i = 0; l != null && i < l->fSize; i++) nbytes += ((TFriendElement*)l->At(i))->GetTree()->GetEntry(entry, getall);
        return nbytes;
    }

    /// <summary>Merge(list): appends the entries of each tree in the list (branch by branch of the same name, as CopyEntries);
    /// returns the new number of entries, -1 when the list holds an object that is no tree.</summary>
    public long Merge(TCollection* list, sbyte* option = null)
    {
        if (list == null) return 0;
        for (int i = 0; i < list->GetEntries(); i++)
        {
            var t = (TTree*)list->At(i);
            if (t == null || t == Self) continue;
            if (!((TObject*)t)->InheritsFrom("TTree")) return -1;
            CopyEntries(t);
        }
        return fEntries;
    }
    public long Merge(TCollection* list, TFileMergeInfo* info) => Merge(list, (sbyte*)null);

    /// <summary>ReadFile(filename, descriptor, delimiter): fills one entry per row of a plain-text file (blank and '#' lines skipped,
    /// a row with too few or bad values too), its values going to the tree's leaves in order. A tree without branches first
    /// gets one per "name/T" of the descriptor ("a/F:b/I"; no type: F), or of the file's first line without one. Returns the
    /// rows read, 0 for a missing file.</summary>
    public long ReadFile(sbyte* filename, sbyte* branchDescriptor = null, sbyte delimiter = (sbyte)' ')
    {
        string path = filename == null ? "" : new string(filename);
        if (!System.IO.File.Exists(path)) return 0;
        var lines = new System.Collections.Generic.List<string>(System.IO.File.ReadAllLines(path));
        char[] seps = delimiter == ' ' ? new[] { ' ', '\t' } : new[] { (char)delimiter };
        if (GetNbranches() == 0)
        {
            string bd = branchDescriptor == null ? "" : new string(branchDescriptor);
            if (bd.Length == 0 && lines.Count > 0) { bd = lines[0]; lines.RemoveAt(0); }
            foreach (var item in bd.Split(new[] { ':', ' ', '\t', (char)delimiter }, System.StringSplitOptions.RemoveEmptyEntries))
            {
                string desc = item.Contains('/') ? item : item + "/F", bname = desc.Substring(0, desc.IndexOfAny(new[] { '/', '[' }));
                sbyte* n = Arena.CopyString(bname), d = Arena.CopyString(desc);
                var b = Branch(n, (void*)null, d);
                b->SetAddress(Arena.New((ulong)System.Math.Max(b->fEntrySize, 1)));
                Arena.Delete(n); Arena.Delete(d);
            }
        }
        var leaves = GetListOfLeaves();
        long rows = 0;
        foreach (string line in lines)
        {
            string row = line.Trim();
            if (row.Length == 0 || row[0] == '#') continue;
            var values = row.Split(seps, System.StringSplitOptions.RemoveEmptyEntries);
            int k = 0; bool ok = true;
            for (int i = 0; i < leaves->GetEntriesFast() && ok; i++)
            {
                var leaf = (TLeaf*)leaves->At(i);
                for (int j = 0; j < leaf->fLen && ok; j++) ok = k < values.Length && leaf->SetValueText(j, values[k++].Trim());
            }
            if (!ok) continue;
            Fill();
            rows++;
        }
        return rows;
    }

    /// <summary>KeepCircular(): a circular tree past its size keeps its last fMaxEntries - fMaxEntries/10 entries, as ROOT does.</summary>
    public void KeepCircular()
    {
        long keep = fMaxEntries - fMaxEntries / 10;
        var l = GetListOfBranches();
        for (int i = 0; i < l->GetEntriesFast(); i++) ((TBranch*)l->At(i))->KeepCircular(keep);
        if (l->GetEntriesFast() > 0) fEntries = keep;
        fReadEntry = -1;
    }

    /// <summary>The largest value of the column (a leaf name) over the entries.</summary>
    public double GetMaximum(sbyte* columname) => Extreme(columname, true);
    public double GetMinimum(sbyte* columname) => Extreme(columname, false);
    double Extreme(sbyte* column, bool max)
    {
        var leaf = GetLeaf(column);
        if (leaf == null) return 0;
        double m = max ? double.MinValue : double.MaxValue;
        for (long e = 0; e < fEntries; e++)
            for (int i = 0; i < leaf->LenOfEntry(e); i++) { double v = leaf->GetValueOfEntry(e, i); m = max ? System.Math.Max(m, v) : System.Math.Min(m, v); }
        return fEntries == 0 ? 0 : m;
    }
    const int kDoNotProcess = 1 << 10;
    /// <summary>SetBranchStatus(bname, status, found): the branches whose name matches bname ("*" for all) are (de)activated.</summary>
    public void SetBranchStatus(sbyte* bname, bool status = true, uint* found = null)
    {
        string pattern = "^" + System.Text.RegularExpressions.Regex.Escape(new string(bname)).Replace("\\*", ".*").Replace("\\?", ".") + "$";
        uint n = 0; var l = GetListOfBranches();
        for (int i = 0; i < l->GetEntriesFast(); i++)
        {
            var b = (TBranch*)l->At(i);
            if (!System.Text.RegularExpressions.Regex.IsMatch(new string(b->fName.Data()), pattern)) continue;
            b->SetStatus(status); n++;
        }
        if (found != null) *found = n;
    }
    public bool GetBranchStatus(sbyte* branchname) { var b = GetBranch(branchname); return b != null && (b->fBits & kDoNotProcess) == 0; }
    public void SetBasketSize(sbyte* bname, int buffsize = 16000)
    {
        string pattern = "^" + System.Text.RegularExpressions.Regex.Escape(new string(bname)).Replace("\\*", ".*") + "$";
        var l = GetListOfBranches();
        for (int i = 0; i < l->GetEntriesFast(); i++) { var b = (TBranch*)l->At(i); if (System.Text.RegularExpressions.Regex.IsMatch(new string(b->fName.Data()), pattern)) b->SetBasketSize(buffsize); }
    }
    /// <summary>SetAlias(name, formula): kept as a TNamed in the alias list; GetAlias finds its formula.</summary>
    public bool SetAlias(sbyte* aliasName, sbyte* aliasFormula)
    {
        if (aliasName == null || aliasFormula == null) return false;
        var a = GetListOfAliases();
        if (a == null) { a = TList.Ctor((TList*)Classes.New(TList.ClassId)); fAliases = (int)a; }
        var old = (TNamed*)((TCollection*)a)->FindObject(aliasName);
        if (old != null) { old->SetTitle(aliasFormula); return true; }
        ((TCollection*)a)->Add((TObject*)TNamed.Ctor((TNamed*)Classes.New(TNamed.ClassId), aliasName, aliasFormula));
        return true;
    }
    public sbyte* GetAlias(sbyte* aliasName) { var a = GetListOfAliases(); var n = a == null ? null : (TNamed*)((TCollection*)a)->FindObject(aliasName); return n == null ? null : n->GetTitle(); }
    public TList* GetListOfAliases() => (TList*)fAliases;
    public TList* GetUserInfo() { if (fUserInfo == 0) fUserInfo = (int)TList.Ctor((TList*)Classes.New(TList.ClassId)); return (TList*)fUserInfo; }
    public void SetObject(sbyte* name, sbyte* title) { fixed (TTree* s = &this) { ((TNamed*)s)->SetName(name); ((TNamed*)s)->SetTitle(title); } }

    /// <summary>CloneTree(nentries): a TTree of the same name with the same basic-type branches (sharing their addresses)
    /// holding a copy of the first nentries entries (all for -1).</summary>
    public TTree* CloneTree(long nentries = -1, sbyte* option = null)
    {
        var clone = Ctor((TTree*)Classes.New(ClassId), fName.Data(), fTitle.Data());
        var l = GetListOfBranches();
        for (int i = 0; i < l->GetEntriesFast(); i++)
        {
            var b = (TBranch*)l->At(i);
            if (b->fClassId == TBranch.ClassId) clone->Branch(b->fName.Data(), (void*)b->fAddress, b->fTitle.Data(), b->fBasketSize);
        }
        clone->CopyEntries(Self, nentries);
        return clone;
    }
    /// <summary>CopyEntries(tree, nentries): appends the first nentries entries of tree (all for -1), branch by branch of the
    /// same name; returns the bytes written.</summary>
    public long CopyEntries(TTree* tree, long nentries = -1, sbyte* option = null)
    {
        if (tree == null) return 0;
        long n = nentries < 0 || nentries > tree->fEntries ? tree->fEntries : nentries, bytes = 0;
        var l = GetListOfBranches();
        int count = l->GetEntriesFast();
        var from = new System.IntPtr[count]; var saved = new int[count];
        for (int i = 0; i < count; i++)
        {
            var b = (TBranch*)l->At(i);
            from[i] = (System.IntPtr)tree->GetBranch(b->fName.Data());
            saved[i] = b->fAddress;
        }
        for (long e = 0; e < n; e++)
        {
            for (int i = 0; i < count; i++)
            {
                var src = (TBranch*)from[i];
                byte* data = src == null || src->fEntrySize != ((TBranch*)l->At(i))->fEntrySize ? null : src->EntryData(e);
                ((TBranch*)l->At(i))->fAddress = (int)data;   // no data: the entry is filled with zeros
            }
            bytes += Fill();
            for (int i = 0; i < count; i++) TLeafC.CopyStrings((TBranch*)from[i], e, (TBranch*)l->At(i), ((TBranch*)l->At(i))->fEntries - 1);
        }
        for (int i = 0; i < count; i++) ((TBranch*)l->At(i))->fAddress = saved[i];
        return bytes;
    }

    // settings and counters
    public void AddTotBytes(int tot) => fTotBytes += tot;
    public void AddZipBytes(int zip) => fZipBytes += zip;
    public long GetZipBytes() => fZipBytes;
    public void IncrementTotalBuffers(int nbytes) => fTotalBuffers += nbytes;
    public long GetAutoFlush() => fAutoFlush;
    public void SetAutoFlush(long autof = -30000000) => fAutoFlush = autof;
    public long GetAutoSave() => fAutoSave;
    public void SetAutoSave(long autos = -300000000) => fAutoSave = autos;
    public long GetCacheSize() => fCacheSize;
    public void SetCacheSize(long cachesize = -1) => fCacheSize = cachesize;
    public void SetCacheEntryRange(long first, long last) { fCacheFirst = first; fCacheLast = last; }
    public void SetCacheLearnEntries(int n = 10) => fCacheLearnEntries = n;
    public long GetChainOffset() => fChainOffset;
    public void SetChainOffset(long offset = 0) => fChainOffset = offset;
    /// <summary>SetCircular(n): the tree keeps at most its last n entries (none or a negative n: no limit).</summary>
    public void SetCircular(long maxEntries) => fMaxEntries = maxEntries <= 0 ? 1000000000000L : maxEntries;
    public void SetDebug(int level = 1, long min = 0, long max = 9999999) { fDebug = level; fDebugMin = min; fDebugMax = max; }
    /// <summary>SetDefaultEntryOffsetLen(n, updateExisting): the default for new branches, and for the present ones too.</summary>
    public void SetDefaultEntryOffsetLen(int newdefault, bool updateExisting = false)
    {
        fDefaultEntryOffsetLen = newdefault;
        if (!updateExisting) return;
        var l = GetListOfBranches();
        for (int i = 0; i < l->GetEntriesFast(); i++) ((TBranch*)l->At(i))->fEntryOffsetLen = newdefault;
    }
    public void SetDirectory(TDirectory* dir) => fDirectory = (int)dir;
    public TEntryList* GetEntryList() => (TEntryList*)fEntryList;
    public void SetEntryList(TEntryList* list, sbyte* opt = null) => fEntryList = (int)list;
    public void SetEventList(TEventList* list) => fEventList = (int)list;
    public long GetEstimate() => fEstimate;
    public void SetEstimate(long nentries = 1000000) => fEstimate = nentries;
    public int GetFileNumber() => fFileNumber;
    public void SetFileNumber(int number = 0) => fFileNumber = number;
    public void SetMakeClass(int make) => fMakeClass = make;
    public long GetMaxEntryLoop() => fMaxEntryLoop;
    public void SetMaxEntryLoop(long maxev = 1000000000000L) => fMaxEntryLoop = maxev;
    public long GetMaxVirtualSize() => fMaxVirtualSize;
    public void SetMaxVirtualSize(long size = 0) => fMaxVirtualSize = size;
    public void SetNotify(TObject* obj) => fNotify = (int)obj;
    public int GetPacketSize() => fPacketSize;
    public void SetParallelUnzip(bool opt = true, float RelSize = -1) { fParallelUnzip = opt ? 1 : 0; fParallelUnzipRelSize = RelSize; }
    public int GetScanField() => fScanField;
    public void SetScanField(int n = 50) => fScanField = n;
    public int GetTimerInterval() => fTimerInterval;
    public void SetTimerInterval(int msec = 333) => fTimerInterval = msec;
    public int GetUpdate() => fUpdate;
    public void SetUpdate(int freq = 0) => fUpdate = freq;
    public double GetWeight() => fWeight;
    public void SetWeight(double w = 1, sbyte* option = null) => fWeight = w;

    // TAttLine, TAttFill, TAttMarker parts
    public short GetLineColor() => AttLine->GetLineColor();
    public short GetLineStyle() => AttLine->GetLineStyle();
    public short GetLineWidth() => AttLine->GetLineWidth();
    public void SetLineColor(short c) => AttLine->SetLineColor(c);
    public void SetLineStyle(short s) => AttLine->SetLineStyle(s);
    public void SetLineWidth(short w) => AttLine->SetLineWidth(w);
    public void ResetAttLine(sbyte* option = null) => AttLine->ResetAttLine(option);
    public void Copy(TAttLine* other) { if (other != null) AttLine->Copy(other); }
    public short GetFillColor() => AttFill->GetFillColor();
    public short GetFillStyle() => AttFill->GetFillStyle();
    public void SetFillColor(short c) => AttFill->SetFillColor(c);
    public void SetFillStyle(short s) => AttFill->SetFillStyle(s);
    public bool IsTransparent() => AttFill->IsTransparent();
    public void ResetAttFill(sbyte* option = null) => AttFill->ResetAttFill(option);
    public void Copy(TAttFill* other) { if (other != null) AttFill->Copy(other); }
    public short GetMarkerColor() => AttMarker->GetMarkerColor();
    public short GetMarkerStyle() => AttMarker->GetMarkerStyle();
    public float GetMarkerSize() => AttMarker->GetMarkerSize();
    public void SetMarkerColor(short c = 1) => AttMarker->SetMarkerColor(c);
    public void SetMarkerStyle(short s = 1) => AttMarker->SetMarkerStyle(s);
    public void SetMarkerSize(float s = 1) => AttMarker->SetMarkerSize(s);
    public void ResetAttMarker(sbyte* option = null) => AttMarker->ResetAttMarker(option);
    public void Copy(TAttMarker* other) { if (other != null) AttMarker->Copy(other); }
}
