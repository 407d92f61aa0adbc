// Stand-in for native ROOT: TSlave (TObject), a PROOF worker as its master sees it.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 248)]
public unsafe partial struct TSlave
{
    public static readonly int ClassId = Classes.Register("TSlave", 248, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public void SetInputHandler(TFileHandler* a0) { }
}
