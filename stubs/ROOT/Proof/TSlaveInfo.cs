// Stand-in for native ROOT: TSlaveInfo (TObject), the description of a worker a master reports: ordinal, host
// (as the name), mass-storage domain, data directory, performance index and status.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 160)]
public unsafe partial struct TSlaveInfo
{
    public static readonly int ClassId = Classes.Register("TSlaveInfo", 160, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fOrdinal;
    [FieldOffset(28)] public TString fHostName;
    [FieldOffset(44)] public TString fMsd;
    [FieldOffset(60)] public TString fDataDir;
    [FieldOffset(76)] public int fPerfIndex;
    [FieldOffset(152)] public int fStatus;

    public static TSlaveInfo* Ctor(TSlaveInfo* self, sbyte* ordinal, sbyte* host, int perfidx, sbyte* msd, sbyte* datadir)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fOrdinal, ordinal);
        TString.Ctor(&self->fHostName, host);
        TString.Ctor(&self->fMsd, msd);
        TString.Ctor(&self->fDataDir, datadir);
        self->fPerfIndex = perfidx;
        // fStatus is not set here; ROOT's constructor makes it kNotActive.
        return self;
    }
}
