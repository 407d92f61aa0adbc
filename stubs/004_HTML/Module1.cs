// Bindings of libMathCoreWrapper: the Module1 entry points of its wrappers (those of the decompiled classes, named
// Class_Member after the ROOT member each forwards to, the descriptive Reflex_ names of the generated NTRandom1-3,
// operator new/delete, the C runtime and the globals), forwarding to the ROOT stand-in. The decompiler's obfuscated
// name stays only on wh, the std::wstring assignment of NativeString.
using System;
using ROOT;

internal static unsafe class Module1
{
    // operator new and delete; the native arrays' allocator and free; the JNI-style uint arrays
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);
    internal static void* AllocateAligned(uint size) => Arena.New(size);
    internal static void ReleaseBlock(void* p) => Arena.Delete(p);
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
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(TObject* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TRandom
    internal static sbyte* TRandom_Class_Name() => Classes.Class_Name("TRandom");
    internal static void TRandom_Dictionary() => Classes.Dictionary("TRandom");
    internal static int TRandom_ImplFileLine() => Classes.ImplFileLine("TRandom");
    internal static sbyte* TRandom_ImplFileName() => Classes.ImplFileName("TRandom");
    /// <summary>
    /// The body is empty, so no TRandom state goes into or comes out of the buffer. In ROOT,
    /// StreamerNVirtual hands the buffer to the class's Streamer, which serialises or restores the
    /// object.
    /// </summary>
    internal static void TRandom_StreamerNVirtual(TRandom* self, TBuffer* b) { }

    // TComplex
    internal static TComplex* TComplex_Ctor(TComplex* self, double re, double im, bool polar) => TComplex.Ctor(self, re, im, polar);
    internal static double TComplex_Theta(TComplex* self) => self->Theta();
    internal static sbyte* TComplex_Class_Name() => Classes.Class_Name("TComplex");
    internal static void TComplex_Dictionary() => Classes.Dictionary("TComplex");
    internal static int TComplex_ImplFileLine() => Classes.ImplFileLine("TComplex");
    internal static sbyte* TComplex_ImplFileName() => Classes.ImplFileName("TComplex");
    /// <summary>
    /// This is also empty, unlike ROOT, where the TComplex's Streamer would read or write its parts
    /// through the buffer.
    /// </summary>
    internal static void TComplex_StreamerNVirtual(TComplex* self, TBuffer* b) { }

    // TKDTreeBinning
    internal static sbyte* TKDTreeBinning_Class_Name() => Classes.Class_Name("TKDTreeBinning");
    internal static void TKDTreeBinning_Dictionary() => Classes.Dictionary("TKDTreeBinning");
    internal static int TKDTreeBinning_ImplFileLine() => Classes.ImplFileLine("TKDTreeBinning");
    internal static sbyte* TKDTreeBinning_ImplFileName() => Classes.ImplFileName("TKDTreeBinning");
    /// <summary>
    /// This is also empty, so no TKDTreeBinning data is streamed, unlike ROOT's call to the class
    /// Streamer.
    /// </summary>
    internal static void TKDTreeBinning_StreamerNVirtual(TKDTreeBinning* self, TBuffer* b) { }
    internal static double* TKDTreeBinning_GetBinCenter(TKDTreeBinning* self, uint bin) => self->GetBinCenter(bin);
    internal static uint TKDTreeBinning_GetBinContent(TKDTreeBinning* self, uint bin) => self->GetBinContent(bin);
    internal static double TKDTreeBinning_GetBinDensity(TKDTreeBinning* self, uint bin) => self->GetBinDensity(bin);
    internal static uint TKDTreeBinning_GetBinMaxDensity(TKDTreeBinning* self) => self->GetBinMaxDensity();
    internal static double* TKDTreeBinning_GetBinMaxEdges(TKDTreeBinning* self, uint bin) => self->GetBinMaxEdges(bin);
    internal static uint TKDTreeBinning_GetBinMinDensity(TKDTreeBinning* self) => self->GetBinMinDensity();
    internal static double* TKDTreeBinning_GetBinMinEdges(TKDTreeBinning* self, uint bin) => self->GetBinMinEdges(bin);
    internal static double TKDTreeBinning_GetBinVolume(TKDTreeBinning* self, uint bin) => self->GetBinVolume(bin);
    internal static double* TKDTreeBinning_GetBinWidth(TKDTreeBinning* self, uint bin) => self->GetBinWidth(bin);
    internal static double* TKDTreeBinning_GetBinsMaxEdges(TKDTreeBinning* self) => self->GetBinsMaxEdges();
    internal static double* TKDTreeBinning_GetBinsMinEdges(TKDTreeBinning* self) => self->GetBinsMinEdges();
    internal static double TKDTreeBinning_GetDataMax(TKDTreeBinning* self, uint dim) => self->GetDataMax(dim);
    internal static double TKDTreeBinning_GetDataMin(TKDTreeBinning* self, uint dim) => self->GetDataMin(dim);
    internal static uint TKDTreeBinning_GetDim(TKDTreeBinning* self) => self->GetDim();
    internal static double* TKDTreeBinning_GetDimData(TKDTreeBinning* self, uint dim) => self->GetDimData(dim);
    internal static uint TKDTreeBinning_GetNBins(TKDTreeBinning* self) => self->GetNBins();
    internal static double* TKDTreeBinning_GetOneDimBinEdges(TKDTreeBinning* self) => self->GetOneDimBinEdges();
    internal static void TKDTreeBinning_SetNBins(TKDTreeBinning* self, uint bins) => self->SetNBins(bins);
    internal static void TKDTreeBinning_SortBinsByDensity(TKDTreeBinning* self, bool sortAsc) => self->SortBinsByDensity(sortAsc);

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
    /// <summary>
    /// This does nothing with the buffer, whereas ROOT would stream the TRandom1 generator state
    /// through its Streamer.
    /// </summary>
    internal static void Reflex_NTRandom1_StreamerNVirtual_TBuffer__(TRandom1* self, TBuffer* b) { }
    internal static void Reflex_NTRandom1_GetTableSeeds_uint__int(uint* seeds, int index) => TRandom1.GetTableSeeds(seeds, index);

    // TRandom2
    internal static sbyte* Reflex_NTRandom2_Class_Name_H_RESULT() => Classes.Class_Name("TRandom2");
    internal static void Reflex_NTRandom2_Dictionary_H_RESULT() => Classes.Dictionary("TRandom2");
    internal static int Reflex_NTRandom2_ImplFileLine_H_RESULT() => Classes.ImplFileLine("TRandom2");
    internal static sbyte* Reflex_NTRandom2_ImplFileName_H_RESULT() => Classes.ImplFileName("TRandom2");
    /// <summary>
    /// This is also empty, so the TRandom2 state is neither saved nor restored, unlike ROOT.
    /// </summary>
    internal static void Reflex_NTRandom2_StreamerNVirtual_TBuffer__(TRandom2* self, TBuffer* b) { }

    // TRandom3
    internal static sbyte* Reflex_NTRandom3_Class_Name_H_RESULT() => Classes.Class_Name("TRandom3");
    internal static void Reflex_NTRandom3_Dictionary_H_RESULT() => Classes.Dictionary("TRandom3");
    internal static int Reflex_NTRandom3_ImplFileLine_H_RESULT() => Classes.ImplFileLine("TRandom3");
    internal static sbyte* Reflex_NTRandom3_ImplFileName_H_RESULT() => Classes.ImplFileName("TRandom3");
    /// <summary>
    /// This is also empty, so the TRandom3 state is neither written nor read, unlike ROOT's
    /// Streamer call.
    /// </summary>
    internal static void Reflex_NTRandom3_StreamerNVirtual_TBuffer__(TRandom3* self, TBuffer* b) { }
}
