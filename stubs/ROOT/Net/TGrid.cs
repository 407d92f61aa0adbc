// Stand-in for native ROOT: TGrid, a connection to a grid service. There is no grid here: Connect keeps what
// the URL and arguments say (grid name, host, port, user, password, options), makes it gGrid and reports it
// as not connected; catalogue queries find nothing.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 120)]
public unsafe partial struct TGrid
{
    public static readonly int ClassId = Classes.Register("TGrid", 120, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fGridUrl;
    [FieldOffset(28)] public TString fGrid;
    [FieldOffset(44)] public TString fHost;
    [FieldOffset(60)] public TString fUser;
    [FieldOffset(76)] public TString fPw;
    [FieldOffset(92)] public TString fOptions;
    [FieldOffset(108)] public int fPort;

    /// <summary>TGrid::Connect(grid, uid, pw, options): "proto://[user@]host[:port]"; null for a URL without a
    /// scheme. The new object becomes gGrid.</summary>
    public static TGrid* Connect(sbyte* grid, sbyte* uid, sbyte* pw, sbyte* options)
    {
        string url = Arena.ToManaged(grid) ?? "";
        int scheme = url.IndexOf("://", StringComparison.Ordinal);
        if (scheme <= 0) return null;
        string rest = url.Substring(scheme + 3).TrimEnd('/');
        string user = Arena.ToManaged(uid) ?? "";
        int at = rest.IndexOf('@');
        if (at >= 0) { if (user.Length == 0) user = rest.Substring(0, at); rest = rest.Substring(at + 1); }
        int port = -1, colon = rest.LastIndexOf(':');
        if (colon >= 0 && int.TryParse(rest.Substring(colon + 1), out var p)) { port = p; rest = rest.Substring(0, colon); }
        var g = (TGrid*)Classes.New(ClassId);
        TObject.Ctor((TObject*)g);
        TString.Ctor(&g->fGridUrl, grid);
        TString.Ctor(&g->fGrid, Arena.CopyString(url.Substring(0, scheme)));
        TString.Ctor(&g->fHost, Arena.CopyString(rest));
        TString.Ctor(&g->fUser, Arena.CopyString(user));
        TString.Ctor(&g->fPw, pw);
        TString.Ctor(&g->fOptions, options);
        g->fPort = port;
        *Globals.Slot("gGrid") = g;
        return g;
    }

    public bool IsConnected() => false;
    /// <summary>Query(path, pattern, conditions, options): no catalogue here, so no result.</summary>
    public void* Query(sbyte* path, sbyte* pattern, sbyte* conditions, sbyte* options) => null;
    public void StreamerNVirtual(TBuffer* p0) { }
}
