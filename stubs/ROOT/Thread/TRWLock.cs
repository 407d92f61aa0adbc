// Stand-in for native ROOT: TRWLock, a readers-writer lock as ROOT builds it from a mutex and a condition
// (TObject, fReaders +12, fWriters +16, fHandle +20: the System.Threading monitor used as both). A writer holds
// the mutex from WriteLock to WriteUnLock and waits until the readers are gone; readers wait while a writer is
// in. Write locks nest in the writing thread.
using System.Runtime.InteropServices;
using System.Threading;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TRWLock
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fReaders;
    [FieldOffset(16)] public int fWriters;
    [FieldOffset(20)] public int fHandle;

    static int Register()
    {
        int id = Classes.Register("TRWLock", 24, "TObject");
        Classes.Get(id).DestroyHook = p => ManagedHandles.Remove(((TRWLock*)p)->fHandle);
        Classes.Get(id).CopyHook = (from, to) => ((TRWLock*)to)->fHandle = ManagedHandles.Add(new object());
        return id;
    }

    public static TRWLock* Ctor(TRWLock* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fHandle = ManagedHandles.Add(new object());
        return self;
    }

    object Gate => ManagedHandles.Get<object>(fHandle);

    public int ReadLock()
    {
        var g = Gate;
        lock (g)
        {
            while (Volatile.Read(ref fWriters) > 0) Monitor.Wait(g);
            fReaders++;
        }
        return 0;
    }

    public int ReadUnLock()
    {
        var g = Gate;
        lock (g)
        {
            if (fReaders > 0) fReaders--;
            Monitor.PulseAll(g);
        }
        return 0;
    }

    public int WriteLock()
    {
        var g = Gate;
        Monitor.Enter(g);
        fWriters++;
        while (Volatile.Read(ref fReaders) > 0) Monitor.Wait(g);
        return 0;
    }

    /// <summary>Releases the write lock; 1 when the calling thread holds none.</summary>
    public int WriteUnLock()
    {
        var g = Gate;
        if (!Monitor.IsEntered(g)) return 1;
        fWriters--;
        Monitor.PulseAll(g);
        Monitor.Exit(g);
        return 0;
    }
}
