// Stand-in for native ROOT: TWebFile.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 400)]
public unsafe partial struct TWebFile
{
    public static readonly int ClassId = Classes.Register("TWebFile", 400, "TFile");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static void SetProxy(sbyte* p0) { }
    public static sbyte* GetProxy() => default;
    public void StreamerNVirtual(TBuffer* p0) { }
}
