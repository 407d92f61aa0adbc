// Stand-in for native ROOT: TProofLog (TNamed, TQObject), the logs of the nodes of a session.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 72)]
public unsafe partial struct TProofLog
{
    public static readonly int ClassId = Classes.Register("TProofLog", 72, "TNamed", "TQObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public enum ERetrieveOpt { kLeading = 0x1, kTrailing = 0x2, kAll = 0x3, kGrep = 0x4 }

    public int Grep(sbyte* a0, int a1) => 0;
    public int Retrieve(sbyte* a0, TProofLog.ERetrieveOpt a1, sbyte* a2, sbyte* a3) => 0;
    public int Save(sbyte* a0, sbyte* a1, sbyte* a2) => 0;
    public void Display(sbyte* a0, int a1, int a2) { }
    public void Prt(sbyte* a0) { }
}
