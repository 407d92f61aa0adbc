// Bindings of libCoreWrapper: the obfuscated Module1 entry points of the decompiled C++/CLI wrappers,
// forwarding to the ROOT stand-in. What each name means is read from the wrapper method that calls it.
using ROOT;

internal static unsafe class Module1
{
    // operator new and delete
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);

    // TObject (the "eyl" family)
    internal static void eyl(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void eym(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void eyn(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static int eyo() => TObject.GetDtorOnly();
    internal static void eyp(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool eyq() => TObject.GetObjectStat();
    internal static void eyr(bool stat) => TObject.SetObjectStat(stat);
    internal static void bkt(TObject* self, uint f, bool set) => self->SetBit(f, set);

    // TNamed
    internal static TNamed* TNamed_ctor(TNamed* self, sbyte* name, sbyte* title) => TNamed.Ctor(self, name, title);
    internal static sbyte* gje() => Classes.Class_Name("TNamed");
    internal static void gjf() => Classes.Dictionary("TNamed");
    internal static void gjg(void* self, TBuffer* b) { }
    internal static int gjh() => Classes.ImplFileLine("TNamed");
    internal static sbyte* gji() => Classes.ImplFileName("TNamed");

    // --- time, env, signals, undo ---
    // TStopwatch
    internal static TStopwatch* TStopwatch_ctor(TStopwatch* self) => TStopwatch.Ctor(self);
    internal static void gyq(TStopwatch* self, bool reset) => self->Start(reset);
    internal static void gyr(TStopwatch* self) => self->Stop();
    internal static void gys(TStopwatch* self) => self->Continue();
    internal static double gyt(TStopwatch* self) => self->RealTime();
    internal static double gyu(TStopwatch* self) => self->CpuTime();
    internal static sbyte* gyw() => Classes.Class_Name("TStopwatch");
    internal static void gyx() => Classes.Dictionary("TStopwatch");
    internal static void gyy(TStopwatch* self, TBuffer* b) { }
    internal static int gyz() => Classes.ImplFileLine("TStopwatch");
    internal static sbyte* gza() => Classes.ImplFileName("TStopwatch");

    // TTimeStamp
    internal static TTimeStamp* elp(TTimeStamp* self) => TTimeStamp.Ctor(self);
    internal static TTimeStamp* elp(TTimeStamp* self, uint year, uint month, uint day, uint hour, uint min, uint sec, uint nsec, bool isUTC, int secOffset) => TTimeStamp.Ctor(self, year, month, day, hour, min, sec, nsec, isUTC, secOffset);
    internal static TTimeStamp* elp(TTimeStamp* self, uint date, uint time, uint nsec, bool isUTC, int secOffset) => TTimeStamp.Ctor(self, date, time, nsec, isUTC, secOffset);
    internal static TTimeStamp* elp(TTimeStamp* self, uint tloc, bool isUTC, int secOffset, bool dosDate) => TTimeStamp.Ctor(self, tloc, isUTC, secOffset, dosDate);
    internal static void hjy(TTimeStamp* self) => self->Set();
    internal static void hjy(TTimeStamp* self, int year, int month, int day, int hour, int min, int sec, int nsec, bool isUTC, int secOffset) => self->Set(year, month, day, hour, min, sec, nsec, isUTC, secOffset);
    internal static void hjy(TTimeStamp* self, int date, int time, int nsec, bool isUTC, int secOffset) => self->Set(date, time, nsec, isUTC, secOffset);
    internal static void hjy(TTimeStamp* self, uint tloc, bool isUTC, int secOffset, bool dosDate) => self->Set(tloc, isUTC, secOffset, dosDate);
    internal static sbyte* hjz(TTimeStamp* self, sbyte* option) => self->AsString(option);
    internal static void hka(TTimeStamp* self, TTimeStamp* ts) => self->Copy(ts);
    internal static uint hkb(TTimeStamp* self, bool inUTC, int secOffset, uint* year, uint* month, uint* day) => self->GetDate(inUTC, secOffset, year, month, day);
    internal static uint hkc(TTimeStamp* self, bool inUTC, int secOffset, uint* hour, uint* min, uint* sec) => self->GetTime(inUTC, secOffset, hour, min, sec);
    internal static int hkd(TTimeStamp* self, bool inUTC, int secOffset) => self->GetDayOfYear(inUTC, secOffset);
    internal static int hkd(int day, int month, int year) => TTimeStamp.GetDayOfYear(day, month, year);
    internal static int hke(TTimeStamp* self, bool inUTC, int secOffset) => self->GetDayOfWeek(inUTC, secOffset);
    internal static int hke(int day, int month, int year) => TTimeStamp.GetDayOfWeek(day, month, year);
    internal static int hkf(TTimeStamp* self, bool inUTC, int secOffset) => self->GetMonth(inUTC, secOffset);
    internal static int hkg(TTimeStamp* self, bool inUTC, int secOffset) => self->GetWeek(inUTC, secOffset);
    internal static int hkg(int day, int month, int year) => TTimeStamp.GetWeek(day, month, year);
    internal static bool hkh(TTimeStamp* self, bool inUTC, int secOffset) => self->IsLeapYear(inUTC, secOffset);
    internal static bool hkh(int year) => TTimeStamp.IsLeapYear(year);
    internal static void hki(TTimeStamp* self, TTimeStamp* offset) => self->Add(offset);
    internal static void hkj(TTimeStamp* self, sbyte* option) => self->Print(option);
    internal static int hkk() => TTimeStamp.GetZoneOffset();
    internal static sbyte* hkm() => Classes.Class_Name("TTimeStamp");
    internal static void hkn() => Classes.Dictionary("TTimeStamp");
    internal static void hko(TTimeStamp* self, TBuffer* b) { }
    internal static int hkp() => Classes.ImplFileLine("TTimeStamp");
    internal static sbyte* hkq() => Classes.ImplFileName("TTimeStamp");

    // TEnv and TEnvRec (the FromHeaders "TClass_Method_NNN" names; the int results are C++ Bool_t)
    internal static void TObject_AbstractMethod_4(void* self, sbyte* method) => ((TObject*)self)->AbstractMethod(method);
    internal static void TObject_MayNotUse_7(void* self, sbyte* method) => ((TObject*)self)->MayNotUse(method);
    internal static void TObject_Obsolete_10(void* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => ((TObject*)self)->Obsolete(method, asOfVers, removedFromVers);
    internal static void TObject_SetObjectStat_15(int stat) => TObject.SetObjectStat(stat != 0);
    internal static int TObject_GetObjectStat_17() => TObject.GetObjectStat() ? 1 : 0;
    internal static int TObject_GetDtorOnly_18() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly_19(void* obj) => TObject.SetDtorOnly(obj);
    internal static void TObject_SetBit_26(TObject* self, uint f, int set) => self->SetBit(f, set != 0);
    internal static void** __imp_gEnv => (void**)TEnv.gEnv;
    internal static TEnv* TEnv_TEnv(TEnv* self, sbyte* name) => TEnv.Ctor(self, name);
    internal static sbyte* TEnv_Class_Name_32() => Classes.Class_Name("TEnv");
    internal static void TEnv_Dictionary_130() => Classes.Dictionary("TEnv");
    internal static int TEnv_IgnoreDuplicates_151(TEnv* self, int ignore) => self->IgnoreDuplicates(ignore);
    internal static void TEnv_StreamerNVirtual_155(TEnv* self, TBuffer* b) { }
    internal static int TEnv_Defined_160(TEnv* self, sbyte* name) => self->Defined(name);
    internal static int TEnv_ImplFileLine_164() => Classes.ImplFileLine("TEnv");
    internal static sbyte* TEnv_ImplFileName_165() => Classes.ImplFileName("TEnv");
    internal static int TEnv_GetValue_int(TEnv* self, sbyte* name, int dflt) => self->GetValue(name, dflt);
    internal static double TEnv_GetValue_double(TEnv* self, sbyte* name, double dflt) => self->GetValue(name, dflt);
    internal static sbyte* TEnv_GetValue_string(TEnv* self, sbyte* name, sbyte* dflt) => self->GetValue(name, dflt);
    internal static TEnvRec* TEnv_Lookup(TEnv* self, sbyte* name) => self->Lookup(name);
    internal static void TEnv_SetValue(TEnv* self, sbyte* name, sbyte* value, EEnvLevel level, sbyte* type) => self->SetValue(name, value, level, type);
    internal static void TEnv_SetValue_int(TEnv* self, sbyte* name, int value) => self->SetValue(name, value);
    internal static void TEnv_SetValue_double(TEnv* self, sbyte* name, double value) => self->SetValue(name, value);
    internal static TEnvRec* TEnvRec_TEnvRec(TEnvRec* self) => TEnvRec.Ctor(self);
    internal static sbyte* TEnvRec_Class_Name_85() => Classes.Class_Name("TEnvRec");
    internal static void TEnvRec_Dictionary_297() => Classes.Dictionary("TEnvRec");
    internal static void TEnvRec_StreamerNVirtual_302(TEnvRec* self, TBuffer* b) { }
    internal static int TEnvRec_ImplFileLine_313() => Classes.ImplFileLine("TEnvRec");
    internal static sbyte* TEnvRec_ImplFileName_314() => Classes.ImplFileName("TEnvRec");
}
