// Stand-in for native ROOT: TXHandler, the handler interface of asynchronous XRootD events (not a TObject: a
// vptr only). There is no XRootD here: its handlers are never called.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public unsafe partial struct TXHandler
{
    public static readonly int ClassId = Classes.Register("TXHandler", 8);

    [FieldOffset(0)] public int fClassId;

    public static TXHandler* Ctor(TXHandler* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        return self;
    }
}
