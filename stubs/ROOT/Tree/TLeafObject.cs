// Stand-in for native ROOT: TLeafObject.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 84)]
public unsafe partial struct TLeafObject
{
    public static readonly int ClassId = Classes.Register("TLeafObject", 84, "TLeaf");

    /// <summary>
    /// Holds no class, unlike ROOT's.
    /// </summary>
    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
