/*
 * Wraps a native TVirtualFitter pointer so .NET code can set up and run a fit. Statics forward to
 * process-wide settings of the native class and return the current fitter wrapped by
 * GetBestObject. Instance methods mostly dereference the stored pointer and forward. Strings cross
 * as NetStringToConstCPP temporaries that live for one call, and ref and array arguments are
 * pinned with fixed so native code works on them in place. Object slots and fit ranges are native
 * fields.
 */
using System;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// Wrapper class for TVirtualFitter, the minimiser interface (ROOT.NET had its interface only). The statics
    /// GetFitter/Fitter hand out the current fitter; each member forwards to the native fitter.
    /// </summary>
    public unsafe class NTVirtualFitter : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualFitter
    {
        /// <summary>
        /// Native fitter that the instance methods forward to; SetNull clears it.
        /// </summary>
        TVirtualFitter* _instance;

        /// <summary>
        /// Stores the given pointer as is; nothing is allocated here.
        /// </summary>
        public NTVirtualFitter(TVirtualFitter* instance) { _instance = instance; }

        public virtual TVirtualFitter* CPP_Instance_TVirtualFitter() => _instance;
        public virtual TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual TObject* CPP_Instance_TObject() => (TObject*)_instance;
        /// <summary>
        /// Hands the address out as an int; the argument conversions in NTMonitor cast such values
        /// back to void* for native calls.
        /// </summary>
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }

        /// <summary>
        /// Maps a null wrapper to a null pointer, so callers need no null check before a native
        /// call.
        /// </summary>
        static TObject* Of(NTObject obj) => obj == null ? null : obj.CPP_Instance_TObject();

        // Statics
        public static ROOTNET.Interface.NTVirtualFitter GetFitter() => ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualFitter>(TVirtualFitter.GetFitter());
        /// <summary>
        /// Wraps whatever pointer the native Fitter returns for obj and maxpar.
        /// </summary>
        public static ROOTNET.Interface.NTVirtualFitter Fitter(NTObject obj, int maxpar) => ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualFitter>(TVirtualFitter.Fitter(Of(obj), maxpar));
        public static ROOTNET.Interface.NTVirtualFitter Fitter(NTObject obj) => Fitter(obj, 25);
        /// <summary>
        /// A null fitter is sent as a null pointer, not dereferenced; when maxpar is left out, 25
        /// is used, as in Fitter(h), which equals Fitter(h, 25).
        /// </summary>
        public static void SetFitter(ROOTNET.Interface.NTVirtualFitter fitter, int maxpar) => TVirtualFitter.SetFitter(fitter == null ? null : fitter.CPP_Instance_TVirtualFitter(), maxpar);
        public static void SetFitter(ROOTNET.Interface.NTVirtualFitter fitter) => SetFitter(fitter, 25);
        /// <summary>
        /// Copies the native name into a new managed string, so later changes to the default do not
        /// alter it.
        /// </summary>
        public static string GetDefaultFitter() => new string(TVirtualFitter.GetDefaultFitter());
        /// <summary>
        /// The converted name exists only inside the using block and is released once the native
        /// call returns.
        /// </summary>
        public static void SetDefaultFitter(string name) { using (var n = new NetStringToConstCPP(name)) TVirtualFitter.SetDefaultFitter(n); }
        /// <summary>
        /// These six statics touch settings of the native class itself, which every fitter wrapper
        /// shares.
        /// </summary>
        public static double GetErrorDef() => TVirtualFitter.GetErrorDef();
        public static void SetErrorDef(double errdef) => TVirtualFitter.SetErrorDef(errdef);
        public static int GetMaxIterations() => TVirtualFitter.GetMaxIterations();
        public static void SetMaxIterations(int maxiter) => TVirtualFitter.SetMaxIterations(maxiter);
        public static double GetPrecision() => TVirtualFitter.GetPrecision();
        public static void SetPrecision(double prec) => TVirtualFitter.SetPrecision(prec);

        // Parameters
        public virtual int SetParameter(int ipar, string parname, double value, double verr, double vlow, double vhigh)
        {
            // parname lives only for the call; the native result is returned as is.
            using (var n = new NetStringToConstCPP(parname)) return _instance->SetParameter(ipar, n, value, verr, vlow, vhigh);
        }
        public virtual double GetParameter(int ipar) => _instance->GetParameter(ipar);
        /// <summary>The name comes back in ROOT's char buffer, which a .NET string cannot be: read it with GetParName.</summary>
        public virtual int GetParameter(int ipar, string name, ref double value, ref double verr, ref double vlow, ref double vhigh)
        {
            sbyte* own = _instance->GetParName(ipar);
            // One byte is added for the terminating zero: a 4-character name reserves 5 bytes on
            // the stack, freed when the method returns.
            sbyte* buffer = stackalloc sbyte[ROOT.Arena.Length(own) + 1];
            // Pinning the four refs lets native code write value, error and limits straight into
            // the caller's variables.
            fixed (double* v = &value, e = &verr, lo = &vlow, hi = &vhigh) return _instance->GetParameter(ipar, buffer, v, e, lo, hi);
        }
        public virtual double GetParError(int ipar) => _instance->GetParError(ipar);
        public virtual string GetParName(int ipar) => ROOT.Arena.ToManaged(_instance->GetParName(ipar));
        public virtual void FixParameter(int ipar) => _instance->FixParameter(ipar);
        public virtual void ReleaseParameter(int ipar) => _instance->ReleaseParameter(ipar);
        public virtual bool IsFixed(int ipar) => _instance->IsFixed(ipar);
        public virtual int GetNumberFreeParameters() => _instance->GetNumberFreeParameters();
        public virtual int GetNumberTotalParameters() => _instance->GetNumberTotalParameters();
        public virtual int GetErrors(int ipar, ref double eplus, ref double eminus, ref double eparab, ref double globcc)
        {
            // The pinned refs receive the four error values in place; the int result is the native
            // return value.
            fixed (double* p = &eplus, m = &eminus, pa = &eparab, g = &globcc) return _instance->GetErrors(ipar, p, m, pa, g);
        }
        public virtual int GetStats(ref double amin, ref double edm, ref double errdef, ref int nvpar, ref int nparx)
        {
            // Two fixed statements are needed because all pointers in one fixed statement share a
            // type: three doubles, then two ints.
            fixed (double* a = &amin, e = &edm, d = &errdef) fixed (int* v = &nvpar, x = &nparx) return _instance->GetStats(a, e, d, v, x);
        }

        // Minimising
        public virtual double Chisquare(int npar, double[] @params)
        {
            // A null or empty array is pinned as a null pointer, and npar is passed as given, not
            // taken from the array length.
            fixed (double* p = @params) return _instance->Chisquare(npar, p);
        }
        public virtual int ExecuteCommand(string command, double[] args, int nargs)
        {
            // The command string and the pinned args live only for this call; nargs is sent as
            // given.
            using (var c = new NetStringToConstCPP(command)) fixed (double* a = args) return _instance->ExecuteCommand(c, a, nargs);
        }
        public virtual void PrintResults(int level, double amin) => _instance->PrintResults(level, amin);
        /// <summary>
        /// Calls the native getter twice, first to test for null, so a null matrix yields null
        /// rather than a wrapper.
        /// </summary>
        public virtual CPPArraydouble GetCovarianceMatrix() => _instance->GetCovarianceMatrix() == null ? null : new CPPArraydouble(_instance->GetCovarianceMatrix());
        public virtual double GetCovarianceMatrixElement(int i, int j) => _instance->GetCovarianceMatrixElement(i, j);
        public virtual double GetSumLog(int i) => _instance->GetSumLog(i);
        public virtual void GetConfidenceIntervals(int n, int ndim, double[] x, double[] ci, double cl)
        {
            fixed (double* px = x, pci = ci) _instance->GetConfidenceIntervals(n, ndim, px, pci, cl);
        }
        /// <summary>
        /// Defaults the confidence level to 0.95, as the object overload below also does.
        /// </summary>
        public virtual void GetConfidenceIntervals(int n, int ndim, double[] x, double[] ci) => GetConfidenceIntervals(n, ndim, x, ci, 0.95);
        public virtual void GetConfidenceIntervals(NTObject obj, double cl) => _instance->GetConfidenceIntervals(Of(obj), cl);
        public virtual void GetConfidenceIntervals(NTObject obj) => GetConfidenceIntervals(obj, 0.95);
        public virtual CPPArraydouble SetCache(int npoints, int psize) => new CPPArraydouble(_instance->SetCache(npoints, psize));
        public virtual void SetFitMethod(string name) { using (var n = new NetStringToConstCPP(name)) _instance->SetFitMethod(n); }
        /// <summary>The stand-in keeps no method call (no interpreter here).</summary>
        public virtual NTMethodCall GetMethodCall() => null;

        // Objects and functions
        public virtual NTObject GetObjectFit() => ROOTObjectServices.GetBestObject<NTObject>(_instance->fObjectFit);
        /// <summary>
        /// The native slot is an int field, so the address is cast to int and a null obj stores 0;
        /// GetObjectFit hands the stored value back to GetBestObject.
        /// </summary>
        public virtual void SetObjectFit(NTObject obj) => _instance->fObjectFit = (int)Of(obj);
        public virtual NTObject GetUserFunc() => ROOTObjectServices.GetBestObject<NTObject>(_instance->fUserFunc);
        public virtual void SetUserFunc(NTObject userfunc) => _instance->fUserFunc = (int)Of(userfunc);
        public virtual void SetFCN(NTObject fcn) => _instance->fFCN = (int)Of(fcn);

        // Fit ranges
        public virtual int GetXfirst() => _instance->fXfirst;
        /// <summary>
        /// Fit ranges are native fields that are read and written directly, not through native
        /// methods.
        /// </summary>
        public virtual int GetXlast() => _instance->fXlast;
        public virtual int GetYfirst() => _instance->fYfirst;
        public virtual int GetYlast() => _instance->fYlast;
        public virtual int GetZfirst() => _instance->fZfirst;
        public virtual int GetZlast() => _instance->fZlast;
        /// <summary>
        /// Each setter writes one field, so setting first leaves last untouched.
        /// </summary>
        public virtual void SetXfirst(int first) => _instance->fXfirst = first;
        public virtual void SetXlast(int last) => _instance->fXlast = last;
        public virtual void SetYfirst(int first) => _instance->fYfirst = first;
        public virtual void SetYlast(int last) => _instance->fYlast = last;
        public virtual void SetZfirst(int first) => _instance->fZfirst = first;
        public virtual void SetZlast(int last) => _instance->fZlast = last;

        // Properties
        public virtual CPPArraydouble CovarianceMatrix => GetCovarianceMatrix();
        /// <summary>
        /// Static-backed properties such as this one change process-wide settings, so setting them
        /// through any wrapper affects all of them.
        /// </summary>
        public virtual string DefaultFitter { get => GetDefaultFitter(); set => SetDefaultFitter(value); }
        public virtual double ErrorDef { get => GetErrorDef(); set => SetErrorDef(value); }
        public virtual NTObject FCN { set => SetFCN(value); }
        public virtual string FitMethod { set => SetFitMethod(value); }
        /// <summary>
        /// Returns the current global fitter, which need not be this one; setting it uses the
        /// default 25 parameters.
        /// </summary>
        public virtual ROOTNET.Interface.NTVirtualFitter Fitter_GetSetProperty { get => GetFitter(); set => SetFitter(value); }
        public virtual int MaxIterations { get => GetMaxIterations(); set => SetMaxIterations(value); }
        /// <summary>
        /// Always null, since GetMethodCall returns null.
        /// </summary>
        public virtual NTMethodCall MethodCall => GetMethodCall();
        public virtual int NumberFreeParameters => GetNumberFreeParameters();
        public virtual int NumberTotalParameters => GetNumberTotalParameters();
        public virtual NTObject ObjectFit { get => GetObjectFit(); set => SetObjectFit(value); }
        public virtual double Precision { get => GetPrecision(); set => SetPrecision(value); }
        public virtual NTObject UserFunc { get => GetUserFunc(); set => SetUserFunc(value); }
        public virtual int Xfirst { get => GetXfirst(); set => SetXfirst(value); }
        public virtual int Xlast { get => GetXlast(); set => SetXlast(value); }
        public virtual int Yfirst { get => GetYfirst(); set => SetYfirst(value); }
        public virtual int Ylast { get => GetYlast(); set => SetYlast(value); }
        public virtual int Zfirst { get => GetZfirst(); set => SetZfirst(value); }
        public virtual int Zlast { get => GetZlast(); set => SetZlast(value); }
    }
}
