// Stand-in for native ROOT: TRootIOCtor — the tag type of the I/O constructor.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public unsafe partial struct TRootIOCtor
{
    public static readonly int ClassId = Classes.Register("TRootIOCtor", 1);

    [FieldOffset(0)] public int fClassId;
}
