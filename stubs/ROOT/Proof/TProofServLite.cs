// Stand-in for native ROOT: TProofServLite (TProofServ), the server of a PROOF-Lite session (master or worker
// process on the local machine).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 800)]
public unsafe partial struct TProofServLite
{
    public static readonly int ClassId = Classes.Register("TProofServLite", 800, "TProofServ");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TProofServLite* Ctor(TProofServLite* self, int* argc, sbyte** argv)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TProofServ.Ctor((TProofServ*)self, argc, argv);
        return self;
    }
}
