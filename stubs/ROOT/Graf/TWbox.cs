// Stand-in for native ROOT: TWbox (84 bytes: TBox, fBorderSize +80, fBorderMode +82 (shorts)).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 84)]
public unsafe partial struct TWbox
{
    public static readonly int ClassId = Classes.Register("TWbox", 84, "TBox");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TBox fBox;
    [FieldOffset(80)] public short fBorderSize;
    [FieldOffset(82)] public short fBorderMode;

    /// <summary>TWbox(x1, y1, x2, y2, color, bordersize, bordermode).</summary>
    public static TWbox* Ctor(TWbox* self, double x1, double y1, double x2, double y2, short color, short bordersize, short bordermode)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TBox.Ctor(&self->fBox, x1, y1, x2, y2);
        self->fBox.fAttFill.fFillColor = color;
        self->fBox.fAttFill.fFillStyle = 1001;
        self->fBorderSize = bordersize;
        self->fBorderMode = bordermode;
        return self;
    }

    public short GetBorderMode() => fBorderMode;
    public short GetBorderSize() => fBorderSize;
    public void SetBorderMode(short mode) => fBorderMode = mode;
    public void SetBorderSize(short size) => fBorderSize = size;
}
