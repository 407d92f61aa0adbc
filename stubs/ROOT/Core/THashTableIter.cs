// Stand-in for native ROOT: THashTableIter.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 20)]
public unsafe partial struct THashTableIter
{
    /// <summary>
    /// Unlike ROOT's THashTableIter, this stub has no Next or Reset.
    /// </summary>
    public static readonly int ClassId = Classes.Register("THashTableIter", 20, "TIterator");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
