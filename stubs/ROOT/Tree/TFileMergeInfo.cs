// Stand-in for native ROOT: TFileMergeInfo.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TFileMergeInfo
{
    public static readonly int ClassId = Classes.Register("TFileMergeInfo", 32, "TObject");

    /// <summary>
    /// No merge options, unlike ROOT's.
    /// </summary>
    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
