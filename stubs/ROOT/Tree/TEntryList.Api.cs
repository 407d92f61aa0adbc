// Stand-in for native ROOT: TEntryList, the members its wrappers forward to (getters and setters of its fields;
// the rest do the plain thing their name says, or nothing where it needs what is absent here: files, zip, I/O).
using System.Runtime.InteropServices;
using ROOT;

public unsafe partial struct TEntryList
{
    public void DirectoryAutoAdd(TDirectory* arg1) { }
    public TEntryList* GetCurrentList() { fixed (TEntryList* self = &this) return self; }   // no sub-lists: the list itself
    public TDirectory* GetDirectory() => null;   // not attached to a file directory here
    public long GetEntriesToProcess() => (long)fEntriesToProcess;
    public long GetEntryAndTree(int index, int* treenum) { *treenum = 0; return GetEntry(index); }
    /// <summary>
    /// Always null here; ROOT gives this list itself when its tree and file names match.
    /// </summary>
    public TEntryList* GetEntryList(sbyte* treename, sbyte* filename) => null;   // no sub-lists per tree
    public TEntryList* GetEntryList(sbyte* treename, sbyte* filename, sbyte* opt) => null;
    public sbyte* GetFileName() => fFileName.Data();
    public TList* GetLists() => null;
    public bool GetReapplyCut() => (fBits & (1 << 14)) != 0;
    public sbyte* GetTreeName() => fTreeName.Data();
    public int GetTreeNumber() => 0;   // a list of one tree
    public int Merge(TCollection* list) { if (list == null) return -1; for (int i = 0; i < list->GetEntries(); i++) Add((TEntryList*)list->At(i)); return (int)fN; }
    public void OptimizeStorage() { }
    public void SetDirectory(TDirectory* dir) { }
    public void SetEntriesToProcess(long nen) => fEntriesToProcess = (long)nen;
    public void SetFileName(sbyte* filename) => fFileName.Assign(filename);
    public void SetReapplyCut() => SetReapplyCut(false);
    public void SetReapplyCut(bool apply) { if (apply) fBits |= 1 << 14; else fBits &= ~(1 << 14); }
    public void SetShift(bool shift) { }
    /// <summary>
    /// Only the name is kept here; ROOT also takes the tree's file name.
    /// </summary>
    public void SetTree(TTree* tree) { if (tree != null) fTreeName.Assign(tree->fName.Data()); }
    public void SetTree(sbyte* treename, sbyte* filename) { fTreeName.Assign(treename); fFileName.Assign(filename); }
    public void SetTreeName(sbyte* treename) => fTreeName.Assign(treename);
    public void SetTreeNumber(int index) { }
    public void Subtract(TEntryList* elist) { if (elist == null) return; for (int i = 0; i < elist->fN; i++) Remove(elist->GetEntry(i)); }
}
