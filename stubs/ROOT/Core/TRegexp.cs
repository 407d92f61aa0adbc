// Stand-in for native ROOT: TRegexp, ROOT's own regular expressions (. * + ? [] ^ $ and \ escapes; with
// wildcard set, * and ? match within a path component and the pattern is anchored, as TRegexp::MakeWildcard
// does). The pattern is translated to .NET syntax and System.Text.RegularExpressions does the matching.
// Layout (12 bytes): class id, the translated pattern (char*) where ROOT keeps its compiled Pattern_t*, fStat.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TRegexp
{
    public static readonly int ClassId = Register();
    public enum EStatVal { kOK = 0, kBadPattern = 1, kToolong = 2 }
    public const int fgMaxpat = 2048;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fPattern;
    [FieldOffset(8)] public EStatVal fStat;

    static readonly Dictionary<string, Regex> Compiled = new Dictionary<string, Regex>();

    static int Register()
    {
        int id = Classes.Register("TRegexp", 12);
        Classes.Get(id).DestroyHook = p => Arena.Delete((void*)((TRegexp*)p)->fPattern);
        Classes.Get(id).CopyHook = (from, to) => ((TRegexp*)to)->fPattern = (int)Arena.CopyString(Arena.ToManaged((sbyte*)((TRegexp*)from)->fPattern));
        return id;
    }

    public static TRegexp* Ctor(TRegexp* self, sbyte* re, bool wildcard)
    {
        self->fClassId = ClassId;
        self->fPattern = 0;
        self->GenPattern(Arena.ToManaged(re) ?? "", wildcard);
        return self;
    }

    public static TRegexp* Ctor(TRegexp* self, TString* re) => Ctor(self, re == null ? null : re->Data(), false);

    public static TRegexp* Ctor(TRegexp* self, TRegexp* r)
    {
        self->fClassId = ClassId;
        self->fPattern = (int)Arena.CopyString(Arena.ToManaged((sbyte*)r->fPattern));
        self->fStat = r->fStat;
        return self;
    }

    public TRegexp* op_Assign(sbyte* re) => Assign(Arena.ToManaged(re) ?? "");
    public TRegexp* op_Assign(TString* re) => Assign(re == null ? "" : re->ToString());

    public TRegexp* op_Assign(TRegexp* r)
    {
        fixed (TRegexp* self = &this)
        {
            if (r == self) return self;
            Arena.Delete((void*)fPattern);
            return Ctor(self, r);
        }
    }

    TRegexp* Assign(string re)
    {
        Arena.Delete((void*)fPattern);
        fPattern = 0;
        GenPattern(re, false);
        fixed (TRegexp* self = &this) return self;
    }

    public EStatVal Status() => fStat;

    /// <summary>Translates and checks the pattern; fStat says whether it can be used.</summary>
    void GenPattern(string re, bool wildcard)
    {
        if (wildcard) re = MakeWildcard(re);
        string net = Translate(re);
        if (re.Length > fgMaxpat) fStat = EStatVal.kToolong;
        else if (net == null || Compile(net) == null) fStat = EStatVal.kBadPattern;
        else fStat = EStatVal.kOK;
        fPattern = (int)Arena.CopyString(net ?? "");
    }

    /// <summary>TRegexp::MakeWildcard: anchored; * is any run and ? any one char except '/'; '.' is literal.</summary>
    public static string MakeWildcard(string re)
    {
        if (string.IsNullOrEmpty(re)) return "";
        var sb = new StringBuilder();
        for (int i = 0; i < re.Length; i++)
        {
            if (i == 0 && re[i] != '^') sb.Append('^');
            if (re[i] == '*') sb.Append("[^/]");
            if (re[i] == '.') sb.Append('\\');
            if (re[i] == '?') sb.Append("[^/]");
            else sb.Append(re[i]);
            if (i == re.Length - 1 && re[i] != '$') sb.Append('$');
        }
        return sb.ToString();
    }

    /// <summary>ROOT regexp syntax to .NET syntax; null for a bad pattern (an unclosed [ class).</summary>
    public static string Translate(string re)
    {
        var sb = new StringBuilder();
        bool atom = false;
        for (int i = 0; i < re.Length; i++)
        {
            char c = re[i];
            if (c == '^' && i == 0) { sb.Append('^'); atom = false; }
            else if (c == '$' && i == re.Length - 1) { sb.Append(@"\z"); atom = false; }
            else if (c == '.') { sb.Append('.'); atom = true; }
            else if ((c == '*' || c == '+' || c == '?') && atom) { sb.Append(c); atom = false; }
            else if (c == '[')
            {
                int j = i + 1;
                if (j < re.Length && re[j] == '^') j++;
                if (j < re.Length && re[j] == ']') j++;
                while (j < re.Length && re[j] != ']') j++;
                if (j >= re.Length) return null;
                string body = re.Substring(i + 1, j - i - 1);
                bool negate = body.StartsWith("^");
                if (negate) body = body.Substring(1);
                sb.Append('[').Append(negate ? "^" : "").Append(body.Replace(@"\", @"\\").Replace("[", @"\[").Replace("]", @"\]")).Append(']');
                i = j;
                atom = true;
            }
            else if (c == '\\' && i + 1 < re.Length)
            {
                char e = re[++i];
                e = e == 'n' ? '\n' : e == 't' ? '\t' : e == 'b' ? '\b' : e == 'f' ? '\f' : e == 'r' ? '\r' : e;
                sb.Append(Regex.Escape(e.ToString()));
                atom = true;
            }
            else { sb.Append(Regex.Escape(c.ToString())); atom = true; }
        }
        return sb.ToString();
    }

    internal static Regex Compile(string net)
    {
        lock (Compiled)
        {
            if (Compiled.TryGetValue(net, out var r)) return r;
            try { r = new Regex(net, RegexOptions.Singleline | RegexOptions.CultureInvariant); }
            catch (System.ArgumentException) { r = null; }
            Compiled[net] = r;
            return r;
        }
    }

    /// <summary>Where the pattern first matches str at or after i (-1 if nowhere); *len gets the match length.</summary>
    public int Index(TString* str, int* len, int i)
    {
        if (len != null) *len = 0;
        if (fStat != EStatVal.kOK || str == null || i < 0 || i > str->Length()) return TString.kNPOS;
        var m = Compile(Arena.ToManaged((sbyte*)fPattern)).Match(Latin1(str), i);
        if (!m.Success) return TString.kNPOS;
        if (len != null) *len = m.Length;
        return m.Index;
    }

    /// <summary>The chars of a TString one to one as a .NET string, so positions are byte offsets.</summary>
    internal static string Latin1(TString* str) => Encoding.Latin1.GetString(str->Bytes());
}
