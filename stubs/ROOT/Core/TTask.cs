// Stand-in for native ROOT: TTask (76 bytes: TNamed, fTasks (TList*) +44, fOption (TString) +48, fBreakin +64,
// fBreakout +68, fHasExecuted +72, fActive +73). Execution walks the task tree as TTask::ExecuteTask and
// ExecuteTasks do, with the same break points; TTask::Exec itself does nothing (derived classes override it).
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 76)]
public unsafe partial struct TTask
{
    public static readonly int ClassId = Register();
    static int fgBeginTask, fgBreakPoint;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fTasks;
    [FieldOffset(48)] public TString fOption;
    [FieldOffset(64)] public int fBreakin;
    [FieldOffset(68)] public int fBreakout;
    [FieldOffset(72)] public bool fHasExecuted;
    [FieldOffset(73)] public bool fActive;

    static int Register()
    {
        int id = Classes.Register("TTask", 76, "TNamed");
        Classes.Get(id).DestroyHook = p =>
        {
            Classes.Destroy((void*)((TTask*)p)->fTasks);
            ((TTask*)p)->fOption.Clear();
        };
        return id;
    }

    public static TTask* Ctor(TTask* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        TString.Ctor(&self->fOption);
        self->fTasks = (int)TList.Ctor((TList*)Classes.New(TList.ClassId));
        self->fBreakin = self->fBreakout = 0;
        self->fHasExecuted = false;
        self->fActive = true;
        return self;
    }

    TTask* Self { get { fixed (TTask* p = &this) return p; } }
    TList* Tasks => (TList*)fTasks;

    public void Add(TTask* task)
    {
        if (task != null) Tasks->AddLast((TObject*)task);
    }

    /// <summary>
    /// Unlike ROOT, where TTask::Exec is virtual and a derived task's override runs, this method is
    /// not virtual in the stub. ExecuteTask and ExecuteTasks therefore always run this empty body,
    /// so walking the tree only sets flags and break points.
    /// </summary>
    public void Exec(sbyte* option) { }

    /// <summary>TTask::ExecuteTask: this task, then its active subtasks depth first; a break point set on
    /// entry (Breakin) or exit (Breakout) of a task stops there until Continue.</summary>
    public void ExecuteTask(sbyte* option)
    {
        if (fgBeginTask != 0)
        {
            Console.Error.WriteLine($"Error in <TTask::ExecuteTask>: Cannot execute task:{fName}, already running task: {((TTask*)fgBeginTask)->fName}");
            return;
        }
        if (!fActive) return;
        fOption.Assign(option);
        fgBeginTask = (int)Self;
        fgBreakPoint = 0;
        if (fBreakin != 0) return;
        Exec(option);
        fHasExecuted = true;
        ExecuteTasks(option);
        if (fBreakout != 0) return;
        if (fgBreakPoint == 0)
        {
            ((TTask*)fgBeginTask)->CleanTasks();
            fgBeginTask = 0;
        }
    }

    public void ExecuteTasks(sbyte* option)
    {
        for (int i = 0; i < Tasks->fSize; i++)
        {
            var task = (TTask*)Tasks->At(i);
            if (fgBreakPoint != 0) return;
            if (!task->fActive) continue;
            if (task->fHasExecuted)
            {
                task->ExecuteTasks(option);
                continue;
            }
            if (task->fBreakin == 1)
            {
                Console.WriteLine($"Break at entry of task: {task->fName}");
                fgBreakPoint = (int)Self;
                task->fBreakin++;
                return;
            }
            task->Exec(option);
            task->fHasExecuted = true;
            task->ExecuteTasks(option);
            if (task->fBreakout == 1)
            {
                Console.WriteLine($"Break at exit of task: {task->fName}");
                fgBreakPoint = (int)Self;
                task->fBreakout++;
                return;
            }
        }
    }

    /// <summary>TTask::CleanTasks: the tree is ready to run again (break points re-armed).</summary>
    public void CleanTasks()
    {
        if (fBreakin != 0) fBreakin = 1;
        if (fBreakout != 0) fBreakout = 1;
        fHasExecuted = false;
        for (int i = 0; i < Tasks->fSize; i++) ((TTask*)Tasks->At(i))->CleanTasks();
    }

    /// <summary>TTask::Continue: resumes the task tree stopped at a break point.</summary>
    public static void Continue()
    {
        if (fgBeginTask == 0)
        {
            Console.WriteLine(" No task to continue");
            return;
        }
        fgBreakPoint = 0;
        var begin = (TTask*)fgBeginTask;
        begin->ExecuteTasks(begin->fOption.Data());
        if (fgBreakPoint == 0)
        {
            begin->CleanTasks();
            fgBeginTask = 0;
        }
    }

    /// <summary>
    /// In this stub the body is empty, so nothing is read or written. ROOT's StreamerNVirtual
    /// forwards to the class Streamer, which does stream the task.
    /// </summary>
    public void StreamerNVirtual(TBuffer* b) { }
}
