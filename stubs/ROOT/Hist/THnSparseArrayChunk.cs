// Stand-in for native ROOT: THnSparseArrayChunk — chunk of a sparse histogram.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 40)]
public unsafe partial struct THnSparseArrayChunk
{
    public static readonly int ClassId = Classes.Register("THnSparseArrayChunk", 40, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
