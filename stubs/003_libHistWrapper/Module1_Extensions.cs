// Bindings of libHistWrapper: ROOTNET.Wrapper.Module1_Extensions, the descriptive entry points (Class_Method_Args) of
// the TKDE, TLimit and THnSparseArrayChunk wrappers, forwarding to the ROOT stand-in.
using System;
using ROOT;

namespace ROOTNET.Wrapper
{
    internal static unsafe class Module1_Extensions
    {
        // TObject
        internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
        internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
        internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
        internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
        internal static void TObject_SetDtorOnly(IntPtr obj) => TObject.SetDtorOnly((void*)obj);
        internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
        internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
        internal static void TObject_SetBit_UInt_t_bool(TObject* self, uint f, bool set) => self->SetBit(f, set);

        // TKDE
        internal static sbyte* TKDE_Class_Name() => Classes.Class_Name("TKDE");
        internal static void TKDE_Dictionary() => Classes.Dictionary("TKDE");
        /// <summary>
        /// ImplFileLine and ImplFileName give 0 and an empty string in this stub for every class,
        /// unlike ROOT, which gives the line and source file where the class is implemented.
        /// </summary>
        internal static int TKDE_ImplFileLine() => Classes.ImplFileLine("TKDE");
        internal static sbyte* TKDE_ImplFileName() => Classes.ImplFileName("TKDE");
        /// <summary>
        /// The body is empty, so nothing is read from or written to the buffer, unlike ROOT's
        /// StreamerNVirtual, which streams the object through it.
        /// </summary>
        internal static void TKDE_StreamerNVirtual_TBuffer(TKDE* self, TBuffer* b) { }
        internal static void TKDE_Fill(TKDE* self, double data) => self->Fill(data);
        internal static double* TKDE_GetAdaptiveWeights(TKDE* self) => self->GetAdaptiveWeights();
        internal static double TKDE_GetBias(TKDE* self, double x) => self->GetBias(x);
        internal static double TKDE_GetError(TKDE* self, double x) => self->GetError(x);
        internal static double TKDE_GetFixedWeight(TKDE* self) => self->GetFixedWeight();
        internal static double TKDE_GetMean(TKDE* self) => self->GetMean();
        internal static double TKDE_GetRAMISE(TKDE* self) => self->GetRAMISE();
        internal static double TKDE_GetSigma(TKDE* self) => self->GetSigma();
        internal static void TKDE_SetBinning(TKDE* self, TKDE.EBinning b) => self->SetBinning(b);
        internal static void TKDE_SetIteration(TKDE* self, TKDE.EIteration i) => self->SetIteration(i);
        internal static void TKDE_SetKernelType(TKDE* self, TKDE.EKernelType k) => self->SetKernelType(k);
        internal static void TKDE_SetMirror(TKDE* self, TKDE.EMirror m) => self->SetMirror(m);
        internal static void TKDE_SetNBins(TKDE* self, uint nbins) => self->SetNBins(nbins);
        internal static void TKDE_SetRange_Double_t_Double_t(TKDE* self, double xMin, double xMax) => self->SetRange(xMin, xMax);
        internal static void TKDE_SetTuneFactor(TKDE* self, double rho) => self->SetTuneFactor(rho);
        internal static void TKDE_SetUseBinsNEvents(TKDE* self, uint n) => self->SetUseBinsNEvents(n);
        internal static double TKDE_op_FunctionCall_Double_t(TKDE* self, double x) => self->GetValue(x);
        internal static double TKDE_op_FunctionCall(TKDE* self, double* x, double* p) => self->GetValue(x[0]);
        internal static void* TKDE_new(uint size) => Arena.New(size);
        internal static void TKDE_delete(void* p) => Classes.Destroy(p);
        internal static TKDE* TKDE_TKDE(TKDE* self, uint events, double* data, double xMin, double xMax, sbyte* option, double rho) => TKDE.Ctor(self, events, data, xMin, xMax, option, rho);

        // THnSparseArrayChunk
        internal static sbyte* THnSparseArrayChunk_Class_Name() => Classes.Class_Name("THnSparseArrayChunk");
        internal static void THnSparseArrayChunk_Dictionary() => Classes.Dictionary("THnSparseArrayChunk");
        /// <summary>
        /// As for TKDE, the line is 0 and the file name is empty here.
        /// </summary>
        internal static int THnSparseArrayChunk_ImplFileLine() => Classes.ImplFileLine("THnSparseArrayChunk");
        internal static sbyte* THnSparseArrayChunk_ImplFileName() => Classes.ImplFileName("THnSparseArrayChunk");
        /// <summary>
        /// Empty here, so the buffer is left untouched.
        /// </summary>
        internal static void THnSparseArrayChunk_StreamerNVirtual_TBuffer(THnSparseArrayChunk* self, TBuffer* b) { }
        internal static void* THnSparseArrayChunk_new(uint size) => Arena.New(size);
        internal static void THnSparseArrayChunk_delete(void* p) => Classes.Destroy(p);
        internal static THnSparseArrayChunk* THnSparseArrayChunk_THnSparseArrayChunk(THnSparseArrayChunk* self, int coordsize, bool errors, TArray* cont) => THnSparseArrayChunk.Ctor(self, coordsize, errors, cont);
        internal static void THnSparseArrayChunk_AddBin(THnSparseArrayChunk* self, int idx, sbyte* idxbuf) => self->AddBin(idx, idxbuf);
        internal static void THnSparseArrayChunk_AddBinContent_Int32_t_TH1(THnSparseArrayChunk* self, int idx, double v) => self->AddBinContent(idx, v);
        internal static bool THnSparseArrayChunk_Matches(THnSparseArrayChunk* self, int idx, sbyte* idxbuf) => self->Matches(idx, idxbuf);
        internal static void THnSparseArrayChunk_Sumw2(THnSparseArrayChunk* self) => self->Sumw2();

        // TLimit
        internal static sbyte* TLimit_Class_Name() => Classes.Class_Name("TLimit");
        internal static void TLimit_Dictionary() => Classes.Dictionary("TLimit");
        /// <summary>
        /// The line is 0 and the file name is empty here too.
        /// </summary>
        internal static int TLimit_ImplFileLine() => Classes.ImplFileLine("TLimit");
        internal static sbyte* TLimit_ImplFileName() => Classes.ImplFileName("TLimit");
        /// <summary>
        /// Streams nothing in this stub.
        /// </summary>
        internal static void TLimit_StreamerNVirtual_TBuffer(TLimit* self, TBuffer* b) { }
        internal static void* TLimit_new(uint size) => Arena.New(size);
        internal static TLimit* TLimit_TLimit(TLimit* self) => TLimit.Ctor(self);
        internal static TConfidenceLevel* TLimit_ComputeLimit_Double_t_Double_t_Int_t(double s, double b, int d) => TLimit.ComputeLimit(s, b, d);
    }
}
