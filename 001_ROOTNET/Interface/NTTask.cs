namespace ROOTNET.Interface
{
    /// <summary>TTask, a task with subtasks.</summary>
    public interface NTTask : NTNamed
    {
        unsafe TTask* CPP_Instance_TTask();
    }
}
