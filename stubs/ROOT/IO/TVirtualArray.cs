// Stand-in for native ROOT: TVirtualArray.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TVirtualArray
{
    public static readonly int ClassId = Classes.Register("TVirtualArray", 16);

    [FieldOffset(0)] public int fClassId;

    public void* GetClass() => default;
    public sbyte* GetObjectAt(uint p0) => default;
    public sbyte* GetfArray() => default;
    /// <summary>
    /// Stores nothing: GetfArray stays null, unlike ROOT's assigned fArray.
    /// </summary>
    public void SetfArray(sbyte* p0) { }
    public void* GetfClass() => default;
    public uint GetfSize() => default;
    public void SetfSize(uint p0) { }
}
