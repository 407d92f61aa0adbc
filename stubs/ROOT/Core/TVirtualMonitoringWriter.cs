// Stand-in for native ROOT: TVirtualMonitoringWriter (TNamed; the MonALISA plug-in interface). gMonitoringWriter holds
// a plain one: there is no monitoring service here, so nothing is sent or received.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TVirtualMonitoringWriter
{
    public static readonly int ClassId = Classes.Register("TVirtualMonitoringWriter", 48, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;

    public static void** GlobalSlot => Globals.Slot("gMonitoringWriter", () =>
    {
        sbyte* name = Arena.CopyString("MonitoringWriter"), title = Arena.CopyString("plain monitoring writer");
        var m = (TVirtualMonitoringWriter*)Classes.New(ClassId);
        TNamed.Ctor((TNamed*)m, name, title);
        return (IntPtr)m;
    });

    public void StreamerNVirtual(TBuffer* b) { }
}
