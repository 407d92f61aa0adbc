// Stand-in for native ROOT: TImagePalette (36 bytes: TObject, fNumPoints +12, fPoints +16 (double*), fColorRed +20,
// fColorGreen +24, fColorBlue +28, fColorAlpha +32 (UShort_t* kept as 4-byte pointers)).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 36)]
public unsafe partial struct TImagePalette
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public uint fNumPoints;
    [FieldOffset(16)] public int fPoints;
    [FieldOffset(20)] public int fColorRed;
    [FieldOffset(24)] public int fColorGreen;
    [FieldOffset(28)] public int fColorBlue;
    [FieldOffset(32)] public int fColorAlpha;

    static int Register()
    {
        int id = Classes.Register("TImagePalette", 36, "TObject");
        var c = Classes.Get(id);
        c.CopyHook = (from, to) => { var t = (TImagePalette*)to; t->fPoints = t->fColorRed = t->fColorGreen = t->fColorBlue = t->fColorAlpha = 0; t->Assign((TImagePalette*)from); };
        c.DestroyHook = p => ((TImagePalette*)p)->Free();
        return id;
    }

    /// <summary>TImagePalette(numPoints): numPoints anchor points, all zero.</summary>
    public static TImagePalette* Ctor(TImagePalette* self, uint numPoints)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        self->Alloc(numPoints);
        return self;
    }

    void Alloc(uint n)
    {
        fNumPoints = n;
        // With zero points the arrays stay null here, while ROOT's constructor runs new[] with a
        // size of zero, which gives non-null empty arrays.
        if (n == 0) { fPoints = fColorRed = fColorGreen = fColorBlue = fColorAlpha = 0; return; }
        fPoints = (int)Arena.New(n * 8);
        fColorRed = (int)Arena.New(n * 2); fColorGreen = (int)Arena.New(n * 2);
        fColorBlue = (int)Arena.New(n * 2); fColorAlpha = (int)Arena.New(n * 2);
        new Span<double>((void*)fPoints, (int)n).Clear();
        foreach (var a in new[] { fColorRed, fColorGreen, fColorBlue, fColorAlpha }) new Span<ushort>((void*)a, (int)n).Clear();
    }

    void Free()
    {
        foreach (var a in new[] { fPoints, fColorRed, fColorGreen, fColorBlue, fColorAlpha }) if (a != 0) Arena.Delete((void*)a);
        fPoints = fColorRed = fColorGreen = fColorBlue = fColorAlpha = 0;
        fNumPoints = 0;
    }

    /// <summary>TImagePalette::operator=: a deep copy of the other's points and colours.</summary>
    public TImagePalette* Assign(TImagePalette* other)
    {
        fixed (TImagePalette* self = &this)
        {
            if (other == self) return self;
            Free();
            // A null source leaves this palette empty. ROOT's operator= takes a reference, so it
            // has no such case.
            if (other == null) return self;
            Alloc(other->fNumPoints);
            int n = (int)fNumPoints;
            if (n == 0) return self;
            Buffer.MemoryCopy((void*)other->fPoints, (void*)fPoints, n * 8, n * 8);
            Buffer.MemoryCopy((void*)other->fColorRed, (void*)fColorRed, n * 2, n * 2);
            Buffer.MemoryCopy((void*)other->fColorGreen, (void*)fColorGreen, n * 2, n * 2);
            Buffer.MemoryCopy((void*)other->fColorBlue, (void*)fColorBlue, n * 2, n * 2);
            Buffer.MemoryCopy((void*)other->fColorAlpha, (void*)fColorAlpha, n * 2, n * 2);
            return self;
        }
    }
}
