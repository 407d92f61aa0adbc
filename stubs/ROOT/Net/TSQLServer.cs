// Stand-in for native ROOT: TSQLServer.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TSQLServer
{
    public static readonly int ClassId = Classes.Register("TSQLServer", 80, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static void SetFloatFormat(sbyte* p0) { }
    public static sbyte* GetFloatFormat() => default;
    public void StreamerNVirtual(TBuffer* p0) { }
}
