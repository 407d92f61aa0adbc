// Stand-in for native ROOT: TMapFile.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TMapFile
{
    public static readonly int ClassId = Classes.Register("TMapFile", 128, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public void Add(void* p0) { }
    public void Add(void* p0, sbyte* p1) { }
    public void Close() { }
    public void Close(sbyte* p0) { }
    public void* Get(sbyte* p0) => default;
    public void* Get(sbyte* p0, void* p1) => default;
    public void* GetBaseAddr() => default;
    public void* GetBreakval() => default;
    public void* GetDirectory() => default;
    public int GetFd() => default;
    public void* GetFirst() => default;
    public void* GetLast() => default;
    public void* GetMmallocDesc() => default;
    public int GetSize() => default;
    public bool IsWritable() => default;
    public void* OrgAddress(void* p0) => default;
    public void* Remove(void* p0) => default;
    public void* Remove(sbyte* p0) => default;
    public void RemoveAll() { }
    public void Update() { }
    public void Update(void* p0) { }
    public bool cd() => default;
    public bool cd(sbyte* p0) => default;
    public void SetMapAddress(int p0) { }
}
