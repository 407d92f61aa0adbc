// Stand-in for native ROOT: TLegend (208 bytes: TPave, TAttText +168, fPrimitives +188 (TList* of TLegendEntry),
// fEntrySeparation +192, fMargin +196, fNColumns +200, fColumnSeparation +204).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 208)]
public unsafe partial struct TLegend
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TPave fPave;
    [FieldOffset(168)] public TAttText fAttText;
    [FieldOffset(188)] public int fPrimitives;
    [FieldOffset(192)] public float fEntrySeparation;
    [FieldOffset(196)] public float fMargin;
    [FieldOffset(200)] public int fNColumns;
    [FieldOffset(204)] public float fColumnSeparation;

    static int Register()
    {
        int id = Classes.Register("TLegend", 208, "TPave", "TAttText");
        // A copy gets its own list with copies of the entries.
        Classes.Get(id).CopyHook = (from, to) =>
        {
            var src = (TList*)((TLegend*)from)->fPrimitives;
            var list = TList.Ctor((TList*)Classes.New(TList.ClassId));
            for (int i = 0; src != null && i < src->fSize; i++) list->Add((TObject*)Classes.Copy(src->At(i)));
            ((TLegend*)to)->fPrimitives = (int)list;
        };
        // The legend owns its entries.
        Classes.Get(id).DestroyHook = p =>
        {
            var list = (TList*)((TLegend*)p)->fPrimitives;
            if (list == null) return;
            var entries = new System.Collections.Generic.List<System.IntPtr>();
            for (int i = 0; i < list->fSize; i++) entries.Add((System.IntPtr)list->At(i));
            Classes.Destroy(list);
            foreach (var e in entries) Classes.Destroy((void*)e);
            ((TLegend*)p)->fPrimitives = 0;
        };
        return id;
    }

    /// <summary>TLegend(x1, y1, x2, y2, header, option): an empty legend; a header becomes its first entry.</summary>
    public static TLegend* Ctor(TLegend* self, double x1, double y1, double x2, double y2, sbyte* header, sbyte* option)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TPave.Ctor(&self->fPave, x1, y1, x2, y2, 4, option);
        TAttText.Ctor(&self->fAttText);
        self->fAttText.fTextAlign = 12;
        self->fAttText.fTextFont = 42;
        self->fEntrySeparation = 0.1f;
        self->fMargin = 0.25f;
        self->fNColumns = 1;
        self->fPrimitives = (int)TList.Ctor((TList*)Classes.New(TList.ClassId));
        fixed (byte* n = "TPave\0"u8) self->fPave.fName.Assign((sbyte*)n);
        if (header != null && *header != 0) self->SetHeader(header);
        return self;
    }

    TList* List => (TList*)fPrimitives;

    /// <summary>TLegend::AddEntry(obj, label, option): a new entry at the end of the list.</summary>
    public TLegendEntry* AddEntry(TObject* obj, sbyte* label, sbyte* option)
    {
        var e = TLegendEntry.Ctor((TLegendEntry*)Classes.New(TLegendEntry.ClassId), obj, label, option);
        List->Add((TObject*)e);
        return e;
    }

    /// <summary>TLegend::AddEntry(name, label, option): the object is looked up by name among the pad's primitives.</summary>
    public TLegendEntry* AddEntry(sbyte* name, sbyte* label, sbyte* option) => AddEntry(GrafPad.FindObject(name), label, option);

    /// <summary>TLegend::SetHeader: the header is a first entry with option "h".</summary>
    public void SetHeader(sbyte* header)
    {
        var first = List->fSize > 0 ? (TLegendEntry*)List->At(0) : null;
        if (first != null && first->fOption.ToString() == "h") { first->SetLabel(header); return; }
        var e = TLegendEntry.Ctor((TLegendEntry*)Classes.New(TLegendEntry.ClassId), null, header, null);
        fixed (byte* h = "h\0"u8) e->SetOption((sbyte*)h);
        List->AddFirst((TObject*)e);
    }

    public sbyte* GetHeader()
    {
        var first = List->fSize > 0 ? (TLegendEntry*)List->At(0) : null;
        return first != null && first->fOption.ToString() == "h" ? first->GetLabel() : null;
    }

    public TList* GetListOfPrimitives() => List;
    public int GetNRows() => fNColumns <= 0 ? 0 : (List->fSize + fNColumns - 1) / fNColumns;
    public void SetNColumns(int n) { if (n >= 1) fNColumns = n; }
    public void Clear(sbyte* option) { List->Clear(option); }

    public float GetColumnSeparation() => fColumnSeparation;
    public float GetEntrySeparation() => fEntrySeparation;
    public float GetMargin() => fMargin;
    public int GetNColumns() => fNColumns;
    public void SetColumnSeparation(float s) => fColumnSeparation = s;
    public void SetEntrySeparation(float s) => fEntrySeparation = s;
    public void SetMargin(float m) => fMargin = m;
    /// <summary>TLegend::SetDefaults: entry separation 0.1, margin 0.25, one column, no column separation.</summary>
    public void SetDefaults() { fEntrySeparation = 0.1f; fMargin = 0.25f; fNColumns = 1; fColumnSeparation = 0; }

    /// <summary>TLegend::GetEntry: the entry under the mouse; with no pad there is no mouse position: none.</summary>
    public TLegendEntry* GetEntry() => null;
    /// <summary>Delete/SetEntryLabel/SetEntryOption act on the entry under the mouse: with no pad, none is.</summary>
    public void DeleteEntry() { }
    public void SetEntryLabel(sbyte* label) { }
    public void SetEntryOption(sbyte* option) { }

    /// <summary>TLegend::InsertEntry: inserts before the entry under the mouse; with none it appends, the object
    /// looked up by name among the pad's primitives.</summary>
    public void InsertEntry(sbyte* objectName, sbyte* label, sbyte* option) => AddEntry(objectName, label, option);
}
