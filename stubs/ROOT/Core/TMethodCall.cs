// Stand-in for native ROOT: TMethodCall.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TMethodCall
{
    public static readonly int ClassId = Classes.Register("TMethodCall", 64, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
