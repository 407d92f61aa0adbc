// Stand-in for native ROOT: TApplication (100 bytes: TObject, TQObject at +12 (+16 signals, +20 connections,
// +24 blocked), fArgc +28, fArgv +32 (char**), fAppImp +36, fIsRunning +40, fReturnFromRun +41, fNoLog +42,
// fNoLogo +43, fQuit +44, fFiles +48 (TObjArray*), fWorkDir +52 and fIdleCommand +68 (TString), fIdleTimer +84,
// fSigHandler +88, fExitOnException +92, fAppRemote +96; the stand-in adds fExitRequested +100, fExitStatus +104). There is no C++ interpreter and no event loop here:
// the constructor parses the command line as TApplication::GetOptions does, ProcessLine handles the .q family
// (Terminate) and hands the other lines to the line processor (Interpreter.cs); ExecuteFile hands it a file's
// lines as TMacro::Exec does.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 108)]
public unsafe partial struct TApplication
{
    public static readonly int ClassId = Register();
    public enum EExitOnException { kDontExit, kExit, kAbort }

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(24)] public bool fSignalsBlocked;
    [FieldOffset(28)] public int fArgc;
    [FieldOffset(32)] public int fArgv;
    [FieldOffset(36)] public int fAppImp;
    [FieldOffset(40)] public bool fIsRunning;
    [FieldOffset(41)] public bool fReturnFromRun;
    [FieldOffset(42)] public bool fNoLog;
    [FieldOffset(43)] public bool fNoLogo;
    [FieldOffset(44)] public bool fQuit;
    [FieldOffset(48)] public int fFiles;
    [FieldOffset(52)] public TString fWorkDir;
    [FieldOffset(68)] public TString fIdleCommand;
    [FieldOffset(88)] public int fSigHandler;
    [FieldOffset(92)] public int fExitOnException;
    [FieldOffset(96)] public int fAppRemote;
    // The stand-in's own: whether Terminate asked for the process to end, and with which status.
    [FieldOffset(100)] public bool fExitRequested;
    [FieldOffset(104)] public int fExitStatus;

    static bool _graphicsNeeded;

    /// <summary>Deleting the application clears gApplication, as ~TApplication does.</summary>
    static int Register()
    {
        int id = Classes.Register("TApplication", 108, "TObject", "TQObject");
        Classes.Get(id).DestroyHook = p =>
        {
            var app = (TApplication*)p;
            app->fWorkDir.Clear();
            app->fIdleCommand.Clear();
            if (*Global == app) *Global = null;
        };
        return id;
    }

    /// <summary>gApplication: null until an application is made.</summary>
    public static void** Global => Globals.Slot("gApplication");

    /// <summary>TApplication(appClassName, &argc, argv): the options -b -n -l -q -x are taken out of argv
    /// (and argc), the other arguments not starting with '-' are input files, the rest stays in argv.</summary>
    public static TApplication* Ctor(TApplication* self, sbyte* appClassName, int* argc, sbyte** argv, void* options, int numOptions)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TQObject.Ctor((TQObject*)((byte*)self + 12), ClassId);
        TString.Ctor(&self->fWorkDir);
        TString.Ctor(&self->fIdleCommand);
        if (*Global != null)
            Console.Error.WriteLine("Error in <TApplication::TApplication>: only one instance of TApplication allowed");
        var files = TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId), 16);
        self->fFiles = (int)files;
        int n = argc != null ? *argc : 0;
        int* kept = (int*)Arena.New((ulong)Math.Max(n, 1) * 4);
        int k = 0;
        for (int i = 0; i < n; i++)
        {
            string a = Arena.ToManaged(argv[i]);
            if (i > 0 && a == "-b") { }
            else if (i > 0 && a == "-n") self->fNoLog = true;
            else if (i > 0 && a == "-l") self->fNoLogo = true;
            else if (i > 0 && a == "-q") self->fQuit = true;
            else if (i > 0 && a == "-x") self->fExitOnException = (int)EExitOnException.kExit;
            else if (i > 0 && a != null && !a.StartsWith("-"))
            {
                var file = TNamed.Ctor((TNamed*)Classes.New(TNamed.ClassId), argv[i], TNamed.Empty);
                files->Add((TObject*)file);
            }
            else { kept[k++] = (int)Arena.CopyString(a); continue; }
        }
        self->fArgc = k;
        self->fArgv = (int)kept;
        if (argc != null) *argc = k;
        self->fWorkDir.Assign(Environment.CurrentDirectory);
        if (*Global == null) *Global = self;
        return self;
    }

    public sbyte* Argv(int index)
    {
        if (fArgv == 0 || index < 0 || index >= fArgc) return TNamed.Empty;
        return (sbyte*)((int*)fArgv)[index];
    }

    public void ClearInputFiles()
    {
        if (fFiles != 0) ((TObjArray*)fFiles)->Clear(null);
    }

    public EExitOnException ExitOnException(EExitOnException opt)
    {
        var old = (EExitOnException)fExitOnException;
        fExitOnException = (int)opt;
        return old;
    }

    /// <summary>Graphics need a screen: the stand-in only notes that they were asked for.</summary>
    public void InitializeGraphics() => _graphicsNeeded = true;
    public static void NeedGraphicsLibs() => _graphicsNeeded = true;
    public static bool GraphicsNeeded => _graphicsNeeded;

    /// <summary>TApplication::CreateApplication: the default application when none exists.</summary>
    public static void CreateApplication()
    {
        if (*Global != null) return;
        sbyte* name = Arena.CopyString("RootApp");
        int argc = 1;
        sbyte** argv = stackalloc sbyte*[1];
        argv[0] = name;
        Ctor((TApplication*)Classes.New(ClassId), name, &argc, argv, null, 0);
    }

    /// <summary>TApplication::ProcessLine: ".q", ".qqq..", ".exit" terminate; the other lines go to the line
    /// processor (ROOT.Interpreter), whose value and error code are handed back.</summary>
    public int ProcessLine(sbyte* line, bool sync, int* error)
    {
        string s = Arena.ToManaged(line)?.Trim() ?? "";
        if (error != null) *error = 0;
        if (s == ".exit" || (s.StartsWith(".q") && s.Substring(1).Trim('q').Length == 0))
        {
            Terminate(0);
            return 0;
        }
        long value = Interpreter.ProcessLine(s, out int err);
        if (error != null) *error = err;
        return (int)value;
    }

    /// <summary>TApplication::ExecuteFile: the file's lines run as TMacro::Exec runs them (an ACLiC mode or arguments
    /// after the name are cut off); the value of the last line, and error 1 (kRecoverable) for a missing file.</summary>
    public static int ExecuteFile(sbyte* file, int* error, bool keep)
    {
        string name = Arena.ToManaged(file) ?? "";
        int q = name.IndexOfAny(new[] { '(', '+' });
        if (q >= 0) name = name.Substring(0, q);
        if (!System.IO.File.Exists(name))
        {
            Console.Error.WriteLine($"Error in <TApplication::ExecuteFile>: macro {name} not found");
            if (error != null) *error = Interpreter.kRecoverable;
            return 0;
        }
        var macro = TMacro.Ctor((TMacro*)Classes.New(TMacro.ClassId), null, null);
        sbyte* path = Arena.CopyString(name);
        macro->ReadFile(path);
        int value = macro->Exec(null, error);
        Arena.Delete(path);
        Classes.Destroy(macro);
        return value;
    }

    /// <summary>TApplication::Terminate: leaves the event loop; when fReturnFromRun is not set ROOT then exits the
    /// process with status. The stand-in never exits its host: it records the exit request and its status.</summary>
    public void Terminate(int status)
    {
        fIsRunning = false;
        if (fReturnFromRun) return;
        fExitRequested = true;
        fExitStatus = status;
    }

    public void SetReturnFromRun(bool ret) => fReturnFromRun = ret;
}
