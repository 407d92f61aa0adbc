// Stand-in for native ROOT: TStatus (TNamed), the status of a query: its error messages, a sorted set without
// repeats (ROOT's std::set<std::string>) walked by NextMesg, their count (+52; IsOk when none), the exit status,
// and the highest virtual/resident memory seen on the workers and on the master.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TStatus
{
    public static readonly int ClassId = Classes.Register("TStatus", 96, "TNamed");
    static readonly Dictionary<int, SortedSet<string>> _msgs = new();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(52)] public int fNMsgs;
    [FieldOffset(56)] public int fIter;
    [FieldOffset(64)] public int fExitStatus;
    [FieldOffset(68)] public int fVirtMemMax;
    [FieldOffset(72)] public int fResMemMax;
    [FieldOffset(76)] public int fVirtMaxMst;
    [FieldOffset(80)] public int fResMaxMst;

    public static TStatus* Ctor(TStatus* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, Arena.CopyString("PROOF_Status"), Arena.CopyString("PROOF Status"));
        self->fExitStatus = -1;
        self->fVirtMemMax = self->fResMemMax = self->fVirtMaxMst = self->fResMaxMst = -1;
        _msgs[(int)self] = new SortedSet<string>(System.StringComparer.Ordinal);
        return self;
    }

    SortedSet<string> Msgs { get { fixed (TStatus* p = &this) return _msgs.TryGetValue((int)p, out var s) ? s : _msgs[(int)p] = new SortedSet<string>(System.StringComparer.Ordinal); } }

    public void Add(sbyte* mesg)
    {
        if (mesg == null) return;
        Msgs.Add(Arena.ToManaged(mesg));
        fNMsgs = Msgs.Count;
        fIter = 0;
    }
    /// <summary>The next message in sorted order, null after the last one.</summary>
    public sbyte* NextMesg()
    {
        if (fIter >= Msgs.Count) return null;
        return Arena.CopyString(Msgs.ElementAt(fIter++));
    }
    public void Reset() => fIter = 0;
    /// <summary>Keeps the highest values seen, for the master or for the workers.</summary>
    public void SetMemValues(int vmem, int rmem, bool master)
    {
        if (master) { if (vmem > fVirtMaxMst) fVirtMaxMst = vmem; if (rmem > fResMaxMst) fResMaxMst = rmem; }
        else { if (vmem > fVirtMemMax) fVirtMemMax = vmem; if (rmem > fResMemMax) fResMemMax = rmem; }
    }
}
