// Stand-in for native ROOT: TF2, a TF1 of x and y (fYmin +392, fYmax +400, fNpy +408).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 416)]
public unsafe partial struct TF2
{
    public static readonly int ClassId = Classes.Register("TF2", 416, "TF1");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(392)] public double fYmin;
    [FieldOffset(400)] public double fYmax;
    [FieldOffset(408)] public int fNpy;
}
