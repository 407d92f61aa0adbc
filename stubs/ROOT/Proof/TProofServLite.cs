// Stand-in for native ROOT: TProofServLite (TProofServ), the PROOF-Lite worker server.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 800)]
public unsafe partial struct TProofServLite
{
    public static readonly int ClassId = Classes.Register("TProofServLite", 800, "TProofServ");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;


}
