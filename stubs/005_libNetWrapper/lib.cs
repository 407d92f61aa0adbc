// Bindings of libNetWrapper: the class `lib` through which the generated TSQL* wrappers reach native code,
// forwarding to the ROOT stand-in.
using ROOT;

internal static unsafe class lib
{
    internal static void TObject_SetBit(TObject* a0, uint a1, bool a2) => a0->SetBit(a1, a2);
    internal static void TObject_AbstractMethod(TObject* a0, sbyte* a1) => a0->AbstractMethod(a1);
    internal static void TObject_MayNotUse(TObject* a0, sbyte* a1) => a0->MayNotUse(a1);
    internal static void TObject_Obsolete(TObject* a0, sbyte* a1, sbyte* a2, sbyte* a3) => a0->Obsolete(a1, a2, a3);
    internal static int TObject_GetDtorOnly() => TObject.GetDtorOnly();
    internal static void TObject_SetDtorOnly(void* a0) => TObject.SetDtorOnly(a0);
    internal static bool TObject_GetObjectStat() => TObject.GetObjectStat();
    internal static void TObject_SetObjectStat(bool a0) => TObject.SetObjectStat(a0);
    internal static void TSQLServer_SetFloatFormat(sbyte* a0) => TSQLServer.SetFloatFormat(a0);
    internal static sbyte* TSQLServer_GetFloatFormat() => TSQLServer.GetFloatFormat();
    internal static sbyte* TSQLServer_Class_Name() => Classes.Class_Name("TSQLServer");
    internal static void TSQLServer_Dictionary() => Classes.Dictionary("TSQLServer");
    internal static void TSQLServer_StreamerNVirtual(TSQLServer* a0, TBuffer* a1) => a0->StreamerNVirtual(a1);
    internal static int TSQLServer_ImplFileLine() => Classes.ImplFileLine("TSQLServer");
    internal static sbyte* TSQLServer_ImplFileName() => Classes.ImplFileName("TSQLServer");
    internal static bool TSQLStatement_SetDate(TSQLStatement* a0, int a1, TDatime* a2) => a0->SetDate(a1, a2);
    internal static bool TSQLStatement_SetTime(TSQLStatement* a0, int a1, TDatime* a2) => a0->SetTime(a1, a2);
    internal static bool TSQLStatement_SetDatime(TSQLStatement* a0, int a1, TDatime* a2) => a0->SetDatime(a1, a2);
    internal static bool TSQLStatement_SetTimestamp(TSQLStatement* a0, int a1, TDatime* a2) => a0->SetTimestamp(a1, a2);
    internal static int TSQLStatement_GetYear(TSQLStatement* a0, int a1) => a0->GetYear(a1);
    internal static int TSQLStatement_GetMonth(TSQLStatement* a0, int a1) => a0->GetMonth(a1);
    internal static int TSQLStatement_GetDay(TSQLStatement* a0, int a1) => a0->GetDay(a1);
    internal static int TSQLStatement_GetHour(TSQLStatement* a0, int a1) => a0->GetHour(a1);
    internal static int TSQLStatement_GetMinute(TSQLStatement* a0, int a1) => a0->GetMinute(a1);
    internal static int TSQLStatement_GetSecond(TSQLStatement* a0, int a1) => a0->GetSecond(a1);
    internal static sbyte* TSQLStatement_Class_Name() => Classes.Class_Name("TSQLStatement");
    internal static void TSQLStatement_Dictionary() => Classes.Dictionary("TSQLStatement");
    internal static void TSQLStatement_StreamerNVirtual(TSQLStatement* a0, TBuffer* a1) => a0->StreamerNVirtual(a1);
    internal static int TSQLStatement_ImplFileLine() => Classes.ImplFileLine("TSQLStatement");
    internal static sbyte* TSQLStatement_ImplFileName() => Classes.ImplFileName("TSQLStatement");
    internal static sbyte* TSQLTableInfo_Class_Name() => Classes.Class_Name("TSQLTableInfo");
    internal static void TSQLTableInfo_Dictionary() => Classes.Dictionary("TSQLTableInfo");
    internal static void TSQLTableInfo_StreamerNVirtual(TSQLTableInfo* a0, TBuffer* a1) => a0->StreamerNVirtual(a1);
    internal static int TSQLTableInfo_ImplFileLine() => Classes.ImplFileLine("TSQLTableInfo");
    internal static sbyte* TSQLTableInfo_ImplFileName() => Classes.ImplFileName("TSQLTableInfo");
}
