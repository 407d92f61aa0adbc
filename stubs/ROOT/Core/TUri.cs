// Stand-in for native ROOT: TUri (132 bytes: TObject, then the components as TStrings — fScheme +12,
// fUserinfo +28, fHost +44, fPort +60, fPath +76, fQuery +92, fFragment +108 — and one flag byte each from
// +124). Parsing, validation, recomposition and normalisation follow RFC 3986 (appendix B split, the ABNF
// character classes of section 3, recomposition of 5.3, remove_dot_segments of 5.2.4, normalisation of 6.2.2).
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 132)]
public unsafe partial struct TUri
{
    public static readonly int ClassId = Register();
    static readonly TString* Composed = TString.Ctor((TString*)Arena.New(16));

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fScheme;
    [FieldOffset(28)] public TString fUserinfo;
    [FieldOffset(44)] public TString fHost;
    [FieldOffset(60)] public TString fPort;
    [FieldOffset(76)] public TString fPath;
    [FieldOffset(92)] public TString fQuery;
    [FieldOffset(108)] public TString fFragment;
    [FieldOffset(124)] public byte fHasScheme;
    [FieldOffset(125)] public byte fHasUserInfo;
    [FieldOffset(126)] public byte fHasAuthority;
    [FieldOffset(127)] public byte fHasPort;
    [FieldOffset(128)] public byte fHasPath;
    [FieldOffset(129)] public byte fHasQuery;
    [FieldOffset(130)] public byte fHasFragment;

    static int Register()
    {
        int id = Classes.Register("TUri", 132, "TObject");
        Classes.Get(id).CopyHook = (from, to) => { foreach (int off in Parts) ((TString*)((byte*)to + off))->Detach(); };
        Classes.Get(id).DestroyHook = p => { foreach (int off in Parts) ((TString*)((byte*)p + off))->Clear(); };
        return id;
    }

    static readonly int[] Parts = { 12, 28, 44, 60, 76, 92, 108 };

    // RFC 3986 character classes
    const string Unreserved = @"A-Za-z0-9\-._~", SubDelims = @"!$&'()*+,;=", Pct = @"%[0-9A-Fa-f]{2}";
    const string PChar = "(?:[" + Unreserved + SubDelims + ":@]|" + Pct + ")";
    static readonly Regex SchemeRx = new Regex(@"^[A-Za-z][A-Za-z0-9+\-.]*$");
    static readonly Regex UserInfoRx = new Regex("^(?:[" + Unreserved + SubDelims + ":]|" + Pct + ")*$");
    static readonly Regex RegNameRx = new Regex("^(?:[" + Unreserved + SubDelims + "]|" + Pct + ")*$");
    static readonly Regex IpLiteralRx = new Regex(@"^\[(?:[0-9A-Fa-f:.]+|v[0-9A-Fa-f]+\.[" + Unreserved + SubDelims + @":]+)\]$");
    static readonly Regex PortRx = new Regex("^[0-9]*$");
    static readonly Regex SegmentsRx = new Regex("^" + PChar + "*(?:/" + PChar + "*)*$");
    static readonly Regex QueryRx = new Regex("^(?:" + PChar + "|[/?])*$");
    static readonly Regex UriRx = new Regex(@"^(?:([^:/?#]+):)?(//([^/?#]*))?([^?#]*)(?:\?([^#]*))?(?:#(.*))?$", RegexOptions.Singleline);

    public static TUri* Ctor(TUri* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        foreach (int off in Parts) TString.Ctor((TString*)((byte*)self + off));
        self->Reset();
        return self;
    }

    /// <summary>TUri(const char*): the URI parsed by SetUri (empty when it is not valid).</summary>
    public static TUri* Ctor(TUri* self, sbyte* uri)
    {
        Ctor(self);
        self->SetUri(Arena.ToManaged(uri) ?? "");
        return self;
    }

    static string S(TString* s) => s == null ? "" : s->ToString();

