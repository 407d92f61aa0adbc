// Stand-in for native ROOT: TTreePerfStats, the members its wrappers forward to (getters and setters of its fields;
// the rest do the plain thing their name says, or nothing where it needs what is absent here: files, zip, I/O).
using System.Runtime.InteropServices;
using ROOT;

public unsafe partial struct TTreePerfStats
{
    public void FileEvent(sbyte* arg1, sbyte* arg2, sbyte* arg3, sbyte* arg4, bool arg5) { }
    public long GetBytesRead() => (long)fBytesRead;
    public long GetBytesReadExtra() => (long)fBytesReadExtra;
    public double GetCpuTime() => (double)fCpuTime;
    public double GetDiskTime() => (double)fDiskTime;
    public int GetNleaves() => (int)fNleaves;
    public long GetNumEvents() => (long)fNumEvents;
    public int GetReadCalls() => (int)fReadCalls;
    public int GetReadaheadSize() => (int)fReadaheadSize;
    public double GetRealTime() => (double)fRealTime;
    public int GetTreeCacheSize() => (int)fTreeCacheSize;
    public double GetUnzipTime() => (double)fUnzipTime;
    public void PacketEvent(sbyte* arg1, sbyte* arg2, sbyte* arg3, long arg4, double arg5, double arg6, double arg7, long arg8) { }
    public void RateEvent(double arg1, double arg2, long arg3, long arg4) { }
    public void SetBytesRead(long nbytes) => fBytesRead = (long)nbytes;
    public void SetBytesReadExtra(long nbytes) => fBytesReadExtra = (long)nbytes;
    public void SetCompress(double cx) => fCompress = (double)cx;
    public void SetCpuTime(double cptime) => fCpuTime = (double)cptime;
    public void SetDiskTime(double t) => fDiskTime = (double)t;
    public void SetNleaves(int nleaves) => fNleaves = (int)nleaves;
    public void SetNumEvents(long arg1) => fNumEvents = (long)arg1;
    public void SetReadCalls(int ncalls) => fReadCalls = (int)ncalls;
    public void SetReadaheadSize(int nbytes) => fReadaheadSize = (int)nbytes;
    public void SetRealNorm(double rnorm) => fRealNorm = (double)rnorm;
    public void SetRealTime(double rtime) => fRealTime = (double)rtime;
    public void SetTreeCacheSize(int nbytes) => fTreeCacheSize = (int)nbytes;
    public void SetUnzipTime(double uztime) => fUnzipTime = (double)uztime;
}
