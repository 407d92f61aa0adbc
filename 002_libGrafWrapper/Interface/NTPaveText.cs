namespace ROOTNET.Interface
{
    /// <summary>TPaveText, a pave holding text lines.</summary>
    public interface NTPaveText : NTPave, NTAttText
    {
        unsafe TPaveText* CPP_Instance_TPaveText();
    }
}
