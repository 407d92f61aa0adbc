// Stand-in for native ROOT: TNetFileStager.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TNetFileStager
{
    public static readonly int ClassId = Classes.Register("TNetFileStager", 64, "TFileStager");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public void* GetStaged(void* p0) => default;
    public bool IsStaged(sbyte* p0) => default;
    public bool IsValid() => default;
    public int Locate(sbyte* p0, void* p1) => default;
    public bool Matches(sbyte* p0) => default;
    public bool Stage(void* p0) => default;
    public bool Stage(void* p0, sbyte* p1) => default;
    public bool Stage(sbyte* p0) => default;
    public bool Stage(sbyte* p0, sbyte* p1) => default;
}
