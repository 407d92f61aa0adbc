// Stand-in for native ROOT: TCutG (160 bytes: TGraph's layout — TNamed, TAttLine +44, TAttFill +56, TAttMarker +64,
// fMaxSize +76, fNpoints +80, fX +84, fY +88 (double arrays as 4-byte pointers), fFunctions +92, fHistogram +96, fMaximum +104, fMinimum +112 (as stubs/ROOT/Hist/TGraph.cs) — then fVarX +120, fVarY +136
// (TStrings), fObjectX +152, fObjectY +156). IsInside is the crossing-number point-in-polygon test. A cut joins
// gROOT's list of specials when made (replacing one of the same name there) and leaves it when deleted.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 160)]
public unsafe partial struct TCutG
{
    public static readonly int ClassId = Register();
    static TList* _specials;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(0)] public TNamed fNamed;
    [FieldOffset(44)] public TAttLine fAttLine;
    [FieldOffset(56)] public TAttFill fAttFill;
    [FieldOffset(64)] public TAttMarker fAttMarker;
    [FieldOffset(76)] public int fMaxSize;
    [FieldOffset(80)] public int fNpoints;
    [FieldOffset(84)] public int fX;
    [FieldOffset(88)] public int fY;
    [FieldOffset(92)] public int fFunctions;
    [FieldOffset(96)] public int fHistogram;
    [FieldOffset(104)] public double fMaximum;
    [FieldOffset(112)] public double fMinimum;
    [FieldOffset(120)] public TString fVarX;
    [FieldOffset(136)] public TString fVarY;
    [FieldOffset(152)] public int fObjectX;
    [FieldOffset(156)] public int fObjectY;

    static int Register()
    {
        int id = Classes.Register("TCutG", 160, "TGraph");
        var c = Classes.Get(id);
        // The point arrays are copied and freed by TGraph's hooks (its base); these handle TCutG's own strings.
        c.CopyHook = (from, to) => { ((TCutG*)to)->fVarX.Detach(); ((TCutG*)to)->fVarY.Detach(); };
        c.DestroyHook = p => { ((TCutG*)p)->fVarX.Clear(); ((TCutG*)p)->fVarY.Clear(); Specials()->Remove((TObject*)p); };
        return id;
    }

    /// <summary>TCutG(name, n, x, y): a graph (TGraph's constructor) named and titled name.</summary>
    public static TCutG* Ctor(TCutG* self, sbyte* name, int n, double* x, double* y)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TGraph.Init((TGraph*)self, ClassId, n, x, y);
        self->fNamed.SetName(name);
        self->fNamed.SetTitle(name);
        TAttLine.Ctor(&self->fAttLine);
        TAttFill.Ctor(&self->fAttFill);
        TAttMarker.Ctor(&self->fAttMarker);
        TString.Ctor(&self->fVarX);
        TString.Ctor(&self->fVarY);
        // A cut already listed under this name only leaves the list in this stub; ROOT's
        // constructor deletes that older cut.
        Specials()->Remove((TObject*)FindSpecial(Arena.ToManaged(name)));
        Specials()->Add((TObject*)self);
        return self;
    }

    /// <summary>gROOT->GetListOfSpecials(), as far as cuts go.</summary>
    static TList* Specials() => _specials != null ? _specials : (_specials = TList.Ctor((TList*)Classes.New(TList.ClassId)));

    /// <summary>The cut of that name in gROOT's list of specials, or null.</summary>
    public static TCutG* FindSpecial(string name)
    {
        var n = Arena.CopyString(name ?? "");
        var cut = (TCutG*)((TCollection*)Specials())->FindObject(n);
        Arena.Delete(n);
        return cut;
    }

    public int GetN() => fNpoints;
    public double* GetX() => (double*)fX;
    public double* GetY() => (double*)fY;

    /// <summary>TGraph::Set(n): n points, the kept ones unchanged, new ones zero.</summary>
    public void Set(int n)
    {
        if (n < 0) n = 0;
        Grow(n);
        for (int i = fNpoints; i < n; i++) { ((double*)fX)[i] = 0; ((double*)fY)[i] = 0; }
        fNpoints = n;
    }

    void Grow(int n)
    {
        if (n <= fMaxSize) return;
        int size = Math.Max(n, 2 * fMaxSize);
        var nx = (double*)Arena.New((ulong)(size * 8)); var ny = (double*)Arena.New((ulong)(size * 8));
        if (fX != 0) { Buffer.MemoryCopy((void*)fX, nx, size * 8, fNpoints * 8); Arena.Delete((void*)fX); }
        if (fY != 0) { Buffer.MemoryCopy((void*)fY, ny, size * 8, fNpoints * 8); Arena.Delete((void*)fY); }
        fX = (int)nx; fY = (int)ny; fMaxSize = size;
    }

    /// <summary>TGraph::SetPoint (TGraph's own).</summary>
    public void SetPoint(int i, double x, double y) { fixed (TCutG* p = &this) ((TGraph*)p)->SetPoint(i, x, y); }

    /// <summary>TCutG::IsInside (TMath::IsInside): 1 when (x, y) is inside the polygon of the points, by the
    /// crossing number of a horizontal ray; the polygon is closed from the last point to the first.</summary>
    public int IsInside(double x, double y)
    {
        int n = fNpoints;
        double* px = (double*)fX, py = (double*)fY;
        bool inside = false;
        for (int i = 0, j = n - 1; i < n; j = i++)
        {
            if ((py[i] > y) != (py[j] > y) && x < (px[j] - px[i]) * (y - py[i]) / (py[j] - py[i]) + px[i])
                inside = !inside;
        }
        return inside ? 1 : 0;
    }

    /// <summary>TCutG::Area: the signed shoelace area of the polygon.</summary>
    public double Area()
    {
        int n = fNpoints;
        double* px = (double*)fX, py = (double*)fY;
        double a = 0;
        for (int i = 0, j = n - 1; i < n; j = i++) a += (px[j] + px[i]) * (py[j] - py[i]);
        return -a / 2;
    }

    public sbyte* GetVarX() => fVarX.Data();
    public sbyte* GetVarY() => fVarY.Data();
    public void SetVarX(sbyte* v) => fVarX.Assign(v);
    public void SetVarY(sbyte* v) => fVarY.Assign(v);
    public void Draw(sbyte* option) { fixed (TCutG* p = &this) GrafPad.Draw(p, option); }
}
