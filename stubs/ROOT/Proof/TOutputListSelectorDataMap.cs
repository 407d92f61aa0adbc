// Stand-in for native ROOT: TOutputListSelectorDataMap (TObject), the map (+12) from objects of a query's output
// list to the selector's data members that point to them. Finding those members needs the selector's class
// dictionary (its data members and their addresses), which the interpreter provides and which is not here:
// Init and SetDataMembers find none and return false. Merge takes the map of another one.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct TOutputListSelectorDataMap
{
    public static readonly int ClassId = Classes.Register("TOutputListSelectorDataMap", 16, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fMap;

    /// <summary>TOutputListSelectorDataMap(sel): no map yet; Init(sel) when a selector is given.</summary>
    public static TOutputListSelectorDataMap* Ctor(TOutputListSelectorDataMap* self, TSelector* sel)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fMap = 0;
        if (sel != null) self->Init(sel);
        return self;
    }

    public bool Init(TSelector* sel) => false;
    public bool SetDataMembers(TSelector* sel) => false;
    public bool Merge(TObject* obj)
    {
        if (obj == null || !obj->InheritsFrom("TOutputListSelectorDataMap")) return false;
        if (fMap == 0) fMap = ((TOutputListSelectorDataMap*)obj)->fMap;
        return true;
    }
}
