// Stand-in for native ROOT: TArrayF (12 bytes: TArray, fArray at +8), an array of Float_t; the storage work is in TArray.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TArrayF
{
    public static readonly int ClassId = TArray.Register<float>("TArrayF");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fN;
    [FieldOffset(8)] public int fArrayAddress;

    public float* fArray { get => (float*)fArrayAddress; set => fArrayAddress = (int)value; }

    TArray* Base { get { fixed (TArrayF* p = &this) return (TArray*)p; } }

    public static TArrayF* Ctor(TArrayF* self) => (TArrayF*)TArray.Init<float>((TArray*)self, ClassId, 0, null);
    public static TArrayF* Ctor(TArrayF* self, int n) => (TArrayF*)TArray.Init<float>((TArray*)self, ClassId, n, null);
    public static TArrayF* Ctor(TArrayF* self, int n, float* array) => (TArrayF*)TArray.Init<float>((TArray*)self, ClassId, n, array);
    public static TArrayF* Ctor(TArrayF* self, TArrayF* array) =>
        (TArrayF*)TArray.Init<float>((TArray*)self, ClassId, array == null ? 0 : array->fN, array == null ? null : array->fArray);

    public TArrayF* op_Assign(TArrayF* rhs)
    {
        if (rhs != null && rhs != Base) TArray.Set<float>(Base, rhs->fN, rhs->fArray);
        return (TArrayF*)Base;
    }

    public int GetSize() => fN;
    public float* GetArray() => fArray;
    public void Set(int n) => TArray.Resize<float>(Base, n);
    public void Set(int n, float* array) => TArray.Set<float>(Base, n, array);
    public void Reset() => Reset(0);
    public void Reset(float val)
    {
        for (int i = 0; i < fN; i++) fArray[i] = val;
    }

    /// <summary>TArrayF::AddAt: stores c at position i (checked).</summary>
    public void AddAt(float c, int i)
    {
        if (Base->BoundsOk("TArrayF::AddAt", i)) fArray[i] = c;
    }

    /// <summary>
    /// ROOT's SetAt goes through AddAt, so its bounds error names TArrayF::AddAt, not
    /// TArrayF::SetAt as here.
    /// </summary>
    public void SetAt(double v, int i)
    {
        if (Base->BoundsOk("TArrayF::SetAt", i)) fArray[i] = (float)v;
    }

    /// <summary>TArrayF::At: the element at i (checked; 0 outside).</summary>
    public float At(int i) => Base->BoundsOk("TArrayF::At", i) ? fArray[i] : (float)0;

    /// <summary>
    /// This stub checks the bounds (reported as TArrayF::At, 0 outside), while ROOT's inline GetAt
    /// reads fArray[i] unchecked.
    /// </summary>
    public double GetAt(int i) => At(i);

    public double GetSum() => TArray.Sum<float>(Base, v => v);
}
