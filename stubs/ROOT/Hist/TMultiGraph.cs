// Stand-in for native ROOT: TMultiGraph (TNamed; the list of graphs _fGraphs at +44, made on the first Add).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 72)]
public unsafe partial struct TMultiGraph
{
    public static readonly int ClassId = Classes.Register("TMultiGraph", 72, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(44)] public int _fGraphs;
    [FieldOffset(48)] public int fFunctions;

    public static TMultiGraph* Ctor(TMultiGraph* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        return self;
    }

    /// <summary>TMultiGraph::Add: the graph joins the list (the list is made on the first Add).</summary>
    public void Add(TGraph* graph, sbyte* option)
    {
        if (graph == null) return;
        if (_fGraphs == 0) _fGraphs = (int)TList.Ctor((TList*)Classes.New(TList.ClassId));
        ((TList*)_fGraphs)->Add((TObject*)graph);
    }

    // TObject's members, called on the TMultiGraph itself by its wrapper
    TObject* O { get { fixed (TMultiGraph* p = &this) return (TObject*)p; } }
    public void AbstractMethod(sbyte* method) => O->AbstractMethod(method);
    public void MayNotUse(sbyte* method) => O->MayNotUse(method);
    public void Obsolete(sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => O->Obsolete(method, asOfVers, removedFromVers);
    public void SetBit(uint f, bool set) => O->SetBit(f, set);
    public void SetBit(uint f) => O->SetBit(f);
    public void ResetBit(uint f) => O->ResetBit(f);
    public void InvertBit(uint f) => O->InvertBit(f);
    public bool TestBit(uint f) => O->TestBit(f);
    public int TestBits(uint f) => O->TestBits(f);
    public bool IsOnHeap() => O->IsOnHeap();
    public bool IsZombie() => O->IsZombie();
    public void StreamerNVirtual(TBuffer* b) { }
    public static sbyte* Class_Name() => Classes.Class_Name("TMultiGraph");
    public static void Dictionary() => Classes.Dictionary("TMultiGraph");
    public static int ImplFileLine() => Classes.ImplFileLine("TMultiGraph");
    public static sbyte* ImplFileName() => Classes.ImplFileName("TMultiGraph");
}
