// Stand-in for native ROOT: TDrawFeedback — the feedback histograms drawn during a query.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TDrawFeedback
{
    public static readonly int ClassId = Classes.Register("TDrawFeedback", 48, "TObject", "TQObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