    void Error(string method, string what, string value) =>
        Console.Error.WriteLine($"Error in <TUri::{method}>: <{what}> component \"{value}\" of URI is not compliant with RFC 3986.");

    public void Reset()
    {
        fixed (TUri* self = &this) foreach (int off in Parts) ((TString*)((byte*)self + off))->Assign("");
        fHasScheme = fHasUserInfo = fHasAuthority = fHasPort = fHasPath = fHasQuery = fHasFragment = 0;
    }

    // ---- setters: an empty component is unset; an invalid one is refused (false) ----
    bool Set(ref TString field, ref byte has, string value, Regex rule, string method, string what)
    {
        if (string.IsNullOrEmpty(value)) { has = 0; return true; }
        if (!rule.IsMatch(value)) { Error(method, what, value); return false; }
        field.Assign(value);
        has = 1;
        return true;
    }

    public bool SetScheme(string scheme) => Set(ref fScheme, ref fHasScheme, scheme, SchemeRx, "SetScheme", "scheme");
    public bool SetUserInfo(string userinfo) => Set(ref fUserinfo, ref fHasUserInfo, userinfo, UserInfoRx, "SetUserInfo", "userinfo");
    public bool SetPort(string port) => Set(ref fPort, ref fHasPort, port, PortRx, "SetPort", "port");
    public bool SetQuery(string query) => Set(ref fQuery, ref fHasQuery, query, QueryRx, "SetQuery", "query");
    public bool SetFragment(string fragment) => Set(ref fFragment, ref fHasFragment, fragment, QueryRx, "SetFragment", "fragment");

    /// <summary>host = IP-literal / IPv4address / reg-name (IPv4 is a reg-name syntactically).</summary>
    public bool SetHost(string host)
    {
        if (host != null && host.StartsWith("[")) return Set(ref fHost, ref fHasAuthority, host, IpLiteralRx, "SetHost", "host");
        return Set(ref fHost, ref fHasAuthority, host, RegNameRx, "SetHost", "host");
    }

    /// <summary>path: segments of pchar; with an authority it must be empty or begin with "/"; without one it
    /// cannot begin with "//".</summary>
    public bool SetPath(string path)
    {
        path ??= "";
        bool ok = SegmentsRx.IsMatch(path)
                  && (fHasAuthority == 0 ? !path.StartsWith("//") : path.Length == 0 || path.StartsWith("/"));
        if (!ok) { Error("SetPath", "path", path); return false; }
        fPath.Assign(path);
        fHasPath = 1;
        return true;
    }

    /// <summary>authority = [ userinfo "@" ] host [ ":" port ].</summary>
    public bool SetAuthority(string authority)
    {
        fHasUserInfo = fHasAuthority = fHasPort = 0;
        if (string.IsNullOrEmpty(authority)) return true;
        bool valid = true;
        string rest = authority;
        int at = rest.LastIndexOf('@');
        if (at >= 0) { valid &= SetUserInfo(rest.Substring(0, at)); rest = rest.Substring(at + 1); }
        int colon = rest.StartsWith("[") ? rest.IndexOf(':', Math.Max(rest.IndexOf(']'), 0)) : rest.IndexOf(':');
        if (colon >= 0) { valid &= SetPort(rest.Substring(colon + 1)); rest = rest.Substring(0, colon); }
        valid &= SetHost(rest);
        return valid;
    }

    /// <summary>hier-part (and relative-part) = "//" authority path-abempty / path-absolute / path-rootless
    /// (path-noscheme for a relative part) / path-empty.</summary>
    bool SetPart(string part, bool relative)
    {
        part ??= "";
        bool valid = true;
        string path = part;
        if (part.StartsWith("//"))
        {
            int end = part.IndexOfAny(new[] { '/', '?', '#' }, 2);
            if (end < 0) end = part.Length;
            valid &= SetAuthority(part.Substring(2, end - 2));
            fHasAuthority = 1;   // "//" with an empty host (file:///path) is an authority all the same
            path = part.Substring(end);
        }
        else SetAuthority("");
        if (relative && fHasAuthority == 0 && !path.StartsWith("/") && path.Split('/')[0].Contains(':'))
        {
            Error("SetRelativePart", "relative-part", part);
            return false;
        }
        return SetPath(path) && valid;
    }

