// Stand-in for native ROOT: TThreadImp, the abstract thread back end of the thread factory (TObject). Run, Join
// and Kill act on the TThread given; the cancellation settings and points have nothing to act on in .NET (0).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TThreadImp
{
    public static readonly int ClassId = Classes.Register("TThreadImp", 12, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TThreadImp* Ctor(TThreadImp* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        return self;
    }

    public int Run(TThread* th) => th == null ? -1 : th->Run(null);
    public int Join(TThread* th, void** ret) => th == null ? -1 : th->Join(ret);
    public int Kill(TThread* th) => th == null ? -1 : th->Kill();
    public int SelfId() => TThread.SelfId();
    public int Exit(void* ret) => 0;
    public int CancelPoint() => 0;
    public int SetCancelOff() => 0;
    public int SetCancelOn() => 0;
    public int SetCancelAsynchronous() => 0;
    public int SetCancelDeferred() => 0;
}
