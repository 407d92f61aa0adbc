// Stand-in for native ROOT: TLeaf, the members its wrappers forward to (getters and setters of its fields;
// the rest do the plain thing their name says, or nothing where it needs what is absent here: files, zip, I/O).
using System.Runtime.InteropServices;
using ROOT;

public unsafe partial struct TLeaf
{
    public void Export(TClonesArray* arg1, int arg2) { }
    public void FillBasket(TBuffer* b) { }
    /// <summary>The counter leaf of "x[n]" (count 1); a fixed-size leaf has none and its length as the count.</summary>
    public TLeaf* GetLeafCounter(int* countval) { *countval = fLeafCount == 0 ? fLen : 1; return (TLeaf*)fLeafCount; }
    public int GetLenStatic() => fLen;
    /// <summary>
    /// Scans the stored entries starting from 0, so all-negative values give 0; ROOT's typed leaves
    /// report the maximum seen while filling.
    /// </summary>
    public int GetMaximum() { var b = GetBranch(); double m = 0; for (long e = 0; b != null && e < b->fEntries; e++) for (int i = 0; i < LenOfEntry(e); i++) m = System.Math.Max(m, GetValueOfEntry(e, i)); return (int)m; }
    public int GetMinimum() { var b = GetBranch(); double m = 0; for (long e = 0; b != null && e < b->fEntries; e++) for (int i = 0; i < LenOfEntry(e); i++) m = e == 0 && i == 0 ? GetValueOfEntry(e, i) : System.Math.Min(m, GetValueOfEntry(e, i)); return (int)m; }
    public double GetValue() => GetValue(0);
    public TObject* GetValuePointer() { var b = GetBranch(); return b == null || b->fAddress == 0 ? null : (TObject*)(b->fAddress + fOffset); }
    public void Import(TClonesArray* arg1, int arg2) { }
    public bool IsOnTerminalBranch() => true;   // branches of basic types have no sub-branches
    public bool IsRange() => fIsRange != 0;
    public void PrintValue() { }
    public void PrintValue(int i) { }
    public void ReadBasket(TBuffer* arg1) { }
    public void ReadBasketExport(TBuffer* arg1, TClonesArray* arg2, int arg3) { }
    public void SetAddress() { }
    public void SetAddress(TObject* add) => ResetAddress(add, false);
    public void SetBranch(TBranch* branch) => fBranch = (int)branch;
    public void SetLeafCount(TLeaf* leaf) => fLeafCount = (int)leaf;
    public void SetLen() => fLen = 1;
    public void SetLen(int len) => fLen = (int)len;
    public void SetOffset() => fOffset = 0;
    public void SetOffset(int offset) => fOffset = (int)offset;
    public void SetRange() => fIsRange = 1;
    public void SetRange(bool range) => fIsRange = (byte)(range ? 1 : 0);
    public void SetUnsigned() => fIsUnsigned = 1;
    public TMethodCall* GetMethodCall(sbyte* name) => null;   // leaves of objects only
    public double GetValueSubArray() => GetValue(0);
    public double GetValueSubArray(int i) => GetValue(i);
    public double GetValueSubArray(int i, int j) => GetValue(i);
}
