// Stand-in for native ROOT: TProofLimitsFinder (THLimitsFinder), the axis-limits finder of PROOF draw queries.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TProofLimitsFinder
{
    public static readonly int ClassId = Classes.Register("TProofLimitsFinder", 12, "THLimitsFinder");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TProofLimitsFinder* Ctor(TProofLimitsFinder* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        THLimitsFinder.Ctor((THLimitsFinder*)self);
        return self;
    }
}
