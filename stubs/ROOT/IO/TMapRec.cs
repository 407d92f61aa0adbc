// Stand-in for native ROOT: TMapRec.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TMapRec
{
    public static readonly int ClassId = Classes.Register("TMapRec", 32);

    [FieldOffset(0)] public int fClassId;

    public int GetBufSize() => default;
    public void* GetBuffer() => default;
    public void* GetBuffer(int p0) => default;
    public sbyte* GetClassName() => default;
    public sbyte* GetClassName(int p0) => default;
    public sbyte* GetName(int p0) => default;
    public void* GetNext() => default;
    public void* GetNext(int p0) => default;
    public void* GetObject() => default;
}
