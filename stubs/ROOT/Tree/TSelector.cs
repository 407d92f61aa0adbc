// Stand-in for native ROOT: TSelector.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TSelector
{
    public static readonly int ClassId = Classes.Register("TSelector", 64, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    /// <summary>True for the selectors TTree::Draw uses itself (TSelectorDraw, TProofDraw and their kin), false for a user's file or class.</summary>
    public static bool IsStandardDraw(sbyte* selec)
    {
        if (selec == null) return false;
        string s = new string(selec);
        return s.StartsWith("TSelectorDraw") || s.StartsWith("TProofDraw");
    }
}
