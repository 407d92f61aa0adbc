// Stand-in for native ROOT: TSortedList (52 bytes, a TList that keeps its entries in order: every Add* inserts
// by the objects' Compare; the generated wrappers read fSorted/fAscending as 1-byte numbers).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 52)]
public unsafe partial struct TSortedList
{
    public static readonly int ClassId = Classes.Register("TSortedList", 52, "TList");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public int fSize;
    [FieldOffset(32)] public sbyte fSorted;
    [FieldOffset(48)] public sbyte fAscending;

    /// <summary>TSortedList(order): an empty list sorted ascending (order true) or descending.</summary>
    public static TSortedList* Ctor(TSortedList* self, bool order = true)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TList.Ctor((TList*)self);
        self->fAscending = (sbyte)(order ? 1 : 0);
        self->fSorted = 1;
        return self;
    }

    /// <summary>TSortedList::Add: before the first entry that should come after obj; unsortable objects are refused.</summary>
    public void Add(TObject* obj)
    {
        if (obj == null) return;
        fixed (TSortedList* self = &this)
        {
            var list = (TList*)self;
            if (!obj->IsSortable())
            {
                System.Console.Error.WriteLine($"Error in <TSortedList::Add>: object of class {Arena.ToManaged(obj->ClassName())} must be sortable");
                return;
            }
            int i = 0;
            for (var l = (TObjLink*)list->fFirst; l != null; l = (TObjLink*)l->fNext, i++)
            {
                int c = ((TObject*)l->fObject)->Compare(obj);
                if (fAscending != 0 ? c > 0 : c < 0) break;
            }
            list->AddAt(obj, i);
            fSorted = 1;
        }
    }
}
