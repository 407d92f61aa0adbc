// Stand-in for native ROOT: TFile.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 360)]
public unsafe partial struct TFile
{
    public static readonly int ClassId = Classes.Register("TFile", 360, "TDirectoryFile");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public int GetBestBuffer() => default;
    public float GetCompressionFactor() => default;
    public void SumBuffer(int p0) { }
    public static int GetAsyncOpenStatus(sbyte* p0) => default;
    public static void AddDirectory(bool p0) { }
    public static bool AddDirectoryStatus() => default;
    public static bool Cd(sbyte* p0) => default;
    public static void EncodeNameCycle(sbyte* p0, sbyte* p1, short p2) { }
    public static int GetType(sbyte* p0, sbyte* p1, TString* p2) => default;
    public static long GetFileBytesRead() => default;
    public static long GetFileBytesWritten() => default;
    public static int GetFileReadCalls() => default;
    public static int GetReadaheadSize() => default;
    public static void SetFileBytesRead(long p0) { }
    public static void SetFileBytesWritten(long p0) { }
    public static void SetFileReadCalls(int p0) { }
    public static void SetReadaheadSize(int p0) { }
    public static void SetReadStreamerInfo(bool p0) { }
    public static long GetFileCounter() => default;
    public static void IncrementFileCounter() { }
    public static bool SetCacheFileDir(sbyte* p0, bool p1, bool p2) => default;
    public static sbyte* GetCacheFileDir() => default;
    public static bool ShrinkCacheFileDir(long p0, int p1) => default;
    public static bool Cp(sbyte* p0, sbyte* p1, bool p2, uint p3) => default;
    public static uint SetOpenTimeout(uint p0) => default;
    public static uint GetOpenTimeout() => default;
    public static bool SetOnlyStaged(bool p0) => default;
    public static bool GetOnlyStaged() => default;
}
