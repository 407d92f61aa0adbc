// Stand-in for native ROOT: TIterator.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public unsafe partial struct TIterator
{
    /// <summary>
    /// Unlike ROOT's TIterator, this stub declares no Next or Reset.
    /// </summary>
    public static readonly int ClassId = Classes.Register("TIterator", 4);

    [FieldOffset(0)] public int fClassId;
}
