namespace ROOTNET.Interface
{
    /// <summary>TBrowser, the object browser.</summary>
    public interface NTBrowser : NTNamed
    {
        unsafe TBrowser* CPP_Instance_TBrowser();
    }
}
