// Stand-in for native ROOT: TArrayI (12 bytes: TArray, fArray at +8), an array of Int_t; the storage work is in TArray.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TArrayI
{
    public static readonly int ClassId = TArray.Register<int>("TArrayI");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fN;
    [FieldOffset(8)] public int fArrayAddress;

    public int* fArray { get => (int*)fArrayAddress; set => fArrayAddress = (int)value; }

    TArray* Base { get { fixed (TArrayI* p = &this) return (TArray*)p; } }

    public static TArrayI* Ctor(TArrayI* self) => (TArrayI*)TArray.Init<int>((TArray*)self, ClassId, 0, null);
    public static TArrayI* Ctor(TArrayI* self, int n) => (TArrayI*)TArray.Init<int>((TArray*)self, ClassId, n, null);
    public static TArrayI* Ctor(TArrayI* self, int n, int* array) => (TArrayI*)TArray.Init<int>((TArray*)self, ClassId, n, array);
    public static TArrayI* Ctor(TArrayI* self, TArrayI* array) =>
        (TArrayI*)TArray.Init<int>((TArray*)self, ClassId, array == null ? 0 : array->fN, array == null ? null : array->fArray);

    public TArrayI* op_Assign(TArrayI* rhs)
    {
        if (rhs != null && rhs != Base) TArray.Set<int>(Base, rhs->fN, rhs->fArray);
        return (TArrayI*)Base;
    }

    public int GetSize() => fN;
    public int* GetArray() => fArray;
    public void Set(int n) => TArray.Resize<int>(Base, n);
    public void Set(int n, int* array) => TArray.Set<int>(Base, n, array);
    public void Reset() => Reset(0);
    public void Reset(int val)
    {
        for (int i = 0; i < fN; i++) fArray[i] = val;
    }

    /// <summary>TArrayI::AddAt: stores c at position i (checked).</summary>
    public void AddAt(int c, int i)
    {
        if (Base->BoundsOk("TArrayI::AddAt", i)) fArray[i] = c;
    }

    /// <summary>
    /// ROOT's SetAt goes through AddAt, so its bounds error names TArrayI::AddAt, not
    /// TArrayI::SetAt as here.
    /// </summary>
    public void SetAt(double v, int i)
    {
        if (Base->BoundsOk("TArrayI::SetAt", i)) fArray[i] = (int)v;
    }

    /// <summary>TArrayI::At: the element at i (checked; 0 outside).</summary>
    public int At(int i) => Base->BoundsOk("TArrayI::At", i) ? fArray[i] : (int)0;

    /// <summary>
    /// This stub checks the bounds (reported as TArrayI::At, 0 outside), while ROOT's inline GetAt
    /// reads fArray[i] unchecked.
    /// </summary>
    public double GetAt(int i) => At(i);

    public double GetSum() => TArray.Sum<int>(Base, v => v);
}
