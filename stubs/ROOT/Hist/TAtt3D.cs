// Stand-in for native ROOT: TAtt3D — 3-D attributes (no data).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public unsafe partial struct TAtt3D
{
    public static readonly int ClassId = Classes.Register("TAtt3D", 4);

    [FieldOffset(0)] public int fClassId;
}
