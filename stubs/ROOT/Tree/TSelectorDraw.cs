// Stand-in for native ROOT: TSelectorDraw.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TSelectorDraw
{
    public static readonly int ClassId = Classes.Register("TSelectorDraw", 120, "TSelector");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
