// Stand-in for native ROOT: TEventIter (TObject), the iterator over the events of a data set on a worker:
// the data set, the entries processed, and whether it was stopped. Events come in packets from the master,
// which is not here: the tree/object iterators return no event; the unit iterator counts cycles.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TEventIter
{
    public static readonly int ClassId = Classes.Register("TEventIter", 96, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fDSet;
    [FieldOffset(16)] public int fElem;
    [FieldOffset(24)] public long fNum;
    [FieldOffset(32)] public long fCur;
    [FieldOffset(40)] public bool fStop;
    [FieldOffset(44)] public int fPackets;

    public static TEventIter* Ctor(TEventIter* self, TDSet* dset)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fDSet = (int)dset;
        return self;
    }

    public long GetCacheSize() => -1;
    public int GetLearnEntries() => -1;
    public void InvalidatePacket() => fElem = 0;
    public void StopProcess(bool abort) => fStop = true;
}
