// Bindings of libTreePlayerWrapper: the Module1 members the 011 wrappers call, named after the ROOT member each
// one forwards to in the stand-in.
using ROOT;

internal static unsafe class Module1
{
    internal static void* @new(uint size) => Arena.New(size);
    /// <summary>
    /// Unlike C++ operator delete, which only frees memory, this also runs the destroy hooks of the
    /// class whose id sits at offset 0. Pointers outside the arena are ignored.
    /// </summary>
    internal static void delete(void* p) => Classes.Destroy(p);

    // TObject members
    internal static void ObjectAbstractMethod(TObject* self, sbyte* method) => self->AbstractMethod(method);
    internal static void ObjectMayNotUse(TObject* self, sbyte* method) => self->MayNotUse(method);
    internal static void ObjectObsolete(TObject* self, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => self->Obsolete(method, asOfVers, removedFromVers);
    internal static void ObjectSetBit(TObject* self, uint f, bool set) => self->SetBit(f, set);
    internal static int GetDtorOnly() => TObject.GetDtorOnly();
    internal static void SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    internal static bool GetObjectStat() => TObject.GetObjectStat();
    internal static void SetObjectStat(bool stat) => TObject.SetObjectStat(stat);

    // TTreeDrawArgsParser
    internal static bool ArgsParserParse(TTreeDrawArgsParser* self, sbyte* varexp, sbyte* selection, sbyte* option) => self->Parse(varexp, selection, option);
    internal static double ArgsParserGetParameter(TTreeDrawArgsParser* self, int num) => self->GetParameter(num);
    internal static bool ArgsParserIsSpecified(TTreeDrawArgsParser* self, int num) => self->IsSpecified(num);
    internal static double ArgsParserGetIfSpecified(TTreeDrawArgsParser* self, int num, double def) => self->GetIfSpecified(num, def);
    internal static int GetArgsParserMaxDimension() => TTreeDrawArgsParser.GetMaxDimension();
    internal static void StringCopy(TString* self, sbyte* s) => self->Assign(s);

    // TSelector::IsStandardDraw, TVirtualPerfStats::EventType
    internal static bool IsStandardDraw(sbyte* selec) => TSelector.IsStandardDraw(selec);
    internal static sbyte* GetPerfEventName(ROOTNET.Interface.NTVirtualPerfStats.EEventType type) => TVirtualPerfStats.EventType((TVirtualPerfStats.EEventType)(int)type);

    // TTreeDrawArgsParser: Class_Name, Dictionary, ImplFileLine, ImplFileName, StreamerNVirtual
    internal static sbyte* ArgsParserClassName() => Classes.Class_Name("TTreeDrawArgsParser");
    internal static void ArgsParserDictionary() => Classes.Dictionary("TTreeDrawArgsParser");
    internal static int ArgsParserImplFileLine() => Classes.ImplFileLine("TTreeDrawArgsParser");
    /// <summary>
    /// ROOT gives the implementation source file name here, but this stub gives an empty name. The
    /// matching ImplFileLine gives 0 instead of the ClassImp line.
    /// </summary>
    internal static sbyte* ArgsParserImplFileName() => Classes.ImplFileName("TTreeDrawArgsParser");
    internal static void ArgsParserStream(TTreeDrawArgsParser* self, TBuffer* b) => self->StreamerNVirtual(b);
    // TTreeFormulaManager: Class_Name, Dictionary, ImplFileLine, ImplFileName, StreamerNVirtual
    internal static sbyte* FormulaManagerClassName() => Classes.Class_Name("TTreeFormulaManager");
    internal static void FormulaManagerDictionary() => Classes.Dictionary("TTreeFormulaManager");
    internal static int FormulaManagerImplFileLine() => Classes.ImplFileLine("TTreeFormulaManager");
    internal static sbyte* FormulaManagerImplFileName() => Classes.ImplFileName("TTreeFormulaManager");
    internal static void FormulaManagerStream(TTreeFormulaManager* self, TBuffer* b) => self->StreamerNVirtual(b);
    // TSelectorDraw: Class_Name, Dictionary, ImplFileLine, ImplFileName, StreamerNVirtual
    internal static sbyte* SelectorDrawClassName() => Classes.Class_Name("TSelectorDraw");
    internal static void SelectorDrawDictionary() => Classes.Dictionary("TSelectorDraw");
    internal static int SelectorDrawImplFileLine() => Classes.ImplFileLine("TSelectorDraw");
    internal static sbyte* SelectorDrawImplFileName() => Classes.ImplFileName("TSelectorDraw");
    internal static void SelectorDrawStream(TSelectorDraw* self, TBuffer* b) => self->StreamerNVirtual(b);
    // TSelectorEntries: Class_Name, Dictionary, ImplFileLine, ImplFileName, StreamerNVirtual
    internal static sbyte* SelectorEntriesClassName() => Classes.Class_Name("TSelectorEntries");
    internal static void SelectorEntriesDictionary() => Classes.Dictionary("TSelectorEntries");
    internal static int SelectorEntriesImplFileLine() => Classes.ImplFileLine("TSelectorEntries");
    internal static sbyte* SelectorEntriesImplFileName() => Classes.ImplFileName("TSelectorEntries");
    internal static void SelectorEntriesStream(TSelectorEntries* self, TBuffer* b) => self->StreamerNVirtual(b);
    // TTreeIndex: Class_Name, Dictionary, ImplFileLine, ImplFileName, StreamerNVirtual
    internal static sbyte* TreeIndexClassName() => Classes.Class_Name("TTreeIndex");
    internal static void TreeIndexDictionary() => Classes.Dictionary("TTreeIndex");
    internal static int TreeIndexImplFileLine() => Classes.ImplFileLine("TTreeIndex");
    internal static sbyte* TreeIndexImplFileName() => Classes.ImplFileName("TTreeIndex");
    internal static void TreeIndexStream(TTreeIndex* self, TBuffer* b) => self->StreamerNVirtual(b);
    // TTreePerfStats: Class_Name, Dictionary, ImplFileLine, ImplFileName, StreamerNVirtual
    internal static sbyte* PerfStatsClassName() => Classes.Class_Name("TTreePerfStats");
    internal static void PerfStatsDictionary() => Classes.Dictionary("TTreePerfStats");
    internal static int PerfStatsImplFileLine() => Classes.ImplFileLine("TTreePerfStats");
    internal static sbyte* PerfStatsImplFileName() => Classes.ImplFileName("TTreePerfStats");
    internal static void PerfStatsStream(TTreePerfStats* self, TBuffer* b) => self->StreamerNVirtual(b);
}
