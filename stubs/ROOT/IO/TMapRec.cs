// Stand-in for native ROOT: TMapRec, only its type (named by the interface NTMapRec; no wrapper class of it is built).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TMapRec
{
    public static readonly int ClassId = Classes.Register("TMapRec", 32);

    [FieldOffset(0)] public int fClassId;
}
