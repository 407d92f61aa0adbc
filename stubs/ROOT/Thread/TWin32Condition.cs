// Stand-in for native ROOT: TWin32Condition, the Windows condition variable of the thread factory
// (TConditionImp: the mutex it waits on at +12).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TWin32Condition
{
    public static readonly int ClassId = Classes.Register("TWin32Condition", 16, "TConditionImp");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fMutex;

    public static TWin32Condition* Ctor(TWin32Condition* self, TMutexImp* m)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TConditionImp.Ctor((TConditionImp*)self, m);
        return self;
    }
}
