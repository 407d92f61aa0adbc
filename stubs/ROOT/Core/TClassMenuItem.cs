// Stand-in for native ROOT: TClassMenuItem.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TClassMenuItem
{
    public static readonly int ClassId = Classes.Register("TClassMenuItem", 64, "TObject");

    /// <summary>
    /// Only the class id and bits are modelled here; ROOT's TClassMenuItem also holds the item's
    /// title, function name and arguments.
    /// </summary>
    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
