// Stand-in for native ROOT: TVirtualPadEditor (the pad/graphics editor plug-in). The plug-in loaded here is the
// plain editor itself: no window, it keeps whether it is shown and the last attributes it was told of
// (line +8/+10/+12, fill +14/+16, marker +18/+20/+24, text +28/+32/+36/+38/+40).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 44)]
public unsafe partial struct TVirtualPadEditor
{
    public static readonly int ClassId = Classes.Register("TVirtualPadEditor", 44);
    static TVirtualPadEditor* _padEditor;
    static string _editorName = "Ged";
    static sbyte* _editorNameC;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public bool fShown;
    [FieldOffset(8)] public short fLineColor;
    [FieldOffset(10)] public short fLineStyle;
    [FieldOffset(12)] public short fLineWidth;
    [FieldOffset(14)] public short fFillColor;
    [FieldOffset(16)] public short fFillStyle;
    [FieldOffset(18)] public short fMarkerColor;
    [FieldOffset(20)] public short fMarkerStyle;
    [FieldOffset(24)] public float fMarkerSize;
    [FieldOffset(28)] public int fTextAlign;
    [FieldOffset(32)] public float fTextAngle;
    [FieldOffset(36)] public short fTextColor;
    [FieldOffset(38)] public short fTextFont;
    [FieldOffset(40)] public float fTextSize;

    public static sbyte* GetEditorName()
    {
        if (_editorNameC == null || Arena.ToManaged(_editorNameC) != _editorName) _editorNameC = Arena.CopyString(_editorName);
        return _editorNameC;
    }

    public static void SetPadEditorName(sbyte* name)
    {
        string n = Arena.ToManaged(name) ?? "";
        if (n == _editorName) return;
        Terminate();
        _editorName = n;
    }

    /// <summary>Loads the editor plug-in named by the editor name (the plain editor; none for an empty name).</summary>
    public static TVirtualPadEditor* LoadEditor()
    {
        // ROOT gets the editor through the plug-in manager and opens its window; this stub instead
        // makes the plain struct once, with line color, style and width set to 1. It keeps that
        // struct until Terminate.
        if (_padEditor == null && _editorName.Length > 0)
        {
            _padEditor = (TVirtualPadEditor*)Classes.New(ClassId);
            _padEditor->fLineColor = _padEditor->fLineStyle = _padEditor->fLineWidth = 1;
        }
        return _padEditor;
    }

    public static TVirtualPadEditor* GetPadEditor(bool load) => _padEditor == null && load ? LoadEditor() : _padEditor;

    public static void ShowEditor()
    {
        var e = GetPadEditor(true);
        // Where ROOT shows the editor window, only a flag is set here; HideEditor clears it.
        if (e != null) e->fShown = true;
    }

    public static void HideEditor()
    {
        if (_padEditor != null) _padEditor->fShown = false;
    }

    public static void Terminate()
    {
        if (_padEditor == null) return;
        Classes.Destroy(_padEditor);
        _padEditor = null;
    }

    public static void UpdateFillAttributes(int col, int sty)
    {
        if (_padEditor == null) return;
        _padEditor->fFillColor = (short)col; _padEditor->fFillStyle = (short)sty;
    }

    public static void UpdateLineAttributes(int col, int sty, int width)
    {
        if (_padEditor == null) return;
        _padEditor->fLineColor = (short)col; _padEditor->fLineStyle = (short)sty; _padEditor->fLineWidth = (short)width;
    }

    public static void UpdateMarkerAttributes(int col, int sty, float msiz)
    {
        if (_padEditor == null) return;
        _padEditor->fMarkerColor = (short)col; _padEditor->fMarkerStyle = (short)sty; _padEditor->fMarkerSize = msiz;
    }

    public static void UpdateTextAttributes(int align, float angle, int col, int font, float tsize)
    {
        if (_padEditor == null) return;
        _padEditor->fTextAlign = align; _padEditor->fTextAngle = angle; _padEditor->fTextColor = (short)col;
        _padEditor->fTextFont = (short)font; _padEditor->fTextSize = tsize;
    }

    public void StreamerNVirtual(TBuffer* b) { }
}
