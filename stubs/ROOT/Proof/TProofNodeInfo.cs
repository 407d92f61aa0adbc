// Stand-in for native ROOT: TProofNodeInfo (TObject), a node of the cluster, as the configuration describes it.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 140)]
public unsafe partial struct TProofNodeInfo
{
    public static readonly int ClassId = Classes.Register("TProofNodeInfo", 140, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public void Assign(TProofNodeInfo* a0) { }
}
