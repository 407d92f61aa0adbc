// Stand-in for native ROOT: TAttLine (12 bytes: vptr, fLineColor +4, fLineStyle +6, fLineWidth +8, shorts).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TAttLine
{
    public static readonly int ClassId = Classes.Register("TAttLine", 12);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public short fLineColor;
    [FieldOffset(6)] public short fLineStyle;
    [FieldOffset(8)] public short fLineWidth;

    /// <summary>TAttLine(): colour 1, style 1, width 1.</summary>
    public static TAttLine* Ctor(TAttLine* self)
    {
        // Fixed defaults; ROOT's constructor copies gStyle's line attributes when gStyle is set.
        self->fLineColor = 1; self->fLineStyle = 1; self->fLineWidth = 1;
        return self;
    }

    public short GetLineColor() => fLineColor;
    public short GetLineStyle() => fLineStyle;
    public short GetLineWidth() => fLineWidth;
    public void SetLineColor(short c) => fLineColor = c;
    public void SetLineStyle(short s) => fLineStyle = s;
    public void SetLineWidth(short w) => fLineWidth = w;
    public void ResetAttLine(sbyte* option) { fLineColor = 1; fLineStyle = 1; fLineWidth = 1; }
    public void Copy(TAttLine* other) { other->fLineColor = fLineColor; other->fLineStyle = fLineStyle; other->fLineWidth = fLineWidth; }

    /// <summary>TAttLine::DistancetoLine: the distance in pixels from (px,py) to the segment (xp1,yp1)-(xp2,yp2), 9999 beyond its ends.</summary>
    public int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
    {
        // The segment ends are taken as pixels already; ROOT first converts them from user
        // coordinates through gPad.
        double xl = Math.Min(xp1, xp2), xt = Math.Max(xp1, xp2), yl = Math.Min(yp1, yp2), yt = Math.Max(yp1, yp2);
        if (px < xl - 2 || px > xt + 2 || py < yl - 2 || py > yt + 2) return 9999;
        double dx = xp2 - xp1, dy = yp2 - yp1, len = Math.Sqrt(dx * dx + dy * dy);
        if (len <= 0) return (int)Math.Sqrt((px - xp1) * (px - xp1) + (py - yp1) * (py - yp1));
        return (int)(Math.Abs((px - xp1) * dy - (py - yp1) * dx) / len);
    }
}
