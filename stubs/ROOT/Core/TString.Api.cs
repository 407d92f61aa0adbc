// Stand-in for native ROOT: the TString member functions the string wrappers call (TString.cs holds the
// layout). Each works on the string's own chars as ROOT 5.34's TString.cxx does; chars are bytes, case
// folding is ASCII.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using ROOT;

public unsafe partial struct TString
{
    public const int kNPOS = -1;
    static int _initialCapacity = 15, _maxWaste = 15, _resizeIncrement = 16;

    TString* Self
    {
        get { fixed (TString* self = &this) return self; }
    }

    /// <summary>A managed copy of the chars.</summary>
    public byte[] Bytes() => Copy(Data(), Length());

    static byte[] Copy(sbyte* s, int n)
    {
        var b = new byte[Math.Max(n, 0)];
        if (n > 0) Marshal.Copy((IntPtr)s, b, 0, n);
        return b;
    }

    void Set(byte[] b)
    {
        fixed (byte* p = b) Assign((sbyte*)p, b.Length);
    }

    static byte Fold(byte c, ECaseCompare cmp) => cmp == ECaseCompare.kIgnoreCase && c >= 'A' && c <= 'Z' ? (byte)(c + 32) : c;

    /// <summary>A new TString on the native heap (what ROOT returns by value).</summary>
    public static TString* New(byte[] chars)
    {
        var s = (TString*)Classes.New(ClassId);
        Ctor(s);
        s->Set(chars);
        return s;
    }

    public static TString* Ctor(TString* self, sbyte c, int rep)
    {
        Ctor(self);
        return self->Append(c, rep);
    }

    public static TString* Ctor(TString* self, sbyte* s, int n)
    {
        Ctor(self);
        self->Assign(s, s == null ? 0 : n);
        return self;
    }

    public static TString* Ctor(TString* self, TSubString* sub)
    {
        Ctor(self);
        if (sub != null) self->Assign(sub->Data(), sub->Length());
        return self;
    }

    /// <summary>TString(Ssiz_t ic): an empty string with room for ic chars.</summary>
    public static TString* CtorCapacity(TString* self, int ic)
    {
        Ctor(self);
        self->Capacity(ic);
        return self;
    }

    // --- editing: everything goes through Replace, as in ROOT ---

    /// <summary>Replaces n1 chars at pos by n2 chars of cs (pos past the end leaves the string as it is).</summary>
    public TString* Replace(int pos, int n1, sbyte* cs, int n2)
    {
        int len = Length();
        if (pos < 0 || pos > len) return Self;
        n1 = Math.Min(Math.Max(n1, 0), len - pos);
        if (cs == null) n2 = 0;
        byte[] old = Bytes(), ins = Copy(cs, n2), res = new byte[len - n1 + n2];
        Array.Copy(old, 0, res, 0, pos);
        Array.Copy(ins, 0, res, pos, n2);
        Array.Copy(old, pos + n1, res, pos + n2, len - pos - n1);
        Set(res);
        return Self;
    }

    TString* Replace(int pos, int n1, byte[] chars)
    {
        fixed (byte* p = chars) return Replace(pos, n1, p == null ? (sbyte*)Empty : (sbyte*)p, chars.Length);
    }

    static readonly sbyte* Empty = Arena.CopyString("");

    public TString* Append(sbyte c, int rep) => Replace(Length(), 0, Repeat(c, rep));
    public TString* Append(sbyte* cs) => Replace(Length(), 0, cs, Arena.Length(cs));
    public TString* Append(sbyte* cs, int n) => Replace(Length(), 0, cs, n);
    public TString* Append(TString* s) => s == null ? Self : Replace(Length(), 0, s->Bytes());
    public TString* Append(TString* s, int n) => s == null ? Self : Replace(Length(), 0, s->Data(), Math.Min(n, s->Length()));
    public TString* Prepend(sbyte c, int rep) => Replace(0, 0, Repeat(c, rep));
    public TString* Prepend(sbyte* cs, int n) => Replace(0, 0, cs, n);
    public TString* Insert(int pos, sbyte* cs, int n) => Replace(pos, 0, cs, n);
    public TString* Remove(int pos) => Replace(pos, Length() - pos, null, 0);
    public TString* Remove(int pos, int n) => Replace(pos, n, null, 0);
    public TString* Chop() => Remove(Math.Max(0, Length() - 1));

