// Stand-in for native ROOT: TProofProgressInfo — a snapshot of the progress of a query.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TProofProgressInfo
{
    public static readonly int ClassId = Classes.Register("TProofProgressInfo", 80, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
