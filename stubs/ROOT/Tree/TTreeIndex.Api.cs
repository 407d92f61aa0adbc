// Stand-in for native ROOT: TTreeIndex, the members its wrappers forward to (getters and setters of its fields;
// the rest do the plain thing their name says, or nothing where it needs what is absent here: files, zip, I/O).
using System.Runtime.InteropServices;
using ROOT;

public unsafe partial struct TTreeIndex
{
    public void Append(TVirtualIndex* arg1) => Append(arg1, false);
    /// <summary>Adds the (major, minor) keys and entries of another TTreeIndex and sorts again.</summary>
    public void Append(TVirtualIndex* arg1, bool delaySort)
    {
        var o = (TTreeIndex*)arg1;
        if (o == null || !Classes.InheritsFrom(o->fClassId, "TTreeIndex") || o->fN == 0) return;
        long n = fN + o->fN;
        var keys = new long[n]; var entries = new long[n];
        for (long i = 0; i < fN; i++) { keys[i] = ((long*)fIndexValues)[i]; entries[i] = ((long*)fIndex)[i]; }
        for (long i = 0; i < o->fN; i++) { keys[fN + i] = ((long*)o->fIndexValues)[i]; entries[fN + i] = ((long*)o->fIndex)[i]; }
        System.Array.Sort(keys, entries);
        fIndexValues = (int)Arena.New((ulong)(8 * n)); fIndex = (int)Arena.New((ulong)(8 * n)); fN = n;
        for (long i = 0; i < n; i++) { ((long*)fIndexValues)[i] = keys[i]; ((long*)fIndex)[i] = entries[i]; }
    }
    /// <summary>The entry of this index's tree whose (major, minor) equal those of parent's current entry.</summary>
    public long GetEntryNumberFriend(TTree* parent)
    {
        if (parent == null || parent->fReadEntry < 0) return -3;
        var major = parent->GetLeaf(fMajorName.Data());
        if (major == null) return -2;
        string mn = new string(fMinorName.Data());
        var minor = mn == "0" || mn.Length == 0 ? null : parent->GetLeaf(fMinorName.Data());
        return GetEntryNumberWithIndex((long)major->GetValueOfEntry(parent->fReadEntry), minor == null ? 0 : (long)minor->GetValueOfEntry(parent->fReadEntry));
    }
    public long GetEntryNumberWithBestIndex(int major, int minor) => GetEntryNumberWithBestIndex((long)major, (long)minor);
    public long GetEntryNumberWithIndex(int major, int minor) => GetEntryNumberWithIndex((long)major, (long)minor);
    public TTreeFormula* GetMajorFormula() => null;   // the keys are read from the leaves directly, no formula object is kept
    public TTreeFormula* GetMajorFormulaParent(TTree* parent) => null;
    public TTreeFormula* GetMinorFormula() => null;
    public TTreeFormula* GetMinorFormulaParent(TTree* parent) => null;
    public void SetTree(TTree* T) => fTree = (int)T;
    public void UpdateFormulaLeaves(TTree* parent) { }   // no formula objects to update
}
