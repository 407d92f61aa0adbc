namespace ROOTNET.Interface
{
    /// <summary>TExMapIter, an iterator over a TExMap.</summary>
    public interface NTExMapIter
    {
        unsafe TExMapIter* CPP_Instance_TExMapIter();
    }
}
