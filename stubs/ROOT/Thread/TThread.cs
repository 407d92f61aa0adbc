// Stand-in for native ROOT: TThread, a named thread running a function (TNamed, fHandle +44, fState +48,
// fPriority +52, fArg +56 as a 4-byte pointer, fId +60). Run starts a real System.Threading thread that calls the
// function with the argument; Join waits for it and hands back the function's result. .NET cannot cancel a
// running thread from outside, so Kill of a running thread reports failure (1).
using System;
using System.Runtime.InteropServices;
using System.Threading;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TThread
{
    public static readonly int ClassId = Register();
    public const int kInvalidState = 0, kNewState = 1, kRunningState = 2, kTerminatedState = 3, kFinishedState = 4,
        kCancelingState = 5, kCanceledState = 6, kDeletingState = 7;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public int fHandle;
    [FieldOffset(48)] public int fState;
    [FieldOffset(52)] public int fPriority;
    [FieldOffset(56)] public int fArg;
    [FieldOffset(60)] public int fId;

    sealed class Running
    {
        public Func<IntPtr, IntPtr> Function;
        public Thread Thread;
        public IntPtr Result;
    }

    static int Register()
    {
        int id = Classes.Register("TThread", 64, "TNamed");
        Classes.Get(id).DestroyHook = p => ManagedHandles.Remove(((TThread*)p)->fHandle);
        Classes.Get(id).CopyHook = (from, to) =>
            ((TThread*)to)->fHandle = ManagedHandles.Add(new Running { Function = ((TThread*)from)->State.Function });
        return id;
    }

    public static TThread* Ctor(TThread* self, sbyte* name, Func<IntPtr, IntPtr> fn, void* arg, int priority)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, null);
        self->fHandle = ManagedHandles.Add(new Running { Function = fn });
        self->fState = kNewState;
        self->fPriority = priority;
        self->fArg = (int)arg;
        return self;
    }

    Running State => ManagedHandles.Get<Running>(fHandle);

    /// <summary>Starts the thread (arg, when given, replaces the one from the constructor): 0, or -1 if it is already running.</summary>
    public int Run(void* arg)
    {
        var s = State;
        if (s == null || s.Function == null || fState == kRunningState) return -1;
        if (arg != null) fArg = (int)arg;
        int self;
        fixed (TThread* p = &this) self = (int)p;
        fState = kRunningState;
        s.Thread = new Thread(() =>
        {
            var t = (TThread*)self;
            s.Result = s.Function((IntPtr)t->fArg);
            t->fState = kFinishedState;
        }) { IsBackground = true, Name = new string(((TNamed*)self)->fName.Data()), Priority = fPriority == 2 ? ThreadPriority.AboveNormal : fPriority == 0 ? ThreadPriority.BelowNormal : ThreadPriority.Normal };
        s.Thread.Start();
        fId = s.Thread.ManagedThreadId;
        return 0;
    }

    /// <summary>Waits for the thread to end: 0 with its result in ret, -1 if it never ran.</summary>
    public int Join(void** ret)
    {
        var s = State;
        if (s?.Thread == null) return -1;
        s.Thread.Join();
        if (ret != null) *ret = (void*)s.Result;
        return 0;
    }

    public int Kill() => fState == kRunningState ? 1 : -1;
    public int GetId() => fId;
    public int GetState() => fState;
    public int GetPriority() => fPriority;
    public void SetPriority(int pri) => fPriority = pri;
    public static int SelfId() => Environment.CurrentManagedThreadId;
}
