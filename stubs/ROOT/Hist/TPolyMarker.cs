// Stand-in for native ROOT: TPolyMarker (TObject, TAttMarker at +12; fN +24 (capacity), fLastPoint +28, _fX +32, _fY +36 arena double arrays).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct TPolyMarker
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(24)] public int fN;
    [FieldOffset(28)] public int fLastPoint;
    [FieldOffset(32)] public int _fX;
    [FieldOffset(36)] public int _fY;

    static int Register()
    {
        int id = Classes.Register("TPolyMarker", 56, "TObject", "TAttMarker");
        Classes.Get(id).CopyHook = (from, to) => { var p = (TPolyMarker*)to; p->_fX = (int)Grow((double*)p->_fX, p->fN, p->fN); p->_fY = (int)Grow((double*)p->_fY, p->fN, p->fN); };
        Classes.Get(id).DestroyHook = p => { Arena.Delete((void*)((TPolyMarker*)p)->_fX); Arena.Delete((void*)((TPolyMarker*)p)->_fY); };
        return id;
    }

    static double* Grow(double* p, int n, int size)
    {
        var q = (double*)Arena.New((ulong)Math.Max(size, 1) * sizeof(double));
        if (p != null && n > 0) Buffer.MemoryCopy(p, q, size * sizeof(double), Math.Min(n, size) * sizeof(double));
        return q;
    }

    /// <summary>TPolyMarker(n, x, y, option): n points, copied from x and y when given.</summary>
    public static TPolyMarker* Ctor(TPolyMarker* self, int n, double* x, double* y, sbyte* option)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->fN = Math.Max(n, 0);
        self->fLastPoint = x != null && y != null ? self->fN - 1 : -1;
        self->_fX = (int)Grow(x, x != null ? self->fN : 0, self->fN);
        self->_fY = (int)Grow(y, y != null ? self->fN : 0, self->fN);
        return self;
    }

    /// <summary>TPolyMarker::SetPoint: point n, growing the arrays past their size; the last point moves up to n.</summary>
    public void SetPoint(int n, double x, double y)
    {
        if (n < 0) return;
        if (n >= fN)
        {
            int size = Math.Max(n + 1, 2 * fN);
            double* gx = Grow((double*)_fX, fN, size), gy = Grow((double*)_fY, fN, size);
            Arena.Delete((void*)_fX); Arena.Delete((void*)_fY);
            _fX = (int)gx; _fY = (int)gy; fN = size;
        }
        ((double*)_fX)[n] = x;
        ((double*)_fY)[n] = y;
        if (n > fLastPoint) fLastPoint = n;
    }

    public int SetNextPoint(double x, double y) { SetPoint(fLastPoint + 1, x, y); return fLastPoint; }

    /// <summary>TPolyMarker::Size: the number of points set (fLastPoint + 1).</summary>
    public int Size() => fLastPoint + 1;
    public int GetN() => fN;

    // TObject's members, called on the TPolyMarker itself by its wrapper
    TObject* O { get { fixed (TPolyMarker* p = &this) return (TObject*)p; } }
    public void AbstractMethod(sbyte* method) => O->AbstractMethod(method);
    public void MayNotUse(sbyte* method) => O->MayNotUse(method);
    public void Obsolete(sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => O->Obsolete(method, asOfVers, removedFromVers);
    public void SetBit(uint f, bool set) => O->SetBit(f, set);
    public void SetBit(uint f) => O->SetBit(f);
    public void ResetBit(uint f) => O->ResetBit(f);
    public void InvertBit(uint f) => O->InvertBit(f);
    public bool TestBit(uint f) => O->TestBit(f);
    public int TestBits(uint f) => O->TestBits(f);
    public bool IsOnHeap() => O->IsOnHeap();
    public bool IsZombie() => O->IsZombie();
    /// <summary>
    /// The empty body reads and writes nothing in this stub, unlike ROOT, where StreamerNVirtual
    /// calls the class's Streamer to read or write the TPolyMarker through the buffer.
    /// </summary>
    public void StreamerNVirtual(TBuffer* b) { }
    public static sbyte* Class_Name() => Classes.Class_Name("TPolyMarker");
    public static void Dictionary() => Classes.Dictionary("TPolyMarker");
    public static int ImplFileLine() => Classes.ImplFileLine("TPolyMarker");
    public static sbyte* ImplFileName() => Classes.ImplFileName("TPolyMarker");
}
