namespace ROOTNET.Interface
{
    /// <summary>TSelector, a tree selector.</summary>
    public interface NTSelector : NTObject
    {
        unsafe TSelector* CPP_Instance_TSelector();
    }
}
