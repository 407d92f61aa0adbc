// Stand-in for native ROOT: TFileMerger, which merges ROOT files into one. It keeps the list of input files
// (as TNamed with the URL as name) and the output file name; an input is taken when the file exists, and the
// output is refused if it exists and force is not given (ROOT opens it with CREATE then). Merging itself needs
// the ROOT file format, absent here: Merge reports failure.
using System.IO;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TFileMerger
{
    public static readonly int ClassId = Classes.Register("TFileMerger", 96, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fOutputFilename;
    [FieldOffset(28)] public TString fCWD;
    [FieldOffset(44)] public int fFileList;
    [FieldOffset(48)] public int fPrintLevel;
    [FieldOffset(52)] public int fCompressionChange;
    [FieldOffset(56)] public bool fFastMethod;
    [FieldOffset(57)] public bool fNoTrees;
    [FieldOffset(58)] public bool fLocal;
    [FieldOffset(59)] public bool fHistoOneGo;
    [FieldOffset(60)] public int fOutputCompression;

    public static TFileMerger* Ctor(TFileMerger* self, bool isLocal, bool histoOneGo)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fOutputFilename);
        TString.Ctor(&self->fCWD);
        self->fFileList = (int)TList.Ctor((TList*)Classes.New(TList.ClassId));
        self->fLocal = isLocal;
        self->fHistoOneGo = histoOneGo;
        self->fFastMethod = true;
        self->fOutputCompression = 1;
        return self;
    }

    TCollection* Files => (TCollection*)fFileList;
    static string Local(sbyte* url) { string u = Arena.ToManaged(url) ?? ""; return u.StartsWith("file:") ? u.Substring(5) : u; }

    /// <summary>AddFile(url, cpProgress): true and listed when the file exists.</summary>
    public bool AddFile(sbyte* url) => AddFile(url, true);
    /// <summary>
    /// cpProgress is ignored; ROOT shows copy progress with it.
    /// </summary>
    public bool AddFile(sbyte* url, bool cpProgress)
    {
        // Only local paths are tested; ROOT opens any URL with TFile::Open.
        if (!File.Exists(Local(url))) return false;
        var entry = (TNamed*)Classes.New(TNamed.ClassId);
        TNamed.Ctor(entry, url, Arena.CopyString(""));
        Files->Add((TObject*)entry);
        return true;
    }

    /// <summary>OutputFile(url, force, compressionLevel): the output; an existing file needs force.</summary>
    public bool OutputFile(sbyte* url) => OutputFile(url, true);
    public bool OutputFile(sbyte* url, bool force) => OutputFile(url, force, 1);
    public bool OutputFile(sbyte* url, bool force, int compressionLevel)
    {
        // No file is opened here; ROOT opens the output at this point.
        if (!force && File.Exists(Local(url))) return false;
        fOutputFilename.Assign(url);
        fCompressionChange = compressionLevel != fOutputCompression ? 1 : 0;
        fOutputCompression = compressionLevel;
        return true;
    }

    public sbyte* GetOutputFileName() => fOutputFilename.Data();
    public void* GetMergeList() => (void*)fFileList;
    public bool HasCompressionChange() => fCompressionChange != 0;
    public sbyte* GetCWD() => fCWD.Data();
    public bool SetCWD(sbyte* path) { fCWD.Assign(path); return true; }
    public int GetPrintLevel() => fPrintLevel;
    public void SetPrintLevel(int level) => fPrintLevel = level;
    public void SetFastMethod() => SetFastMethod(true);
    public void SetFastMethod(bool fast) => fFastMethod = fast;
    public void SetNotrees() => SetNotrees(false);
    public void SetNotrees(bool notrees) => fNoTrees = notrees;

    /// <summary>Reset(): forgets the input files.</summary>
    public void Reset() => Files->Delete(null);

    public void PrintFiles(sbyte* options)
    {
        for (int i = 0; i < Files->GetEntries(); i++)
            System.Console.WriteLine(Arena.ToManaged(((TNamed*)Files->At(i))->GetName()));
    }

    public bool Merge() => Merge(true);
    public bool Merge(bool arg) => false;
    public bool MergeRecursive(void* target, void* source) => false;
}
