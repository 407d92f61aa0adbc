// Stand-in for native ROOT: TMethod.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TMethod
{
    public static readonly int ClassId = Classes.Register("TMethod", 120, "TFunction");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
