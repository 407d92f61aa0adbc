// Stand-in for native ROOT: TPRegexp, a Perl-compatible regular expression (20 bytes: class id, the pattern
// TString at +4). System.Text.RegularExpressions, whose syntax is Perl's, does the matching.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 20)]
public unsafe partial struct TPRegexp
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public TString fPattern;

    static int Register()
    {
        int id = Classes.Register("TPRegexp", 20);
        Classes.Get(id).DestroyHook = p => ((TPRegexp*)p)->fPattern.Clear();
        Classes.Get(id).CopyHook = (from, to) => ((TPRegexp*)to)->fPattern.Detach();
        return id;
    }

    public static TPRegexp* Ctor(TPRegexp* self, sbyte* pat)
    {
        self->fClassId = ClassId;
        TString.Ctor(&self->fPattern, pat);
        return self;
    }

    /// <summary>new TPRegexp(pattern).</summary>
    public static TPRegexp* New(TString* pattern)
    {
        var p = (TPRegexp*)Classes.New(ClassId);
        return Ctor(p, pattern == null ? null : pattern->Data());
    }

    /// <summary>Where the pattern first matches str at or after start (-1 if nowhere or the pattern is bad); *ext gets the match length.</summary>
    public int Index(TString* str, int* ext, int start)
    {
        if (ext != null) *ext = 0;
        var re = TRegexp.Compile(fPattern.ToString());
        if (re == null || str == null || start < 0 || start > str->Length()) return TString.kNPOS;
        var m = re.Match(TRegexp.Latin1(str), start);
        if (!m.Success) return TString.kNPOS;
        if (ext != null) *ext = m.Length;
        return m.Index;
    }
}
