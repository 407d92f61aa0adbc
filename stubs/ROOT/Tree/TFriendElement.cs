// Stand-in for native ROOT: TFriendElement.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TFriendElement
{
    public static readonly int ClassId = Classes.Register("TFriendElement", 80, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
