// Stand-in for native ROOT: TVirtualPadPainter (the pad painter plug-in: TPadPainter, or TGLPadPainter for "gl").
// The painter made here is plain: it draws nothing and keeps which kind was asked for (fIsGL +4).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public unsafe partial struct TVirtualPadPainter
{
    public static readonly int ClassId = Classes.Register("TVirtualPadPainter", 8);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public bool fIsGL;

    /// <summary>TVirtualPadPainter::PadPainter(type): a new painter, GL for type "gl" (any case).</summary>
    public static TVirtualPadPainter* PadPainter(sbyte* type)
    {
        var p = (TVirtualPadPainter*)Classes.New(ClassId);
        p->fIsGL = string.Equals(Arena.ToManaged(type), "gl", System.StringComparison.OrdinalIgnoreCase);
        return p;
    }

    public bool IsGL() => fIsGL;
    public void StreamerNVirtual(TBuffer* b) { }
}
