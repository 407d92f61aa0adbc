// Stand-in for native ROOT: TWin32ThreadFactory, the Windows thread factory (TThreadFactory, named "Win32").
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 44)]
public unsafe partial struct TWin32ThreadFactory
{
    public static readonly int ClassId = Classes.Register("TWin32ThreadFactory", 44, "TThreadFactory");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    /// <summary>
    /// Name and title must be passed here, while ROOT gives both defaults.
    /// </summary>
    public static TWin32ThreadFactory* Ctor(TWin32ThreadFactory* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TThreadFactory.Ctor((TThreadFactory*)self, name, title);
        return self;
    }
}
