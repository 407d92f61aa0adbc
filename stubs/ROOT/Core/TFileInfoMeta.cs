// Stand-in for native ROOT: TFileInfoMeta (96 bytes: TNamed (name = object path, title = object class),
// fEntries +48, fFirst +56, fLast +64, fIsTree +72, fTotBytes +80, fZipBytes +88).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TFileInfoMeta
{
    public static readonly int ClassId = Classes.Register("TFileInfoMeta", 96, "TNamed");
    static readonly sbyte* Dir = (sbyte*)Arena.New(1024);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(48)] public long fEntries;
    [FieldOffset(56)] public long fFirst;
    [FieldOffset(64)] public long fLast;
    [FieldOffset(72)] public bool fIsTree;
    [FieldOffset(80)] public long fTotBytes;
    [FieldOffset(88)] public long fZipBytes;

    /// <summary>TFileInfoMeta(objPath, objClass, entries, first, last, totbytes, zipbytes): the path gets a
    /// leading '/'; last defaults to first + entries - 1; a tree is an object whose class is or inherits TTree.</summary>
    public static TFileInfoMeta* Ctor(TFileInfoMeta* self, sbyte* objPath, sbyte* objClass, long entries, long first, long last, long totbytes, long zipbytes)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, objPath, objClass);
        string path = Arena.ToManaged(objPath) ?? "";
        if (!path.StartsWith("/")) self->fName.Assign("/" + path);
        self->fEntries = entries;
        self->fFirst = first;
        self->fLast = last > -1 ? last : first + entries - 1;
        string cls = Arena.ToManaged(objClass);
        var c = Classes.Find(cls);
        self->fIsTree = cls == "TTree" || (c != null && Classes.InheritsFrom(c.Id, "TTree"));
        self->fTotBytes = totbytes;
        self->fZipBytes = zipbytes;
        return self;
    }

    /// <summary>The directory part of the object path (gSystem->DirName), in a static buffer.</summary>
    public sbyte* GetDirectory()
    {
        string path = fName.ToString();
        int slash = path.LastIndexOf('/');
        string dir = slash <= 0 ? "/" : path.Substring(0, slash);
        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(dir);
        int n = System.Math.Min(bytes.Length, 1023);
        for (int i = 0; i < n; i++) Dir[i] = (sbyte)bytes[i];
        Dir[n] = 0;
        return Dir;
    }

    /// <summary>The object name: the path after its last '/' (gSystem->BaseName).</summary>
    public sbyte* GetObject()
    {
        sbyte* name = fName.Data();
        sbyte* last = name;
        for (sbyte* p = name; *p != 0; p++) if (*p == '/') last = p + 1;
        return last;
    }

    public bool IsTree() => fIsTree;
    public void StreamerNVirtual(TBuffer* b) { }
}
