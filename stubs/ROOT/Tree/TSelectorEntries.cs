// Stand-in for native ROOT: TSelectorEntries, the selector behind TTree::GetEntries(selection): for each entry it
// reads the entry, evaluates the selection formula on it and counts the entries where an instance is non-zero.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TSelectorEntries
{
    public static readonly int ClassId = Classes.Register("TSelectorEntries", 96, "TSelector");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(56)] public int fChain;           // TTree*
    [FieldOffset(60)] public int fSelect;          // TTreeFormula*
    [FieldOffset(64)] public long fSelectedRows;
    [FieldOffset(72)] public bool fSelectMultiple;
    [FieldOffset(76)] public TString fSelection;

    public static TSelectorEntries* Ctor(TSelectorEntries* self, TTree* tree, sbyte* selection)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fSelection.Assign(selection);
        if (tree != null) self->Init(tree);
        return self;
    }

    /// <summary>Attach to tree and compile the selection on it (no selection: every entry counts).</summary>
    public void Init(TTree* tree)
    {
        fChain = (int)tree;
        fSelectedRows = 0;
        fSelect = 0;
        string sel = new string(fSelection.Data());
        if (tree == null || sel.Trim().Length == 0) return;
        sbyte* name = Arena.CopyString("Selection");
        var f = TTreeFormula.Ctor((TTreeFormula*)Classes.New(TTreeFormula.ClassId), name, fSelection.Data(), tree);
        Arena.Delete(name);
        fSelect = (int)f;
        fSelectMultiple = f->GetMultiplicity() != 0;
    }

    /// <summary>Read entry and count it when the selection holds for one of its instances.</summary>
    public bool Process(long entry)
    {
        var tree = (TTree*)fChain;
        if (tree == null || tree->GetEntry(entry) == 0 && (entry < 0 || entry >= tree->fEntries)) return false;
        var f = (TTreeFormula*)fSelect;
        if (f == null) { fSelectedRows++; return true; }
        if ((f->fBits & (1 << 26)) != 0) return false;
        int n = f->GetNdata();
        for (int i = 0; i < n; i++) if (f->EvalInstance(i) != 0) { fSelectedRows++; return true; }
        return false;
    }

    public long GetSelectedRows() => fSelectedRows;
    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
