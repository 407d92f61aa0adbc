// Stand-in for native ROOT: TMutexImp, the abstract mutex of the thread factory (TObject, fHandle +12: a
// System.Threading monitor, so the lock is real, owned by the locking thread and may be taken again by it).
using System.Runtime.InteropServices;
using System.Threading;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TMutexImp
{
    public static readonly int ClassId = Register("TMutexImp", "TObject");
    public const int EBUSY = 16, EPERM = 1;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fHandle;

    internal static int Register(string name, string baseName)
    {
        int id = Classes.Register(name, 16, baseName);
        Classes.Get(id).DestroyHook = p => ManagedHandles.Remove(((TMutexImp*)p)->fHandle);
        Classes.Get(id).CopyHook = (from, to) => ((TMutexImp*)to)->fHandle = ManagedHandles.Add(new object());
        return id;
    }

    public static TMutexImp* Ctor(TMutexImp* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fHandle = ManagedHandles.Add(new object());
        return self;
    }

    /// <summary>The monitor object the lock and the conditions built on it use.</summary>
    public object Monitor => ManagedHandles.Get<object>(fHandle);

    public int Lock()
    {
        System.Threading.Monitor.Enter(Monitor);
        return 0;
    }

    public int TryLock() => System.Threading.Monitor.TryEnter(Monitor) ? 0 : EBUSY;

    public int UnLock()
    {
        var m = Monitor;
        if (!System.Threading.Monitor.IsEntered(m)) return EPERM;
        System.Threading.Monitor.Exit(m);
        return 0;
    }
}
