// Stand-in for native ROOT: TSubString — a part of a TString.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TSubString
{
    public static readonly int ClassId = Classes.Register("TSubString", 12);

    [FieldOffset(0)] public int fClassId;
}
