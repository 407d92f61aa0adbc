// Stand-in for native ROOT: TPolyLine (64 bytes: TObject, TAttLine +12, TAttFill +24, fN +32, fLastPoint +36,
// fX +40, fY +44 (double arrays kept as 4-byte pointers), fOption +48 TString).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TPolyLine
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TAttLine fAttLine;
    [FieldOffset(24)] public TAttFill fAttFill;
    [FieldOffset(32)] public int fN;
    [FieldOffset(36)] public int fLastPoint;
    [FieldOffset(40)] public int fX;
    [FieldOffset(44)] public int fY;
    [FieldOffset(48)] public TString fOption;

    static int Register()
    {
        int id = Classes.Register("TPolyLine", 64, "TObject", "TAttLine", "TAttFill");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) =>
        {
            var t = (TPolyLine*)to;
            t->fOption.Detach();
            t->fX = CopyArray((double*)t->fX, t->fN);
            t->fY = CopyArray((double*)t->fY, t->fN);
        };
        c.DestroyHook = p => ((TPolyLine*)p)->Free();
        return id;
    }

    static int CopyArray(double* from, int n)
    {
        if (from == null || n <= 0) return 0;
        var to = (double*)Arena.New((ulong)(n * 8));
        Buffer.MemoryCopy(from, to, n * 8, n * 8);
        return (int)to;
    }

    void Free()
    {
        fOption.Clear();
        if (fX != 0) Arena.Delete((void*)fX);
        if (fY != 0) Arena.Delete((void*)fY);
        fX = fY = 0; fN = 0; fLastPoint = -1;
    }

    /// <summary>TPolyLine(n, x, y, option): n points copied from x and y (null arrays give zeros).</summary>
    public static TPolyLine* Ctor(TPolyLine* self, int n, double* x, double* y, sbyte* option)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TAttLine.Ctor(&self->fAttLine);
        TAttFill.Ctor(&self->fAttFill);
        TString.Ctor(&self->fOption, option);
        self->fLastPoint = -1;
        self->SetPolyLine(n, x, y, option);
        return self;
    }

    public int GetN() => fN;
    public int GetLastPoint() => fLastPoint;
    public int Size() => fLastPoint + 1;
    public sbyte* GetOption() => fOption.Data();
    public void SetOption(sbyte* option) => fOption.Assign(option);

    /// <summary>TPolyLine::SetPoint: sets point i, growing the arrays (doubling) when i is past the end; the last point follows.</summary>
    public int SetPoint(int i, double x, double y)
    {
        if (i < 0) return -1;
        if (fX == 0 || i >= fN)
        {
            int n = Math.Max(2 * fN, i + 1);
            Resize(n);
        }
        ((double*)fX)[i] = x;
        ((double*)fY)[i] = y;
        if (i > fLastPoint) fLastPoint = i;
        return i;
    }

    void Resize(int n)
    {
        var nx = (double*)Arena.New((ulong)(n * 8));
        var ny = (double*)Arena.New((ulong)(n * 8));
        new Span<double>(nx, n).Clear();
        new Span<double>(ny, n).Clear();
        int keep = Math.Min(n, fN);
        if (fX != 0) { Buffer.MemoryCopy((void*)fX, nx, n * 8, keep * 8); Arena.Delete((void*)fX); }
        if (fY != 0) { Buffer.MemoryCopy((void*)fY, ny, n * 8, keep * 8); Arena.Delete((void*)fY); }
        fX = (int)nx; fY = (int)ny; fN = n;
        if (fLastPoint >= n) fLastPoint = n - 1;
    }

    /// <summary>TPolyLine::SetPolyLine(n): n points, the kept ones unchanged; n &lt;= 0 empties the line.</summary>
    public void SetPolyLine(int n)
    {
        if (n <= 0) { if (fX != 0) Arena.Delete((void*)fX); if (fY != 0) Arena.Delete((void*)fY); fX = fY = 0; fN = 0; fLastPoint = -1; return; }
        Resize(n);
    }

    /// <summary>TPolyLine::SetPolyLine(n, x, y, option): n points copied from x and y (zeros where an array is null).</summary>
    public void SetPolyLine(int n, double* x, double* y, sbyte* option)
    {
        if (option != null) fOption.Assign(option);
        if (fX != 0) Arena.Delete((void*)fX);
        if (fY != 0) Arena.Delete((void*)fY);
        fX = fY = 0; fN = 0; fLastPoint = -1;
        if (n <= 0) return;
        Resize(n);
        for (int i = 0; i < n; i++)
        {
            ((double*)fX)[i] = x == null ? 0 : x[i];
            ((double*)fY)[i] = y == null ? 0 : y[i];
        }
        fLastPoint = n - 1;
    }

    public void SetPolyLine(int n, float* x, float* y, sbyte* option)
    {
        SetPolyLine(n, (double*)null, null, option);
        for (int i = 0; i < n; i++) { ((double*)fX)[i] = x == null ? 0 : x[i]; ((double*)fY)[i] = y == null ? 0 : y[i]; }
    }

    /// <summary>TPolyLine::Merge would append; used here by Build of the curly lines: replaces the points.</summary>
    internal void SetPoints(double[] x, double[] y)
    {
        fixed (double* px = x) fixed (double* py = y) SetPolyLine(x.Length, px, py, null);
    }

    public const uint kPolyLineNDC = 1u << 14;

    /// <summary>TPolyLine::SetNextPoint: a point after the last one.</summary>
    public int SetNextPoint(double x, double y) => SetPoint(fLastPoint + 1, x, y);

    public void SetNDC(bool isNDC) { fixed (TPolyLine* p = &this) ((TObject*)p)->SetBit(kPolyLineNDC, isNDC); }

    /// <summary>TPolyLine::Merge: appends the points of every TPolyLine in the list; returns the new size.</summary>
    public int Merge(TCollection* list)
    {
        if (list == null) return Size();
        for (int k = 0; k < list->GetSize(); k++)
        {
            var o = list->At(k);
            if (o == null || !o->InheritsFrom("TPolyLine")) continue;
            var pl = (TPolyLine*)o;
            for (int i = 0; i < pl->Size(); i++) SetNextPoint(((double*)pl->fX)[i], ((double*)pl->fY)[i]);
        }
        return Size();
    }

    /// <summary>TPolyLine::DrawPolyLine: a new polyline of these points with this one's attributes, drawn on the pad.</summary>
    public TPolyLine* DrawPolyLine(int n, double* x, double* y, sbyte* option)
    {
        var pl = Ctor((TPolyLine*)Classes.New(ClassId), n, x, y, option);
        fAttLine.Copy(&pl->fAttLine);
        fAttFill.Copy(&pl->fAttFill);
        GrafPad.Draw(pl, option);
        return pl;
    }

    /// <summary>Painting needs a screen: nothing is kept.</summary>
    public void PaintPolyLine(int n, double* x, double* y, sbyte* option) { }
    public void PaintPolyLineNDC(int n, double* x, double* y, sbyte* option) { }

    public void Draw(sbyte* option) { fixed (TPolyLine* p = &this) GrafPad.Draw(p, option); }
    public void Paint(sbyte* option) { fixed (TPolyLine* p = &this) GrafPad.Paint(p, option); }
}
