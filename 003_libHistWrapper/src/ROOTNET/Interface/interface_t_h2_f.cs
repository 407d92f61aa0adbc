/*
 * Declares the managed contract for an object that wraps a native TH2F. It joins flat float
 * storage (NTArrayF) with a two-axis binned view (NTH2). A caller can reach the native object
 * directly through an unsafe pointer. Otherwise it works through many overload sets, which differ
 * only by dropping trailing parameters, and through property pairs that mirror the Get/Set
 * methods. Results that need more than one value come back through ref parameters or
 * caller-allocated arrays. Every Boolean return, parameter and property accessor is marshalled as
 * a single byte.
 */
using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
namespace ROOTNET.Interface {
 /// <summary>
 /// Inherits both NTArrayF and NTH2, so an implementation has to serve index-based storage access
 /// (At, AddAt, GetAt, the indexer, fArray, fN) and bin- and axis-based access (GetNbinsX,
 /// ProjectionY, Rebin2D) through one reference.
 /// </summary>
 public interface NTH2F : NTArrayF, NTH2 {
	/// <summary>
	/// Returns the native object's address as a typed pointer, so the caller must be compiled with
	/// unsafe code enabled and call it inside an unsafe block. The pointer stays valid only while
	/// the native object it addresses is alive, so it should not be kept past that object's
	/// lifetime.
	/// </summary>
	unsafe global::TH2F* CPP_Instance_TH2F();
	void SetNull();
	void DeleteHeldObject();
	void DropObjectFromTables();
	/// <summary>
	/// Hands back the native address as an Int32 instead of a pointer type, so it can be compared
	/// or logged without an unsafe context.
	/// </summary>
	int GetRawCPPPointer();
	void AbstractMethod(System.String method);
	/// <summary>
	/// The eight Add overloads split by operand type. NTH1 arguments bring in one or two other
	/// histograms, and NTF1 arguments bring in a function. The Double coefficients c1 and c2 weigh
	/// the operands, and the shortest forms are Add(h1) and Add(f1).
	/// </summary>
	void Add(ROOTNET.Interface.NTH1 h, ROOTNET.Interface.NTH1 h2, Double c1, Double c2);
	void Add(ROOTNET.Interface.NTH1 h, ROOTNET.Interface.NTH1 h2, Double c1);
	void Add(ROOTNET.Interface.NTF1 h1, Double c1, System.String option);
	void Add(ROOTNET.Interface.NTH1 h1, Double c1);
	void Add(ROOTNET.Interface.NTH1 h, ROOTNET.Interface.NTH1 h2);
	void Add(ROOTNET.Interface.NTF1 h1, Double c1);
	void Add(ROOTNET.Interface.NTH1 h1);
	void Add(ROOTNET.Interface.NTF1 h1);
	/// <summary>
	/// AddAt takes a Single value, matching the float element type of the NTArrayF storage.
	/// AddBinContent below takes its weight as Double.
	/// </summary>
	void AddAt(System.Single c, Int32 i);
	void AddBinContent(Int32 bin, Double w);
	void AddBinContent(Int32 bin);
	/// <summary>
	/// The element count n travels separately from the array, so the caller keeps n in step with
	/// a_array.Length. The same holds for Set(Int32, Single[]).
	/// </summary>
	void Adopt(Int32 n, System.Single[] a_array);
	void AppendPad(System.String option);
	void AppendPad();
	System.Single At(Int32 i);
	void Browse(ROOTNET.Interface.NTBrowser b);
	Int32 BufferEmpty(Int32 action);
	Int32 BufferEmpty();
	/// <summary>
	/// res is supplied by the caller instead of being returned, so the caller owns its allocation
	/// and chooses its length. The Double return value is separate from whatever is written into
	/// res.
	/// </summary>
	Double Chi2Test(ROOTNET.Interface.NTH1 h2, System.String option, Double[] res);
	Double Chi2Test(ROOTNET.Interface.NTH1 h2, System.String option);
	Double Chi2Test(ROOTNET.Interface.NTH1 h2);
	/// <summary>
	/// chi2, ndf and igood are ref parameters, so C# requires each to be definitely assigned before
	/// the call. The call can then write values back into all three, in addition to its Double
	/// return.
	/// </summary>
	Double Chi2TestX(ROOTNET.Interface.NTH1 h2, ref Double chi2, ref Int32 ndf, ref Int32 igood, System.String option, Double[] res);
	Double Chi2TestX(ROOTNET.Interface.NTH1 h2, ref Double chi2, ref Int32 ndf, ref Int32 igood, System.String option);
	Double Chi2TestX(ROOTNET.Interface.NTH1 h2, ref Double chi2, ref Int32 ndf, ref Int32 igood);
	System.String ClassName();
	void Clear(System.String option);
	void Clear();
	/// <summary>
	/// Clone returns only NTObject, so a caller who needs the two-axis members again must cast the
	/// result back to NTH2F or NTH2.
	/// </summary>
	ROOTNET.Interface.NTObject Clone(System.String newname);
	ROOTNET.Interface.NTObject Clone();
	Int32 Compare(ROOTNET.Interface.NTObject obj);
	Double ComputeIntegral();
	/// <summary>
	/// The Copy overloads are chosen by the static type of the argument. A reference typed as
	/// NTObject binds to the first overload even if the object also implements NTAttLine or
	/// NTArrayF.
	/// </summary>
	void Copy(ROOTNET.Interface.NTObject hnew);
	void Copy(ROOTNET.Interface.NTAttMarker attmarker);
	void Copy(ROOTNET.Interface.NTAttLine attline);
	void Copy(ROOTNET.Interface.NTAttFill attfill);
	void Copy(ROOTNET.Interface.NTArrayF a_array);
	void Delete(System.String option);
	void Delete();
	void DirectoryAutoAdd(ROOTNET.Interface.NTDirectory arg1);
	/// <summary>
	/// Mixes Int32 pixel positions (px, py) with Double endpoints (xp1, yp1, xp2, yp2), so the two
	/// sets of values arrive in different types and are not interchangeable.
	/// </summary>
	Int32 DistancetoLine(Int32 px, Int32 py, Double xp1, Double yp1, Double xp2, Double yp2);
	Int32 DistancetoPrimitive(Int32 px, Int32 py);
	/// <summary>
	/// The Divide overloads mirror Add: two histograms with optional coefficients and an option
	/// string, a single histogram, or a function with an optional coefficient.
	/// </summary>
	void Divide(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, Double c1, Double c2, System.String option);
	void Divide(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, Double c1, Double c2);
	void Divide(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, Double c1);
	void Divide(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2);
	void Divide(ROOTNET.Interface.NTF1 f1, Double c1);
	void Divide(ROOTNET.Interface.NTH1 h1);
	void Divide(ROOTNET.Interface.NTF1 f1);
	void Draw(System.String option);
	void Draw();
	void DrawClass();
	/// <summary>
	/// DrawClone returns NTObject, while DrawCopy and DrawNormalized return NTH1. Only the latter
	/// two can be used as histograms without a cast.
	/// </summary>
	ROOTNET.Interface.NTObject DrawClone(System.String option);
	ROOTNET.Interface.NTObject DrawClone();
	ROOTNET.Interface.NTH1 DrawCopy(System.String option);
	ROOTNET.Interface.NTH1 DrawCopy();
	ROOTNET.Interface.NTH1 DrawNormalized(System.String option, Double norm);
	ROOTNET.Interface.NTH1 DrawNormalized(System.String option);
	ROOTNET.Interface.NTH1 DrawNormalized();
	void DrawPanel();
	void Dump();
	void Eval(ROOTNET.Interface.NTF1 f1, System.String option);
	void Eval(ROOTNET.Interface.NTF1 f1);
	/// <summary>
	/// The @ prefix lets the C# keyword params serve as a parameter name. The Int32[] error array
	/// is supplied by the caller.
	/// </summary>
	void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params, Int32[] error);
	void Execute(System.String method, System.String @params, Int32[] error);
	void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params);
	void Execute(System.String method, System.String @params);
	/// <summary>
	/// The @ prefix lets the keyword event serve as a parameter name; px and py are Int32
	/// positions.
	/// </summary>
	void ExecuteEvent(Int32 @event, Int32 px, Int32 py);
	/// <summary>
	/// Takes a destination histogram h_output and also returns an NTH1, so the caller receives the
	/// result through the return value whatever it passes as h_output.
	/// </summary>
	ROOTNET.Interface.NTH1 FFT(ROOTNET.Interface.NTH1 h_output, System.String option);
	void Fatal(System.String method, System.String msgfmt);
	/// <summary>
	/// Each axis of Fill can be given as a Double coordinate or as a string label, which gives the
	/// four weighted two-axis forms. An unweighted (x, y) form, a label-with-weight form and a
	/// single-Double form follow. All of them return Int32.
	/// </summary>
	Int32 Fill(Double x, Double y, Double w);
	Int32 Fill(Double x, System.String namey, Double w);
	Int32 Fill(System.String namex, Double y, Double w);
	Int32 Fill(System.String namex, System.String namey, Double w);
	Int32 Fill(Double x, Double y);
	Int32 Fill(System.String arg1, Double arg2);
	Int32 Fill(Double arg1);
	/// <summary>
	/// The FillN overloads take parallel Double arrays with a leading Int32 count. The first also
	/// takes a stride, and the second names its four arguments only arg1 to arg4.
	/// </summary>
	void FillN(Int32 ntimes, Double[] x, Double[] y, Double[] w, Int32 stride);
	void FillN(Int32 arg1, Double[] arg2, Double[] arg3, Int32 arg4);
	void FillN(Int32 ntimes, Double[] x, Double[] y, Double[] w);
	void FillN(Int32 ntimes, Double[] x, Double[] w);
	/// <summary>
	/// FillRandom draws its source from either a histogram object or a function given by name.
	/// Passing a string selects the name form even when a histogram with that name exists.
	/// </summary>
	void FillRandom(ROOTNET.Interface.NTH1 h, Int32 ntimes);
	void FillRandom(System.String fname, Int32 ntimes);
	void FillRandom(ROOTNET.Interface.NTH1 h);
	void FillRandom(System.String fname);
	/// <summary>
	/// FindBin and FindFixBin accept one, two or three coordinates and return a single Int32 bin
	/// number. Calls on this two-axis type pass x and y.
	/// </summary>
	Int32 FindBin(Double x, Double y, Double z);
	Int32 FindBin(Double x, Double y);
	Int32 FindBin(Double x);
	/// <summary>
	/// The axis is chosen by an Int32 rather than a name. The one- and zero-argument forms leave
	/// both axis and threshold to the implementation.
	/// </summary>
	Int32 FindFirstBinAbove(Double threshold, Int32 axis);
	Int32 FindFirstBinAbove(Double threshold);
	Int32 FindFirstBinAbove();
	Int32 FindFixBin(Double x, Double y, Double z);
	Int32 FindFixBin(Double x, Double y);
	Int32 FindFixBin(Double x);
	Int32 FindLastBinAbove(Double threshold, Int32 axis);
	Int32 FindLastBinAbove(Double threshold);
	Int32 FindLastBinAbove();
	ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj);
	ROOTNET.Interface.NTObject FindObject(System.String name);
	/// <summary>
	/// The Fit overloads come in pairs: one takes an NTF1 object, and its twin takes the function
	/// as a formula string. Both return NTFitResultPtr, and both shorten from the range bounds xmin
	/// and xmax down to the function alone.
	/// </summary>
	ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, System.String option, System.String goption, Double xmin, Double xmax);
	ROOTNET.Interface.NTFitResultPtr Fit(System.String formula, System.String option, System.String goption, Double xmin, Double xmax);
	ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, System.String option, System.String goption, Double xmin);
	ROOTNET.Interface.NTFitResultPtr Fit(System.String formula, System.String option, System.String goption, Double xmin);
	ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, System.String option, System.String goption);
	ROOTNET.Interface.NTFitResultPtr Fit(System.String formula, System.String option, System.String goption);
	ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, System.String option);
	ROOTNET.Interface.NTFitResultPtr Fit(System.String formula, System.String option);
	ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1);
	ROOTNET.Interface.NTFitResultPtr Fit(System.String formula);
	void FitPanel();
	/// <summary>
	/// FitSlicesX takes a y-bin range (firstybin, lastybin) and FitSlicesY takes an x-bin range.
	/// The Int32 cut, the option string and an NTObjArray receiver are optional trailing
	/// parameters.
	/// </summary>
	void FitSlicesX(ROOTNET.Interface.NTF1 f1, Int32 firstybin, Int32 lastybin, Int32 cut, System.String option, ROOTNET.Interface.NTObjArray arr);
	void FitSlicesX(ROOTNET.Interface.NTF1 f1, Int32 firstybin, Int32 lastybin, Int32 cut, System.String option);
	void FitSlicesX(ROOTNET.Interface.NTF1 f1, Int32 firstybin, Int32 lastybin, Int32 cut);
	void FitSlicesX(ROOTNET.Interface.NTF1 f1, Int32 firstybin, Int32 lastybin);
	void FitSlicesX(ROOTNET.Interface.NTF1 f1, Int32 firstybin);
	void FitSlicesX(ROOTNET.Interface.NTF1 f1);
	void FitSlicesX();
	void FitSlicesY(ROOTNET.Interface.NTF1 f1, Int32 firstxbin, Int32 lastxbin, Int32 cut, System.String option, ROOTNET.Interface.NTObjArray arr);
	void FitSlicesY(ROOTNET.Interface.NTF1 f1, Int32 firstxbin, Int32 lastxbin, Int32 cut, System.String option);
	void FitSlicesY(ROOTNET.Interface.NTF1 f1, Int32 firstxbin, Int32 lastxbin, Int32 cut);
	void FitSlicesY(ROOTNET.Interface.NTF1 f1, Int32 firstxbin, Int32 lastxbin);
	void FitSlicesY(ROOTNET.Interface.NTF1 f1, Int32 firstxbin);
	void FitSlicesY(ROOTNET.Interface.NTF1 f1);
	void FitSlicesY();
	/// <summary>
	/// GetArray returns a float array wrapper, while GetBuffer and GetIntegral return double array
	/// wrappers. Code that reads both must not assume one element type.
	/// </summary>
	ROOTNET.Utility.CPPArrayfloat GetArray();
	ROOTNET.Interface.NTH1 GetAsymmetry(ROOTNET.Interface.NTH1 h2, Double c2, Double dc2);
	ROOTNET.Interface.NTH1 GetAsymmetry(ROOTNET.Interface.NTH1 h2, Double c2);
	ROOTNET.Interface.NTH1 GetAsymmetry(ROOTNET.Interface.NTH1 h2);
	/// <summary>
	/// GetAt returns Double, while At returns Single, and both take one flat Int32 index.
	/// </summary>
	Double GetAt(Int32 i);
	System.Int16 GetAxisColor(System.String axis);
	System.Int16 GetAxisColor();
	System.Single GetBarOffset();
	System.Single GetBarWidth();
	/// <summary>
	/// Maps one to three per-axis bin numbers to a single Int32 global bin. GetBinXYZ below
	/// performs the reverse split through its ref outputs.
	/// </summary>
	Int32 GetBin(Int32 binx, Int32 biny, Int32 binz);
	Int32 GetBin(Int32 binx, Int32 biny);
	Int32 GetBin(Int32 binx);
	Double GetBinCenter(Int32 bin);
	/// <summary>
	/// The third Int32 is called arg3 here, while the matching GetBinError overload calls it binz.
	/// The two take the same argument positions.
	/// </summary>
	Double GetBinContent(Int32 binx, Int32 biny, Int32 arg3);
	Double GetBinContent(Int32 binx, Int32 biny);
	Double GetBinContent(Int32 bin);
	Double GetBinError(Int32 binx, Int32 biny, Int32 binz);
	Double GetBinError(Int32 binx, Int32 biny);
	Double GetBinError(Int32 bin);
	Double GetBinLowEdge(Int32 bin);
	Double GetBinWidth(Int32 bin);
	/// <summary>
	/// binx is a ref parameter, so the bin that was found comes back in it while the Double result
	/// is returned. The optional firstx, lastx and maxdiff arguments narrow the search.
	/// </summary>
	Double GetBinWithContent(Double c, ref Int32 binx, Int32 firstx, Int32 lastx, Double maxdiff);
	Double GetBinWithContent(Double c, ref Int32 binx, Int32 firstx, Int32 lastx);
	Double GetBinWithContent(Double c, ref Int32 binx, Int32 firstx);
	Double GetBinWithContent(Double c, ref Int32 binx);
	/// <summary>
	/// The two-axis search reports its hit through both binx and biny. Both must be assigned before
	/// the call because they are ref parameters.
	/// </summary>
	Double GetBinWithContent2(Double c, ref Int32 binx, ref Int32 biny, Int32 firstxbin, Int32 lastxbin, Int32 firstybin, Int32 lastybin, Double maxdiff);
	Double GetBinWithContent2(Double c, ref Int32 binx, ref Int32 biny, Int32 firstxbin, Int32 lastxbin, Int32 firstybin, Int32 lastybin);
	Double GetBinWithContent2(Double c, ref Int32 binx, ref Int32 biny, Int32 firstxbin, Int32 lastxbin, Int32 firstybin);
	Double GetBinWithContent2(Double c, ref Int32 binx, ref Int32 biny, Int32 firstxbin, Int32 lastxbin);
	Double GetBinWithContent2(Double c, ref Int32 binx, ref Int32 biny, Int32 firstxbin);
	Double GetBinWithContent2(Double c, ref Int32 binx, ref Int32 biny);
	/// <summary>
	/// Splits binglobal into per-axis numbers written into binx, biny and binz. All three must be
	/// initialised before the call because they are ref parameters.
	/// </summary>
	void GetBinXYZ(Int32 binglobal, ref Int32 binx, ref Int32 biny, ref Int32 binz);
	ROOTNET.Utility.CPPArraydouble GetBuffer();
	Int32 GetBufferLength();
	Int32 GetBufferSize();
	/// <summary>
	/// GetCellContent and GetCellError address a cell by two bin numbers. SetCellContent and
	/// SetCellError further down are their write counterparts.
	/// </summary>
	Double GetCellContent(Int32 binx, Int32 biny);
	Double GetCellError(Int32 binx, Int32 biny);
	/// <summary>
	/// GetCenter and GetLowEdge write into an array the caller allocates, so the caller decides its
	/// size.
	/// </summary>
	void GetCenter(Double[] center);
	/// <summary>
	/// The levels array is supplied by the caller. The parameterless form returns only the Int32
	/// result.
	/// </summary>
	Int32 GetContour(Double[] levels);
	Int32 GetContour();
	Double GetContourLevel(Int32 level);
	Double GetContourLevelPad(Int32 level);
	/// <summary>
	/// Axes are selected by Int32 numbers, and the shorter forms leave one or both axis numbers
	/// unspecified.
	/// </summary>
	Double GetCorrelationFactor(Int32 axis1, Int32 axis2);
	Double GetCorrelationFactor(Int32 axis1);
	Double GetCorrelationFactor();
	Double GetCovariance(Int32 axis1, Int32 axis2);
	Double GetCovariance(Int32 axis1);
	Double GetCovariance();
	Int32 GetDimension();
	ROOTNET.Interface.NTDirectory GetDirectory();
	System.String GetDrawOption();
	Double GetEffectiveEntries();
	Double GetEntries();
	System.Int16 GetFillColor();
	System.Int16 GetFillStyle();
	ROOTNET.Interface.NTF1 GetFunction(System.String name);
	System.String GetIconName();
	ROOTNET.Utility.CPPArraydouble GetIntegral();
	Double GetKurtosis(Int32 axis);
	Double GetKurtosis();
	System.Int16 GetLabelColor(System.String axis);
	System.Int16 GetLabelColor();
	System.Int16 GetLabelFont(System.String axis);
	System.Int16 GetLabelFont();
	System.Single GetLabelOffset(System.String axis);
	System.Single GetLabelOffset();
	System.Single GetLabelSize(System.String axis);
	System.Single GetLabelSize();
	System.Int16 GetLineColor();
	System.Int16 GetLineStyle();
	System.Int16 GetLineWidth();
	ROOTNET.Interface.NTList GetListOfFunctions();
	void GetLowEdge(Double[] edge);
	System.Int16 GetMarkerColor();
	System.Single GetMarkerSize();
	System.Int16 GetMarkerStyle();
	Double GetMaximum(Double maxval);
	Double GetMaximum();
	/// <summary>
	/// Returns the global bin as an Int32 and also writes per-axis positions into locmax, locmay
	/// and locmaz. The parameterless form gives only the global number.
	/// </summary>
	Int32 GetMaximumBin(ref Int32 locmax, ref Int32 locmay, ref Int32 locmaz);
	Int32 GetMaximumBin();
	Double GetMaximumStored();
	Double GetMean(Int32 axis);
	Double GetMean();
	Double GetMeanError(Int32 axis);
	Double GetMeanError();
	Double GetMinimum(Double minval);
	Double GetMinimum();
	/// <summary>
	/// The minimum counterpart of GetMaximumBin: the global bin is returned, and per-axis positions
	/// go out through three ref parameters.
	/// </summary>
	Int32 GetMinimumBin(ref Int32 locmix, ref Int32 locmiy, ref Int32 locmiz);
	Int32 GetMinimumBin();
	Double GetMinimumStored();
	System.String GetName();
	Int32 GetNbinsX();
	Int32 GetNbinsY();
	Int32 GetNbinsZ();
	Int32 GetNdivisions(System.String axis);
	Int32 GetNdivisions();
	Double GetNormFactor();
	System.String GetObjectInfo(Int32 px, Int32 py);
	System.String GetOption();
	ROOTNET.Interface.NTVirtualHistPainter GetPainter(System.String option);
	ROOTNET.Interface.NTVirtualHistPainter GetPainter();
	/// <summary>
	/// nprobSum is passed as a count next to the arrays q and probSum, whose lengths the caller
	/// controls.
	/// </summary>
	Int32 GetQuantiles(Int32 nprobSum, Double[] q, Double[] probSum);
	Int32 GetQuantiles(Int32 nprobSum, Double[] q);
	Double GetRMS(Int32 axis);
	Double GetRMS();
	Double GetRMSError(Int32 axis);
	Double GetRMSError();
	Double GetRandom();
	/// <summary>
	/// Delivers a random point as two values through the ref parameters x and y, where GetRandom
	/// returns a single Double.
	/// </summary>
	void GetRandom2(ref Double x, ref Double y);
	Int32 GetSize();
	Double GetSkewness(Int32 axis);
	Double GetSkewness();
	/// <summary>
	/// GetStats fills a caller array and PutStats takes one back, so the same array can be read,
	/// adjusted and written back.
	/// </summary>
	void GetStats(Double[] stats);
	Double GetSum();
	Double GetSumOfWeights();
	/// <summary>
	/// The sum of squared weights is exposed as an NTArrayD object, and GetSumw2N reports its Int32
	/// size.
	/// </summary>
	ROOTNET.Interface.NTArrayD GetSumw2();
	Int32 GetSumw2N();
	System.Single GetTickLength(System.String axis);
	System.Single GetTickLength();
	System.String GetTitle();
	System.Int16 GetTitleFont(System.String axis);
	System.Int16 GetTitleFont();
	System.Single GetTitleOffset(System.String axis);
	System.Single GetTitleOffset();
	System.Single GetTitleSize(System.String axis);
	System.Single GetTitleSize();
	System.UInt32 GetUniqueID();
	ROOTNET.Interface.NTAxis GetXaxis();
	ROOTNET.Interface.NTAxis GetYaxis();
	ROOTNET.Interface.NTAxis GetZaxis();
	/// <summary>
	/// Marks the Boolean as a one-byte value when marshalled, matching a C++ bool. Without the
	/// attribute, interop defaults to a four-byte Win32 BOOL, which would read or write the wrong
	/// width.
	/// </summary>
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	System.Boolean HandleTimer(ROOTNET.Interface.NTTimer timer);
	System.UInt32 Hash();
	void Info(System.String method, System.String msgfmt);
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	System.Boolean InheritsFrom(ROOTNET.Interface.NTClass cl);
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	System.Boolean InheritsFrom(System.String classname);
	void Inspect();
	/// <summary>
	/// The Integral overloads are picked by count. Six Int32 values give three axis ranges (the
	/// arguments are named only arg1 to arg6), four give binx1..binx2 and biny1..biny2, two give
	/// one range, and none covers the whole content.
	/// </summary>
	Double Integral(Int32 arg1, Int32 arg2, Int32 arg3, Int32 arg4, Int32 arg5, Int32 arg6, System.String arg7);
	Double Integral(Int32 arg1, Int32 arg2, Int32 arg3, Int32 arg4, Int32 arg5, Int32 arg6);
	Double Integral(Int32 binx1, Int32 binx2, Int32 biny1, Int32 biny2, System.String option);
	Double Integral(Int32 binx1, Int32 binx2, Int32 biny1, Int32 biny2);
	Double Integral(Int32 binx1, Int32 binx2, System.String option);
	Double Integral(Int32 binx1, Int32 binx2);
	Double Integral(System.String option);
	Double Integral();
	/// <summary>
	/// The error estimate comes back through the ref parameter err alongside the returned integral.
	/// err must be assigned before the call.
	/// </summary>
	Double IntegralAndError(Int32 binx1, Int32 binx2, Int32 biny1, Int32 biny2, ref Double err, System.String option);
	Double IntegralAndError(Int32 binx1, Int32 binx2, Int32 biny1, Int32 biny2, ref Double err);
	Double IntegralAndError(Int32 binx1, Int32 binx2, ref Double err, System.String option);
	Double IntegralAndError(Int32 binx1, Int32 binx2, ref Double err);
	Double Interpolate(Double x, Double y, Double z);
	Double Interpolate(Double x, Double y);
	Double Interpolate(Double x);
	/// <summary>
	/// InvertBit, ResetBit, SetBit, TestBit and TestBits all take their flag mask as a UInt32 f.
	/// </summary>
	void InvertBit(System.UInt32 f);
	ROOTNET.Interface.NTClass IsA();
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	System.Boolean IsBinOverflow(Int32 bin);
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	System.Boolean IsBinUnderflow(Int32 bin);
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	System.Boolean IsEqual(ROOTNET.Interface.NTObject obj);
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	System.Boolean IsFolder();
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	System.Boolean IsOnHeap();
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	System.Boolean IsSortable();
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	System.Boolean IsTransparent();
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	System.Boolean IsZombie();
	Double KolmogorovTest(ROOTNET.Interface.NTH1 h2, System.String option);
	Double KolmogorovTest(ROOTNET.Interface.NTH1 h2);
	void LabelsDeflate(System.String axis);
	void LabelsDeflate();
	void LabelsInflate(System.String axis);
	void LabelsInflate();
	void LabelsOption(System.String option, System.String axis);
	void LabelsOption(System.String option);
	void LabelsOption();
	void MayNotUse(System.String method);
	/// <summary>
	/// Merge is the one combining call that returns an Int64 rather than an Int32 or void.
	/// </summary>
	Int64 Merge(ROOTNET.Interface.NTCollection list);
	void Modify();
	void Multiply(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, Double c1, Double c2, System.String option);
	void Multiply(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, Double c1, Double c2);
	void Multiply(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, Double c1);
	void Multiply(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2);
	void Multiply(ROOTNET.Interface.NTF1 h1, Double c1);
	void Multiply(ROOTNET.Interface.NTH1 h1);
	void Multiply(ROOTNET.Interface.NTF1 h1);
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	System.Boolean Notify();
	void Obsolete(System.String method, System.String asOfVers, System.String removedFromVers);
	void Paint(System.String option);
	void Paint();
	void Pop();
	void Print(System.String option);
	void Print();
	/// <summary>
	/// ProfileX and ProfileY return NTProfile, while ProjectionX and ProjectionY return NTH1D. Both
	/// families take a name, a bin range on the other axis and an option.
	/// </summary>
	ROOTNET.Interface.NTProfile ProfileX(System.String name, Int32 firstybin, Int32 lastybin, System.String option);
	ROOTNET.Interface.NTProfile ProfileX(System.String name, Int32 firstybin, Int32 lastybin);
	ROOTNET.Interface.NTProfile ProfileX(System.String name, Int32 firstybin);
	ROOTNET.Interface.NTProfile ProfileX(System.String name);
	ROOTNET.Interface.NTProfile ProfileX();
	ROOTNET.Interface.NTProfile ProfileY(System.String name, Int32 firstxbin, Int32 lastxbin, System.String option);
	ROOTNET.Interface.NTProfile ProfileY(System.String name, Int32 firstxbin, Int32 lastxbin);
	ROOTNET.Interface.NTProfile ProfileY(System.String name, Int32 firstxbin);
	ROOTNET.Interface.NTProfile ProfileY(System.String name);
	ROOTNET.Interface.NTProfile ProfileY();
	ROOTNET.Interface.NTH1D ProjectionX(System.String name, Int32 firstybin, Int32 lastybin, System.String option);
	ROOTNET.Interface.NTH1D ProjectionX(System.String name, Int32 firstybin, Int32 lastybin);
	ROOTNET.Interface.NTH1D ProjectionX(System.String name, Int32 firstybin);
	ROOTNET.Interface.NTH1D ProjectionX(System.String name);
	ROOTNET.Interface.NTH1D ProjectionX();
	ROOTNET.Interface.NTH1D ProjectionY(System.String name, Int32 firstxbin, Int32 lastxbin, System.String option);
	ROOTNET.Interface.NTH1D ProjectionY(System.String name, Int32 firstxbin, Int32 lastxbin);
	ROOTNET.Interface.NTH1D ProjectionY(System.String name, Int32 firstxbin);
	ROOTNET.Interface.NTH1D ProjectionY(System.String name);
	ROOTNET.Interface.NTH1D ProjectionY();
	void PutStats(Double[] stats);
	Int32 Read(System.String name);
	/// <summary>
	/// Rebin returns NTH1, while Rebin2D, RebinX and RebinY return NTH2. Only the latter keep the
	/// two-axis members without a cast.
	/// </summary>
	ROOTNET.Interface.NTH1 Rebin(Int32 ngroup, System.String newname, Double[] xbins);
	ROOTNET.Interface.NTH1 Rebin(Int32 ngroup, System.String newname);
	ROOTNET.Interface.NTH1 Rebin(Int32 ngroup);
	ROOTNET.Interface.NTH1 Rebin();
	ROOTNET.Interface.NTH2 Rebin2D(Int32 nxgroup, Int32 nygroup, System.String newname);
	ROOTNET.Interface.NTH2 Rebin2D(Int32 nxgroup, Int32 nygroup);
	ROOTNET.Interface.NTH2 Rebin2D(Int32 nxgroup);
	ROOTNET.Interface.NTH2 Rebin2D();
	void RebinAxis(Double x, ROOTNET.Interface.NTAxis axis);
	ROOTNET.Interface.NTH2 RebinX(Int32 ngroup, System.String newname);
	ROOTNET.Interface.NTH2 RebinX(Int32 ngroup);
	ROOTNET.Interface.NTH2 RebinX();
	ROOTNET.Interface.NTH2 RebinY(Int32 ngroup, System.String newname);
	ROOTNET.Interface.NTH2 RebinY(Int32 ngroup);
	ROOTNET.Interface.NTH2 RebinY();
	void Rebuild(System.String option);
	void Rebuild();
	void RecursiveRemove(ROOTNET.Interface.NTObject obj);
	/// <summary>
	/// Reset overloads are resolved by argument type. Reset(1) binds to Reset(Single) because an
	/// int converts implicitly to float, and Reset("x") binds to the option form.
	/// </summary>
	void Reset(System.Single val);
	void Reset(System.String option);
	void Reset();
	void ResetAttFill(System.String option);
	void ResetAttFill();
	void ResetAttLine(System.String option);
	void ResetAttLine();
	void ResetAttMarker(System.String toption);
	void ResetAttMarker();
	void ResetBit(System.UInt32 f);
	void ResetStats();
	void SaveAs(System.String filename, System.String option);
	void SaveAs(System.String filename);
	void SaveAs();
	void Scale(Double c1, System.String option);
	void Scale(Double c1);
	void Scale();
	/// <summary>
	/// Set(n) takes only a size, while Set(n, a_array) also supplies the float values.
	/// </summary>
	void Set(Int32 n, System.Single[] a_array);
	void Set(Int32 n);
	/// <summary>
	/// SetAt takes a Double value, while AddAt takes a Single, even though both address the flat
	/// storage by index i.
	/// </summary>
	void SetAt(Double v, Int32 i);
	void SetAxisColor(System.Int16 color, System.String axis);
	void SetAxisColor(System.Int16 color);
	void SetAxisColor();
	void SetAxisRange(Double xmin, Double xmax, System.String axis);
	void SetAxisRange(Double xmin, Double xmax);
	void SetBarOffset(System.Single offset);
	void SetBarOffset();
	void SetBarWidth(System.Single width);
	void SetBarWidth();
	/// <summary>
	/// Mirrors GetBinContent: the three-index form names its third index arg3, and the single-index
	/// form takes a global bin number.
	/// </summary>
	void SetBinContent(Int32 binx, Int32 biny, Int32 arg3, Double content);
	void SetBinContent(Int32 binx, Int32 biny, Double content);
	void SetBinContent(Int32 bin, Double content);
	void SetBinError(Int32 binx, Int32 biny, Int32 binz, Double error);
	void SetBinError(Int32 binx, Int32 biny, Double error);
	void SetBinError(Int32 bin, Double error);
	/// <summary>
	/// The numeric SetBins overloads take three, six or nine values for one, two or three axes. The
	/// array overloads pair each count with its own edge array.
	/// </summary>
	void SetBins(Int32 nx, Double xmin, Double xmax, Int32 ny, Double ymin, Double ymax, Int32 nz, Double zmin, Double zmax);
	void SetBins(Int32 nx, Double xmin, Double xmax, Int32 ny, Double ymin, Double ymax);
	void SetBins(Int32 nx, Double[] xBins, Int32 ny, Double[] yBins, Int32 nz, Double[] zBins);
	void SetBins(Int32 nx, Double[] xBins, Int32 ny, Double[] yBins);
	void SetBins(Int32 nx, Double xmin, Double xmax);
	void SetBins(Int32 nx, Double[] xBins);
	void SetBinsLength(Int32 n);
	void SetBinsLength();
	/// <summary>
	/// The Boolean argument set is marshalled as one byte. The single-argument SetBit leaves it
	/// out.
	/// </summary>
	void SetBit(System.UInt32 f, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean set);
	void SetBit(System.UInt32 f);
	/// <summary>
	/// The buffer size is an Int32 and the option string is optional.
	/// </summary>
	void SetBuffer(Int32 buffersize, System.String option);
	void SetBuffer(Int32 buffersize);
	void SetCellContent(Int32 binx, Int32 biny, Double content);
	void SetCellError(Int32 binx, Int32 biny, Double content);
	/// <summary>
	/// SetContent and SetError take whole Double arrays. The Content and Error properties further
	/// down are set-only and do the same through assignment.
	/// </summary>
	void SetContent(Double[] content);
	void SetContour(Int32 nlevels, Double[] levels);
	void SetContour(Int32 nlevels);
	void SetContourLevel(Int32 level, Double value);
	void SetDirectory(ROOTNET.Interface.NTDirectory dir);
	void SetDrawOption(System.String option);
	void SetDrawOption();
	void SetEntries(Double n);
	void SetError(Double[] error);
	void SetFillAttributes();
	void SetFillColor(System.Int16 fcolor);
	void SetFillStyle(System.Int16 fstyle);
	void SetLabelColor(System.Int16 color, System.String axis);
	void SetLabelColor(System.Int16 color);
	void SetLabelColor();
	void SetLabelFont(System.Int16 font, System.String axis);
	void SetLabelFont(System.Int16 font);
	void SetLabelFont();
	void SetLabelOffset(System.Single offset, System.String axis);
	void SetLabelOffset(System.Single offset);
	void SetLabelOffset();
	void SetLabelSize(System.Single size, System.String axis);
	void SetLabelSize(System.Single size);
	void SetLabelSize();
	void SetLineAttributes();
	void SetLineColor(System.Int16 lcolor);
	void SetLineStyle(System.Int16 lstyle);
	void SetLineWidth(System.Int16 lwidth);
	void SetMarkerAttributes();
	void SetMarkerColor(System.Int16 tcolor);
	void SetMarkerColor();
	void SetMarkerSize(System.Single msize);
	void SetMarkerSize();
	void SetMarkerStyle(System.Int16 mstyle);
	void SetMarkerStyle();
	/// <summary>
	/// The parameterless SetMaximum and SetMinimum take no value at all, unlike the Double forms.
	/// </summary>
	void SetMaximum(Double maximum);
	void SetMaximum();
	void SetMinimum(Double minimum);
	void SetMinimum();
	void SetName(System.String name);
	void SetNameTitle(System.String name, System.String title);
	void SetNdivisions(Int32 n, System.String axis);
	void SetNdivisions(Int32 n);
	void SetNdivisions();
	void SetNormFactor(Double factor);
	void SetNormFactor();
	void SetOption(System.String option);
	void SetOption();
	/// <summary>
	/// SetShowProjectionX and SetShowProjectionY take a bin count, and the matching properties
	/// below are set-only.
	/// </summary>
	void SetShowProjectionX(Int32 nbins);
	void SetShowProjectionY(Int32 nbins);
	/// <summary>
	/// The stats flag is marshalled as one byte. The Stats property below is set-only, so the value
	/// cannot be read back through it.
	/// </summary>
	void SetStats([MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean stats);
	void SetStats();
	void SetTickLength(System.Single length, System.String axis);
	void SetTickLength(System.Single length);
	void SetTickLength();
	void SetTitle(System.String title);
	void SetTitle();
	void SetTitleFont(System.Int16 font, System.String axis);
	void SetTitleFont(System.Int16 font);
	void SetTitleFont();
	void SetTitleOffset(System.Single offset, System.String axis);
	void SetTitleOffset(System.Single offset);
	void SetTitleOffset();
	void SetTitleSize(System.Single size, System.String axis);
	void SetTitleSize(System.Single size);
	void SetTitleSize();
	void SetUniqueID(System.UInt32 uid);
	void SetXTitle(System.String title);
	void SetYTitle(System.String title);
	void SetZTitle(System.String title);
	/// <summary>
	/// ShowBackground returns an NTH1 built from an iteration count, and ShowPeaks returns an Int32
	/// from a sigma, an option and a threshold.
	/// </summary>
	ROOTNET.Interface.NTH1 ShowBackground(Int32 niter, System.String option);
	ROOTNET.Interface.NTH1 ShowBackground(Int32 niter);
	ROOTNET.Interface.NTH1 ShowBackground();
	void ShowMembers(ROOTNET.Interface.NTMemberInspector insp);
	Int32 ShowPeaks(Double sigma, System.String option, Double threshold);
	Int32 ShowPeaks(Double sigma, System.String option);
	Int32 ShowPeaks(Double sigma);
	Int32 ShowPeaks();
	Int32 Sizeof();
	void Smooth(Int32 ntimes, System.String option);
	void Smooth(Int32 ntimes);
	void Smooth();
	/// <summary>
	/// Streamer and StreamerNVirtual both take an NTBuffer and return nothing, so serialisation
	/// results land in that buffer object.
	/// </summary>
	void Streamer(ROOTNET.Interface.NTBuffer b);
	void StreamerNVirtual(ROOTNET.Interface.NTBuffer b);
	void Sumw2();
	void SysError(System.String method, System.String msgfmt);
	[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	System.Boolean TestBit(System.UInt32 f);
	Int32 TestBits(System.UInt32 f);
	void UseCurrentStyle();
	void Warning(System.String method, System.String msgfmt);
	/// <summary>
	/// Each Write overload returns an Int32 and takes an optional name, option and buffer size.
	/// </summary>
	Int32 Write(System.String name, Int32 option, Int32 bufsize);
	Int32 Write(System.String name, Int32 option);
	Int32 Write(System.String name);
	Int32 Write();
	void ls(System.String option);
	void ls();
	/// <summary>
	/// Bit is set-only, so reading flags goes through TestBit or TestBits.
	/// </summary>
	System.UInt32 Bit { set; }
	System.Int16 LineColor { set; get; }
	System.Int16 LineStyle { set; get; }
	System.Int16 LineWidth { set; get; }
	System.Int16 FillColor { set; get; }
	System.Int16 FillStyle { set; get; }
	System.Int16 MarkerColor { set; get; }
	System.Int16 MarkerStyle { set; get; }
	System.Single MarkerSize { set; get; }
	/// <summary>
	/// ListOfFunctions has only a getter, so the list reference cannot be replaced through this
	/// property.
	/// </summary>
	ROOTNET.Interface.NTList ListOfFunctions { get; }
	System.Int32 BinsLength { set; }
	System.Int16 AxisColor { set; get; }
	System.Single BarOffset { set; get; }
	System.Single BarWidth { set; get; }
	System.Int32 Contour { set; get; }
	/// <summary>
	/// CorrelationFactor and Covariance take no axis here. Choosing axes requires the
	/// GetCorrelationFactor and GetCovariance methods.
	/// </summary>
	System.Double CorrelationFactor { get; }
	System.Double Covariance { get; }
	System.Int32 BufferLength { get; }
	System.Int32 BufferSize { get; }
	/// <summary>
	/// Content and Error can be assigned but not read, so reading values goes through GetBinContent
	/// and GetBinError.
	/// </summary>
	System.Double[] Content { set; }
	System.Double[] Error { set; }
	System.Int32 DefaultBufferSize { set; get; }
	/// <summary>
	/// Both accessors carry one-byte marshalling, on the setter's value and on the getter's return.
	/// </summary>
	System.Boolean DefaultSumw2 { [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
	System.Int32 Dimension { get; }
	ROOTNET.Interface.NTDirectory Directory { set; get; }
	System.String DrawOption { set; get; }
	System.Double EffectiveEntries { get; }
	System.Double Entries { set; get; }
	System.String IconName { get; }
	/// <summary>
	/// Named Integral_GetSetProperty because C# does not allow a property and a method with the
	/// same name in one type, and Integral is already a method.
	/// </summary>
	ROOTNET.Utility.CPPArraydouble Integral_GetSetProperty { get; }
	System.Double Kurtosis { get; }
	System.Int16 LabelColor { set; get; }
	System.Int16 LabelFont { set; get; }
	System.Single LabelOffset { set; get; }
	System.Single LabelSize { set; get; }
	System.Double Maximum { set; get; }
	/// <summary>
	/// MaximumBin and MinimumBin give only the global bin. Per-axis positions need the ref
	/// overloads of GetMaximumBin and GetMinimumBin.
	/// </summary>
	System.Int32 MaximumBin { get; }
	System.Double MaximumStored { get; }
	System.Double Mean { get; }
	System.Double MeanError { get; }
	System.Double Minimum { set; get; }
	System.Int32 MinimumBin { get; }
	System.Double MinimumStored { get; }
	System.String Name { set; get; }
	System.Int32 NbinsX { get; }
	System.Int32 NbinsY { get; }
	System.Int32 NbinsZ { get; }
	System.Int32 Ndivisions { set; get; }
	System.Double NormFactor { set; get; }
	System.Boolean ObjectStat { [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
	System.String Option { set; get; }
	ROOTNET.Interface.NTVirtualHistPainter Painter { get; }
	System.Double RMS { get; }
	System.Double RMSError { get; }
	System.Double Random { get; }
	System.Int32 ShowProjectionX { set; }
	System.Int32 ShowProjectionY { set; }
	System.Int32 Size { get; }
	System.Double Skewness { get; }
	/// <summary>
	/// Set-only, so reading the statistics flag has to go through another member.
	/// </summary>
	System.Boolean Stats { [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
	System.Double Sum { get; }
	System.Double SumOfWeights { get; }
	System.Int32 Sumw2N { get; }
	System.Single TickLength { set; get; }
	System.String Title { set; get; }
	System.Int16 TitleFont { set; get; }
	System.Single TitleOffset { set; get; }
	System.Single TitleSize { set; get; }
	System.UInt32 UniqueID { set; get; }
	/// <summary>
	/// XTitle, YTitle and ZTitle have no getter. Reading a title back goes through the objects from
	/// Xaxis, Yaxis and Zaxis.
	/// </summary>
	System.String XTitle { set; }
	ROOTNET.Interface.NTAxis Xaxis { get; }
	System.String YTitle { set; }
	ROOTNET.Interface.NTAxis Yaxis { get; }
	System.String ZTitle { set; }
	ROOTNET.Interface.NTAxis Zaxis { get; }
	/// <summary>
	/// The indexer reads and writes Single values by flat Int32 index, the same element type as At
	/// and AddAt.
	/// </summary>
	System.Single this[ System.Int32 index ] { set; get; }
	/// <summary>
	/// fArray returns the float array wrapper, and fN is settable as well as readable, so the count
	/// can be changed independently of the array.
	/// </summary>
	ROOTNET.Utility.CPPArrayfloat fArray { get; }
	System.Int32 fN { get; set; }
}}
