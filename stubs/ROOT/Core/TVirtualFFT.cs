// Stand-in for native ROOT: TVirtualFFT (TObject; the FFT plug-in interface). The default FFT library name is
// kept as ROOT keeps it ("" until set); no FFT plug-in is here to load.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TVirtualFFT
{
    public static readonly int ClassId = Classes.Register("TVirtualFFT", 12, "TObject");
    static string _default = "";
    static sbyte* _defaultC;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static sbyte* GetDefaultFFT()
    {
        if (_defaultC == null || Arena.ToManaged(_defaultC) != _default) _defaultC = Arena.CopyString(_default);
        return _defaultC;
    }

    public static void SetDefaultFFT(sbyte* name) => _default = Arena.ToManaged(name) ?? "";

    public static sbyte* Class_Name() => Classes.Class_Name("TVirtualFFT");
    public static void Dictionary() => Classes.Dictionary("TVirtualFFT");
    public static int ImplFileLine() => Classes.ImplFileLine("TVirtualFFT");
    public static sbyte* ImplFileName() => Classes.ImplFileName("TVirtualFFT");
    public void StreamerNVirtual(TBuffer* b) { }
}
