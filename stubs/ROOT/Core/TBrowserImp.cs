// Stand-in for native ROOT: TBrowserImp (vptr, fBrowser +4, fShowCursor +8; the plain back end adds fItems +12,
// a TList of what was added, fWidth +16, fHeight +20, fRefreshes +24). Nothing is shown.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 28)]
public unsafe partial struct TBrowserImp
{
    public static readonly int ClassId = Classes.Register("TBrowserImp", 28);
    static readonly Dictionary<int, HashSet<int>> Checked = new Dictionary<int, HashSet<int>>();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fBrowser;
    [FieldOffset(8)] public bool fShowCursor;
    [FieldOffset(12)] public int fItems;
    [FieldOffset(16)] public uint fWidth;
    [FieldOffset(20)] public uint fHeight;
    [FieldOffset(24)] public int fRefreshes;

    public static TBrowserImp* Ctor(TBrowserImp* self, TBrowser* b, sbyte* title, int x, int y, uint width, uint height)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        self->fBrowser = (int)b;
        self->fShowCursor = true;
        self->fItems = (int)TList.Ctor((TList*)Classes.New(TList.ClassId));
        self->fWidth = width;
        self->fHeight = height;
        return self;
    }

    public TList* Items => (TList*)fItems;
    HashSet<int> CheckedSet
    {
        get
        {
            fixed (TBrowserImp* self = &this)
            {
                lock (Checked)
                {
                    if (!Checked.TryGetValue((int)self, out var set)) Checked[(int)self] = set = new HashSet<int>();
                    return set;
                }
            }
        }
    }

    /// <summary>
    /// ROOT's base Add does nothing; here obj is kept in Items and, when check &gt; 0, marked
    /// checked by its address.
    /// </summary>
    public void Add(TObject* obj, sbyte* name, int check)
    {
        if (obj == null) return;
        ((TCollection*)Items)->Add(obj);
        if (check > 0) CheckedSet.Add((int)obj);
    }

    public void AddCheckBox(TObject* obj, bool check) => CheckObjectItem(obj, check);
    public void CheckObjectItem(TObject* obj, bool check) { if (check) CheckedSet.Add((int)obj); else CheckedSet.Remove((int)obj); }
    public void RemoveCheckBox(TObject* obj) => CheckedSet.Remove((int)obj);
    public void ExecuteDefaultAction(TObject* obj) { }
    /// <summary>
    /// Only counts calls; ROOT's base Refresh does nothing.
    /// </summary>
    public void Refresh(bool force) => fRefreshes++;
}
