// Stand-in for native ROOT: TControlBarImp (vptr, fControlBar +4, fXpos +8, fYpos +12, fClicked +16; the plain
// back end keeps what is set: fShown +20, fButtonWidth +24, fFont +28 and fTextColor +44 (TStrings), fTitle +60).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 76)]
public unsafe partial struct TControlBarImp
{
    public static readonly int ClassId = Classes.Register("TControlBarImp", 76);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fControlBar;
    [FieldOffset(8)] public int fXpos;
    [FieldOffset(12)] public int fYpos;
    [FieldOffset(16)] public int fClicked;
    [FieldOffset(20)] public bool fShown;
    [FieldOffset(24)] public uint fButtonWidth;
    [FieldOffset(28)] public TString fFont;
    [FieldOffset(44)] public TString fTextColor;
    [FieldOffset(60)] public TString fTitle;

    public static TControlBarImp* Ctor(TControlBarImp* self, void* c, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        self->fControlBar = (int)c;
        self->fXpos = self->fYpos = -999;
        TString.Ctor(&self->fFont);
        TString.Ctor(&self->fTextColor);
        TString.Ctor(&self->fTitle, title);
        return self;
    }

    public void Create() { }
    public void Show() => fShown = true;
    public void Hide() => fShown = false;
    public void SetButtonState(sbyte* name, int state) { }
    public void SetButtonWidth(uint width) => fButtonWidth = width;
    public void SetFont(sbyte* font) => fFont.Assign(font);
    public void SetTextColor(sbyte* color) => fTextColor.Assign(color);
}
