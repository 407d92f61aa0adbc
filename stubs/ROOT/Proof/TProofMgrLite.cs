// Stand-in for native ROOT: TProofMgrLite (TProofMgr), the manager of PROOF-Lite sessions.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TProofMgrLite
{
    public static readonly int ClassId = Classes.Register("TProofMgrLite", 120, "TProofMgr");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;


}
