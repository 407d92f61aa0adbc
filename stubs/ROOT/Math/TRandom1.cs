// Stand-in for native ROOT: TRandom1, Lüscher's RANLUX in James's 24-bit subtract-with-borrow form (as in
// CLHEP's RanluxEngine, which ROOT's TRandom1 is): TRandom, then fNskip +48, fLuxury +52, fIlag +56, fJlag +60,
// fCount24 +64, fFloatSeedTable[24] +68, fCarry +164, fTheSeeds (4-byte pointer, read raw by the wrapper)
// at +172, and the seeds it points at, +176.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 184)]
public unsafe partial struct TRandom1
{
    public static readonly int ClassId = Register();
    const float Bit24 = 1f / 16777216f, Bit12 = 1f / 4096f;
    static readonly int[] LuxLevels = { 0, 24, 73, 199, 365 };

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public uint fSeed;
    [FieldOffset(48)] public int fNskip;
    [FieldOffset(52)] public int fLuxury;
    [FieldOffset(56)] public int fIlag;
    [FieldOffset(60)] public int fJlag;
    [FieldOffset(64)] public int fCount24;
    [FieldOffset(68)] public fixed float fFloatSeedTable[24];
    [FieldOffset(164)] public float fCarry;
    [FieldOffset(172)] public int fTheSeeds;
    [FieldOffset(176)] public fixed uint fSeedStore[2];

    static int Register()
    {
        int id = Classes.Register("TRandom1", 184, "TRandom");
        Classes.Get(id).CopyHook = (from, to) => ((TRandom1*)to)->fTheSeeds = (int)((TRandom1*)to)->fSeedStore;
        return id;
    }

    public static TRandom1* Ctor(TRandom1* self, uint seed, int lux)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        self->fLuxury = lux;
        TRandom.Ctor((TRandom*)self, seed);
        ((TRandom*)self)->SetNameTitle("Random1", "Random number generator: RanLux");
        return self;
    }

    public int GetLuxury() => fLuxury;

    void SetLuxury(int lux)
    {
        if (lux < 0 || lux > 4) fNskip = lux >= 24 ? lux - 24 : LuxLevels[3];
        else { fLuxury = lux; fNskip = LuxLevels[lux]; }
    }

    /// <summary>L'Ecuyer's 32-bit generator (a 40014, m 2147483563) that spreads one seed over the table.</summary>
    static long Ecuyer(long next)
    {
        long k = next / 53668;
        next = 40014 * (next - k * 53668) - k * 12211;
        return next < 0 ? next + 2147483563 : next;
    }

    void Fill(int* table)
    {
        for (int i = 0; i < 24; i++) fFloatSeedTable[i] = table[i] * Bit24;
        fIlag = 23;
        fJlag = 9;
        fCarry = fFloatSeedTable[23] == 0 ? Bit24 : 0;
        fCount24 = 0;
    }

    public void SetSeed2(uint seed, int lux)
    {
        seed = TRandom.ClockSeed(seed);
        fSeed = seed;
        fSeedStore[0] = seed;
        fSeedStore[1] = 0;
        fixed (uint* store = fSeedStore) fTheSeeds = (int)store;
        SetLuxury(lux);
        int* table = stackalloc int[24];
        long next = seed;
        for (int i = 0; i < 24; i++) table[i] = (int)((next = Ecuyer(next)) % 0x1000000);
        Fill(table);
    }

    /// <summary>Seeds from a 0-terminated list (up to 24); a short list is continued by the seeding generator.</summary>
    public void SetSeeds(uint* seeds, int lux)
    {
        if (seeds == null || seeds[0] == 0) { SetSeed2(fSeed, lux); return; }
        SetLuxury(lux);
        fSeed = seeds[0];
        fSeedStore[0] = seeds[0];
        fSeedStore[1] = 0;
        fixed (uint* store = fSeedStore) fTheSeeds = (int)store;
        int* table = stackalloc int[24];
        int n = 0;
        for (; n < 24 && seeds[n] != 0; n++) table[n] = (int)(seeds[n] % 0x1000000);
        long next = table[n - 1];
        for (; n < 24; n++) table[n] = (int)((next = Ecuyer(next)) % 0x1000000);
        Fill(table);
    }

    /// <summary>ROOT keeps a table of 215 seed pairs; the stand-in draws pair `index` from the seeding generator.</summary>
    public static void GetTableSeeds(uint* seeds, int index)
    {
        if (seeds == null || index < 0 || index >= 215) return;
        long next = 2 * index + 1;
        for (int i = 0; i <= 2 * index; i++) next = Ecuyer(next);
        seeds[0] = (uint)next;
        seeds[1] = (uint)Ecuyer(next);
    }

    float Step()
    {
        float uni = fFloatSeedTable[fJlag] - fFloatSeedTable[fIlag] - fCarry;
        if (uni < 0) { uni += 1.0f; fCarry = Bit24; }
        else fCarry = 0;
        fFloatSeedTable[fIlag] = uni;
        if (--fIlag < 0) fIlag = 23;
        if (--fJlag < 0) fJlag = 23;
        return uni;
    }

    public double Rndm()
    {
        float uni = Step();
        if (uni < Bit12)
        {
            uni += Bit24 * fFloatSeedTable[fJlag];
            if (uni == 0) uni = Bit24 * Bit24;
        }
        if (++fCount24 == 24)
        {
            fCount24 = 0;
            for (int i = 0; i < fNskip; i++) Step();
        }
        return uni;
    }
}
