// Stand-in for native ROOT: TArrayC (12 bytes: TArray, fArray at +8), an array of Char_t (signed char); the storage work is in TArray.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TArrayC
{
    public static readonly int ClassId = TArray.Register<sbyte>("TArrayC");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fN;
    [FieldOffset(8)] public int fArrayAddress;

    public sbyte* fArray { get => (sbyte*)fArrayAddress; set => fArrayAddress = (int)value; }

    TArray* Base { get { fixed (TArrayC* p = &this) return (TArray*)p; } }

    public static TArrayC* Ctor(TArrayC* self) => (TArrayC*)TArray.Init<sbyte>((TArray*)self, ClassId, 0, null);
    public static TArrayC* Ctor(TArrayC* self, int n) => (TArrayC*)TArray.Init<sbyte>((TArray*)self, ClassId, n, null);
    public static TArrayC* Ctor(TArrayC* self, int n, sbyte* array) => (TArrayC*)TArray.Init<sbyte>((TArray*)self, ClassId, n, array);
    public static TArrayC* Ctor(TArrayC* self, TArrayC* array) =>
        (TArrayC*)TArray.Init<sbyte>((TArray*)self, ClassId, array == null ? 0 : array->fN, array == null ? null : array->fArray);

    public TArrayC* op_Assign(TArrayC* rhs)
    {
        if (rhs != null && rhs != Base) TArray.Set<sbyte>(Base, rhs->fN, rhs->fArray);
        return (TArrayC*)Base;
    }

    public int GetSize() => fN;
    public sbyte* GetArray() => fArray;
    public void Set(int n) => TArray.Resize<sbyte>(Base, n);
    public void Set(int n, sbyte* array) => TArray.Set<sbyte>(Base, n, array);
    public void Reset() => Reset(0);
    public void Reset(sbyte val)
    {
        for (int i = 0; i < fN; i++) fArray[i] = val;
    }

    /// <summary>TArrayC::AddAt: stores c at position i (checked).</summary>
    public void AddAt(sbyte c, int i)
    {
        if (Base->BoundsOk("TArrayC::AddAt", i)) fArray[i] = c;
    }

    /// <summary>
    /// ROOT's SetAt goes through AddAt, so its bounds error names TArrayC::AddAt, not
    /// TArrayC::SetAt as here.
    /// </summary>
    public void SetAt(double v, int i)
    {
        if (Base->BoundsOk("TArrayC::SetAt", i)) fArray[i] = (sbyte)v;
    }

    /// <summary>TArrayC::At: the element at i (checked; 0 outside).</summary>
    public sbyte At(int i) => Base->BoundsOk("TArrayC::At", i) ? fArray[i] : (sbyte)0;

    /// <summary>
    /// This stub checks the bounds (reported as TArrayC::At, 0 outside), while ROOT's inline GetAt
    /// reads fArray[i] unchecked.
    /// </summary>
    public double GetAt(int i) => At(i);

    public double GetSum() => TArray.Sum<sbyte>(Base, v => v);
}
