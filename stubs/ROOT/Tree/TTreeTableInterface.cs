// Stand-in for native ROOT: TTreeTableInterface.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TTreeTableInterface
{
    public static readonly int ClassId = Classes.Register("TTreeTableInterface", 64, "TVirtualTableInterface");

    /// <summary>
    /// The stub holds only class id and bits; ROOT's TTreeTableInterface also keeps its tree,
    /// formulas and entry range.
    /// </summary>
    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
