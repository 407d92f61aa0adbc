// Stand-in for native ROOT: TVirtualMonitoringReader (TNamed; the MonALISA plug-in interface). gMonitoringReader holds
// a plain one: there is no monitoring service here, so nothing is sent or received.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TVirtualMonitoringReader
{
    public static readonly int ClassId = Classes.Register("TVirtualMonitoringReader", 48, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;

    public static void** GlobalSlot => Globals.Slot("gMonitoringReader", () =>
    {
        sbyte* name = Arena.CopyString("MonitoringReader"), title = Arena.CopyString("plain monitoring reader");
        var m = (TVirtualMonitoringReader*)Classes.New(ClassId);
        TNamed.Ctor((TNamed*)m, name, title);
        return (IntPtr)m;
    });

    public void StreamerNVirtual(TBuffer* b) { }
}
