// Stand-in for native ROOT: TConditionImp, the abstract condition variable of the thread factory (TObject, the
// mutex it waits on at +12, a 4-byte pointer). Wait/Signal/Broadcast are System.Threading.Monitor's
// Wait/Pulse/PulseAll on that mutex's monitor, so the caller holds the mutex around them as in ROOT.
using System;
using System.Runtime.InteropServices;
using System.Threading;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TConditionImp
{
    public static readonly int ClassId = Classes.Register("TConditionImp", 16, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fMutex;

    public static TConditionImp* Ctor(TConditionImp* self, TMutexImp* m)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fMutex = (int)m;
        return self;
    }

    object Monitor => fMutex == 0 ? null : ((TMutexImp*)fMutex)->Monitor;

    /// <summary>Waits for a signal; -1 when the caller does not hold the mutex.</summary>
    public int Wait()
    {
        var m = Monitor;
        if (m == null || !System.Threading.Monitor.IsEntered(m)) return -1;
        System.Threading.Monitor.Wait(m);
        return 0;
    }

    /// <summary>Waits until an absolute time (seconds and nanoseconds since the epoch): 0 when signalled, 1 when it expired.</summary>
    public int TimedWait(uint secs, uint nanoSecs)
    {
        var m = Monitor;
        if (m == null || !System.Threading.Monitor.IsEntered(m)) return -1;
        long ms = secs * 1000L + nanoSecs / 1000000 - DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        return System.Threading.Monitor.Wait(m, (int)Math.Clamp(ms, 0, int.MaxValue)) ? 0 : 1;
    }

    public int Signal()
    {
        var m = Monitor;
        if (m == null || !System.Threading.Monitor.IsEntered(m)) return -1;
        System.Threading.Monitor.Pulse(m);
        return 0;
    }

    public int Broadcast()
    {
        var m = Monitor;
        if (m == null || !System.Threading.Monitor.IsEntered(m)) return -1;
        System.Threading.Monitor.PulseAll(m);
        return 0;
    }
}
