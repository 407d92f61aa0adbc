// Stand-in for native ROOT: TAttFill (8 bytes: vptr, fFillColor +4, fFillStyle +6, shorts).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public unsafe partial struct TAttFill
{
    public static readonly int ClassId = Classes.Register("TAttFill", 8);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public short fFillColor;
    [FieldOffset(6)] public short fFillStyle;

    /// <summary>TAttFill(): colour 1, style 0 (hollow).</summary>
    public static TAttFill* Ctor(TAttFill* self)
    {
        // Always 1 and 0; ROOT's constructor takes these from gStyle whenever gStyle exists.
        self->fFillColor = 1; self->fFillStyle = 0;
        return self;
    }

    public short GetFillColor() => fFillColor;
    public short GetFillStyle() => fFillStyle;
    public void SetFillColor(short c) => fFillColor = c;
    public void SetFillStyle(short s) => fFillStyle = s;
    public bool IsTransparent() => fFillStyle >= 4000 && fFillStyle <= 4100;
    public void ResetAttFill(sbyte* option) { fFillColor = 1; fFillStyle = 0; }
    public void Copy(TAttFill* other) { other->fFillColor = fFillColor; other->fFillStyle = fFillStyle; }
}
