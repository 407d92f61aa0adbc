// Stand-in for native ROOT: TClonesArray.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TClonesArray
{
    public static readonly int ClassId = Classes.Register("TClonesArray", 64, "TObjArray");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
}
