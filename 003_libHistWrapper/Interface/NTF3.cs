namespace ROOTNET.Interface
{
    /// <summary>TF3, 3-D function.</summary>
    public interface NTF3 : NTF2
    {
        unsafe TF3* CPP_Instance_TF3();
    }
}