    public bool SetHierPart(string hier) => SetPart(hier, false);
    public bool SetRelativePart(string relative) => SetPart(relative, true);

    /// <summary>TUri::SetUri: URI-reference split by the regular expression of RFC 3986 appendix B; an
    /// invalid one leaves the TUri reset.</summary>
    public bool SetUri(string uri)
    {
        Reset();
        Match m = UriRx.Match(uri ?? "");
        bool valid = m.Success;
        if (valid)
        {
            if (m.Groups[1].Success) valid &= m.Groups[1].Value.Length > 0 && SetScheme(m.Groups[1].Value);
            valid &= fHasScheme != 0 ? SetHierPart(m.Groups[2].Value + m.Groups[4].Value) : SetRelativePart(m.Groups[2].Value + m.Groups[4].Value);
            if (m.Groups[5].Success) valid &= SetQuery(m.Groups[5].Value);
            if (m.Groups[6].Success) valid &= SetFragment(m.Groups[6].Value);
        }
        if (!valid) Reset();
        return valid;
    }

    public bool SetScheme(TString* s) => SetScheme(S(s));
    public bool SetUserInfo(TString* s) => SetUserInfo(S(s));
    public bool SetHost(TString* s) => SetHost(S(s));
    public bool SetPort(TString* s) => SetPort(S(s));
    public bool SetPath(TString* s) => SetPath(S(s));
    public bool SetQuery(TString* s) => SetQuery(S(s));
    public bool SetFragment(TString* s) => SetFragment(S(s));
    public bool SetAuthority(TString* s) => SetAuthority(S(s));
    public bool SetHierPart(TString* s) => SetHierPart(S(s));
    public bool SetRelativePart(TString* s) => SetRelativePart(S(s));
    public bool SetUri(TString* s) => SetUri(S(s));

    // ---- getters (RFC 3986 section 5.3 recomposition) ----
    string Authority()
    {
        if (fHasAuthority == 0) return "";
        string a = fHost.ToString();
        if (fHasUserInfo != 0) a = fUserinfo + "@" + a;
        if (fHasPort != 0) a += ":" + fPort;
        return a;
    }

    string HierPart() => (fHasAuthority != 0 ? "//" + Authority() : "") + (fHasPath != 0 ? fPath.ToString() : "");

    string Uri()
    {
        string u = (fHasScheme != 0 ? fScheme + ":" : "") + HierPart();
        if (fHasQuery != 0) u += "?" + fQuery;
        if (fHasFragment != 0) u += "#" + fFragment;
        return u;
    }

    /// <summary>
    /// In ROOT the getters return a TString by value. Here GetUri, GetHierPart, GetRelativePart and
    /// GetAuthority return a pointer into one shared static buffer. Each call overwrites the text
    /// that the previous call returned, so a caller must copy the result before calling any of them
    /// again.
    /// </summary>
    static sbyte* Out(string s)
    {
        Composed->Assign(s);
        return Composed->Data();
    }

    public sbyte* GetUri() => Out(Uri());
    public sbyte* GetScheme() => fScheme.Data();
    public sbyte* GetHierPart() => Out(HierPart());
    public sbyte* GetRelativePart() => Out(HierPart());
    public sbyte* GetAuthority() => Out(Authority());
    public sbyte* GetUserInfo() => fUserinfo.Data();
    public sbyte* GetHost() => fHost.Data();
    public sbyte* GetPort() => fPort.Data();
    public sbyte* GetPath() => fPath.Data();
    public sbyte* GetQuery() => fQuery.Data();
    public sbyte* GetFragment() => fFragment.Data();

    bool HasHierPart() => fHasAuthority == 0 ? !fPath.ToString().StartsWith("//") : fPath.Length() == 0 || fPath.ToString().StartsWith("/");

