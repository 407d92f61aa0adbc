// Stand-in for native ROOT: TPerfStats (TVirtualPerfStats), the performance monitor of a PROOF query (gPerfStats
// in ROOT): Stop ends the running one (gPerfStats is emptied); SetMemValues records nothing measurable here (no worker processes).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TPerfStats
{
    public static readonly int ClassId = Classes.Register("TPerfStats", 64, "TVirtualPerfStats");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public int fEvents;
    [FieldOffset(48)] public long fTotEvents;
    [FieldOffset(56)] public long fTotBytesRead;

    /// <summary>Ends the monitoring of the running query: gPerfStats no longer holds a monitor.</summary>
    public static void Stop() => *TVirtualPerfStats.GlobalSlot = null;
    public static void SetMemValues() { }
}
