// Stand-in for native ROOT: TRandom, the base random generator (a TNamed with fSeed at +44). Its own generator
// is the linear congruential one ROOT names: seed = (1103515245 * seed + 12345) & 0x7fffffff. Rndm and SetSeed
// dispatch on the class id to TRandom1 (RANLUX), TRandom2 (Tausworthe taus88) and TRandom3 (MT19937).
// Gaus uses the Box–Muller transform; Poisson the product of uniforms (Knuth) below mean 25 and the
// Numerical Recipes rejection from a Lorentzian above; Landau the Chambers–Mallows–Stuck method.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe partial struct TRandom
{
    public static readonly int ClassId = Classes.Register("TRandom", 48, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public uint fSeed;

    public static TRandom* Ctor(TRandom* self, uint seed)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self);
        self->SetNameTitle("Random", "Default Random number generator");
        self->SetSeed(seed);
        return self;
    }

    internal void SetNameTitle(string name, string title)
    {
        fixed (TRandom* self = &this)
        {
            ((TNamed*)self)->fName.Assign(name);
            ((TNamed*)self)->fTitle.Assign(title);
        }
    }

    /// <summary>A seed of 0 asks for one from the clock, as ROOT does.</summary>
    internal static uint ClockSeed(uint seed) => seed != 0 ? seed : (uint)(DateTime.UtcNow.Ticks ^ Environment.TickCount64) | 1u;

    public double Rndm()
    {
        fixed (TRandom* self = &this)
        {
            if (fClassId == TRandom3.ClassId) return ((TRandom3*)self)->Rndm();
            if (fClassId == TRandom2.ClassId) return ((TRandom2*)self)->Rndm();
            if (fClassId == TRandom1.ClassId) return ((TRandom1*)self)->Rndm();
        }
        while (true)
        {
            fSeed = (1103515245u * fSeed + 12345u) & 0x7fffffffu;
            if (fSeed != 0) return 4.6566128730774E-10 * fSeed;
        }
    }

    public double Rndm(int i) => Rndm();

    public void SetSeed(uint seed)
    {
        fixed (TRandom* self = &this)
        {
            if (fClassId == TRandom3.ClassId) { ((TRandom3*)self)->SetSeed(seed); return; }
            if (fClassId == TRandom2.ClassId) { ((TRandom2*)self)->SetSeed(seed); return; }
            if (fClassId == TRandom1.ClassId) { ((TRandom1*)self)->SetSeed2(seed, ((TRandom1*)self)->fLuxury); return; }
        }
        fSeed = ClockSeed(seed);
    }

    public uint GetSeed() => fSeed;

    public void RndmArray(int n, double* array)
    {
        for (int i = 0; i < n; i++) array[i] = Rndm();
    }

    public void RndmArray(int n, float* array)
    {
        for (int i = 0; i < n; i++) array[i] = (float)Rndm();
    }

    public double Uniform(double x1) => x1 * Rndm();
    public double Uniform(double x1, double x2) => x1 + (x2 - x1) * Rndm();
    public uint Integer(uint imax) => (uint)(imax * Rndm());
    public double Exp(double tau) => -tau * Math.Log(Rndm());

    public double Gaus(double mean, double sigma)
    {
        // ROOT's Gaus uses a different algorithm, so for the same seed the values here differ from
        // ROOT's; each call here takes two uniforms and drops the sine partner.
        double u1 = Rndm(), u2 = Rndm();
        return mean + sigma * Math.Sqrt(-2 * Math.Log(u1)) * Math.Cos(2 * Math.PI * u2);
    }

    public void Rannor(double* a, double* b)
    {
        double r = Math.Sqrt(-2 * Math.Log(Rndm())), phi = 2 * Math.PI * Rndm();
        *a = r * Math.Cos(phi);
        *b = r * Math.Sin(phi);
    }

    public void Rannor(float* a, float* b)
    {
        double x, y;
        Rannor(&x, &y);
        *a = (float)x;
        *b = (float)y;
    }

    public int Poisson(double mean) => mean <= 0 ? 0 : mean < 1e9 ? (int)PoissonD(mean) : (int)(mean + Gaus(0, Math.Sqrt(mean)) + 0.5);

    public double PoissonD(double mean)
    {
        if (mean <= 0) return 0;
        if (mean < 25)
        {
            double limit = Math.Exp(-mean), product = Rndm();
            int n = 0;
            while (product > limit) { product *= Rndm(); n++; }
            return n;
        }
        if (mean >= 1e9) return Math.Floor(mean + Gaus(0, Math.Sqrt(mean)) + 0.5);
        double sq = Math.Sqrt(2 * mean), alxm = Math.Log(mean), g = mean * alxm - LnGamma(mean + 1), em, t, y;
        do
        {
            do
            {
                y = Math.Tan(Math.PI * Rndm());
                em = sq * y + mean;
            } while (em < 0);
            em = Math.Floor(em);
            t = 0.9 * (1 + y * y) * Math.Exp(em * alxm - LnGamma(em + 1) - g);
        } while (Rndm() > t);
        return em;
    }

    /// <summary>ln Γ(x) by the Lanczos approximation (g = 7, 9 terms).</summary>
    static double LnGamma(double x)
    {
        double[] c = { 0.99999999999980993, 676.5203681218851, -1259.1392167224028, 771.32342877765313,
            -176.61502916214059, 12.507343278686905, -0.13857109526572012, 9.9843695780195716e-6, 1.5056327351493116e-7 };
        x -= 1;
        double a = c[0], t = x + 7.5;
        for (int i = 1; i < 9; i++) a += c[i] / (x + i);
        return 0.5 * Math.Log(2 * Math.PI) + (x + 0.5) * Math.Log(t) - t + Math.Log(a);
    }

    public int Binomial(int ntot, double prob)
    {
        if (prob < 0 || prob > 1) return 0;
        int n = 0;
        for (int i = 0; i < ntot; i++) if (Rndm() <= prob) n++;
        return n;
    }

    public double BreitWigner(double mean, double gamma) => mean + 0.5 * gamma * Math.Tan((2 * Rndm() - 1) * Math.PI / 2);

    /// <summary>Landau(0, 1) as the stable law with α = β = 1, scale π/2 (Chambers–Mallows–Stuck), then mean + sigma·x.</summary>
    public double Landau(double mean, double sigma)
    {
        if (sigma <= 0) return 0;
        // ROOT's Landau inverts the distribution function from a single uniform, but this draws
        // two per value, so for the same seed both this value and every later number in the
        // sequence differ from ROOT's.
        double w = Math.PI * (Rndm() - 0.5), e = -Math.Log(Rndm()), h = Math.PI / 2 + w;
        double x = 2 / Math.PI * (h * Math.Tan(w) - Math.Log(Math.PI / 2 * e * Math.Cos(w) / h));
        return mean + sigma * (Math.PI / 2 * x + Math.Log(Math.PI / 2));
    }

    public void Circle(double* x, double* y, double r)
    {
        double phi = Uniform(0, 2 * Math.PI);
        *x = r * Math.Cos(phi);
        *y = r * Math.Sin(phi);
    }

    public void Sphere(double* x, double* y, double* z, double r)
    {
        double cost = Uniform(-1, 1), sint = Math.Sqrt(1 - cost * cost), phi = Uniform(0, 2 * Math.PI);
        *x = r * sint * Math.Cos(phi);
        *y = r * sint * Math.Sin(phi);
        *z = r * cost;
    }

    /// <summary>Reading and writing the state from ROOT files: there are no ROOT files here, nothing happens.</summary>
    public void ReadRandom(sbyte* filename) { }
    public void WriteRandom(sbyte* filename) { }
}
