// Stand-in for native ROOT: TVirtualMonitoringWriter.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TVirtualMonitoringWriter
{
    public static readonly int ClassId = Classes.Register("TVirtualMonitoringWriter", 64, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
