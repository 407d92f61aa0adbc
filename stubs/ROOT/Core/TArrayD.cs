// Stand-in for native ROOT: TArrayD (12 bytes: TArray, fArray at +8), an array of Double_t; the storage work is in TArray.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TArrayD
{
    public static readonly int ClassId = TArray.Register<double>("TArrayD");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fN;
    [FieldOffset(8)] public int fArrayAddress;

    public double* fArray { get => (double*)fArrayAddress; set => fArrayAddress = (int)value; }

    TArray* Base { get { fixed (TArrayD* p = &this) return (TArray*)p; } }

    public static TArrayD* Ctor(TArrayD* self) => (TArrayD*)TArray.Init<double>((TArray*)self, ClassId, 0, null);
    public static TArrayD* Ctor(TArrayD* self, int n) => (TArrayD*)TArray.Init<double>((TArray*)self, ClassId, n, null);
    public static TArrayD* Ctor(TArrayD* self, int n, double* array) => (TArrayD*)TArray.Init<double>((TArray*)self, ClassId, n, array);
    public static TArrayD* Ctor(TArrayD* self, TArrayD* array) =>
        (TArrayD*)TArray.Init<double>((TArray*)self, ClassId, array == null ? 0 : array->fN, array == null ? null : array->fArray);

    public TArrayD* op_Assign(TArrayD* rhs)
    {
        if (rhs != null && rhs != Base) TArray.Set<double>(Base, rhs->fN, rhs->fArray);
        return (TArrayD*)Base;
    }

    public int GetSize() => fN;
    public double* GetArray() => fArray;
    public void Set(int n) => TArray.Resize<double>(Base, n);
    public void Set(int n, double* array) => TArray.Set<double>(Base, n, array);
    public void Reset() => Reset(0);
    public void Reset(double val)
    {
        for (int i = 0; i < fN; i++) fArray[i] = val;
    }

    /// <summary>TArrayD::AddAt: stores c at position i (checked).</summary>
    public void AddAt(double c, int i)
    {
        if (Base->BoundsOk("TArrayD::AddAt", i)) fArray[i] = c;
    }

    /// <summary>
    /// ROOT's SetAt goes through AddAt, so its bounds error names TArrayD::AddAt, not
    /// TArrayD::SetAt as here.
    /// </summary>
    public void SetAt(double v, int i)
    {
        if (Base->BoundsOk("TArrayD::SetAt", i)) fArray[i] = (double)v;
    }

    /// <summary>TArrayD::At: the element at i (checked; 0 outside).</summary>
    public double At(int i) => Base->BoundsOk("TArrayD::At", i) ? fArray[i] : (double)0;

    /// <summary>
    /// This stub checks the bounds (reported as TArrayD::At, 0 outside), while ROOT's inline GetAt
    /// reads fArray[i] unchecked.
    /// </summary>
    public double GetAt(int i) => At(i);

    public double GetSum() => TArray.Sum<double>(Base, v => v);
}
