// Stand-in for native ROOT: TSecContextCleanup.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public unsafe partial struct TSecContextCleanup
{
    public static readonly int ClassId = Classes.Register("TSecContextCleanup", 24, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fPort;
    [FieldOffset(16)] public int fServerProtocol;
    [FieldOffset(20)] public int fServerType;

    public static TSecContextCleanup* Ctor(TSecContextCleanup* self, int port, int proto, int type)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fPort = port;
        self->fServerProtocol = proto;
        self->fServerType = type;
        return self;
    }

    public new int GetType() => fServerType;

    public int GetPort() => fPort;
    public int GetProtocol() => fServerProtocol;
}
