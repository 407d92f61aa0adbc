// Stand-in for native ROOT: TGenCollectionProxy.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TGenCollectionProxy
{
    public static readonly int ClassId = Classes.Register("TGenCollectionProxy", 96, "TVirtualCollectionProxy");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
