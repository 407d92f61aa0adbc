namespace ROOTNET.Interface
{
    /// <summary>TQUndoManager, recorder of commands for undo and redo.</summary>
    public interface NTQUndoManager : NTCollection
    {
        unsafe TQUndoManager* CPP_Instance_TQUndoManager();
        void Add(NTObject obj, string opt);
        void Add(NTObject obj);
        void Undo();
        void Redo();
        bool CanUndo();
    }
}
