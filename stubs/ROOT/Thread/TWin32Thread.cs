// Stand-in for native ROOT: TWin32Thread, the Windows thread back end (TThreadImp).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TWin32Thread
{
    public static readonly int ClassId = Classes.Register("TWin32Thread", 12, "TThreadImp");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TWin32Thread* Ctor(TWin32Thread* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TThreadImp.Ctor((TThreadImp*)self);
        return self;
    }
}
