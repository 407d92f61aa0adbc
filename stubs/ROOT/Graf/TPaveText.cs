// Stand-in for native ROOT: TPaveText (216 bytes: TPave, TAttText +168, fLabel +188 (TString), fLongest +204,
// fMargin +208 (float), fLines +212 (TList* of TText lines)).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 216)]
public unsafe partial struct TPaveText
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TPave fPave;
    [FieldOffset(168)] public TAttText fAttText;
    [FieldOffset(188)] public TString fLabel;
    [FieldOffset(204)] public int fLongest;
    [FieldOffset(208)] public float fMargin;
    [FieldOffset(212)] public int fLines;

    static int Register()
    {
        int id = Classes.Register("TPaveText", 216, "TPave", "TAttText");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) => { ((TPaveText*)to)->fLabel.Detach(); ((TPaveText*)to)->fLines = 0; };
        c.DestroyHook = p => ((TPaveText*)p)->fLabel.Clear();
        return id;
    }

    public static TPaveText* Ctor(TPaveText* self, double x1, double y1, double x2, double y2, sbyte* option)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TPave.Ctor(&self->fPave, x1, y1, x2, y2, 4, option);
        TAttText.Ctor(&self->fAttText);
        TString.Ctor(&self->fLabel);
        self->fMargin = 0.05f;
        self->fLongest = 0;
        // No list is made here: fLines stays 0, unlike ROOT, whose constructor creates an empty
        // TList to hold the lines.
        self->fLines = 0;
        fixed (byte* n = "TPave\0"u8) self->fPave.fName.Assign((sbyte*)n);
        return self;
    }

    public sbyte* GetLabel() => fLabel.Data();
    public void SetLabel(sbyte* label) => fLabel.Assign(label);
    public float GetMargin() => fMargin;
    public void SetMargin(float m) => fMargin = m;
}
