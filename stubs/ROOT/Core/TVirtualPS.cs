// Stand-in for native ROOT: TVirtualPS (128 bytes: TNamed, TAttLine +44, TAttFill +56, TAttMarker +64,
// TAttText +76, fNByte +96, fLenBuffer +100, fSizBuffer +104, fPrinted +108, fStream +112, fBuffer +116,
// fImplicitCREsc +120; the stand-in keeps the workstation type at +124). gVirtualPS is a plain PostScript back
// end: no file is written and nothing is drawn; the text it is given (PrintStr, PrintFast, WriteInteger,
// WriteReal) is kept in memory and counted in fNByte, and the attributes set on it read back.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TVirtualPS
{
    public static readonly int ClassId = Classes.Register("TVirtualPS", 128, "TNamed", "TAttLine", "TAttFill", "TAttMarker", "TAttText");
    static readonly Dictionary<int, StringBuilder> Output = new Dictionary<int, StringBuilder>();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public TAttLine fAttLine;
    [FieldOffset(56)] public TAttFill fAttFill;
    [FieldOffset(64)] public TAttMarker fAttMarker;
    [FieldOffset(76)] public TAttText fAttText;
    [FieldOffset(96)] public int fNByte;
    [FieldOffset(100)] public int fLenBuffer;
    [FieldOffset(104)] public int fSizBuffer;
    [FieldOffset(108)] public bool fPrinted;
    [FieldOffset(112)] public int fStream;
    [FieldOffset(116)] public int fBuffer;
    [FieldOffset(120)] public int fImplicitCREsc;
    [FieldOffset(124)] public int fType;

    /// <summary>The address of gVirtualPS (the plain back end, made on first use).</summary>
    public static void** GlobalSlot => Globals.Slot("gVirtualPS", () =>
    {
        sbyte* name = Arena.CopyString("PostScript"), title = Arena.CopyString("PostScript interface");
        return (IntPtr)Ctor((TVirtualPS*)Classes.New(ClassId), name, title);
    });

    public static TVirtualPS* Ctor(TVirtualPS* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        TAttLine.Ctor(&self->fAttLine);
        TAttFill.Ctor(&self->fAttFill);
        TAttMarker.Ctor(&self->fAttMarker);
        TAttText.Ctor(&self->fAttText);
        self->fType = 111;
        self->fSizBuffer = 2 * 512;
        return self;
    }

    StringBuilder Out
    {
        get
        {
            fixed (TVirtualPS* self = &this)
                lock (Output)
                {
                    if (!Output.TryGetValue((int)self, out var sb)) Output[(int)self] = sb = new StringBuilder();
                    return sb;
                }
        }
    }

    /// <summary>Open(fname, type): a new output of the given type (ROOT's default 111, portrait PostScript).</summary>
    public void Open(sbyte* fname, int type)
    {
        fType = type;
        fNByte = 0;
        fPrinted = false;
        Out.Clear();
    }

    public void Close(sbyte* opt) => fPrinted = false;
    public new int GetType() => fType;
    public void SetType(int type) => fType = type;
    public void* GetStream() => (void*)fStream;

    public void PrintFast(int nch, sbyte* str)
    {
        if (str == null || nch <= 0) return;
        Out.Append(new string(str, 0, Math.Min(nch, Arena.Length(str)), Encoding.UTF8));
        fNByte += nch;
        fPrinted = true;
    }

    /// <summary>TVirtualPS::PrintStr: '@' starts a new line, the rest is written as it is.</summary>
    public void PrintStr(sbyte* str)
    {
        if (str == null) return;
        for (int i = 0; str[i] != 0; i++)
        {
            if (str[i] == '@') { Out.Append('\n'); fNByte++; }
            else { Out.Append((char)(byte)str[i]); fNByte++; fPrinted = true; }
        }
    }

    public void WriteInteger(int n, bool space) => Print(space ? $" {n}" : $"{n}");
    public void WriteReal(float z) => Print(" " + z.ToString("G6", System.Globalization.CultureInfo.InvariantCulture));

    void Print(string s)
    {
        sbyte* c = Arena.CopyString(s);
        PrintStr(c);
        Arena.Delete(c);
    }

    // Drawing needs the PostScript generator of TPostScript, which is not here: these record nothing.
    public void CellArrayBegin(int w, int h, double x1, double x2, double y1, double y2) { }
    public void CellArrayFill(int r, int g, int b) { }
    public void CellArrayEnd() { }
    public void DrawBox(double x1, double y1, double x2, double y2) { }
    public void DrawFrame(double xl, double yl, double xt, double yt, int mode, int border, int dark, int light) { }
    public void DrawPolyMarker(int n, float* x, float* y) { }
    public void DrawPolyMarker(int n, double* x, double* y) { }
    public void DrawPS(int n, float* xw, float* yw) { }
    public void DrawPS(int n, double* xw, double* yw) { }
    public void NewPage() { }
    public void SetColor(float r, float g, float b) { }
    public void Text(double x, double y, sbyte* str) { }
    public void StreamerNVirtual(TBuffer* b) { }
}
