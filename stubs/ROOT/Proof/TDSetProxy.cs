// Stand-in for native ROOT: TDSetProxy (TDSet), the data set seen by a PROOF worker, which asks its server
// (TProofServ) for packets.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 136)]
public unsafe partial struct TDSetProxy
{
    public static readonly int ClassId = Classes.Register("TDSetProxy", 136, "TDSet");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(132)] public int fServ;

    public static TDSetProxy* Ctor(TDSetProxy* self, sbyte* type, sbyte* objname, sbyte* dir)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TDSet.Ctor((TDSet*)self, type, objname, dir, null);
        return self;
    }

    public void SetProofServ(TProofServ* serv) => fServ = (int)serv;
}
