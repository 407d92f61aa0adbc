// Stand-in for native ROOT: TVirtualProofPlayer — the abstract player that runs queries.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TVirtualProofPlayer
{
    public static readonly int ClassId = Classes.Register("TVirtualProofPlayer", 64, "TObject", "TQObject");
    public enum EExitStatus { kFinished = 0, kStopped = 1, kAborted = 2 }

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
