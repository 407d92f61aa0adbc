// Stand-in for native ROOT: TEventIterUnit (TEventIter), the event iterator of a cycle-driven selector: the
// number of cycles to run and the current one.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 112)]
public unsafe partial struct TEventIterUnit
{
    public static readonly int ClassId = Classes.Register("TEventIterUnit", 112, "TEventIter");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(96)] public long fNum;
    [FieldOffset(104)] public long fCurrent;

    public static TEventIterUnit* Ctor(TEventIterUnit* self, TDSet* dset, long num)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TEventIter.Ctor((TEventIter*)self, dset);
        self->fNum = num < 0 ? 0 : num;
        self->fCurrent = 0;
        return self;
    }

    /// <summary>The number of the next cycle, -1 after the last one or once stopped.</summary>
    public long GetNextEvent()
    {
        fixed (TEventIterUnit* p = &this)
        {
            var it = (TEventIter*)p;
            if (it->fStop || fCurrent >= fNum) return -1;
            it->fCur = fCurrent;
            return fCurrent++;
        }
    }
}
