// Stand-in for native ROOT: TSelectorDraw.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TSelectorDraw
{
    public static readonly int ClassId = Classes.Register("TSelectorDraw", 120, "TSelector");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    /// <summary>TSelectorDraw(): no tree, selection or histogram yet.</summary>
    public static TSelectorDraw* Ctor(TSelectorDraw* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        return self;
    }

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
