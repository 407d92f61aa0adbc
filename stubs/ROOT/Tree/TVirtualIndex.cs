// Stand-in for native ROOT: TVirtualIndex.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TVirtualIndex
{
    public static readonly int ClassId = Classes.Register("TVirtualIndex", 48, "TNamed");

    /// <summary>
    /// The stub declares only class id, bits and name; ROOT's TVirtualIndex also holds the tree it
    /// indexes.
    /// </summary>
    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
