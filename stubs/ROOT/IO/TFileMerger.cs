// Stand-in for native ROOT: TFileMerger.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TFileMerger
{
    public static readonly int ClassId = Classes.Register("TFileMerger", 96, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public bool AddFile(sbyte* p0) => default;
    public bool AddFile(sbyte* p0, bool p1) => default;
    public sbyte* GetCWD() => default;
    public void* GetMergeList() => default;
    public sbyte* GetOutputFileName() => default;
    public int GetPrintLevel() => default;
    public bool HasCompressionChange() => default;
    public bool Merge() => default;
    public bool Merge(bool p0) => default;
    public bool MergeRecursive(void* p0, void* p1) => default;
    public bool OutputFile(sbyte* p0) => default;
    public bool OutputFile(sbyte* p0, bool p1) => default;
    public bool OutputFile(sbyte* p0, bool p1, int p2) => default;
    public void PrintFiles(sbyte* p0) { }
    public void Reset() { }
    public bool SetCWD(sbyte* p0) => default;
    public void SetFastMethod() { }
    public void SetFastMethod(bool p0) { }
    public void SetNotrees() { }
    public void SetNotrees(bool p0) { }
    public void SetPrintLevel(int p0) { }
}
