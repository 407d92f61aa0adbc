// Stand-in for native ROOT: TSlaveInfo (TObject), the description of a worker.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 160)]
public unsafe partial struct TSlaveInfo
{
    public static readonly int ClassId = Classes.Register("TSlaveInfo", 160, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;


}
