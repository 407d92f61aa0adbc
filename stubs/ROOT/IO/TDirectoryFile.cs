// Stand-in for native ROOT: TDirectoryFile.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TDirectoryFile
{
    public static readonly int ClassId = Classes.Register("TDirectoryFile", 96, "TDirectory");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static void AddDirectory(bool p0) { }
    public static bool AddDirectoryStatus() => default;
    public static bool Cd(sbyte* p0) => default;
    public static void EncodeNameCycle(sbyte* p0, sbyte* p1, short p2) { }
    public void StreamerNVirtual(TBuffer* p0) { }
}
