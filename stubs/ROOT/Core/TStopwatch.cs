// Stand-in for native ROOT: TStopwatch (72 bytes: TObject, start/stop/total real and CPU times as doubles
// at +16..+56, fState at +64, fCounter at +68). Real time from the monotonic System.Diagnostics.Stopwatch
// clock, CPU time from the process's processor time, both in seconds.
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 72)]
public unsafe partial struct TStopwatch
{
    public static readonly int ClassId = Classes.Register("TStopwatch", 72, "TObject");
    public const int kUndefined = 0, kStopped = 1, kRunning = 2;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(16)] public double fStartRealTime;
    [FieldOffset(24)] public double fStopRealTime;
    [FieldOffset(32)] public double fStartCpuTime;
    [FieldOffset(40)] public double fStopCpuTime;
    [FieldOffset(48)] public double fTotalCpuTime;
    [FieldOffset(56)] public double fTotalRealTime;
    [FieldOffset(64)] public int fState;
    [FieldOffset(68)] public int fCounter;

    static double GetRealTime() => Stopwatch.GetTimestamp() / (double)Stopwatch.Frequency;
    static double GetCPUTime() => Process.GetCurrentProcess().TotalProcessorTime.TotalSeconds;

    /// <summary>TStopwatch::TStopwatch: a new stopwatch is started.</summary>
    public static TStopwatch* Ctor(TStopwatch* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fState = kUndefined;
        self->Start(true);
        return self;
    }

    public void Start(bool reset)
    {
        if (reset)
        {
            fState = kUndefined;
            fTotalCpuTime = 0;
            fTotalRealTime = 0;
            fCounter = 0;
        }
        if (fState != kRunning)
        {
            fStartRealTime = GetRealTime();
            fStartCpuTime = GetCPUTime();
        }
        fState = kRunning;
        fCounter++;
    }

    public void Stop()
    {
        fStopRealTime = GetRealTime();
        fStopCpuTime = GetCPUTime();
        if (fState == kRunning)
        {
            fTotalCpuTime += fStopCpuTime - fStartCpuTime;
            fTotalRealTime += fStopRealTime - fStartRealTime;
        }
        fState = kStopped;
    }

    /// <summary>Resume a stopped watch without resetting (an undefined one is an error in ROOT: left as is).</summary>
    public void Continue()
    {
        if (fState == kUndefined) return;
        if (fState == kStopped)
        {
            fTotalCpuTime -= fStopCpuTime - fStartCpuTime;
            fTotalRealTime -= fStopRealTime - fStartRealTime;
        }
        fState = kRunning;
    }

    /// <summary>Total real time; a running watch is stopped first.</summary>
    public double RealTime()
    {
        // An unstarted watch gives 0 here; ROOT reports an error and gives -1.
        if (fState == kUndefined) return 0;
        if (fState == kRunning) Stop();
        return fTotalRealTime;
    }

    public double CpuTime()
    {
        // As in RealTime: 0 here, where ROOT reports an error and gives -1.
        if (fState == kUndefined) return 0;
        if (fState == kRunning) Stop();
        return fTotalCpuTime;
    }
}
