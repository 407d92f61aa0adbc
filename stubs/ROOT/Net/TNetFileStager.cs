// Stand-in for native ROOT: TNetFileStager, staging through a rootd server. It keeps the server prefix of
// its URL (proto://[user@]host[:port]) and matches paths against it; there is no rootd here, so it is never
// valid and staging and locating fail.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TNetFileStager
{
    public static readonly int ClassId = Classes.Register("TNetFileStager", 64, "TFileStager");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public TString fPrefix;
    [FieldOffset(60)] public int fSystem;

    /// <summary>TNetFileStager(url): the stager for the server of url.</summary>
    public static TNetFileStager* Ctor(TNetFileStager* self, sbyte* url)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, Arena.CopyString("net"), Arena.CopyString("rootd stager"));
        TString.Ctor(&self->fPrefix, Arena.CopyString(Prefix(Arena.ToManaged(url) ?? "")));
        return self;
    }

    /// <summary>The proto://[user@]host[:port] part of a URL.</summary>
    static string Prefix(string url)
    {
        int scheme = url.IndexOf("://", System.StringComparison.Ordinal);
        if (scheme < 0) return "";
        int path = url.IndexOf('/', scheme + 3);
        return path < 0 ? url : url.Substring(0, path);
    }

    /// <summary>Matches(s): whether s starts with this stager's server prefix.</summary>
    public bool Matches(sbyte* s)
    {
        string p = fPrefix.ToString();
        return s != null && p.Length > 0 && (Arena.ToManaged(s) ?? "").StartsWith(p, System.StringComparison.Ordinal);
    }

    public void* GetStaged(void* p0) => default;
    public bool IsStaged(sbyte* p0) => default;
    public bool IsValid() => default;
    public int Locate(sbyte* p0, void* p1) => -1;
    public bool Stage(void* p0) => default;
    public bool Stage(void* p0, sbyte* p1) => default;
    public bool Stage(sbyte* p0) => default;
    public bool Stage(sbyte* p0, sbyte* p1) => default;
}
