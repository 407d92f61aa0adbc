// Stand-in for native ROOT: TVirtualFitter, the minimiser interface. The minimisers behind it (TFitter, Minuit)
// are in libMinuit, which is not here: the stand-in fitter keeps what is set on it (parameters with errors,
// limits and fixed flags, the fit ranges, the object and function to fit, the cache) and gives it back;
// minimising commands reach it and do nothing (ExecuteCommand returns 0); GetSumLog, which needs no minimiser,
// computes ln(i!). GetFitter/Fitter hand out the current fitter as ROOT does, Fitter making one (named by the
// default fitter) when there is none.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 112)]
public unsafe partial struct TVirtualFitter
{
    public static readonly int ClassId = Register();
    static TVirtualFitter* _fitter;
    static int _maxPar = 25;
    static string _defaultFitter = "Minuit";
    static double _errorDef = 1, _precision = 1e-6;
    static int _maxIter = 5000;
    static sbyte* _defaultName;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public int fXfirst;
    [FieldOffset(48)] public int fXlast;
    [FieldOffset(52)] public int fYfirst;
    [FieldOffset(56)] public int fYlast;
    [FieldOffset(60)] public int fZfirst;
    [FieldOffset(64)] public int fZlast;
    [FieldOffset(68)] public int fNpoints;
    [FieldOffset(72)] public int fPointSize;
    [FieldOffset(76)] public int fCacheSize;
    [FieldOffset(80)] public int fCache;
    [FieldOffset(84)] public int fObjectFit;
    [FieldOffset(88)] public int fUserFunc;
    [FieldOffset(92)] public int fFCN;
    [FieldOffset(96)] public int fMaxPar;
    /// <summary>Per parameter: value, error, low, high (4 doubles), a fixed flag and a name (char*), in parallel arrays.</summary>
    [FieldOffset(100)] public int fParams;
    [FieldOffset(104)] public int fFixed;
    [FieldOffset(108)] public int fNames;

    static int Register()
    {
        int id = Classes.Register("TVirtualFitter", 112, "TNamed");
        Classes.Get(id).DestroyHook = p =>
        {
            var f = (TVirtualFitter*)p;
            for (int i = 0; i < f->fMaxPar; i++) Arena.Delete((void*)((int*)f->fNames)[i]);
            Arena.Delete((void*)f->fParams);
            Arena.Delete((void*)f->fFixed);
            Arena.Delete((void*)f->fNames);
            Arena.Delete((void*)f->fCache);
            if (_fitter == f) _fitter = null;
        };
        return id;
    }

