// Stand-in for native ROOT: TVirtualTreePlayer.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TVirtualTreePlayer
{
    public static readonly int ClassId = Classes.Register("TVirtualTreePlayer", 12, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