    static byte[] Repeat(sbyte c, int rep)
    {
        var b = new byte[Math.Max(rep, 0)];
        for (int i = 0; i < b.Length; i++) b[i] = (byte)c;
        return b;
    }

    /// <summary>TString::operator=(char).</summary>
    public TString* op_Assign(sbyte c)
    {
        Set(new[] { (byte)c });
        return Self;
    }

    public TString* op_Assign(TSubString* sub)
    {
        Assign(sub == null ? null : sub->Data(), sub == null ? 0 : sub->Length());
        return Self;
    }

    /// <summary>Replaces every occurrence of s1 (ls1 chars) by s2 (ls2 chars), scanning left to right.</summary>
    public TString* ReplaceAll(sbyte* s1, int ls1, sbyte* s2, int ls2)
    {
        if (s1 == null || ls1 <= 0) return Self;
        byte[] pattern = Copy(s1, ls1), by = Copy(s2, s2 == null ? 0 : ls2);
        for (int index = 0; (index = Index(pattern, index, ECaseCompare.kExact)) != kNPOS; index += by.Length)
            Replace(index, ls1, by);
        return Self;
    }

    public TString* ReplaceAll(sbyte* s1, sbyte* s2) => ReplaceAll(s1, Arena.Length(s1), s2, Arena.Length(s2));
    public TString* ReplaceAll(TString* s1, sbyte* s2) => ReplaceAll(s1 == null ? null : s1->Data(), s1 == null ? 0 : s1->Length(), s2, Arena.Length(s2));
    public TString* ReplaceAll(sbyte* s1, TString* s2) => ReplaceAll(s1, Arena.Length(s1), s2 == null ? null : s2->Data(), s2 == null ? 0 : s2->Length());
    public TString* ReplaceAll(TString* s1, TString* s2) => ReplaceAll(s1 == null ? null : s1->Data(), s1 == null ? 0 : s1->Length(), s2 == null ? null : s2->Data(), s2 == null ? 0 : s2->Length());

    /// <summary>TString::Remove(EStripType, char): strips c from the start, the end or both.</summary>
    public TString* Remove(EStripType st, sbyte c)
    {
        TSubString* sub = Strip(st, c);
        byte[] kept = Copy(sub->Data(), sub->Length());
        Arena.Delete(sub);
        Set(kept);
        return Self;
    }

    public void Resize(int n)
    {
        int len = Length();
        if (n < len) Remove(Math.Max(n, 0));
        else Append((sbyte)' ', n - len);
    }

    public void ToLower() => Map(c => c >= 'A' && c <= 'Z' ? (byte)(c + 32) : c);
    public void ToUpper() => Map(c => c >= 'a' && c <= 'z' ? (byte)(c - 32) : c);

    void Map(Func<byte, byte> f)
    {
        byte* p = (byte*)Data();
        for (int i = 0, n = Length(); i < n; i++) p[i] = f(p[i]);
    }

    /// <summary>TString::Form without arguments: the format with "%%" turned into "%".</summary>
    public void Form(sbyte* fmt) => Set(Encoding.UTF8.GetBytes((Arena.ToManaged(fmt) ?? "").Replace("%%", "%")));

    // operator+=: numbers are appended as ROOT prints them ("%ld", "%lu", and "%9.9g" for floating point)
    public TString* AddAssign(sbyte* cs) => Append(cs);
    public TString* AddAssign(long i) => AppendText(i.ToString(CultureInfo.InvariantCulture));
    public TString* AddAssign(ulong i) => AppendText(i.ToString(CultureInfo.InvariantCulture));
    public TString* AddAssign(double f) => AppendText(FormatG9(f));
    public TString* AddAssign(float f) => AddAssign((double)f);

    TString* AppendText(string text) => Replace(Length(), 0, Encoding.ASCII.GetBytes(text));

