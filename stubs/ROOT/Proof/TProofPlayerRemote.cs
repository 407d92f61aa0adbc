// Stand-in for native ROOT: TProofPlayerRemote — the player that runs a query on remote workers: a TProofPlayer
// with its PROOF session at +160. Merging worker output is plain: Incorporate adds an object to the output list
// (nothing is merged), HandleHistogram hands the histogram back unmerged, HistoSameAxis compares the x axes
// (bins, range); RedirectOutput does nothing (no worker output to redirect here).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 200)]
public unsafe partial struct TProofPlayerRemote
{
    public static readonly int ClassId = Classes.Register("TProofPlayerRemote", 200, "TProofPlayer");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(160)] public int fProof;

    /// <summary>TProofPlayerRemote(TProof* proof = 0).</summary>
    public static TProofPlayerRemote* Ctor(TProofPlayerRemote* self, TProof* proof = null)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TProofPlayer.Ctor((TProofPlayer*)self);
        self->fProof = (int)proof;
        return self;
    }

    public TObject* HandleHistogram(TObject* obj, ref bool merged) { merged = false; return obj; }
    public int Incorporate(TObject* obj, TList* @out, ref bool merged)
    {
        merged = false;
        if (obj == null || @out == null) return -1;
        ((TCollection*)@out)->Add(obj);
        return 0;
    }
    public bool HistoSameAxis(TH1* h0, TH1* h1) =>
        h0 != null && h1 != null && h0->GetNbinsX() == h1->GetNbinsX() && h0->GetXmin() == h1->GetXmin() && h0->GetXmax() == h1->GetXmax();
    public void RedirectOutput(bool on = true) { }
}
