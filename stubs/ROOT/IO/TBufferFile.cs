// Stand-in for native ROOT: TBufferFile.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TBufferFile
{
    /// <summary>
    /// No reading or writing here, unlike ROOT's TBufferFile.
    /// </summary>
    public static readonly int ClassId = Classes.Register("TBufferFile", 80, "TBuffer");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
