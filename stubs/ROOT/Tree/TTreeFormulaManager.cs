// Stand-in for native ROOT: TTreeFormulaManager.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TTreeFormulaManager
{
    public static readonly int ClassId = Classes.Register("TTreeFormulaManager", 64, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
