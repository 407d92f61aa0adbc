// Stand-in for native ROOT: TCut, a named selection expression (the title); && and || build "(a)&&(b)" as ROOT does.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 44)]
public unsafe partial struct TCut
{
    public static readonly int ClassId = Classes.Register("TCut", 44, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;

    public static TCut* Ctor(TCut* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        return self;
    }

    /// <summary>A new cut "(a)op(b)"; an empty side gives the other one alone.</summary>
    public static TCut* Combine(TCut* a, TCut* b, string op)
    {
        string x = a == null ? "" : new string(a->fTitle.Data()), y = b == null ? "" : new string(b->fTitle.Data());
        string t = x.Length == 0 ? y : y.Length == 0 ? x : $"({x}){op}({y})";
        sbyte* n = Arena.CopyString("CUT"), tt = Arena.CopyString(t);
        var c = Ctor((TCut*)Classes.New(ClassId), n, tt);
        Arena.Delete(n); Arena.Delete(tt);
        return c;
    }
}
