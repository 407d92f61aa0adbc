// Stand-in for native ROOT: TBrowserImp.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TBrowserImp
{
    public static readonly int ClassId = Classes.Register("TBrowserImp", 12);

    [FieldOffset(0)] public int fClassId;
}
