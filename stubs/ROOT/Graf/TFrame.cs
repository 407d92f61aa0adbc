// Stand-in for native ROOT: TFrame (84 bytes: TWbox; the frame around a pad's plot area).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 84)]
public unsafe partial struct TFrame
{
    public static readonly int ClassId = Classes.Register("TFrame", 84, "TWbox");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TWbox fWbox;

    /// <summary>TFrame(x1, y1, x2, y2): a frame with border size 1 and mode -1 (ROOT's defaults).</summary>
    public static TFrame* Ctor(TFrame* self, double x1, double y1, double x2, double y2)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TWbox.Ctor(&self->fWbox, x1, y1, x2, y2, 18, 1, -1);
        return self;
    }
}
