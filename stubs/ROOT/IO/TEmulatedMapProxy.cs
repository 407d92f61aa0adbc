// Stand-in for native ROOT: TEmulatedMapProxy.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TEmulatedMapProxy
{
    public static readonly int ClassId = Classes.Register("TEmulatedMapProxy", 96, "TEmulatedCollectionProxy");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
