// Stand-in for native ROOT: TArrayS (12 bytes: TArray, fArray at +8), an array of Short_t; the storage work is in TArray.
// (int)array gives the data pointer, as TH3S's wrapper reads its fArray both as the array and as its data.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TArrayS
{
    public static readonly int ClassId = TArray.Register<short>("TArrayS");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fN;
    [FieldOffset(8)] public int fArrayAddress;

    public short* fArray { get => (short*)fArrayAddress; set => fArrayAddress = (int)value; }

    TArray* Base { get { fixed (TArrayS* p = &this) return (TArray*)p; } }

    public static explicit operator int(TArrayS a) => a.fArrayAddress;

    public void Set(int n, short* array) => TArray.Set<short>(Base, n, array);

    /// <summary>TArrayS::AddAt: stores c at position i (checked).</summary>
    public void AddAt(short c, int i)
    {
        if (Base->BoundsOk("TArrayS::AddAt", i)) fArray[i] = c;
    }
}
