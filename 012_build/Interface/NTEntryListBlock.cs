namespace ROOTNET.Interface
{
    /// <summary>TEntryListBlock, a block of an entry list.</summary>
    public interface NTEntryListBlock : NTObject
    {
        unsafe TEntryListBlock* CPP_Instance_TEntryListBlock();
    }
}
