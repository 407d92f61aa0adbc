// Stand-in for native ROOT: TTreeFormulaManager, which keeps the formulas evaluated together so they agree on the
// number of instances: GetNdata is the smallest of theirs, GetMultiplicity the largest.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TTreeFormulaManager
{
    public static readonly int ClassId = Classes.Register("TTreeFormulaManager", 64, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public uint fBits;
    [FieldOffset(12)] public int fFormulas;     // TObjArray* of TTreeFormula
    [FieldOffset(16)] public int fMultiplicity;
    [FieldOffset(20)] public int fNdata;

    public static TTreeFormulaManager* Ctor(TTreeFormulaManager* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fFormulas = (int)TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId));
        self->fNdata = 1;
        return self;
    }

    TObjArray* List => (TObjArray*)fFormulas;
    public void Add(TTreeFormula* f) { if (f == null) return; for (int i = 0; i < List->GetEntriesFast(); i++) if (List->At(i) == (TObject*)f) return; List->Add((TObject*)f); Sync(); }
    public void Remove(TTreeFormula* f) { List->Remove((TObject*)f); List->Compress(); Sync(); }
    public int GetMultiplicity() => fMultiplicity;
    public int GetNdata() => GetNdata(false);
    public int GetNdata(bool forceLoadDim) { Sync(); return fNdata; }
    /// <summary>Recompute the shared instance count; false when there is no formula.</summary>
    public bool Sync()
    {
        int n = List->GetEntriesFast();
        if (n == 0) { fNdata = 0; fMultiplicity = 0; return false; }
        int nd = int.MaxValue, mult = 0;
        for (int i = 0; i < n; i++)
        {
            var f = (TTreeFormula*)List->At(i);
            nd = System.Math.Min(nd, f->GetNdataOwn());
            mult = System.Math.Max(mult, f->GetMultiplicity());
        }
        fNdata = nd; fMultiplicity = mult;
        return true;
    }
    public void UpdateFormulaLeaves() { for (int i = 0; i < List->GetEntriesFast(); i++) ((TTreeFormula*)List->At(i))->UpdateFormulaLeaves(); }
    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
