// Stand-in for native ROOT: TProofLogElem (TNamed), the log of one node.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TProofLogElem
{
    public static readonly int ClassId = Classes.Register("TProofLogElem", 96, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public int Grep(sbyte* a0, TString* a1, int a2) => 0;
    public int Retrieve(TProofLog.ERetrieveOpt a0, sbyte* a1) => 0;
    public static long GetMaxTransferSize() => 0;
    public static void SetMaxTransferSize(long a0) { }
    public void Display(int a0, int a1) { }
    public void Prt(sbyte* a0) { }
}
