// Stand-in for native ROOT: TLeaf. A leaf is one typed column of a branch; its values are read at the branch
// address (or, for an entry read through the tree, at the entry's bytes in the branch store). A counted leaf ("x[n]")
// has as many values as its counter leaf n holds (ROOT's check against the counter's maximum is left out).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 72)]
public unsafe partial struct TLeaf
{
    public static readonly int ClassId = Classes.Register("TLeaf", 72, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fNdata;
    [FieldOffset(48)] public int fLen;
    [FieldOffset(52)] public int fLenType;
    [FieldOffset(56)] public int fOffset;
    [FieldOffset(60)] public byte fIsRange;
    [FieldOffset(61)] public byte fIsUnsigned;
    [FieldOffset(62)] public sbyte fTypeCode;   // the leaf-list letter: B b S s I i L l F D C O
    [FieldOffset(64)] public int fLeafCount;
    [FieldOffset(68)] public int fBranch;

    public static TLeaf* Make(TBranch* branch, string name, char type, int len, int offset)
    {
        int id; int size;
        switch (char.ToUpper(type))
        {
            case 'B': id = TLeafB.ClassId; size = 1; break;
            case 'C': id = TLeafC.ClassId; size = 1; break;
            case 'S': id = TLeafS.ClassId; size = 2; break;
            case 'I': id = TLeafI.ClassId; size = 4; break;
            case 'L': id = TLeafL.ClassId; size = 8; break;
            case 'D': id = TLeafD.ClassId; size = 8; break;
            case 'O': id = TLeafO.ClassId; size = 1; break;
            default: id = TLeafF.ClassId; size = 4; type = 'F'; break;
        }
        var leaf = (TLeaf*)Classes.New(id);
        leaf->fClassId = id;
        sbyte* n = Arena.CopyString(name), t = Arena.CopyString(name + "/" + type);
        TNamed.Ctor((TNamed*)leaf, n, t);
        Arena.Delete(n); Arena.Delete(t);
        leaf->fLen = len;
        leaf->fNdata = len;
        leaf->fLenType = size;
        leaf->fOffset = offset;
        leaf->fTypeCode = (sbyte)type;
        leaf->fIsUnsigned = (byte)(char.IsLower(type) && type != 'l' ? 1 : 0);
        leaf->fBranch = (int)branch;
        return leaf;
    }

    public TBranch* GetBranch() => (TBranch*)fBranch;
    /// <summary>The number of values: fLen, times the counter's current value for a counted leaf ("x[n]").</summary>
    public int GetLen() => fLeafCount == 0 ? fLen : (int)((TLeaf*)fLeafCount)->GetValue() * fLen;
    /// <summary>The number of values in a stored entry.</summary>
    public int LenOfEntry(long entry) => fLeafCount == 0 ? fLen : (int)((TLeaf*)fLeafCount)->GetValueOfEntry(entry) * fLen;
    public int GetLenType() => fLenType;
    public int GetNdata() => fNdata;
    public int GetOffset() => fOffset;
    public bool IsUnsigned() => fIsUnsigned != 0;
    public TLeaf* GetLeafCount() => (TLeaf*)fLeafCount;
    public sbyte* GetTypeName() => Arena.CopyString(TypeName());
    string TypeName() => (char)fTypeCode switch
    {
        'B' => "Char_t", 'b' => "UChar_t", 'C' => "Char_t", 'S' => "Short_t", 's' => "UShort_t", 'I' => "Int_t", 'i' => "UInt_t",
        'L' => "Long64_t", 'l' => "ULong64_t", 'D' => "Double_t", 'O' => "Bool_t", _ => "Float_t"
    };

    /// <summary>The i-th value of the leaf at the branch address (ROOT reads the current entry's buffer).</summary>
    public double GetValue(int i = 0)
    {
        var b = GetBranch();
        if (b == null || b->fAddress == 0 || i < 0 || i >= GetLen()) return 0;
        return ValueAt((byte*)b->fAddress + fOffset + i * fLenType);
    }

    /// <summary>The i-th value of the leaf in a stored entry.</summary>
    public double GetValueOfEntry(long entry, int i = 0)
    {
        var b = GetBranch();
        byte* data = b == null ? null : b->EntryData(entry);
        if (data == null || i < 0 || i >= LenOfEntry(entry)) return 0;
        if (b->fEntryStart == 0) return ValueAt(data + fOffset + i * fLenType);
        for (int k = 0; k < b->fNleaves && b->GetListOfLeaves()->At(k) != (TObject*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this); k++)
        {
            var before = (TLeaf*)b->GetListOfLeaves()->At(k);
            data += before->LenOfEntry(entry) * before->fLenType;   // the leaves before this one in a branch with a counted leaf
        }
        return ValueAt(data + i * fLenType);
    }

    double ValueAt(byte* p) => (char)fTypeCode switch
    {
        'B' or 'C' => *(sbyte*)p, 'b' or 'O' => *p, 'S' => *(short*)p, 's' => *(ushort*)p, 'I' => *(int*)p, 'i' => *(uint*)p,
        'L' => *(long*)p, 'l' => *(ulong*)p, 'D' => *(double*)p, _ => *(float*)p
    };

    /// <summary>Writes the i-th value, read from text, at the branch address; false without an address, for text that is no
    /// number of the leaf's type, or for a C leaf.</summary>
    public bool SetValueText(int i, string text)
    {
        var b = GetBranch();
        if (b == null || b->fAddress == 0 || fTypeCode == 'C') return false;
        byte* p = (byte*)b->fAddress + fOffset + i * fLenType;
        var inv = System.Globalization.CultureInfo.InvariantCulture;
        char type = char.ToUpper((char)fTypeCode);
        if (type == 'F' || type == 'D')
        {
            if (!double.TryParse(text, System.Globalization.NumberStyles.Float, inv, out double d)) return false;
            if (type == 'D') *(double*)p = d; else *(float*)p = (float)d;
            return true;
        }
        if (!long.TryParse(text, System.Globalization.NumberStyles.Integer, inv, out long v)) return false;
        switch (fLenType) { case 1: *p = (byte)v; break; case 2: *(short*)p = (short)v; break; case 4: *(int*)p = (int)v; break; default: *(long*)p = v; break; }
        return true;
    }

    public int ResetAddress(void* add, bool destructor = false)
    {
        var b = GetBranch();
        // Here the branch address moves so that this leaf's offset lands on add (offset 8 and add
        // 1008 give 1000); ROOT keeps the address on the leaf.
        if (b != null && !destructor) b->fAddress = add == null ? 0 : (int)add - fOffset;
        return 0;
    }
}
