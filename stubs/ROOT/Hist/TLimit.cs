// Stand-in for native ROOT: TLimit, confidence levels for a search (not a TObject here: the wrapper keeps it as a plain
// object). Method, for the one-channel counting experiment of TLimit::ComputeLimit(s, b, d): the likelihood ratio is
// monotonic in the count, so the confidence levels are exact Poisson sums instead of ROOT's Monte Carlo estimate:
// CLsb = P(n <= d | s + b), CLb = P(n <= d | b), CLs = CLsb / CLb; the result is a TConfidenceLevel.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TLimit
{
    public static readonly int ClassId = Classes.Register("TLimit", 12);

    [FieldOffset(0)] public int fClassId;

    public static TLimit* Ctor(TLimit* self)
    {
        self->fClassId = ClassId;
        return self;
    }

    /// <summary>P(n &lt;= d) for a Poisson mean mu, summed term by term.</summary>
    public static double PoissonCdf(int d, double mu)
    {
        if (d < 0) return 0;
        double term = Math.Exp(-mu), sum = term;
        for (int k = 1; k <= d; k++) { term *= mu / k; sum += term; }
        return Math.Min(sum, 1);
    }

    public static TConfidenceLevel* ComputeLimit(double s, double b, int d)
    {
        var cl = (TConfidenceLevel*)Classes.New(TConfidenceLevel.ClassId);
        TObject.Ctor((TObject*)cl);
        cl->fCLsb = PoissonCdf(d, s + b);
        cl->fCLb = PoissonCdf(d, b);
        return cl;
    }
}
