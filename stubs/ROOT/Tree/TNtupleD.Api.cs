// Stand-in for native ROOT: TNtupleD, Fill(x0, ..., x14): the values of the first columns (the rest 0) fill one entry.
public unsafe partial struct TNtupleD
{
    public int Fill(double x0, double x1 = 0, double x2 = 0, double x3 = 0, double x4 = 0, double x5 = 0, double x6 = 0, double x7 = 0,
                    double x8 = 0, double x9 = 0, double x10 = 0, double x11 = 0, double x12 = 0, double x13 = 0, double x14 = 0)
    {
        double* x = stackalloc double[] { x0, x1, x2, x3, x4, x5, x6, x7, x8, x9, x10, x11, x12, x13, x14 };
        double* all = stackalloc double[fNvar > 15 ? fNvar : 15];
        for (int i = 0; i < (fNvar > 15 ? fNvar : 15); i++) all[i] = i < 15 ? x[i] : 0;
        return Fill(all);
    }
}
