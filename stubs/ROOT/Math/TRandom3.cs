// Stand-in for native ROOT: TRandom3, the Mersenne Twister MT19937 (Matsumoto and Nishimura): TRandom, then
// fMt[624] at +48 and fCount624 at +2544. Seeding and output as in ROOT (init_genrand; 32-bit output * 2^-32,
// zero skipped). gRandom is a TRandom3 with ROOT's default seed 4357, made on first use.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 2548)]
public unsafe partial struct TRandom3
{
    public static readonly int ClassId = Classes.Register("TRandom3", 2548, "TRandom");
    const int N = 624, M = 397;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public uint fSeed;
    [FieldOffset(48)] public fixed uint fMt[N];
    [FieldOffset(2544)] public int fCount624;

    /// <summary>The address of the gRandom slot; its TRandom3 is made on first use (also when another part made the slot empty).</summary>
    public static void** gRandom
    {
        get
        {
            void** slot = Globals.Slot("gRandom");
            lock (typeof(TRandom3)) if (*slot == null) *slot = Ctor((TRandom3*)Classes.New(ClassId), 4357);
            return slot;
        }
    }

    public static TRandom3* Ctor(TRandom3* self, uint seed)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TRandom.Ctor((TRandom*)self, seed);
        ((TRandom*)self)->SetNameTitle("Random3", "Random number generator: Mersenne Twister");
        return self;
    }

    public void SetSeed(uint seed)
    {
        fSeed = TRandom.ClockSeed(seed);
        fCount624 = N;
        fMt[0] = fSeed;
        for (uint i = 1; i < N; i++) fMt[i] = 1812433253u * (fMt[i - 1] ^ (fMt[i - 1] >> 30)) + i;
    }

    public double Rndm()
    {
        while (true)
        {
            if (fCount624 >= N)
            {
                int i;
                uint y;
                for (i = 0; i < N - M; i++)
                {
                    y = (fMt[i] & 0x80000000u) | (fMt[i + 1] & 0x7fffffffu);
                    fMt[i] = fMt[i + M] ^ (y >> 1) ^ ((y & 1) != 0 ? 0x9908b0dfu : 0u);
                }
                for (; i < N - 1; i++)
                {
                    y = (fMt[i] & 0x80000000u) | (fMt[i + 1] & 0x7fffffffu);
                    fMt[i] = fMt[i + M - N] ^ (y >> 1) ^ ((y & 1) != 0 ? 0x9908b0dfu : 0u);
                }
                y = (fMt[N - 1] & 0x80000000u) | (fMt[0] & 0x7fffffffu);
                fMt[N - 1] = fMt[M - 1] ^ (y >> 1) ^ ((y & 1) != 0 ? 0x9908b0dfu : 0u);
                fCount624 = 0;
            }
            uint z = fMt[fCount624++];
            z ^= z >> 11;
            z ^= (z << 7) & 0x9d2c5680u;
            z ^= (z << 15) & 0xefc60000u;
            z ^= z >> 18;
            if (z != 0) return z * 2.3283064365386963e-10;
        }
    }
}
