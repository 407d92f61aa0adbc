namespace ROOTNET.Interface
{
    /// <summary>TPie, a pie chart.</summary>
    public interface NTPie : NTNamed, NTAttText
    {
        unsafe TPie* CPP_Instance_TPie();
    }
}
