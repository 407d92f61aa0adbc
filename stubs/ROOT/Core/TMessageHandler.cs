// Stand-in for native ROOT: TMessageHandler.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 72)]
public unsafe partial struct TMessageHandler
{
    public static readonly int ClassId = Classes.Register("TMessageHandler", 72, "TNamed", "TQObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
