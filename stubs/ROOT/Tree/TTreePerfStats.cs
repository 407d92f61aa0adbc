// Stand-in for native ROOT: TTreePerfStats, the I/O statistics of a tree: it counts the read calls and bytes the
// file-read events report and keeps the times, sizes and objects set on it (no file is read here, so the numbers are
// those given to it).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 200)]
public unsafe partial struct TTreePerfStats
{
    public static readonly int ClassId = Classes.Register("TTreePerfStats", 200, "TVirtualPerfStats");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public uint fBits;
    [FieldOffset(16)] public long fNumEvents;
    [FieldOffset(24)] public long fBytesRead;
    [FieldOffset(64)] public int fTreeCacheSize;
    [FieldOffset(68)] public int fReadCalls;
    [FieldOffset(72)] public int fReadaheadSize;
    [FieldOffset(76)] public int fNleaves;
    [FieldOffset(80)] public long fBytesReadExtra;
    [FieldOffset(88)] public double fRealNorm;
    [FieldOffset(96)] public double fRealTime;
    [FieldOffset(104)] public double fCpuTime;
    [FieldOffset(112)] public double fDiskTime;
    [FieldOffset(120)] public double fUnzipTime;
    [FieldOffset(128)] public double fCompress;
    [FieldOffset(136)] public int fGraphIO;      // TGraphErrors*
    [FieldOffset(140)] public int fGraphTime;    // TGraphErrors*
    [FieldOffset(144)] public int fPave;         // TPaveText*
    [FieldOffset(148)] public int fWatch;        // TStopwatch*
    [FieldOffset(152)] public TString fHostInfo;
    [FieldOffset(168)] public TString fName;
    [FieldOffset(184)] public int fTree;         // TTree*

    /// <summary>TTreePerfStats(name, T): the statistics of tree T under that name; it counts T's leaves.</summary>
    public static TTreePerfStats* Ctor(TTreePerfStats* self, sbyte* name, TTree* T)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fName, name);
        TString.Ctor(&self->fHostInfo);
        self->fTree = (int)T;
        self->fNleaves = T == null ? 0 : ((TCollection*)T->GetListOfLeaves())->GetEntries();
        return self;
    }

    public void SetGraphIO(TGraphErrors* gr) => fGraphIO = (int)gr;
    public void SetGraphTime(TGraphErrors* gr) => fGraphTime = (int)gr;
    public void SetHostInfo(sbyte* info) => fHostInfo.Assign(info);
    public void FileOpenEvent(TFile* file, sbyte* filename, double start) { }
    /// <summary>One read call of len bytes.</summary>
    public void FileReadEvent(TFile* file, int len, double start) { fReadCalls++; fBytesRead += len; }
    /// <summary>One basket unzipped: its compressed and full sizes give the compression factor.</summary>
    public void FileUnzipEvent(TFile* file, long pos, double start, int complen, int objlen) { if (complen > 0) fCompress = (double)objlen / complen; }
    public void SimpleEvent(int type) { if (type == 1) fNumEvents++; }   // kPacket
    public void Finish() { }
    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
