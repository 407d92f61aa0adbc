// Stand-in for native ROOT: TSubString, a view of part of a TString (the string, where the part begins,
// how long it is). ROOT returns it by value; here it is made on the native heap.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TSubString
{
    public static readonly int ClassId = Classes.Register("TSubString", 16);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fStr;
    [FieldOffset(8)] public int fBegin;
    [FieldOffset(12)] public int fExtent;

    /// <summary>TString::operator()(start, len): the part clipped to the string; kNPOS (-1) gives an empty part.</summary>
    public static TSubString* New(TString* str, int start, int len)
    {
        var sub = (TSubString*)Classes.New(ClassId);
        sub->fStr = (int)str;
        int n = str->Length();
        if (start < 0 || start > n) { sub->fBegin = TString.kNPOS; sub->fExtent = 0; }
        else { sub->fBegin = start; sub->fExtent = System.Math.Min(System.Math.Max(len, 0), n - start); }
        return sub;
    }

    public int Length() => fExtent;
    public bool IsNull() => fBegin == TString.kNPOS;

    /// <summary>The first char of the part, inside the string (not NUL-terminated at the end of the part).</summary>
    public sbyte* Data() => ((TString*)fStr)->Data() + (fBegin == TString.kNPOS ? 0 : fBegin);
}
