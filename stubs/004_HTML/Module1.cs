// Bindings of libMathCoreWrapper: the Module1 entry points of its wrappers (the obfuscated names of the
// decompiled classes, the descriptive Reflex_ names of the generated NTRandom1-3, operator new/delete, the C
// runtime and the globals), forwarding to the ROOT stand-in. What each name means is read from the wrapper
// method that calls it.
using System;
using ROOT;

internal static unsafe class Module1
{
    // operator new and delete; the native arrays' allocator (afr) and free (adu); the JNI-style uint arrays
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);
    internal static void* afr(uint size) => Arena.New(size);
    internal static void adu(void* p) => Arena.Delete(p);
    internal static void* JNI_New(uint size) => Arena.New(size);
    internal static void JNI_Delete(uint* p) => Arena.Delete(p);

    // C runtime
    internal static int _finite(double x) => double.IsFinite(x) ? 1 : 0;
    internal static int _isnan(double x) => double.IsNaN(x) ? 1 : 0;

    // std::wstring::assign(source, pos, count) of std.NativeString
    internal static void wh(std.NativeString* target, std.NativeString* source, uint pos, uint count) => MsvcWString.Assign(target, source, pos, count);

    // globals
    internal static void* __imp_gRandom => TRandom3.gRandom;

    // TObject (the "aeh" family and xo)
    internal static void aeh(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void aei(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void aej(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int aek() => TObject.GetDtorOnly();
    internal static void ael(TObject* obj) => TObject.SetDtorOnly(obj);
    internal static bool aem() => TObject.GetObjectStat();
    internal static void aen(bool stat) => TObject.SetObjectStat(stat);
    internal static void xo(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TRandom
    internal static sbyte* afx() => Classes.Class_Name("TRandom");
    internal static void afy() => Classes.Dictionary("TRandom");
    internal static int aga() => Classes.ImplFileLine("TRandom");
    internal static sbyte* agb() => Classes.ImplFileName("TRandom");
    internal static void afz(TRandom* self, TBuffer* b) { }

    // TComplex
    internal static TComplex* sv(TComplex* self, double re, double im, bool polar) => TComplex.Ctor(self, re, im, polar);
    internal static double te(TComplex* self) => self->Theta();
    internal static sbyte* adp() => Classes.Class_Name("TComplex");
    internal static void adq() => Classes.Dictionary("TComplex");
    internal static int ads() => Classes.ImplFileLine("TComplex");
    internal static sbyte* adt() => Classes.ImplFileName("TComplex");
    internal static void adr(TComplex* self, TBuffer* b) { }

    // TKDTreeBinning
    internal static sbyte* afl() => Classes.Class_Name("TKDTreeBinning");
    internal static void afm() => Classes.Dictionary("TKDTreeBinning");
    internal static int afo() => Classes.ImplFileLine("TKDTreeBinning");
    internal static sbyte* afp() => Classes.ImplFileName("TKDTreeBinning");
    internal static void afn(TKDTreeBinning* self, TBuffer* b) { }
    internal static double* afg(TKDTreeBinning* self, uint bin) => self->GetBinCenter(bin);
    internal static uint aez(TKDTreeBinning* self, uint bin) => self->GetBinContent(bin);
    internal static double afd(TKDTreeBinning* self, uint bin) => self->GetBinDensity(bin);
    internal static uint afi(TKDTreeBinning* self) => self->GetBinMaxDensity();
    internal static double* aew(TKDTreeBinning* self, uint bin) => self->GetBinMaxEdges(bin);
    internal static uint afj(TKDTreeBinning* self) => self->GetBinMinDensity();
    internal static double* aev(TKDTreeBinning* self, uint bin) => self->GetBinMinEdges(bin);
    internal static double afe(TKDTreeBinning* self, uint bin) => self->GetBinVolume(bin);
    internal static double* afh(TKDTreeBinning* self, uint bin) => self->GetBinWidth(bin);
    internal static double* aeu(TKDTreeBinning* self) => self->GetBinsMaxEdges();
    internal static double* aet(TKDTreeBinning* self) => self->GetBinsMinEdges();
    internal static double afc(TKDTreeBinning* self, uint dim) => self->GetDataMax(dim);
    internal static double afb(TKDTreeBinning* self, uint dim) => self->GetDataMin(dim);
    internal static uint aey(TKDTreeBinning* self) => self->GetDim();
    internal static double* afa(TKDTreeBinning* self, uint dim) => self->GetDimData(dim);
    internal static uint aex(TKDTreeBinning* self) => self->GetNBins();
    internal static double* aff(TKDTreeBinning* self) => self->GetOneDimBinEdges();
    internal static void aer(TKDTreeBinning* self, uint bins) => self->SetNBins(bins);
    internal static void aes(TKDTreeBinning* self, bool sortAsc) => self->SortBinsByDensity(sortAsc);

    // TObject under its Reflex names (NTRandom1-3)
    internal static void Reflex_TObject_AbstractMethod_char__const(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void Reflex_TObject_MayNotUse_char__const(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void Reflex_TObject_Obsolete_char__const_0char__const_0char__const(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int Reflex_TObject_GetDtorOnly_H_RESULT() => TObject.GetDtorOnly();
    internal static void Reflex_TObject_SetDtorOnly_void__(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool Reflex_TObject_GetObjectStat_H_RESULT() => TObject.GetObjectStat();
    internal static void Reflex_TObject_SetObjectStat_bool(bool stat) => TObject.SetObjectStat(stat);
    internal static void Reflex_TObject_SetBit_unsigned_int__bool(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TRandom1
    internal static sbyte* Reflex_NTRandom1_Class_Name_H_RESULT() => Classes.Class_Name("TRandom1");
    internal static void Reflex_NTRandom1_Dictionary_H_RESULT() => Classes.Dictionary("TRandom1");
    internal static int Reflex_NTRandom1_ImplFileLine_H_RESULT() => Classes.ImplFileLine("TRandom1");
    internal static sbyte* Reflex_NTRandom1_ImplFileName_H_RESULT() => Classes.ImplFileName("TRandom1");
    internal static void Reflex_NTRandom1_StreamerNVirtual_TBuffer__(TRandom1* self, TBuffer* b) { }
    internal static void Reflex_NTRandom1_GetTableSeeds_uint__int(uint* seeds, int index) => TRandom1.GetTableSeeds(seeds, index);

    // TRandom2
    internal static sbyte* Reflex_NTRandom2_Class_Name_H_RESULT() => Classes.Class_Name("TRandom2");
    internal static void Reflex_NTRandom2_Dictionary_H_RESULT() => Classes.Dictionary("TRandom2");
    internal static int Reflex_NTRandom2_ImplFileLine_H_RESULT() => Classes.ImplFileLine("TRandom2");
    internal static sbyte* Reflex_NTRandom2_ImplFileName_H_RESULT() => Classes.ImplFileName("TRandom2");
    internal static void Reflex_NTRandom2_StreamerNVirtual_TBuffer__(TRandom2* self, TBuffer* b) { }

    // TRandom3
    internal static sbyte* Reflex_NTRandom3_Class_Name_H_RESULT() => Classes.Class_Name("TRandom3");
    internal static void Reflex_NTRandom3_Dictionary_H_RESULT() => Classes.Dictionary("TRandom3");
    internal static int Reflex_NTRandom3_ImplFileLine_H_RESULT() => Classes.ImplFileLine("TRandom3");
    internal static sbyte* Reflex_NTRandom3_ImplFileName_H_RESULT() => Classes.ImplFileName("TRandom3");
    internal static void Reflex_NTRandom3_StreamerNVirtual_TBuffer__(TRandom3* self, TBuffer* b) { }
}
