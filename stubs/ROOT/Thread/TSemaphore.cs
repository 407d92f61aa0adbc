// Stand-in for native ROOT: TSemaphore, a counting semaphore (TObject, fHandle +12: a System.Threading
// SemaphoreSlim holding the count, so Wait blocks real threads until another Posts).
using System.Runtime.InteropServices;
using System.Threading;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TSemaphore
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fHandle;

    static int Register()
    {
        int id = Classes.Register("TSemaphore", 16, "TObject");
        Classes.Get(id).DestroyHook = p => ManagedHandles.Remove(((TSemaphore*)p)->fHandle);
        Classes.Get(id).CopyHook = (from, to) => ((TSemaphore*)to)->fHandle = ManagedHandles.Add(new SemaphoreSlim(((TSemaphore*)from)->Semaphore.CurrentCount));
        return id;
    }

    public static TSemaphore* Ctor(TSemaphore* self, uint initial)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fHandle = ManagedHandles.Add(new SemaphoreSlim((int)initial));
        return self;
    }

    SemaphoreSlim Semaphore => ManagedHandles.Get<SemaphoreSlim>(fHandle);

    /// <summary>Takes the semaphore; millisec 0 waits for ever. 0 when taken, 1 when the time ran out.</summary>
    public int Wait(int millisec) => Semaphore.Wait(millisec > 0 ? millisec : Timeout.Infinite) ? 0 : 1;

    /// <summary>Takes the semaphore if free: 0 when taken, 1 when it would block.</summary>
    public int TryWait() => Semaphore.Wait(0) ? 0 : 1;

    public int Post()
    {
        Semaphore.Release();
        return 0;
    }

    public int GetValue() => Semaphore.CurrentCount;
}
