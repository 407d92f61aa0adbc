// Stand-in for native ROOT: TMacro.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 52)]
public unsafe partial struct TMacro
{
    public static readonly int ClassId = Classes.Register("TMacro", 52, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
