// Stand-in for native ROOT: TControlBarImp (vptr, fControlBar +4, fXpos +8, fYpos +12, fClicked +16), only its
// type (named by the interface NTControlBarImp; no wrapper call makes or returns one).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 20)]
public unsafe partial struct TControlBarImp
{
    public static readonly int ClassId = Classes.Register("TControlBarImp", 20);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fControlBar;
    [FieldOffset(8)] public int fXpos;
    [FieldOffset(12)] public int fYpos;
    [FieldOffset(16)] public int fClicked;
}
