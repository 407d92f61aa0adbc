namespace ROOTNET.Interface
{
    /// <summary>TList, a doubly linked list.</summary>
    public interface NTList : NTSeqCollection
    {
        unsafe TList* CPP_Instance_TList();
    }
}
