// Stand-in for native ROOT: TUrl (180 bytes: TObject, fUrl TString at +12, then the parsed parts). The
// stand-in keeps the URL as given in fUrl (ROOT parses it into protocol, host, file, anchor, ... and
// re-assembles it in GetUrl); SetAnchor replaces the part after '#'.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 180)]
public unsafe partial struct TUrl
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fUrl;

    static int Register()
    {
        int id = Classes.Register("TUrl", 180, "TObject");
        Classes.Get(id).CopyHook = (from, to) => ((TUrl*)to)->fUrl.Detach();
        Classes.Get(id).DestroyHook = p => ((TUrl*)p)->fUrl.Clear();
        return id;
    }

    public static TUrl* Ctor(TUrl* self, sbyte* url, bool defaultIsFile)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fUrl, url);
        return self;
    }

    public static TUrl* New(string url)
    {
        var u = (TUrl*)Classes.New(ClassId);
        Ctor(u, null, true);
        u->fUrl.Assign(url);
        return u;
    }

    public sbyte* GetUrl(bool withDeflt = false) => fUrl.Data();

    public void SetAnchor(sbyte* anchor)
    {
        string url = fUrl.ToString();
        int hash = url.IndexOf('#');
        if (hash >= 0) url = url.Substring(0, hash);
        string a = Arena.ToManaged(anchor);
        fUrl.Assign(string.IsNullOrEmpty(a) ? url : url + "#" + a);
    }
}
