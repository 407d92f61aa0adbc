// Stand-in for native ROOT: TProofServ (TApplication), the PROOF server of a session, master ("proofserv") or
// worker ("proofslave"). A server is started by its client over a socket, which is not here: the constructor
// takes the role from argv[1] and the user, group, work directory and ordinal from the process (or from
// "--user=", "--group=", "--workdir=", "--ordinal=", "--sessiontag=" options); gProofServ is set to it. Log and
// status messages are kept (fLogLines, fLastMsg), session counters and the parallel/idle state are stored.
// No macro is run (ProcessLine/ProcessFile report it) and no packet is served (GetNextPacket returns null).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 780)]
public unsafe partial struct TProofServ
{
    public static readonly int ClassId = Classes.Register("TProofServ", 780, "TApplication");
    public enum EQueryAction { kQueryOK = 0, kQueryModify = 1, kQueryStop = 2, kQueryEnqueued = 3 }

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(16)] public int fListOfSignals;
    [FieldOffset(20)] public int fListOfConnections;
    [FieldOffset(24)] public bool fSignalsBlocked;
    [FieldOffset(28)] public int fArgc;
    [FieldOffset(32)] public int fArgv;
    [FieldOffset(52)] public TString fWorkingDirectory;
    [FieldOffset(68)] public TString fIdleCommand;
    [FieldOffset(100)] public TString fService;
    [FieldOffset(116)] public TString fUser;
    [FieldOffset(132)] public TString fGroup;
    [FieldOffset(148)] public TString fConfDir;
    [FieldOffset(164)] public TString fConfFile;
    [FieldOffset(180)] public TString fWorkDir;
    [FieldOffset(196)] public TString fImage;
    [FieldOffset(228)] public TString fSessionTag;
    [FieldOffset(244)] public TString fSessionDir;
    [FieldOffset(260)] public TString fPackageDir;
    [FieldOffset(328)] public TString fDataDir;
    [FieldOffset(388)] public int fSocket;
    [FieldOffset(392)] public int fProof;
    [FieldOffset(416)] public int fEnabledPackages;
    [FieldOffset(420)] public int fProtocol;
    [FieldOffset(424)] public TString fOrdinal;
    [FieldOffset(440)] public int fGroupId;
    [FieldOffset(444)] public int fGroupSize;
    [FieldOffset(448)] public int fLogLevel;
    [FieldOffset(460)] public bool fEndMaster;
    [FieldOffset(461)] public bool fMasterServ;
    [FieldOffset(462)] public bool fInterrupt;
    [FieldOffset(464)] public float fRealTime;
    [FieldOffset(468)] public float fCpuTime;
    [FieldOffset(616)] public int fQuerySeqNum;
    [FieldOffset(620)] public int fTotSessions;
    [FieldOffset(624)] public int fActSessions;
    [FieldOffset(628)] public float fEffSessions;
    [FieldOffset(656)] public TString fPrefix;
    [FieldOffset(688)] public int fInflateFactor;
    [FieldOffset(700)] public bool fLogToSysLog;
    [FieldOffset(736)] public long fMsgSizeHWM;
    [FieldOffset(744)] public bool fParallel;
    [FieldOffset(745)] public bool fIdle;
    [FieldOffset(748)] public int fSessionStatus;
    [FieldOffset(752)] public int fTerminated;
    [FieldOffset(756)] public bool fEchoMode;
    [FieldOffset(760)] public int fIdleTimeout;

    public static void** GlobalSlot => Globals.Slot("gProofServ");

    static readonly Dictionary<int, List<string>> _log = new();
    static string _lastMsg;

    public static TProofServ* Ctor(TProofServ* self, int* argc, sbyte** argv)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TQObject.Ctor((TQObject*)((byte*)self + 12), self->fClassId);
        var args = new List<string>();
        for (int i = 0; argc != null && argv != null && i < *argc; i++) args.Add(Arena.ToManaged(argv[i]));
        string Opt(string name, string dflt) { foreach (var a in args) if (a.StartsWith("--" + name + "=")) return a.Substring(name.Length + 3); return dflt; }
        string service = args.Count > 1 ? args[1] : "proofserv";
        TString.Ctor(&self->fService); self->fService.Assign(service);
        self->fMasterServ = service == "proofserv";
        self->fEndMaster = self->fMasterServ;
        TString.Ctor(&self->fUser); self->fUser.Assign(Opt("user", Environment.UserName));
        TString.Ctor(&self->fGroup); self->fGroup.Assign(Opt("group", "default"));
        TString.Ctor(&self->fWorkDir); self->fWorkDir.Assign(Opt("workdir", Directory.GetCurrentDirectory()));
        TString.Ctor(&self->fWorkingDirectory); self->fWorkingDirectory.Assign(self->fWorkDir.ToString());
        TString.Ctor(&self->fOrdinal); self->fOrdinal.Assign(Opt("ordinal", self->fMasterServ ? "0" : "0.0"));
        TString.Ctor(&self->fSessionTag); self->fSessionTag.Assign(Opt("sessiontag", $"session-{Environment.MachineName}-{Environment.ProcessId}"));
        TString.Ctor(&self->fSessionDir); self->fSessionDir.Assign(Path.Combine(self->fWorkDir.ToString(), self->fSessionTag.ToString()));
        TString.Ctor(&self->fPackageDir); self->fPackageDir.Assign(Path.Combine(self->fWorkDir.ToString(), "packages"));
        TString.Ctor(&self->fPrefix); self->fPrefix.Assign(self->fMasterServ ? "Mst-" + self->fOrdinal.ToString() : "Wrk-" + self->fOrdinal.ToString());
        foreach (var s in new[] { &self->fConfDir, &self->fConfFile, &self->fImage, &self->fDataDir, &self->fIdleCommand }) TString.Ctor(s);
        self->fEnabledPackages = (int)TProof.NewList();
        self->fProtocol = 33;
        self->fInflateFactor = 1000;
        self->fGroupSize = 1;
        self->fIdle = true;
        // argv is kept as ROOT's 32-bit layout reads it: 4-byte pointers to copies of the strings
        self->fArgc = args.Count;
        var copy = (int*)Arena.New((ulong)(4 * Math.Max(args.Count, 1)));
        for (int i = 0; i < args.Count; i++) copy[i] = (int)Arena.CopyString(args[i]);
        self->fArgv = (int)copy;
        _log[(int)self] = new List<string>();
        *GlobalSlot = self;
        return self;
    }

    TProofServ* Self { get { fixed (TProofServ* p = &this) return p; } }
    List<string> Log => _log.TryGetValue((int)Self, out var l) ? l : _log[(int)Self] = new List<string>();

    // ---- state kept on the server
    public bool IsParallel() => fParallel;
    public void SendParallel(bool async) { }   // tells the client how many workers are active: no client here
    public int UpdateSessionStatus(int xst) { fSessionStatus = xst < 0 ? (fIdle ? 0 : 1) : xst; return 0; }
    public void RestartComputeTime() { fRealTime = 0; fCpuTime = 0; }
    public void Reset(sbyte* dir) { if (dir != null) fWorkingDirectory.Assign(dir); }
    public void SendStatistics() => Log.Add($"statistics: real {fRealTime} s, cpu {fCpuTime} s");
    public void FlushLogFile() { }
    /// <summary>
    /// ROOT truncates the session log file on disk when it outgrows its size limit, while this stub
    /// only trims the in-memory list, dropping the oldest lines so that at most the last 1000
    /// remain; for example, 1500 lines lose the first 500.
    /// </summary>
    public void TruncateLogFile() { if (Log.Count > 0) Log.RemoveRange(0, Log.Count - Math.Min(Log.Count, 1000)); }
    public static void SetLastMsg(sbyte* lastmsg) => _lastMsg = Arena.ToManaged(lastmsg);
    public static void ErrorHandler(int level, bool abort, sbyte* location, sbyte* msg)
    {
        // The level is not used and abort is ignored, so nothing is aborted here as it would be in
        // ROOT; the line is only kept as the last message and appended to the log of the current
        // gProofServ, if there is one.
        string line = $"{Arena.ToManaged(location)}: {Arena.ToManaged(msg)}";
        _lastMsg = line;
        var serv = (TProofServ*)*GlobalSlot;
        if (serv != null) serv->Log.Add(line);
    }
    /// <summary>Replaces the keywords &lt;user&gt;, &lt;group&gt;, &lt;ord&gt;, &lt;workdir&gt; in fname by the values of gProofServ.</summary>
    public static void ResolveKeywords(TString* fname, sbyte* path)
    {
        var serv = (TProofServ*)*GlobalSlot;
        if (fname == null || serv == null) return;
        string s = fname->ToString().Replace("<user>", serv->fUser.ToString()).Replace("<group>", serv->fGroup.ToString())
            .Replace("<ord>", serv->fOrdinal.ToString()).Replace("<workdir>", serv->fWorkDir.ToString());
        fname->Assign(s);
    }
    public static bool IsActive() => *GlobalSlot != null;
    static float _memHWM = 0.8f, _memStop = 0.95f;
    public static float GetMemHWM() => _memHWM;
    public static float GetMemStop() => _memStop;
    public static int GetVirtMemMax() => -1;
    public static int GetResMemMax() => -1;

    // ---- the cache: files copied into <workdir>/cache
    string CacheDir => Path.Combine(fWorkDir.ToString(), "cache");
    public int CopyToCache(sbyte* name, int opt)
    {
        string src = Arena.ToManaged(name);
        if (src == null || !File.Exists(src)) return -1;
        Directory.CreateDirectory(CacheDir);
        File.Copy(src, Path.Combine(CacheDir, Path.GetFileName(src)), true);
        return 0;
    }
    public int CopyFromCache(sbyte* macro, bool cpbin)
    {
        string n = Arena.ToManaged(macro);
        if (n == null) return -1;
        string src = Path.Combine(CacheDir, Path.GetFileName(n));
        if (!File.Exists(src)) return -1;
        File.Copy(src, Path.Combine(fWorkingDirectory.ToString(), Path.GetFileName(n)), true);
        return 0;
    }
    public int ReceiveFile(sbyte* file, bool bin, long size) => -1;

    // ---- TApplication-level members of the interface
    public sbyte* ApplicationName() => fService.Data();
    public TApplicationImp* GetApplicationImp() => null;
    public void GetOptions(int* argc, sbyte** argv) { }
    public int ProcessLine(sbyte* line) => ProcessLine(line, false, null);
    public int ProcessLine(sbyte* line, bool sync) => ProcessLine(line, sync, null);
    public int ProcessLine(sbyte* line, bool sync, int* error) { Log.Add(Arena.ToManaged(line)); if (error != null) *error = 1; return 0; }
    public int ProcessFile(sbyte* file) => ProcessFile(file, null, false);
    public int ProcessFile(sbyte* file, int* error) => ProcessFile(file, error, false);
    public int ProcessFile(sbyte* file, int* error, bool keep) => TApplication.ExecuteFile(file, error, keep);
    public void Run() => Run(true);
    public void Run(bool retrn) { }   // the event loop serves the client, which is not here: returns at once
    public void Terminate() => Terminate(0);
    /// <summary>
    /// ROOT's Terminate ends the process through the system layer, while this stub only flags the
    /// server as terminated and clears gProofServ when it points to this server, so execution
    /// continues after the call.
    /// </summary>
    public void Terminate(int status) { fTerminated = 1; if (*GlobalSlot == Self) *GlobalSlot = null; }
    public void SetEchoMode(bool mode) => fEchoMode = mode;
    public void SetIdleTimer(uint idleTimeInSec, sbyte* command) { fIdleTimeout = (int)idleTimeInSec; fIdleCommand.Assign(command); }
    public void RemoveIdleTimer() { fIdleTimeout = 0; }
    public void StartIdleing() => fIdle = true;
    public void StopIdleing() => fIdle = false;
    public void HandleIdleTimer() { }
    public bool IsCmdThread() => true;
    public void KeyPressed(int key) { }
    public void LineProcessed(sbyte* line) { }
    public void ReturnPressed(sbyte* text) { }
    public void HandleException(int sig) { }
    public void Hide() { }
    public void Iconify() { }
    public void Show() { }
    public void Raise() { }
    public void Lower() { }
    public void Open() { }
    public bool HandleTermInput() => false;

    // ---- TQObject-level members
    public bool HasConnection(sbyte* signal) => false;
    public int NumberOfConnections() => 0;
    public int NumberOfSignals() => 0;
    public TList* GetListOfClassSignals() => null;
    public void HighPriority(sbyte* signal) { }
    public void HighPriority(sbyte* signal, sbyte* slot) { }
    public void LowPriority(sbyte* signal) { }
    public void LowPriority(sbyte* signal, sbyte* slot) { }
    public void Connected(sbyte* s) { }
    public void Disconnected(sbyte* s) { }
    public void Destroyed() { }
    public void ChangedBy(sbyte* method) { }
    public void Message(sbyte* msg) => Log.Add(Arena.ToManaged(msg));

    // ---- the client connection (absent here): nothing arrives, nothing is served
    public int CreateServer() => fSocket == 0 ? -1 : 0;
    public void Init() { }
    public void DisableTimeout() { }
    public void EnableTimeout() { }
    public TObject* Get(sbyte* namecycle) => null;
    public TDSetElement* GetNextPacket() => null;
    public TDSetElement* GetNextPacket(long totalEntries) => null;
    public EQueryAction GetWorkers(TList* workers, int* prioritychange) => GetWorkers(workers, prioritychange, false);
    /// <summary>
    /// ROOT fills the list with the workers to use for the query, while here the list is left
    /// untouched and kQueryStop comes back, so a caller gets no workers and any priority change is
    /// reported as 0.
    /// </summary>
    public EQueryAction GetWorkers(TList* workers, int* prioritychange, bool resume) { if (prioritychange != null) *prioritychange = 0; return EQueryAction.kQueryStop; }
    public void HandleSigPipe() { }
    public void HandleSocketInput() { }
    public int HandleSocketInput(TMessage* mess, bool all) => mess == null ? -1 : 0;
    public void HandleTermination() => Terminate(0);
    public void HandleUrgentData() { }
    public bool IsTopMaster() => fMasterServ && fOrdinal.ToString() == "0";
    public void ReleaseWorker(sbyte* ord) { }
    public int SendAsynMessage(sbyte* msg) => SendAsynMessage(msg, true);
    public int SendAsynMessage(sbyte* msg, bool lf) { Log.Add(Arena.ToManaged(msg)); return fSocket == 0 ? -1 : 0; }
    public void SendLogFile() => SendLogFile(0, -1, -1);
    public void SendLogFile(int status) => SendLogFile(status, -1, -1);
    public void SendLogFile(int status, int start) => SendLogFile(status, start, -1);
    public void SendLogFile(int status, int start, int end) { }
    public int HandleFork(TMessage* mess) => -1;
}
