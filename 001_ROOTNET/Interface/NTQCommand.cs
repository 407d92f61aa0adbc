namespace ROOTNET.Interface
{
    /// <summary>TQCommand, command with a redo and an undo action.</summary>
    public interface NTQCommand : NTObject
    {
        unsafe TQCommand* CPP_Instance_TQCommand();
    }
}
