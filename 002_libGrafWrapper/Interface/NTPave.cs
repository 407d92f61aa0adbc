namespace ROOTNET.Interface
{
    /// <summary>TPave, a box with a border in NDC.</summary>
    public interface NTPave : NTBox
    {
        unsafe TPave* CPP_Instance_TPave();
    }
}
