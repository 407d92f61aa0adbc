// Stand-in for native ROOT: TMD5.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 112)]
public unsafe partial struct TMD5
{
    public static readonly int ClassId = Classes.Register("TMD5", 112);

    [FieldOffset(0)] public int fClassId;
}
