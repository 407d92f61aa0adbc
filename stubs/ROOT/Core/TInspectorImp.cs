// Stand-in for native ROOT: TInspectorImp.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public unsafe partial struct TInspectorImp
{
    public static readonly int ClassId = Classes.Register("TInspectorImp", 4);

    [FieldOffset(0)] public int fClassId;
}
