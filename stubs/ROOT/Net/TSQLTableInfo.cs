// Stand-in for native ROOT: TSQLTableInfo.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TSQLTableInfo
{
    public static readonly int ClassId = Classes.Register("TSQLTableInfo", 96, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;

    public void StreamerNVirtual(TBuffer* p0) { }
}
