// Stand-in for native ROOT: TToggle — an on/off switch bound to a getter and a setter method call (TMethodCall*
// at +68 and +72, as the wrapper reads them) and the on/off values (Long_t is 4 bytes in the 32-bit layout).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TToggle
{
    public static readonly int ClassId = Classes.Register("TToggle", 80, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public bool fState;
    [FieldOffset(48)] public int fOnValue;
    [FieldOffset(52)] public int fOffValue;
    [FieldOffset(56)] public int fValue;
    [FieldOffset(60)] public int fInitialValue;
    [FieldOffset(64)] public int fTglVariable;
    [FieldOffset(68)] public int fGetter;
    [FieldOffset(72)] public int fSetter;
}
