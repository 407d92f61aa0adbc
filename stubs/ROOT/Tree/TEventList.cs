// Stand-in for native ROOT: TEventList.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TEventList
{
    public static readonly int ClassId = Classes.Register("TEventList", 80, "TNamed");

    /// <summary>
    /// Holds no entries, unlike ROOT's TEventList.
    /// </summary>
    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
