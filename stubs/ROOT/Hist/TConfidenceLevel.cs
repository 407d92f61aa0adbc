// Stand-in for native ROOT: TConfidenceLevel, the result of TLimit::ComputeLimit (TObject; CLsb at +16, CLb at +24).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TConfidenceLevel
{
    public static readonly int ClassId = Classes.Register("TConfidenceLevel", 32, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(16)] public double fCLsb;
    [FieldOffset(24)] public double fCLb;

    public double CLsb() => fCLsb;
    public double CLb() => fCLb;
    public double CLs() => fCLb == 0 ? 0 : fCLsb / fCLb;
}
