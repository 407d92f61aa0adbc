// Stand-in for native ROOT: TPSocket.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 300)]
public unsafe partial struct TPSocket
{
    public static readonly int ClassId = Classes.Register("TPSocket", 300, "TSocket");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public int GetSize() => default;
}
