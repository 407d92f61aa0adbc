// Bindings of libNetWrapper: the class `lib` through which the generated TSQL* wrappers reach native code,
// forwarding to the ROOT stand-in.
using ROOT;

internal static unsafe class lib
{
    internal static void aig(TObject* a0, uint a1, bool a2) => a0->SetBit(a1, a2);
    internal static void bll(TObject* a0, sbyte* a1) => a0->AbstractMethod(a1);
    internal static void blm(TObject* a0, sbyte* a1) => a0->MayNotUse(a1);
    internal static void bln(TObject* a0, sbyte* a1, sbyte* a2, sbyte* a3) => a0->Obsolete(a1, a2, a3);
    internal static int blo() => TObject.GetDtorOnly();
    internal static void blp(void* a0) => TObject.SetDtorOnly(a0);
    internal static bool blq() => TObject.GetObjectStat();
    internal static void blr(bool a0) => TObject.SetObjectStat(a0);
    internal static void byo(sbyte* a0) => TSQLServer.SetFloatFormat(a0);
    internal static sbyte* byp() => TSQLServer.GetFloatFormat();
    internal static sbyte* byr() => Classes.Class_Name("TSQLServer");
    internal static void bys() => Classes.Dictionary("TSQLServer");
    internal static void byt(TSQLServer* a0, TBuffer* a1) => a0->StreamerNVirtual(a1);
    internal static int byu() => Classes.ImplFileLine("TSQLServer");
    internal static sbyte* byv() => Classes.ImplFileName("TSQLServer");
    internal static bool byw(TSQLStatement* a0, int a1, TDatime* a2) => a0->SetDate(a1, a2);
    internal static bool byx(TSQLStatement* a0, int a1, TDatime* a2) => a0->SetTime(a1, a2);
    internal static bool byy(TSQLStatement* a0, int a1, TDatime* a2) => a0->SetDatime(a1, a2);
    internal static bool byz(TSQLStatement* a0, int a1, TDatime* a2) => a0->SetTimestamp(a1, a2);
    internal static int bzb(TSQLStatement* a0, int a1) => a0->GetYear(a1);
    internal static int bzc(TSQLStatement* a0, int a1) => a0->GetMonth(a1);
    internal static int bzd(TSQLStatement* a0, int a1) => a0->GetDay(a1);
    internal static int bze(TSQLStatement* a0, int a1) => a0->GetHour(a1);
    internal static int bzf(TSQLStatement* a0, int a1) => a0->GetMinute(a1);
    internal static int bzg(TSQLStatement* a0, int a1) => a0->GetSecond(a1);
    internal static sbyte* bzj() => Classes.Class_Name("TSQLStatement");
    internal static void bzk() => Classes.Dictionary("TSQLStatement");
    internal static void bzl(TSQLStatement* a0, TBuffer* a1) => a0->StreamerNVirtual(a1);
    internal static int bzm() => Classes.ImplFileLine("TSQLStatement");
    internal static sbyte* bzn() => Classes.ImplFileName("TSQLStatement");
    internal static sbyte* bzr() => Classes.Class_Name("TSQLTableInfo");
    internal static void bzs() => Classes.Dictionary("TSQLTableInfo");
    internal static void bzt(TSQLTableInfo* a0, TBuffer* a1) => a0->StreamerNVirtual(a1);
    internal static int bzu() => Classes.ImplFileLine("TSQLTableInfo");
    internal static sbyte* bzv() => Classes.ImplFileName("TSQLTableInfo");
}
