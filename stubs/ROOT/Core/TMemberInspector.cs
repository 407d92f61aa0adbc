// Stand-in for native ROOT: TMemberInspector.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 20)]
public unsafe partial struct TMemberInspector
{
    public static readonly int ClassId = Classes.Register("TMemberInspector", 20);

    [FieldOffset(0)] public int fClassId;
}
