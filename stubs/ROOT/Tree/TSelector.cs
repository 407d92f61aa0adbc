// Stand-in for native ROOT: TSelector (fStatus +16, fAbort +24, fOption +28, fObject +44, fInput +48, fOutput +52 as
// ROOT's layout). Its virtual calls reach the selector classes of the stand-in (TSelectorDraw, TSelectorEntries) by
// the class id; a plain TSelector has nothing to do (fInput/fOutput lists are not made here).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TSelector
{
    public static readonly int ClassId = Classes.Register("TSelector", 64, "TObject");
    public const int kContinue = 0, kAbortProcess = 1, kAbortFile = 2;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(16)] public long fStatus;
    [FieldOffset(24)] public int fAbort;
    [FieldOffset(28)] public TString fOption;
    [FieldOffset(44)] public int fObject;

    /// <summary>True for the selectors TTree::Draw uses itself (TSelectorDraw, TProofDraw and their kin), false for a user's file or class.</summary>
    public static bool IsStandardDraw(sbyte* selec)
    {
        if (selec == null) return false;
        string s = new string(selec);
        return s.StartsWith("TSelectorDraw") || s.StartsWith("TProofDraw");
    }

    TSelector* Self { get { fixed (TSelector* s = &this) return s; } }
    TSelectorDraw* Draw => Classes.InheritsFrom(fClassId, "TSelectorDraw") ? (TSelectorDraw*)Self : null;
    TSelectorEntries* Entries => Classes.InheritsFrom(fClassId, "TSelectorEntries") ? (TSelectorEntries*)Self : null;

    public long GetStatus() => fStatus;
    public void SetStatus(long status) => fStatus = status;
    public int GetAbort() => fAbort;
    public void SetOption(sbyte* option) => fOption.Assign(option);
    /// <summary>The selector's calls in the order TTree::Process makes them (ROOT's TSelectorEntries compiles its selection in SlaveBegin, as the stand-in's Init does).</summary>
    public void Begin(TTree* tree) { if (Draw != null) Draw->Begin(tree); }
    public void SlaveBegin(TTree* tree) { if (Entries != null) Entries->Init(tree); }
    public void Init(TTree* tree) { if (Entries != null) Entries->fChain = (int)tree; }
    public bool Notify() => true;
    public bool Process(long entry) => Draw != null ? Draw->Process(entry) : Entries != null && Entries->Process(entry);
    public void SlaveTerminate() { }
    public void Terminate() { if (Draw != null) Draw->Terminate(); }
}
