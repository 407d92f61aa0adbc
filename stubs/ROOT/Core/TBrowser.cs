// Stand-in for native ROOT: TBrowser.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TBrowser
{
    public static readonly int ClassId = Classes.Register("TBrowser", 64, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
