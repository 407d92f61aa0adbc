// Stand-in for native ROOT: TTreePlayer.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TTreePlayer
{
    public static readonly int ClassId = Classes.Register("TTreePlayer", 120, "TVirtualTreePlayer");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
