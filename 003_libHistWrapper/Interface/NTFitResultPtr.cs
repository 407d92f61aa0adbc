namespace ROOTNET.Interface
{
    /// <summary>TFitResultPtr, pointer to a fit result.</summary>
    public interface NTFitResultPtr
    {
        unsafe TFitResultPtr* CPP_Instance_TFitResultPtr();
    }
}
