// Stand-in for native ROOT: TFile, the base of the file classes. It keeps the fields the wrappers read at
// fixed offsets, the file's extent (fBEGIN/fEND) and byte counters, and the class-wide counters and settings
// (bytes read and written, read calls, read-ahead size, open time-out...). The ROOT file format itself is not
// here: a TFile opens no local file. Cp copies the raw bytes of a local or http file, with no progress bar.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 360)]
public unsafe partial struct TFile
{
    public static readonly int ClassId = Classes.Register("TFile", 360, "TDirectoryFile");
    // TFile::EFileType and EAsyncOpenStatus
    public const int kDefault = 0, kLocal = 1, kNet = 2, kWeb = 3, kFile = 4, kMerge = 5;
    public const int kAOSNotAsync = -1;

    static long fgBytesRead, fgBytesWrite, fgFileCounter;
    static int fgReadCalls, fgReadaheadSize = 256000;
    static uint fgOpenTimeout;
    static bool fgOnlyStaged, fgAddDirectory = true, fgReadInfo = true;
    static sbyte* fgCacheFileDir = Arena.CopyString("");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(232)] public int fD;
    [FieldOffset(236)] public int fVersion;
    [FieldOffset(240)] public int fCompress;
    [FieldOffset(248)] public long fBEGIN;
    [FieldOffset(256)] public long fEND;
    [FieldOffset(264)] public long fBytesRead;
    [FieldOffset(272)] public long fBytesWrite;
    [FieldOffset(280)] public int fReadCalls;
    [FieldOffset(284)] public int fSumBuffer;
    [FieldOffset(288)] public int fNbytesSum;
    [FieldOffset(300)] public int fFree;
    [FieldOffset(304)] public int fClassIndex;
    [FieldOffset(308)] public int fProcessIDs;
    [FieldOffset(312)] public long fOffset;
    [FieldOffset(320)] public int fArchive;
    [FieldOffset(336)] public long fArchiveOffset;
    [FieldOffset(346)] public bool fIsRootFile;

    /// <summary>Common part of the file constructors: name, title, no descriptor yet.</summary>
    public static TFile* Init(TFile* self, sbyte* name, sbyte* title)
    {
        TNamed.Ctor((TNamed*)self, name, title);
        self->fD = -1;
        self->fVersion = 53400;
        self->fCompress = 1;
        self->fBEGIN = 0;
        fgFileCounter++;
        return self;
    }

    public long GetSize() => fEND;
    public long GetEND() => fEND;
    public long GetBytesRead() => fBytesRead;
    public long GetBytesWritten() => fBytesWrite;
    public int GetReadCalls() => fReadCalls;
    public bool IsOpen() => fD >= 0 || fEND > 0;

    /// <summary>Counts a read of len bytes in the file's and the class-wide counters.</summary>
    public void CountRead(int len)
    {
        fBytesRead += len;
        fReadCalls++;
        fgBytesRead += len;
        fgReadCalls++;
    }

    /// <summary>The buffer size that fits the average object written so far (ROOT's GetBestBuffer).</summary>
    public int GetBestBuffer() => fSumBuffer == 0 ? fgReadaheadSize : fNbytesSum / fSumBuffer;
    public float GetCompressionFactor() => 1.0f;
    public void SumBuffer(int bufsize) { fSumBuffer++; fNbytesSum += bufsize; }

    public static int GetAsyncOpenStatus(sbyte* name) => kAOSNotAsync;
    public static void AddDirectory(bool add) => fgAddDirectory = add;
    public static bool AddDirectoryStatus() => fgAddDirectory;
    public static bool Cd(sbyte* path) => false;
    public static void EncodeNameCycle(sbyte* buffer, sbyte* name, short cycle) => TDirectoryFile.EncodeNameCycle(buffer, name, cycle);

    /// <summary>GetType(name, option, prefix): the kind of file a name stands for, from its URL scheme.</summary>
    public static int GetType(sbyte* name, sbyte* option, TString* prefix)
    {
        string n = Arena.ToManaged(name) ?? "";
        if (n.StartsWith("http:") || n.StartsWith("https:")) return kWeb;
        if (n.StartsWith("root:") || n.StartsWith("roots:") || n.StartsWith("rootd:")) return kNet;
        if (n.StartsWith("file:")) return kFile;
        return kLocal;
    }

    public static long GetFileBytesRead() => fgBytesRead;
    public static long GetFileBytesWritten() => fgBytesWrite;
    public static int GetFileReadCalls() => fgReadCalls;
    public static int GetReadaheadSize() => fgReadaheadSize;
    public static void SetFileBytesRead(long bytes) => fgBytesRead = bytes;
    public static void SetFileBytesWritten(long bytes) => fgBytesWrite = bytes;
    public static void SetFileReadCalls(int calls) => fgReadCalls = calls;
    public static void SetReadaheadSize(int size) => fgReadaheadSize = size;
    public static void SetReadStreamerInfo(bool readinfo) => fgReadInfo = readinfo;
    public static long GetFileCounter() => fgFileCounter;
    public static void IncrementFileCounter() => fgFileCounter++;
    public static bool SetCacheFileDir(sbyte* dir, bool operateDisconnected, bool forceCacheread)
    {
        fgCacheFileDir = Arena.CopyString(Arena.ToManaged(dir));
        return true;
    }
    public static sbyte* GetCacheFileDir() => fgCacheFileDir;
    public static bool ShrinkCacheFileDir(long shrinkSize, int cleanupInterval) => false;
    /// <summary>TFile::Cp(src, dst): copies src (a local path, a file: URL, or an http(s) URL read through TWebFile
    /// in pieces of buffersize bytes) to the local file dst, replacing it; false when src cannot be read.</summary>
    public static bool Cp(sbyte* src, sbyte* dst, bool progressbar, uint buffersize)
    {
        string s = Arena.ToManaged(src), d = LocalPath(Arena.ToManaged(dst));
        if (string.IsNullOrEmpty(s) || string.IsNullOrEmpty(d)) return false;
        try
        {
            if (GetType(src, null, null) != kWeb)
            {
                System.IO.File.Copy(LocalPath(s), d, true);
                return true;
            }
            var web = TWebFile.Ctor((TWebFile*)Classes.New(TWebFile.ClassId), src, null);
            try
            {
                if (!web->IsOpen()) return false;
                long size = web->GetSize();
                var buffer = new byte[Math.Max(1, Math.Min(Math.Max(buffersize, 1u), size))];
                using var output = System.IO.File.Create(d);
                fixed (byte* b = buffer)
                    for (long pos = 0; pos < size; pos += buffer.Length)
                    {
                        int n = (int)Math.Min(buffer.Length, size - pos);
                        if (web->ReadBuffer((sbyte*)b, pos, n)) return false;
                        output.Write(buffer, 0, n);
                    }
                return true;
            }
            finally { Classes.Destroy(web); }
        }
        catch (Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException) { return false; }
    }

    static string LocalPath(string url) => url == null ? null : url.StartsWith("file://") ? url.Substring(7) : url.StartsWith("file:") ? url.Substring(5) : url;
    public static uint SetOpenTimeout(uint timeout) { uint old = fgOpenTimeout; fgOpenTimeout = timeout; return old; }
    public static uint GetOpenTimeout() => fgOpenTimeout;
    public static bool SetOnlyStaged(bool onlystaged) { bool old = fgOnlyStaged; fgOnlyStaged = onlystaged; return old; }
    public static bool GetOnlyStaged() => fgOnlyStaged;
}
