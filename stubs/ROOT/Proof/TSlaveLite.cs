// Stand-in for native ROOT: TSlaveLite (TSlave), a PROOF-Lite worker.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 252)]
public unsafe partial struct TSlaveLite
{
    public static readonly int ClassId = Classes.Register("TSlaveLite", 252, "TSlave");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;


}
