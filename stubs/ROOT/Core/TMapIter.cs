// Stand-in for native ROOT: TMapIter.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TMapIter
{
    /// <summary>
    /// Unlike ROOT's TMapIter, this stub has no Next to walk map keys.
    /// </summary>
    public static readonly int ClassId = Classes.Register("TMapIter", 16, "TIterator");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
