// Stand-in for native ROOT: TThreadFactory, the abstract maker of mutexes, conditions and thread back ends
// (TNamed). The stand-in's factory makes the Win32 kinds, which are System.Threading underneath.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 44)]
public unsafe partial struct TThreadFactory
{
    public static readonly int ClassId = Classes.Register("TThreadFactory", 44, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TThreadFactory* Ctor(TThreadFactory* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        return self;
    }

    public TMutexImp* CreateMutexImp(bool recursive) => (TMutexImp*)TWin32Mutex.Ctor((TWin32Mutex*)Classes.New(TWin32Mutex.ClassId), recursive);
    public TConditionImp* CreateConditionImp(TMutexImp* m) => (TConditionImp*)TWin32Condition.Ctor((TWin32Condition*)Classes.New(TWin32Condition.ClassId), m);
    public TThreadImp* CreateThreadImp() => (TThreadImp*)TWin32Thread.Ctor((TWin32Thread*)Classes.New(TWin32Thread.ClassId));
}
