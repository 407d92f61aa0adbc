// Stand-in for native ROOT: TLeafC.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 84)]
public unsafe partial struct TLeafC
{
    public static readonly int ClassId = Classes.Register("TLeafC", 84, "TLeaf");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(68)] public int fBranch;

    /// <summary>The characters at the branch address (a C string of at most fLen chars).</summary>
    public sbyte* GetValueString()
    {
        var b = (TBranch*)fBranch;
        return b == null || b->fAddress == 0 ? null : (sbyte*)(b->fAddress + ((TLeaf*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this))->fOffset);
    }
}
