// Stand-in for native ROOT: TGridCollection.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TGridCollection
{
    public static readonly int ClassId = Classes.Register("TGridCollection", 16, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    /// <summary>TGridCollection(): an empty collection of grid query results.</summary>
    public static TGridCollection* Ctor(TGridCollection* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        return self;
    }

    public void StreamerNVirtual(TBuffer* p0) { }
}
