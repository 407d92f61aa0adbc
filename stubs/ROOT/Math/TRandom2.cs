// Stand-in for native ROOT: TRandom2, L'Ecuyer's maximally equidistributed combined Tausworthe generator
// (taus88): TRandom (fSeed at +44 is s1), then fSeed1 at +48 and fSeed2 at +52. Seeding as ROOT does it
// (an LCG 69069 from the seed, lower bounds 2, 8, 16, six warm-up draws).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 56)]
public unsafe partial struct TRandom2
{
    public static readonly int ClassId = Classes.Register("TRandom2", 56, "TRandom");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public uint fSeed;
    [FieldOffset(48)] public uint fSeed1;
    [FieldOffset(52)] public uint fSeed2;

    public static TRandom2* Ctor(TRandom2* self, uint seed)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TRandom.Ctor((TRandom*)self, seed);
        ((TRandom*)self)->SetNameTitle("Random2", "Random number generator: Tausworthe");
        return self;
    }

    static uint Taus(uint s, int a, int b, uint c, int d) => ((s & c) << d) ^ (((s << a) ^ s) >> b);

    public double Rndm()
    {
        while (true)
        {
            fSeed = Taus(fSeed, 13, 19, 4294967294u, 12);
            fSeed1 = Taus(fSeed1, 2, 25, 4294967288u, 4);
            fSeed2 = Taus(fSeed2, 3, 11, 4294967280u, 17);
            uint iy = fSeed ^ fSeed1 ^ fSeed2;
            if (iy != 0) return 2.3283064365386963e-10 * iy;
        }
    }

    public void SetSeed(uint seed)
    {
        seed = TRandom.ClockSeed(seed);
        fSeed = 69069u * seed;
        if (fSeed < 2) fSeed += 2;
        fSeed1 = 69069u * fSeed;
        if (fSeed1 < 8) fSeed1 += 8;
        fSeed2 = 69069u * fSeed1;
        if (fSeed2 < 16) fSeed2 += 16;
        for (int i = 0; i < 6; i++) Rndm();
    }
}
