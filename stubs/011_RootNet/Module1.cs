// Bindings of libTreePlayerWrapper: the descriptive but misleading Module1 names of the 011 wrappers, forwarding to
// the ROOT stand-in. Each name is bound by what the wrapper method calling it does, not by what the name says
// (ObjectSetName is TObject::AbstractMethod, GetVersionCode is GetDtorOnly, "Version" is ImplFileLine, ...).
using ROOT;

internal static unsafe class Module1
{
    internal static void* @new(uint size) => Arena.New(size);
    internal static void delete(void* p) => Classes.Destroy(p);

    // TObject members, under the names the 011 files give them
    internal static void ObjectSetName(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void ObjectSetTitle(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void ObjectSetNameTitle(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void ObjectSetStatus(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static int GetVersionCode() => TObject.GetDtorOnly();
    internal static void MemoryReleaseArray(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool IsInitialized() => TObject.GetObjectStat();
    internal static void SetFlag(bool stat) => TObject.SetObjectStat(stat);

    // TTreeDrawArgsParser
    internal static bool ArgsParserParse(TTreeDrawArgsParser* self, sbyte* varexp, sbyte* selection, sbyte* option) => self->Parse(varexp, selection, option);
    internal static double ArgsParserGetValue(TTreeDrawArgsParser* self, int num) => self->GetParameter(num);
    internal static bool ArgsParserHasOption(TTreeDrawArgsParser* self, int num) => self->IsSpecified(num);
    internal static double ArgsParserGetDouble(TTreeDrawArgsParser* self, int num, double def) => self->GetIfSpecified(num, def);
    internal static int GetArgsParserVersion() => TTreeDrawArgsParser.GetMaxDimension();
    internal static void StringCopy(TString* self, sbyte* s) => self->Assign(s);

    // TSelector::IsStandardDraw, TVirtualPerfStats::EventType
    internal static bool IsSelectorName(sbyte* selec) => TSelector.IsStandardDraw(selec);
    internal static sbyte* GetPerfEventName(ROOTNET.Interface.NTVirtualPerfStats.EEventType type) => TVirtualPerfStats.EventType((TVirtualPerfStats.EEventType)(int)type);

    // TTreeDrawArgsParser: Class_Name, Dictionary, ImplFileLine, ImplFileName, StreamerNVirtual
    internal static sbyte* GetArgsParserText() => Classes.Class_Name("TTreeDrawArgsParser");
    internal static void ResetArgsParser() => Classes.Dictionary("TTreeDrawArgsParser");
    internal static int GetArgsParserFlags() => Classes.ImplFileLine("TTreeDrawArgsParser");
    internal static sbyte* GetArgsParserTitle() => Classes.ImplFileName("TTreeDrawArgsParser");
    internal static void ArgsParserStream(TTreeDrawArgsParser* self, TBuffer* b) => self->StreamerNVirtual(b);
    // TTreeFormulaManager: Class_Name, Dictionary, ImplFileLine, ImplFileName, StreamerNVirtual
    internal static sbyte* GetFormulaManagerText() => Classes.Class_Name("TTreeFormulaManager");
    internal static void ResetFormulaManager() => Classes.Dictionary("TTreeFormulaManager");
    internal static int GetFormulaManagerVersion() => Classes.ImplFileLine("TTreeFormulaManager");
    internal static sbyte* GetFormulaManagerTitle() => Classes.ImplFileName("TTreeFormulaManager");
    internal static void FormulaManagerStream(TTreeFormulaManager* self, TBuffer* b) => self->StreamerNVirtual(b);
    // TSelectorDraw: Class_Name, Dictionary, ImplFileLine, ImplFileName, StreamerNVirtual
    internal static sbyte* GetSelectorDrawText() => Classes.Class_Name("TSelectorDraw");
    internal static void ResetSelectorDraw() => Classes.Dictionary("TSelectorDraw");
    internal static int GetSelectorDrawVersion() => Classes.ImplFileLine("TSelectorDraw");
    internal static sbyte* GetSelectorDrawTitle() => Classes.ImplFileName("TSelectorDraw");
    internal static void SelectorDrawStream(TSelectorDraw* self, TBuffer* b) => self->StreamerNVirtual(b);
    // TSelectorEntries: Class_Name, Dictionary, ImplFileLine, ImplFileName, StreamerNVirtual
    internal static sbyte* GetSelectorEntriesText() => Classes.Class_Name("TSelectorEntries");
    internal static void ResetSelectorEntries() => Classes.Dictionary("TSelectorEntries");
    internal static int GetSelectorEntriesVersion() => Classes.ImplFileLine("TSelectorEntries");
    internal static sbyte* GetSelectorEntriesTitle() => Classes.ImplFileName("TSelectorEntries");
    internal static void SelectorEntriesStream(TSelectorEntries* self, TBuffer* b) => self->StreamerNVirtual(b);
    // TTreeIndex: Class_Name, Dictionary, ImplFileLine, ImplFileName, StreamerNVirtual
    internal static sbyte* GetTreeIndexText() => Classes.Class_Name("TTreeIndex");
    internal static void ResetTreeIndex() => Classes.Dictionary("TTreeIndex");
    internal static int GetTreeIndexVersion() => Classes.ImplFileLine("TTreeIndex");
    internal static sbyte* GetTreeIndexTitle() => Classes.ImplFileName("TTreeIndex");
    internal static void TreeIndexStream(TTreeIndex* self, TBuffer* b) => self->StreamerNVirtual(b);
    // TTreePerfStats: Class_Name, Dictionary, ImplFileLine, ImplFileName, StreamerNVirtual
    internal static sbyte* GetPerfStatsText() => Classes.Class_Name("TTreePerfStats");
    internal static void ResetPerfStats() => Classes.Dictionary("TTreePerfStats");
    internal static int GetPerfStatsVersion() => Classes.ImplFileLine("TTreePerfStats");
    internal static sbyte* GetPerfStatsTitle() => Classes.ImplFileName("TTreePerfStats");
    internal static void PerfStatsStream(TTreePerfStats* self, TBuffer* b) => self->StreamerNVirtual(b);
}