    public static TVirtualFitter* Ctor(TVirtualFitter* self, int maxpar)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self);
        ((TNamed*)self)->fName.Assign(_defaultFitter);
        ((TNamed*)self)->fTitle.Assign("Fitter");
        self->fMaxPar = Math.Max(maxpar, 1);
        self->fParams = (int)Arena.New((ulong)self->fMaxPar * 32);
        self->fFixed = (int)Arena.New((ulong)self->fMaxPar);
        self->fNames = (int)Arena.New((ulong)self->fMaxPar * 4);
        self->fXlast = self->fYlast = self->fZlast = -1;
        return self;
    }

    // Statics
    public static TVirtualFitter* GetFitter() => _fitter;
    public static void SetFitter(TVirtualFitter* fitter, int maxpar) { _fitter = fitter; _maxPar = maxpar; }
    public static TVirtualFitter* Fitter(TObject* obj, int maxpar)
    {
        if (_fitter != null && maxpar > _fitter->fMaxPar) { Classes.Destroy(_fitter); _fitter = null; }
        if (_fitter == null) _fitter = Ctor((TVirtualFitter*)Classes.New(ClassId), maxpar);
        _maxPar = maxpar;
        _fitter->fObjectFit = (int)obj;
        return _fitter;
    }
    public static sbyte* GetDefaultFitter()
    {
        Arena.Delete(_defaultName);
        return _defaultName = Arena.CopyString(_defaultFitter);
    }
    public static void SetDefaultFitter(sbyte* name) => _defaultFitter = Arena.ToManaged(name) ?? "";
    public static double GetErrorDef() => _errorDef;
    public static void SetErrorDef(double up) => _errorDef = up;
    public static double GetPrecision() => _precision;
    public static void SetPrecision(double prec) => _precision = prec;
    public static int GetMaxIterations() => _maxIter;
    public static void SetMaxIterations(int n) => _maxIter = n;

    // Parameters
    bool Valid(int ipar) => ipar >= 0 && ipar < fMaxPar;
    double* Par(int ipar) => (double*)fParams + 4 * ipar;

    public int SetParameter(int ipar, sbyte* parname, double value, double verr, double vlow, double vhigh)
    {
        if (!Valid(ipar)) return 1;
        double* p = Par(ipar);
        p[0] = value; p[1] = verr; p[2] = vlow; p[3] = vhigh;
        int* names = (int*)fNames;
        Arena.Delete((void*)names[ipar]);
        names[ipar] = (int)Arena.CopyString(Arena.ToManaged(parname) ?? "");
        return 0;
    }

    public double GetParameter(int ipar) => Valid(ipar) ? Par(ipar)[0] : 0;
    public double GetParError(int ipar) => Valid(ipar) ? Par(ipar)[1] : 0;
    public sbyte* GetParName(int ipar) => Valid(ipar) ? (sbyte*)((int*)fNames)[ipar] : null;

    public int GetParameter(int ipar, sbyte* name, double* value, double* verr, double* vlow, double* vhigh)
    {
        if (!Valid(ipar) || ((int*)fNames)[ipar] == 0) return 1;
        double* p = Par(ipar);
        *value = p[0]; *verr = p[1]; *vlow = p[2]; *vhigh = p[3];
        if (name != null) { sbyte* s = GetParName(ipar); int i = 0; do name[i] = s[i]; while (s[i++] != 0); }
        return 0;
    }

    public void FixParameter(int ipar) { if (Valid(ipar)) ((byte*)fFixed)[ipar] = 1; }
    public void ReleaseParameter(int ipar) { if (Valid(ipar)) ((byte*)fFixed)[ipar] = 0; }
    public bool IsFixed(int ipar) => Valid(ipar) && ((byte*)fFixed)[ipar] != 0;

    public int GetNumberTotalParameters()
    {
        int n = 0;
        for (int i = 0; i < fMaxPar; i++) if (((int*)fNames)[i] != 0) n = i + 1;
        return n;
    }

    public int GetNumberFreeParameters()
    {
        int n = 0, total = GetNumberTotalParameters();
        for (int i = 0; i < total; i++) if (!IsFixed(i)) n++;
        return n;
    }

    public int GetErrors(int ipar, double* eplus, double* eminus, double* eparab, double* globcc)
    {
        // eplus and eminus are just plus and minus the stored error, and globcc is 0, where Minuit
        // would report MINOS errors and a global correlation coefficient.
        if (!Valid(ipar)) return 1;
        *eplus = *eparab = Par(ipar)[1];
        *eminus = -Par(ipar)[1];
        *globcc = 0;
        return 0;
    }

    /// <summary>Without a minimiser there is no covariance matrix, no statistics and no minimum.</summary>
    public double* GetCovarianceMatrix() => null;
    public double GetCovarianceMatrixElement(int i, int j) => 0;
    public int GetStats(double* amin, double* edm, double* errdef, int* nvpar, int* nparx)
    {
        *amin = 0; *edm = 0; *errdef = _errorDef;
        *nvpar = GetNumberFreeParameters(); *nparx = GetNumberTotalParameters();
        return 0;
    }
    /// <summary>TVirtualFitter::GetSumLog: ln(i!), the sum of ln(j) for j = 2..i (0 for i below 2), which log-likelihood fits use.</summary>
    public double GetSumLog(int i) { double sum = 0; for (int j = 2; j <= i; j++) sum += Math.Log(j); return sum; }
    /// <summary>
    /// Always 0 here, whereas ROOT's fitters evaluate the chi-square of the fitted object for the
    /// given parameters.
    /// </summary>
    public double Chisquare(int npar, double* @params) => 0;
    public int ExecuteCommand(sbyte* command, double* args, int nargs) => 0;
    public void PrintResults(int level, double amin) { }
    /// <summary>
    /// ci is left as passed in, whereas ROOT's fitter fills it with the confidence-interval
    /// half-widths at level cl.
    /// </summary>
    public void GetConfidenceIntervals(int n, int ndim, double* x, double* ci, double cl) { }
    /// <summary>
    /// obj is left unchanged, whereas ROOT's fitter fills the given histogram or graph with the
    /// confidence band.
    /// </summary>
    public void GetConfidenceIntervals(TObject* obj, double cl) { }
    /// <summary>
    /// The name is ignored, so the fit method never changes, whereas ROOT's fitter picks its
    /// objective function, chi-square or likelihood, from it.
    /// </summary>
    public void SetFitMethod(sbyte* name) { }

    public double* SetCache(int npoints, int psize)
    {
        // The old cache is always freed and a new one allocated, so its contents are lost even
        // when the new size fits, whereas ROOT keeps and reuses a cache that is already large
        // enough.
        Arena.Delete((void*)fCache);
        fNpoints = npoints;
        fPointSize = psize;
        fCacheSize = npoints * psize;
        fCache = (int)Arena.New((ulong)Math.Max(fCacheSize, 1) * 8);
        return (double*)fCache;
    }
}
