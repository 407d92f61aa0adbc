namespace ROOTNET.Interface
{
    /// <summary>TIterator, an iterator over a collection.</summary>
    public interface NTIterator
    {
        unsafe TIterator* CPP_Instance_TIterator();
    }
}
