// Stand-in for native ROOT: TPrincipal.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 200)]
public unsafe partial struct TPrincipal
{
    public static readonly int ClassId = Classes.Register("TPrincipal", 200, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
