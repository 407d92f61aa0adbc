// Stand-in for native ROOT: TAttMarker (12 bytes: vptr, fMarkerColor +4, fMarkerStyle +6 (shorts), fMarkerSize +8 (float)).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TAttMarker
{
    public static readonly int ClassId = Classes.Register("TAttMarker", 12);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public short fMarkerColor;
    [FieldOffset(6)] public short fMarkerStyle;
    [FieldOffset(8)] public float fMarkerSize;

    /// <summary>TAttMarker(): colour 1, style 1, size 1.</summary>
    public static TAttMarker* Ctor(TAttMarker* self)
    {
        // Fixed defaults; ROOT's constructor copies gStyle's marker attributes when gStyle is set.
        self->fMarkerColor = 1; self->fMarkerStyle = 1; self->fMarkerSize = 1;
        return self;
    }

    public short GetMarkerColor() => fMarkerColor;
    public short GetMarkerStyle() => fMarkerStyle;
    public float GetMarkerSize() => fMarkerSize;
    public void SetMarkerColor(short c) => fMarkerColor = c;
    public void SetMarkerStyle(short s) => fMarkerStyle = s;
    public void SetMarkerSize(float s) => fMarkerSize = s;
    public void ResetAttMarker(sbyte* option) { fMarkerColor = 1; fMarkerStyle = 1; fMarkerSize = 1; }
    public void Copy(TAttMarker* other) { other->fMarkerColor = fMarkerColor; other->fMarkerStyle = fMarkerStyle; other->fMarkerSize = fMarkerSize; }
}
