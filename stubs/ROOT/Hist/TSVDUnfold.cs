// Stand-in for native ROOT: TSVDUnfold — SVD unfolding.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 60)]
public unsafe partial struct TSVDUnfold
{
    public static readonly int ClassId = Classes.Register("TSVDUnfold", 60, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
