// Stand-in for native ROOT: TInetAddress.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 40)]
public unsafe partial struct TInetAddress
{
    /// <summary>
    /// Unlike ROOT's TInetAddress, this stub holds no host name or addresses.
    /// </summary>
    public static readonly int ClassId = Classes.Register("TInetAddress", 40, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
}