    bool HasRelativePart() => HasHierPart() && (fHasAuthority != 0 || fPath.ToString().StartsWith("/") || !fPath.ToString().Split('/')[0].Contains(':'));

    /// <summary>URI = scheme ":" hier-part [ "?" query ] [ "#" fragment ].</summary>
    public bool IsUri() => fHasScheme != 0 && HasHierPart();
    /// <summary>absolute-URI = scheme ":" hier-part [ "?" query ] (no fragment).</summary>
    public bool IsAbsolute() => IsUri() && fHasFragment == 0;
    /// <summary>relative-ref = relative-part [ "?" query ] [ "#" fragment ].</summary>
    public bool IsRelative() => fHasScheme == 0 && HasRelativePart();
    public bool IsReference() => IsUri() || IsRelative();

    // ---- normalisation (RFC 3986 section 6.2.2) ----
    /// <summary>Scheme and host to lower case, percent-encodings of unreserved characters decoded and the
    /// others in upper case, dot segments removed from the path.</summary>
    public void Normalise()
    {
        fScheme.Assign(fScheme.ToString().ToLowerInvariant());
        if (fHasAuthority != 0) fHost.Assign(PctNormalise(fHost.ToString().ToLowerInvariant()));
        fUserinfo.Assign(PctNormalise(fUserinfo.ToString()));
        fPath.Assign(PctNormalise(fPath.ToString()));
        fQuery.Assign(PctNormalise(fQuery.ToString()));
        fFragment.Assign(PctNormalise(fFragment.ToString()));
        if (fHasPath != 0) fPath.Assign(RemoveDotSegments(fPath.ToString()));
    }

    static string PctNormalise(string s)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < s.Length; i++)
        {
            if (s[i] == '%' && i + 2 < s.Length && System.Uri.IsHexDigit(s[i + 1]) && System.Uri.IsHexDigit(s[i + 2]))
            {
                char c = (char)Convert.ToInt32(s.Substring(i + 1, 2), 16);
                if (char.IsAsciiLetterOrDigit(c) || "-._~".IndexOf(c) >= 0) sb.Append(c);
                else sb.Append('%').Append(char.ToUpperInvariant(s[i + 1])).Append(char.ToUpperInvariant(s[i + 2]));
                i += 2;
            }
            else sb.Append(s[i]);
        }
        return sb.ToString();
    }

    /// <summary>remove_dot_segments, RFC 3986 section 5.2.4.</summary>
    public static string RemoveDotSegments(string input)
    {
        var output = new StringBuilder();
        while (input.Length > 0)
        {
            if (input.StartsWith("../")) input = input.Substring(3);
            else if (input.StartsWith("./")) input = input.Substring(2);
            else if (input.StartsWith("/./")) input = input.Substring(2);
            else if (input == "/.") input = "/";
            else if (input.StartsWith("/../") || input == "/..")
            {
                input = "/" + input.Substring(input == "/.." ? 3 : 4);
                int last = output.ToString().LastIndexOf('/');
                output.Length = last < 0 ? 0 : last;
            }
            else if (input == "." || input == "..") input = "";
            else
            {
                int next = input.IndexOf('/', input.StartsWith("/") ? 1 : 0);
                if (next < 0) next = input.Length;
                output.Append(input, 0, next);
                input = input.Substring(next);
            }
        }
        return output.ToString();
    }

    /// <summary>
    /// In this stub the body is empty, so nothing is read or written. ROOT's StreamerNVirtual
    /// forwards to the class Streamer, which does stream the URI.
    /// </summary>
    public void StreamerNVirtual(TBuffer* b) { }

    public static sbyte* Class_Name() => Classes.Class_Name("TUri");
    public static void Dictionary() => Classes.Dictionary("TUri");
    public static int ImplFileLine() => Classes.ImplFileLine("TUri");
    public static sbyte* ImplFileName() => Classes.ImplFileName("TUri");
}
