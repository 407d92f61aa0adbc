// Stand-in for native ROOT: TImagePlugin (28 bytes: TObject, fExtension +12 TString), the abstract plug-in for one
// image file format: only its type (named by the interface NTImagePlugin; ROOT gives no TImagePlugin to construct).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 28)]
public unsafe partial struct TImagePlugin
{
    public static readonly int ClassId = Classes.Register("TImagePlugin", 28, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fExtension;
}
