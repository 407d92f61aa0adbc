// Stand-in for native ROOT: TVirtualCollectionProxy.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TVirtualCollectionProxy
{
    public static readonly int ClassId = Classes.Register("TVirtualCollectionProxy", 24);

    [FieldOffset(0)] public int fClassId;
}
