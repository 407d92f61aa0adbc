namespace ROOTNET.Interface
{
    /// <summary>TApplicationImp, the application's back end.</summary>
    public interface NTApplicationImp
    {
        unsafe TApplicationImp* CPP_Instance_TApplicationImp();
    }
}