    /// <summary>printf("%9.9g"): nine significant digits, right-aligned in nine columns.</summary>
    static string FormatG9(double f)
    {
        if (double.IsNaN(f)) return "      nan";
        if (double.IsInfinity(f)) return (f > 0 ? "inf" : "-inf").PadLeft(9);
        string s;
        if (f == 0) s = "0";
        else
        {
            int exp = (int)Math.Floor(Math.Log10(Math.Abs(double.Parse(f.ToString("E8", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture))));
            s = exp < -4 || exp >= 9 ? f.ToString("0.########e+00", CultureInfo.InvariantCulture)
                : Math.Round(f, Math.Max(0, 8 - exp)).ToString("0.############", CultureInfo.InvariantCulture);
        }
        return s.PadLeft(9);
    }

    // --- searching ---

    /// <summary>First position at or after i where plen chars of pat match, or kNPOS.</summary>
    public int Index(sbyte* pat, int plen, int i, ECaseCompare cmp)
    {
        if (plen < 0 || (pat == null && plen > 0)) return kNPOS;
        return Index(Copy(pat, plen), i, cmp);
    }

    int Index(byte[] pat, int start, ECaseCompare cmp)
    {
        byte[] s = Bytes();
        if (start < 0 || s.Length < start + pat.Length) return kNPOS;
        for (int i = start; i + pat.Length <= s.Length; i++)
        {
            int k = 0;
            while (k < pat.Length && Fold(s[i + k], cmp) == Fold(pat[k], cmp)) k++;
            if (k == pat.Length) return i;
        }
        return kNPOS;
    }

    public int Index(TRegexp* pat, int i)
    {
        int len;
        return Index(pat, &len, i);
    }

    public int Index(TRegexp* pat, int* ext, int i) => pat == null ? kNPOS : pat->Index(Self, ext, i);

    public int Index(TPRegexp* pat, int i)
    {
        int len;
        return Index(pat, &len, i);
    }

    public int Index(TPRegexp* pat, int* ext, int i) => pat == null ? kNPOS : pat->Index(Self, ext, i);

    public int First(sbyte c)
    {
        byte[] s = Bytes();
        return Array.IndexOf(s, (byte)c);
    }

    /// <summary>The first position holding any char of cs (strpbrk).</summary>
    public int First(sbyte* cs)
    {
        byte[] s = Bytes(), set = Copy(cs, Arena.Length(cs));
        for (int i = 0; i < s.Length; i++) if (Array.IndexOf(set, s[i]) >= 0) return i;
        return kNPOS;
    }

    public int Last(sbyte c) => Array.LastIndexOf(Bytes(), (byte)c);

    public int CountChar(int c)
    {
        int n = 0;
        foreach (byte b in Bytes()) if (b == (byte)c) n++;
        return n;
    }

    public bool EndsWith(sbyte* pat, ECaseCompare cmp)
    {
        if (pat == null) return false;
        int plen = Arena.Length(pat), len = Length();
        return plen <= len && Index(pat, plen, len - plen, cmp) == len - plen;
    }

    /// <summary>TString::CompareTo: -1, 0 or 1, comparing char by char and then by length.</summary>
    public int CompareTo(sbyte* cs2, ECaseCompare cmp) => cs2 == null ? 1 : Compare(Bytes(), Copy(cs2, Arena.Length(cs2)), cmp);

    public int CompareTo(TString* st, ECaseCompare cmp) => st == null ? 1 : Compare(Bytes(), st->Bytes(), cmp);

    static int Compare(byte[] a, byte[] b, ECaseCompare cmp)
    {
        for (int i = 0; i < Math.Min(a.Length, b.Length); i++)
        {
            byte x = Fold(a[i], cmp), y = Fold(b[i], cmp);
            if (x != y) return x > y ? 1 : -1;
        }
        return a.Length == b.Length ? 0 : a.Length > b.Length ? 1 : -1;
    }

    public bool EqualTo(sbyte* cs, ECaseCompare cmp) => CompareTo(cs, cmp) == 0;
    public bool EqualTo(TString* st, ECaseCompare cmp) => CompareTo(st, cmp) == 0;

    public uint Hash(ECaseCompare cmp)
    {
        if (cmp == ECaseCompare.kExact) return Hash();
        uint h = 5381;
        foreach (byte b in Bytes()) h = (h << 5) + h + Fold(b, cmp);
        return h;
    }

    // --- sub-strings ---

    /// <summary>The sub-string where pat is found at or after start (empty, at kNPOS, if it is not).</summary>
    public TSubString* SubString(sbyte* pat, int start, ECaseCompare cmp)
    {
        int len = Arena.Length(pat);
        int i = Index(pat, len, start, cmp);
        return TSubString.New(Self, i, i == kNPOS ? 0 : len);
    }

    public TSubString* Strip(EStripType st, sbyte c)
    {
        byte[] s = Bytes();
        int start = 0, end = s.Length;
        if ((st & EStripType.kLeading) != 0) while (start < end && s[start] == (byte)c) start++;
        if ((st & EStripType.kTrailing) != 0) while (end > start && s[end - 1] == (byte)c) end--;
        return TSubString.New(Self, start, end - start);
    }

    public TString* Copy() => New(Bytes());

    // --- tokens ---

    /// <summary>TString::Tokenize(tok, from, delim): the next token after from; a one-char delimiter may repeat.</summary>
    public bool Tokenize(TString* tok, int* from, sbyte* delim)
    {
        tok->Assign(Empty, 0);
        int len = Length();
        if (len <= 0 || *from > len - 1 || *from < 0) return false;
        string rdelim = Arena.ToManaged(delim) ?? " ";
        if (Encoding.UTF8.GetByteCount(rdelim) == 1) rdelim = "[" + rdelim + "]+";
        var rg = (TRegexp*)Classes.New(TRegexp.ClassId);
        sbyte* pattern = Arena.CopyString(rdelim);
        TRegexp.Ctor(rg, pattern, false);
        Arena.Delete(pattern);
        int ext = 0;
        int pos = Index(rg, &ext, *from);
        Classes.Destroy(rg);
        if (pos == kNPOS || pos > *from)
        {
            int last = pos != kNPOS ? pos - 1 : len - 1;
            tok->Assign(Data() + *from, last - *from + 1);
        }
        bool found = true;
        *from = pos + ext;
        if (pos == kNPOS)
        {
            *from = pos;
            if (tok->Length() == 0) found = false;
        }
        return found;
    }

    /// <summary>TString::Tokenize(delim): a TObjArray of TObjStrings, split at any char of delim, empty tokens dropped.</summary>
    public TObjArray* Tokenize(TString* delim)
    {
        byte[] s = Bytes(), set = delim == null ? new byte[0] : delim->Bytes();
        var arr = (TObjArray*)Classes.New(TObjArray.ClassId);
        TObjArray.Ctor(arr);
        int start = 0;
        for (int i = 0; i <= s.Length; i++)
        {
            if (i < s.Length && Array.IndexOf(set, s[i]) < 0) continue;
            if (i > start)
            {
                var obj = (TObjString*)Classes.New(TObjString.ClassId);
                fixed (byte* p = s) TObjString.Ctor(obj, (sbyte*)p + start, i - start);
                arr->Add((TObject*)obj);
            }
            start = i + 1;
        }
        return arr;
    }

    // --- tests and conversions ---

    public bool IsNull() => Length() == 0;
    public bool IsWhitespace() => Length() == CountChar(' ');
    public bool IsAscii() => Array.TrueForAll(Bytes(), c => c < 128);
    public bool IsAlpha() => Length() > 0 && Array.TrueForAll(Bytes(), c => char.IsAsciiLetter((char)c));
    public bool IsAlnum() => Length() > 0 && Array.TrueForAll(Bytes(), c => char.IsAsciiLetterOrDigit((char)c));
    public bool IsHex() => Length() > 0 && Array.TrueForAll(Bytes(), c => char.IsAsciiHexDigit((char)c));

    /// <summary>Digits and blanks only, with at least one digit.</summary>
    public bool IsDigit()
    {
        byte[] s = Bytes();
        return s.Length > 0 && Array.TrueForAll(s, c => c == ' ' || char.IsAsciiDigit((char)c)) && Array.Exists(s, c => c != ' ');
    }

    /// <summary>A number: digits and blanks, or a floating-point number (decimal point or comma, exponent).</summary>
    public bool IsFloat() => IsDigit() || System.Text.RegularExpressions.Regex.IsMatch(Numeric(), @"^[+-]?(\d+\.?\d*|\.\d+)([eE][+-]?\d+)?$");

    /// <summary>The chars without blanks and with a decimal comma as a point (how Atof and IsFloat read numbers).</summary>
    string Numeric() => Encoding.ASCII.GetString(Bytes()).Replace(" ", "").Replace(',', '.');

    public bool MaybeRegexp() => !IsNull() && First(Special("^$.[]*+?")) != kNPOS;
    public bool MaybeWildcard() => !IsNull() && First(Special("[]*?")) != kNPOS;

    static readonly Dictionary<string, IntPtr> Specials = new Dictionary<string, IntPtr>();

    static sbyte* Special(string chars)
    {
        lock (Specials)
        {
            if (!Specials.TryGetValue(chars, out var p)) Specials[chars] = p = (IntPtr)Arena.CopyString(chars);
            return (sbyte*)p;
        }
    }

    /// <summary>atoi of the chars with blanks removed ("1 234" is 1234).</summary>
    public int Atoi() => (int)Atoll();

    public long Atoll()
    {
        var m = System.Text.RegularExpressions.Regex.Match(Encoding.ASCII.GetString(Bytes()).Replace(" ", ""), @"^[+-]?\d+");
        return m.Success && long.TryParse(m.Value, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long v) ? v : 0;
    }

    /// <summary>atof of the chars with blanks removed and a decimal comma read as a point.</summary>
    public double Atof()
    {
        var m = System.Text.RegularExpressions.Regex.Match(Numeric(), @"^[+-]?(\d+\.?\d*|\.\d+)([eE][+-]?\d+)?");
        return m.Success ? double.Parse(m.Value, CultureInfo.InvariantCulture) : 0;
    }

    /// <summary>TString::operator[]: the address of char i.</summary>
    public sbyte* ElementAt(int i)
    {
        if (i < 0 || i >= Length()) throw new IndexOutOfRangeException($"TString::operator[]: {i} out of bounds (length {Length()})");
        return Data() + i;
    }

    /// <summary>Bytes on an I/O buffer: the chars, a length byte, and an int for long strings.</summary>
    public int Sizeof() => Length() + 1 + (Length() > 254 ? 4 : 0);

    /// <summary>The capacity: 10 chars in the short form, else what the long buffer holds.</summary>
    public int Capacity() => IsLong() ? Math.Max(fSize, (fCap & ~1) - 1) : ShortCapacity;

    /// <summary>Makes room for n chars (the contents stay) and returns the capacity.</summary>
    public int Capacity(int n)
    {
        if (n <= Capacity()) return Capacity();
        int len = Length();
        byte[] old = Bytes();
        byte* dest = (byte*)Arena.New((ulong)n + 1);
        Marshal.Copy(old, 0, (IntPtr)dest, len);
        dest[len] = 0;
        if (IsLong()) Arena.Delete((void*)fData);
        fCap = (n + 1) | 1;
        fSize = len;
        fData = (int)dest;
        return Capacity();
    }

    public static int GetInitialCapacity() => _initialCapacity;
    public static int GetMaxWaste() => _maxWaste;
    public static int GetResizeIncrement() => _resizeIncrement;

    /// <summary>Sets the default initial capacity and returns the old one.</summary>
    public static int InitialCapacity(int ic) { int old = _initialCapacity; _initialCapacity = ic; return old; }
    public static int MaxWaste(int mw) { int old = _maxWaste; _maxWaste = mw; return old; }
    public static int ResizeIncrement(int ri) { int old = _resizeIncrement; _resizeIncrement = ri; return old; }
}
