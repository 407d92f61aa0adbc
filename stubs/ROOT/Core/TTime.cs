// Stand-in for native ROOT: TTime (16 bytes: class id in the vptr slot, Long64_t fMilliSec at +8).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TTime
{
    public static readonly int ClassId = Classes.Register("TTime", 16);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public long fMilliSec;

    public static TTime* Ctor(TTime* self, long msec)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        self->fMilliSec = msec;
        return self;
    }

    /// <summary>The milliseconds as text (ROOT: Form("%lld", fMilliSec)).</summary>
    public sbyte* AsString() => Ring.Keep(fMilliSec.ToString(System.Globalization.CultureInfo.InvariantCulture));

    /// <summary>operator long: 32-bit Long_t, so values beyond its range are cut as the C++ conversion does.</summary>
    public int ToLong() => (int)fMilliSec;
    public uint ToULong() => (uint)fMilliSec;
}
