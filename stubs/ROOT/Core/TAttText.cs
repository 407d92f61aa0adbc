// Stand-in for native ROOT: TAttText (20 bytes: vptr, fTextAngle +4, fTextSize +8 (floats), fTextAlign +12,
// fTextColor +14, fTextFont +16 (shorts)).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 20)]
public unsafe partial struct TAttText
{
    public static readonly int ClassId = Classes.Register("TAttText", 20);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public float fTextAngle;
    [FieldOffset(8)] public float fTextSize;
    [FieldOffset(12)] public short fTextAlign;
    [FieldOffset(14)] public short fTextColor;
    [FieldOffset(16)] public short fTextFont;

    /// <summary>TAttText(): align 11, angle 0, colour 1, font 62, size 0.05.</summary>
    public static TAttText* Ctor(TAttText* self)
    {
        // Always ResetAttText's defaults; ROOT's constructor resets only when gStyle is null and
        // otherwise copies gStyle's text attributes.
        self->ResetAttText(null);
        return self;
    }

    public short GetTextAlign() => fTextAlign;
    public float GetTextAngle() => fTextAngle;
    public short GetTextColor() => fTextColor;
    public short GetTextFont() => fTextFont;
    public float GetTextSize() => fTextSize;
    public void SetTextAlign(short a) => fTextAlign = a;
    public void SetTextAngle(float a) => fTextAngle = a;
    public void SetTextColor(short c) => fTextColor = c;
    public void SetTextFont(short f) => fTextFont = f;
    public void SetTextSize(float s) => fTextSize = s;
    public void ResetAttText(sbyte* option) { fTextAlign = 11; fTextAngle = 0; fTextColor = 1; fTextFont = 62; fTextSize = 0.05f; }
    public void Copy(TAttText* other) { other->fTextAlign = fTextAlign; other->fTextAngle = fTextAngle; other->fTextColor = fTextColor; other->fTextFont = fTextFont; other->fTextSize = fTextSize; }
}
