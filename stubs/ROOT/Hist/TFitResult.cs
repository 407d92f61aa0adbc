// Stand-in for native ROOT: TFitResult (TNamed; the fit's status at +44).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TFitResult
{
    public static readonly int ClassId = Classes.Register("TFitResult", 48, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public int fStatus;

    public int Status() => fStatus;
}
