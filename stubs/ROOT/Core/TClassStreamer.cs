// Stand-in for native ROOT: TClassStreamer.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public unsafe partial struct TClassStreamer
{
    public static readonly int ClassId = Classes.Register("TClassStreamer", 8);

    /// <summary>
    /// Only the class id is modelled here; ROOT's TClassStreamer also holds the streamer function
    /// it calls.
    /// </summary>
    [FieldOffset(0)] public int fClassId;
}
