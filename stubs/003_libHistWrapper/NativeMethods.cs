// Bindings of libHistWrapper: NativeMethods, the entry points of the NTH1S wrapper and of the short-array marshaller
// (malloc/free), forwarding to the ROOT stand-in.
using System;
using ROOT;

internal static unsafe class NativeMethods
{
    // C runtime (arena memory)
    internal static void* malloc(uint size) => Arena.New(size);
    internal static void free(void* p) => Arena.Delete(p);

    // TObject
    internal static void TObject_AbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void TObject_MayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void TObject_Obsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool stat) => TObject.SetObjectStat(stat);
    internal static void TObject_SetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TAttLine
    internal static int TAttLine_DistancetoLine(TAttLine* self, int px, int py, double xp1, double yp1, double xp2, double yp2) => Geometry.DistancetoLine(px, py, xp1, yp1, xp2, yp2);

    // TArrayS (TH1S's contents)
    internal static void TArrayS_AddAt(TArrayS* self, short c, int i) => self->AddAt(c, i);
    internal static void TArrayS_Set(TArrayS* self, int n, short* array) => self->Set(n, array);

    // TH1 statics and bin tests
    internal static void TH1_AddDirectory(bool add) => TH1.AddDirectory(add);
    internal static bool TH1_AddDirectoryStatus() => TH1.AddDirectoryStatus();
    internal static int TH1_GetDefaultBufferSize() => TH1.GetDefaultBufferSize();
    internal static void TH1_SetDefaultBufferSize(int size) => TH1.SetDefaultBufferSize(size);
    internal static bool TH1_GetDefaultSumw2() => TH1.GetDefaultSumw2();
    internal static void TH1_SetDefaultSumw2(bool sumw2) => TH1.SetDefaultSumw2(sumw2);
    internal static void TH1_SmoothArray(int nn, double* xx, int ntimes) => TH1.SmoothArray(nn, xx, ntimes);
    internal static void TH1_StatOverflows(bool flag) => TH1.StatOverflows(flag);
    internal static bool TH1_IsBinOverflow(TH1* self, int bin) => self->IsBinOverflow(bin);
    internal static bool TH1_IsBinUnderflow(TH1* self, int bin) => self->IsBinUnderflow(bin);

    // TH1S class statics and streamer (no I/O here)
    internal static sbyte* TH1S_Class_Name() => Classes.Class_Name("TH1S");
    internal static void TH1S_Dictionary() => Classes.Dictionary("TH1S");
    internal static int TH1S_ImplFileLine() => Classes.ImplFileLine("TH1S");
    internal static sbyte* TH1S_ImplFileName() => Classes.ImplFileName("TH1S");
    /// <summary>
    /// The body is empty, so the buffer is never read or written and the TH1S is left unchanged. In
    /// ROOT, StreamerNVirtual passes the buffer to the class's Streamer, which writes the object
    /// out or reads it back.
    /// </summary>
    internal static void TH1S_StreamerNVirtual(TH1S* self, TBuffer* b) { }

    // --- operator new/delete, TH1S's constructor and TH1's key calls ---
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);
    internal static TH1S* TH1S_TH1S(TH1S* self, sbyte* name, sbyte* title, int nbinsx, double xlow, double xup) => TH1S.Ctor(self, name, title, nbinsx, xlow, xup);
    internal static int TH1_Fill(TH1* self, double w, double x, double y, double z) => self->Fill(w, x, y, z);
    internal static double TH1_GetBinContent(TH1* self, int bin) => self->GetBinContent(bin);
    internal static void TH1_SetBinContent(TH1* self, int bin, double content) => self->SetBinContent(bin, content);
    internal static double TH1_GetEntries(TH1* self) => self->GetEntries();
    internal static double TH1_GetMean(TH1* self, int axis) => self->GetMean(axis);
    internal static double TH1_GetRMS(TH1* self, int axis) => self->GetRMS(axis);
    internal static double TH1_Integral(TH1* self, int x1, int x2, int y1, int y2, int z1, int z2) => self->Integral(x1, x2, y1, y2, z1, z2);
    internal static double TH1_Integral(TH1* self) => self->Integral();
}
