namespace ROOTNET.Interface
{
    /// <summary>TExec, a command to execute.</summary>
    public interface NTExec : NTNamed
    {
        unsafe TExec* CPP_Instance_TExec();
    }
}
