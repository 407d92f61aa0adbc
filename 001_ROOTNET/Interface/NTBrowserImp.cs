namespace ROOTNET.Interface
{
    /// <summary>TBrowserImp, the browser's back end.</summary>
    public interface NTBrowserImp
    {
        unsafe TBrowserImp* CPP_Instance_TBrowserImp();
    }
}
