// Stand-in for native ROOT: TFree, a free segment [first, last] of a ROOT file; a file keeps them in a list
// ordered by position, and AddFree merges a new segment with its neighbours as TFree::AddFree does.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TFree
{
    public static readonly int ClassId = Classes.Register("TFree", 32, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(16)] public long fFirst;
    [FieldOffset(24)] public long fLast;

    public static TFree* New(long first, long last)
    {
        var f = (TFree*)Classes.New(ClassId);
        TObject.Ctor((TObject*)f);
        f->fFirst = first;
        f->fLast = last;
        return f;
    }

    /// <summary>TFree(lfree, first, last): a free segment, added to the list.</summary>
    public static TFree* Ctor(TFree* self, TList* lfree, long first, long last)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fFirst = first;
        self->fLast = last;
        if (lfree != null) lfree->Add((TObject*)self);
        return self;
    }

    /// <summary>AddFree(lfree, first, last): adds [first, last] to the ordered list, merging it with the
    /// segments it touches; returns the segment that now holds it (null if it lay inside an existing one, or
    /// after the last one: then nothing is added, as in ROOT).</summary>
    public void* AddFree(void* list, long first, long last)
    {
        var lfree = (TList*)list;
        for (int i = 0; i < ((TCollection*)lfree)->GetSize(); i++)
        {
            var cur = (TFree*)lfree->At(i);
            long curfirst = cur->fFirst, curlast = cur->fLast;
            if (curlast == first - 1)
            {
                cur->fLast = last;
                var next = (TFree*)lfree->At(i + 1);
                if (next != null && next->fFirst <= last + 1)
                {
                    cur->fLast = next->fLast;
                    Classes.Destroy(lfree->Remove((TObject*)next));
                }
                return cur;
            }
            if (curfirst == last + 1) { cur->fFirst = first; return cur; }
            if (first < curfirst)
            {
                var seg = New(first, last);
                lfree->AddAt((TObject*)seg, i);
                return seg;
            }
            if (first <= curlast) return null; // already free
        }
        return null;
    }

    /// <summary>GetBestFree(lfree, nbytes): the first segment with room for nbytes (an exact fit if there is
    /// one), else null.</summary>
    public void* GetBestFree(void* list, int nbytes)
    {
        var lfree = (TList*)list;
        TFree* first = null;
        for (int i = 0; i < ((TCollection*)lfree)->GetSize(); i++)
        {
            var cur = (TFree*)lfree->At(i);
            long room = cur->fLast - cur->fFirst + 1;
            if (room == nbytes) return cur;
            if (room > nbytes && first == null) first = cur;
        }
        return first;
    }

    public long GetFirst() => fFirst;
    public long GetLast() => fLast;
    public void SetFirst(long first) => fFirst = first;
    public void SetLast(long last) => fLast = last;

}
