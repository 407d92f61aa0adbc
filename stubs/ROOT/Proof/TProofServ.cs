// Stand-in for native ROOT: TProofServ (TApplication), the PROOF server of a session (master or worker).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 780)]
public unsafe partial struct TProofServ
{
    public static readonly int ClassId = Classes.Register("TProofServ", 780, "TApplication");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static void** GlobalSlot => Globals.Slot("gProofServ");

    public bool IsParallel() => false;
    public static bool IsActive() => false;
    public static float GetMemHWM() => 0;
    public static float GetMemStop() => 0;
    public static int GetVirtMemMax() => 0;
    public static int GetResMemMax() => 0;
    public int CopyFromCache(sbyte* a0, bool a1) => 0;
    public int CopyToCache(sbyte* a0, int a1) => 0;
    public int ReceiveFile(sbyte* a0, bool a1, long a2) => 0;
    public int UpdateSessionStatus(int a0) => 0;
    public void FlushLogFile() { }
    public void TruncateLogFile() { }
    public void RestartComputeTime() { }
    public void Reset(sbyte* a0) { }
    public void SendStatistics() { }
    public void SendParallel(bool a0) { }
    public static void ErrorHandler(int a0, bool a1, sbyte* a2, sbyte* a3) { }
    public static void ResolveKeywords(TString* a0, sbyte* a1) { }
    public static void SetLastMsg(sbyte* a0) { }
}
