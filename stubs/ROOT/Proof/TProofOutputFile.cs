// Stand-in for native ROOT: TProofOutputFile (TNamed), a file the workers write their output to: path split
// into directory and file name, options anchor, output file name, worker ordinal and host; run type kMerge
// (option "M", the default) or kDataset ("D"), type options (kRegister 8, kVerify 16, kOverwrite 32 ...).
// Merge takes the file names of the other output files of the list into its collection of merged files.
using System;
using System.IO;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 184)]
public unsafe partial struct TProofOutputFile
{
    public static readonly int ClassId = Classes.Register("TProofOutputFile", 184, "TNamed");
    public enum ERunType { kMerge = 1, kDataset = 2 }
    public const uint kRegister = 8, kVerify = 16, kOverwrite = 32, kLocal = 64, kCreate = 128;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public TString fDir;
    [FieldOffset(60)] public TString fRawDir;
    [FieldOffset(76)] public TString fFileName;
    [FieldOffset(92)] public TString fOptionsAnchor;
    [FieldOffset(108)] public TString fOutputFileName;
    [FieldOffset(124)] public TString fWorkerOrdinal;
    [FieldOffset(140)] public TString fLocalHost;
    [FieldOffset(156)] public bool fIsLocal;
    [FieldOffset(157)] public bool fMerged;
    [FieldOffset(160)] public int fRunType;
    [FieldOffset(164)] public int fTypeOpt;
    [FieldOffset(168)] public int fDataSet;
    [FieldOffset(172)] public int fMergeHistosOneGo;
    [FieldOffset(176)] public int fFile;
    [FieldOffset(180)] public int fMergedFiles;

    public static TProofOutputFile* Ctor(TProofOutputFile* self, sbyte* path, sbyte* option, sbyte* dsname)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        string p = Arena.ToManaged(path) ?? "", opt = Arena.ToManaged(option) ?? "M", anchor = "";
        int hash = p.IndexOf('#');
        if (hash >= 0) { anchor = p.Substring(hash + 1); p = p.Substring(0, hash); }
        int slash = p.LastIndexOf('/');
        string file = slash >= 0 ? p.Substring(slash + 1) : p, dir = slash >= 0 ? p.Substring(0, slash + 1) : "";
        sbyte* f = Arena.CopyString(file);
        TNamed.Ctor((TNamed*)self, f, dsname);
        foreach (var s in new[] { &self->fDir, &self->fRawDir, &self->fFileName, &self->fOptionsAnchor, &self->fOutputFileName, &self->fWorkerOrdinal, &self->fLocalHost }) TString.Ctor(s);
        self->fDir.Assign(dir);
        self->fRawDir.Assign(dir);
        self->fFileName.Assign(file);
        self->fOptionsAnchor.Assign(anchor);
        self->fOutputFileName.Assign(p);
        self->fLocalHost.Assign(Environment.MachineName);
        var serv = (TProofServ*)*TProofServ.GlobalSlot;
        self->fWorkerOrdinal.Assign(serv != null ? serv->fOrdinal.ToString() : "0");
        self->fRunType = (int)(opt.Contains('D') ? ERunType.kDataset : ERunType.kMerge);
        uint t = 0;
        if (opt.Contains('R')) t |= kRegister;
        if (opt.Contains('V')) t |= kVerify;
        if (opt.Contains('O')) t |= kOverwrite;
        if (opt.Contains('L')) t |= kLocal;
        self->fTypeOpt = (int)t;
        self->fMergedFiles = (int)TProof.NewList();
        return self;
    }

    public void SetOutputFileName(sbyte* name) => fOutputFileName.Assign(name);
    public int AdoptFile(TFile* f) { if (f == null) return -1; fFile = (int)f; return 0; }
    public static int AssertDir(sbyte* dirpath)
    {
        string d = Arena.ToManaged(dirpath);
        if (string.IsNullOrEmpty(d)) return -1;
        try { Directory.CreateDirectory(d); return 0; } catch (Exception) { return -1; }
    }
    /// <summary>Records the output file names of the TProofOutputFile objects in list; the number merged.</summary>
    public long Merge(TCollection* list)
    {
        // Unlike ROOT, which merges the contents of the listed files into this one with a file
        // merger, this stub only collects each output file name as a TObjString in fMergedFiles.
        // Entries that are null or not TProofOutputFile are skipped, a null list gives 0, and
        // fMerged is set only when at least one name was taken.
        if (list == null) return 0;
        long n = 0;
        for (int i = 0; i < list->GetSize(); i++)
        {
            var o = list->At(i);
            if (o == null || !o->InheritsFrom("TProofOutputFile")) continue;
            var pf = (TProofOutputFile*)o;
            var s = (TObjString*)Classes.New(TObjString.ClassId);
            TObjString.Ctor(s, pf->fOutputFileName.Data());
            ((TCollection*)fMergedFiles)->Add((TObject*)s);
            n++;
        }
        if (n > 0) fMerged = true;
        return n;
    }
}
