namespace ROOTNET.Interface
{
    /// <summary>TF2, 2-D function.</summary>
    public interface NTF2 : NTF1
    {
        unsafe TF2* CPP_Instance_TF2();
    }
}
