// Stand-in for native ROOT: TWin32Mutex, the Windows mutex of the thread factory (TMutexImp; a critical section
// there, a System.Threading monitor here, which is recursive as a critical section is).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TWin32Mutex
{
    public static readonly int ClassId = TMutexImp.Register("TWin32Mutex", "TMutexImp");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fHandle;

    public static TWin32Mutex* Ctor(TWin32Mutex* self, bool recursive)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TMutexImp.Ctor((TMutexImp*)self);
        return self;
    }
}
