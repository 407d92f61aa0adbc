// Stand-in for native ROOT: TSlaveLite (TSlave), a PROOF-Lite worker, a local process.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 252)]
public unsafe partial struct TSlaveLite
{
    public static readonly int ClassId = Classes.Register("TSlaveLite", 252, "TSlave");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TSlaveLite* Ctor(TSlaveLite* self, sbyte* ord, int perf, sbyte* image, TProof* proof, int stype, sbyte* workdir, sbyte* msd)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TSlave.Ctor((TSlave*)self, Arena.CopyString("localhost"), ord, perf, image, proof, stype, workdir, msd);
        return self;
    }
}
