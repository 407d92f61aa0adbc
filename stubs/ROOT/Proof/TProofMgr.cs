// Stand-in for native ROOT: TProofMgr (TNamed), the manager of the PROOF sessions on a cluster.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TProofMgr
{
    public static readonly int ClassId = Classes.Register("TProofMgr", 120, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;


}
