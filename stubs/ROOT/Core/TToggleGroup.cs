// Stand-in for native ROOT: TToggleGroup — a group of toggles of which one is on.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TToggleGroup
{
    public static readonly int ClassId = Classes.Register("TToggleGroup", 48, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public int fToggles;

    public static sbyte* Class_Name() => Classes.Class_Name("TToggleGroup");
    public static void Dictionary() => Classes.Dictionary("TToggleGroup");
    public static int ImplFileLine() => Classes.ImplFileLine("TToggleGroup");
    public static sbyte* ImplFileName() => Classes.ImplFileName("TToggleGroup");
    /// <summary>Streaming through a buffer is RIO's: nothing is written here.</summary>
    public void StreamerNVirtual(TBuffer* b) { }
}
