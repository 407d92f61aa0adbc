// Stand-in for native ROOT: TLockFile, a lock held through a file: the constructor creates the lock file
// (failing while another lock holds it, unless that one is older than the time limit and so stale), the
// destructor removes it.
using System;
using System.IO;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 32)]
public unsafe partial struct TLockFile
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fPath;

    static int Register()
    {
        int id = Classes.Register("TLockFile", 32, "TObject");
        Classes.Get(id).DestroyHook = p => ((TLockFile*)p)->Unlock();
        return id;
    }

    /// <summary>TLockFile(path, timeLimit): takes the lock; a lock file older than timeLimit seconds (0: never
    /// stale) is taken over. Without the lock the object is a zombie.</summary>
    public static TLockFile* Ctor(TLockFile* self, sbyte* path, int timeLimit)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fPath);
        if (!Lock(Arena.ToManaged(path), timeLimit)) { self->fBits |= 1 << 26; return self; }
        self->fPath.Assign(path);
        return self;
    }

    public static bool Lock(string path, int timeLimit)
    {
        if (timeLimit > 0 && File.Exists(path) && File.GetLastWriteTimeUtc(path) < DateTime.UtcNow.AddSeconds(-timeLimit))
            File.Delete(path);
        try
        {
            using var f = new FileStream(path, FileMode.CreateNew, FileAccess.Write);
            var pid = System.Text.Encoding.ASCII.GetBytes($"{Environment.ProcessId} {Environment.MachineName}\n");
            f.Write(pid, 0, pid.Length);
            return true;
        }
        catch (IOException) { return false; }
    }

    public void Unlock()
    {
        if (fPath.Length() == 0) return;
        try { File.Delete(fPath.ToString()); } catch (IOException) { }
        fPath.Assign(Arena.CopyString(""));
    }
}
