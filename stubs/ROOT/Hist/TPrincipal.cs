// Stand-in for native ROOT: TPrincipal, principal components analysis. Method: the covariance matrix of the rows
// (from running sums, 1/n as ROOT), with option "N" normalised to the correlation matrix by the sigmas, then the
// symmetric eigen-decomposition by cyclic Jacobi rotations; eigenvalues sorted descending and divided by their sum
// (the trace), eigenvectors as columns. X2P/P2X: p = E^T (x - mean)/sigma and back with the first nTest components.
// Rows are kept (option "D") in a growing arena array; GetRow returns one of them.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 100)]
public unsafe partial struct TPrincipal
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public int fNumberOfDataPoints;
    [FieldOffset(48)] public int fNumberOfVariables;
    [FieldOffset(52)] public int fMeanValues;     // double[n]: the sums until MakePrincipals, then the means
    [FieldOffset(56)] public int fSigmas;         // double[n]
    [FieldOffset(60)] public int fCovarianceMatrix; // double[n*n]: the sums of products until MakePrincipals
    [FieldOffset(64)] public int fEigenVectors;   // double[n*n], column j the j-th component
    [FieldOffset(68)] public int fEigenValues;    // double[n]
    [FieldOffset(72)] public int fUserData;       // double[rows*n]
    [FieldOffset(76)] public int fRowCapacity;
    [FieldOffset(80)] public int _fHistograms;
    [FieldOffset(84)] public bool fIsNormalised;
    [FieldOffset(85)] public bool fStoreData;
    [FieldOffset(86)] public bool fMade;
    [FieldOffset(88)] public int fSums;           // double[n]
    [FieldOffset(92)] public int fSumProducts;    // double[n*n]

    static int Register()
    {
        int id = Classes.Register("TPrincipal", 100, "TNamed");
        Classes.Get(id).CopyHook = (from, to) =>
        {
            var p = (TPrincipal*)to;
            int n = p->fNumberOfVariables;
            p->fMeanValues = Dup(p->fMeanValues, n); p->fSigmas = Dup(p->fSigmas, n); p->fEigenValues = Dup(p->fEigenValues, n);
            p->fCovarianceMatrix = Dup(p->fCovarianceMatrix, n * n); p->fEigenVectors = Dup(p->fEigenVectors, n * n);
            p->fSums = Dup(p->fSums, n); p->fSumProducts = Dup(p->fSumProducts, n * n);
            p->fUserData = Dup(p->fUserData, p->fRowCapacity * n);
            p->_fHistograms = 0;
        };
        Classes.Get(id).DestroyHook = q =>
        {
            var p = (TPrincipal*)q;
            foreach (int a in new[] { p->fMeanValues, p->fSigmas, p->fEigenValues, p->fCovarianceMatrix, p->fEigenVectors, p->fSums, p->fSumProducts, p->fUserData })
                Arena.Delete((void*)a);
        };
        return id;
    }

    static int Dup(int p, int n)
    {
        var q = (double*)Arena.New((ulong)Math.Max(n, 1) * sizeof(double));
        if (p != 0 && n > 0) Buffer.MemoryCopy((void*)p, q, n * sizeof(double), n * sizeof(double));
        return (int)q;
    }

    /// <summary>TPrincipal(nVariables, opt): "N" normalises by the sigmas, "D" keeps the rows.</summary>
    public static TPrincipal* Ctor(TPrincipal* self, int nVariables, sbyte* opt)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, Arena.CopyString("principal"), Arena.CopyString("Principal Components Analysis"));
        int n = Math.Max(nVariables, 1);
        string o = (Arena.ToManaged(opt) ?? "").ToUpperInvariant();
        self->fNumberOfVariables = n;
        self->fIsNormalised = o.Contains('N');
        self->fStoreData = o.Contains('D');
        self->fMeanValues = Dup(0, n); self->fSigmas = Dup(0, n); self->fEigenValues = Dup(0, n);
        self->fCovarianceMatrix = Dup(0, n * n); self->fEigenVectors = Dup(0, n * n);
        self->fSums = Dup(0, n); self->fSumProducts = Dup(0, n * n);
        return self;
    }

    /// <summary>TPrincipal::AddRow: one data point of fNumberOfVariables values.</summary>
    public void AddRow(double* p)
    {
        if (p == null) return;
        int n = fNumberOfVariables;
        var s = (double*)fSums; var sp = (double*)fSumProducts;
        for (int i = 0; i < n; i++)
        {
            s[i] += p[i];
            for (int j = 0; j < n; j++) sp[i * n + j] += p[i] * p[j];
        }
        if (fStoreData)
        {
            if (fNumberOfDataPoints == fRowCapacity)
            {
                int cap = Math.Max(16, 2 * fRowCapacity);
                int grown = Dup(fUserData, cap * n);
                Arena.Delete((void*)fUserData);
                fUserData = grown;
                fRowCapacity = cap;
            }
            for (int i = 0; i < n; i++) ((double*)fUserData)[fNumberOfDataPoints * n + i] = p[i];
        }
        fNumberOfDataPoints++;
    }

    /// <summary>TPrincipal::GetRow: the row's values as added (null when rows are not kept or out of range).</summary>
    public double* GetRow(int row) =>
        fStoreData && row >= 0 && row < fNumberOfDataPoints ? (double*)fUserData + row * fNumberOfVariables : null;

    /// <summary>TPrincipal::MakePrincipals: means, sigmas, (normalised) covariance, eigen-decomposition.</summary>
    public void MakePrincipals()
    {
        int n = fNumberOfVariables, m = fNumberOfDataPoints;
        if (m == 0) return;
        var mean = (double*)fMeanValues; var sig = (double*)fSigmas; var cov = (double*)fCovarianceMatrix;
        var s = (double*)fSums; var sp = (double*)fSumProducts;
        for (int i = 0; i < n; i++) mean[i] = s[i] / m;
        for (int i = 0; i < n; i++)
            for (int j = 0; j < n; j++) cov[i * n + j] = sp[i * n + j] / m - mean[i] * mean[j];
        for (int i = 0; i < n; i++) sig[i] = fIsNormalised ? Math.Sqrt(Math.Max(cov[i * n + i], 0)) : 1;
        for (int i = 0; i < n; i++)
            for (int j = 0; j < n; j++)
                if (sig[i] > 0 && sig[j] > 0) cov[i * n + j] /= sig[i] * sig[j];
        var a = new double[n, n];
        for (int i = 0; i < n; i++) for (int j = 0; j < n; j++) a[i, j] = cov[i * n + j];
        Jacobi(a, n, out double[] values, out double[,] vectors);
        var order = new int[n];
        for (int i = 0; i < n; i++) order[i] = i;
        Array.Sort(order, (x, y) => values[y].CompareTo(values[x]));
        double trace = 0;
        for (int i = 0; i < n; i++) trace += values[i];
        for (int k = 0; k < n; k++)
        {
            ((double*)fEigenValues)[k] = trace != 0 ? values[order[k]] / trace : 0;
            for (int i = 0; i < n; i++) ((double*)fEigenVectors)[i * n + k] = vectors[i, order[k]];
        }
        fMade = true;
    }

    /// <summary>Cyclic Jacobi eigenvalue algorithm for a symmetric matrix: rotations until the off-diagonal part vanishes.</summary>
    static void Jacobi(double[,] a, int n, out double[] d, out double[,] v)
    {
        v = new double[n, n];
        for (int i = 0; i < n; i++) v[i, i] = 1;
        for (int sweep = 0; sweep < 100; sweep++)
        {
            double off = 0;
            for (int p = 0; p < n; p++) for (int q = p + 1; q < n; q++) off += a[p, q] * a[p, q];
            if (off < 1e-30) break;
            for (int p = 0; p < n; p++)
                for (int q = p + 1; q < n; q++)
                {
                    if (Math.Abs(a[p, q]) < 1e-300) continue;
                    double theta = (a[q, q] - a[p, p]) / (2 * a[p, q]);
                    double t = Math.Sign(theta == 0 ? 1 : theta) / (Math.Abs(theta) + Math.Sqrt(theta * theta + 1));
                    double c = 1 / Math.Sqrt(t * t + 1), s = t * c;
                    for (int k = 0; k < n; k++)
                    {
                        double akp = a[k, p], akq = a[k, q];
                        a[k, p] = c * akp - s * akq; a[k, q] = s * akp + c * akq;
                    }
                    for (int k = 0; k < n; k++)
                    {
                        double apk = a[p, k], aqk = a[q, k];
                        a[p, k] = c * apk - s * aqk; a[q, k] = s * apk + c * aqk;
                    }
                    for (int k = 0; k < n; k++)
                    {
                        double vkp = v[k, p], vkq = v[k, q];
                        v[k, p] = c * vkp - s * vkq; v[k, q] = s * vkp + c * vkq;
                    }
                }
        }
        d = new double[n];
        for (int i = 0; i < n; i++) d[i] = a[i, i];
    }

    /// <summary>TPrincipal::X2P: the principal components of a data point.</summary>
    public void X2P(double* x, double* p)
    {
        int n = fNumberOfVariables;
        var mean = (double*)fMeanValues; var sig = (double*)fSigmas; var e = (double*)fEigenVectors;
        for (int i = 0; i < n; i++)
        {
            p[i] = 0;
            for (int j = 0; j < n; j++) p[i] += (x[j] - mean[j]) / (sig[j] == 0 ? 1 : sig[j]) * e[j * n + i];
        }
    }

    /// <summary>TPrincipal::P2X: the data point from its first nTest principal components.</summary>
    public void P2X(double* p, double* x, int nTest)
    {
        int n = fNumberOfVariables;
        var mean = (double*)fMeanValues; var sig = (double*)fSigmas; var e = (double*)fEigenVectors;
        for (int i = 0; i < n; i++)
        {
            x[i] = mean[i];
            for (int j = 0; j < Math.Min(nTest, n); j++) x[i] += p[j] * (sig[i] == 0 ? 1 : sig[i]) * e[i * n + j];
        }
    }

    /// <summary>TPrincipal::Test draws the residual histograms; no drawing here.</summary>
    public void Test(sbyte* option) { }

    // TObject's members, called on the TPrincipal itself by its wrapper
    TObject* O { get { fixed (TPrincipal* p = &this) return (TObject*)p; } }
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
    public void StreamerNVirtual(TBuffer* b) { }
    public static sbyte* Class_Name() => Classes.Class_Name("TPrincipal");
    public static void Dictionary() => Classes.Dictionary("TPrincipal");
    public static int ImplFileLine() => Classes.ImplFileLine("TPrincipal");
    public static sbyte* ImplFileName() => Classes.ImplFileName("TPrincipal");
}
