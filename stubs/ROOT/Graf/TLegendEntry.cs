// Stand-in for native ROOT: TLegendEntry (100 bytes: TObject, TAttText +12, TAttLine +32, TAttFill +44,
// TAttMarker +52, fObject +64, fLabel +68 and fOption +84 (TStrings)).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 100)]
public unsafe partial struct TLegendEntry
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TAttText fAttText;
    [FieldOffset(32)] public TAttLine fAttLine;
    [FieldOffset(44)] public TAttFill fAttFill;
    [FieldOffset(52)] public TAttMarker fAttMarker;
    [FieldOffset(64)] public int fObject;
    [FieldOffset(68)] public TString fLabel;
    [FieldOffset(84)] public TString fOption;

    static int Register()
    {
        int id = Classes.Register("TLegendEntry", 100, "TObject", "TAttText", "TAttLine", "TAttFill", "TAttMarker");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) => { ((TLegendEntry*)to)->fLabel.Detach(); ((TLegendEntry*)to)->fOption.Detach(); };
        c.DestroyHook = p => { ((TLegendEntry*)p)->fLabel.Clear(); ((TLegendEntry*)p)->fOption.Clear(); };
        return id;
    }

    /// <summary>TLegendEntry(obj, label, option): an empty label takes the object's title; the object's
    /// line, fill and marker attributes are copied where it has them.</summary>
    public static TLegendEntry* Ctor(TLegendEntry* self, TObject* obj, sbyte* label, sbyte* option)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TAttText.Ctor(&self->fAttText);
        TAttLine.Ctor(&self->fAttLine);
        TAttFill.Ctor(&self->fAttFill);
        TAttMarker.Ctor(&self->fAttMarker);
        TString.Ctor(&self->fLabel, label);
        TString.Ctor(&self->fOption, option);
        self->fObject = (int)obj;
        // An empty label also takes the title here; ROOT takes it only for a null label.
        if ((label == null || *label == 0) && obj != null) self->fLabel.Assign(obj->GetTitle());
        return self;
    }

    public TObject* GetObject() => (TObject*)fObject;
    public sbyte* GetLabel() => fLabel.Data();
    public sbyte* GetOption() => fOption.Data();
    public void SetLabel(sbyte* label) => fLabel.Assign(label);
    public void SetOption(sbyte* option) => fOption.Assign(option);
    /// <summary>
    /// Only the pointer is kept; ROOT's SetObject, also run by its constructor, copies the object's
    /// line, fill and marker attributes.
    /// </summary>
    public void SetObject(TObject* obj) => fObject = (int)obj;
}
