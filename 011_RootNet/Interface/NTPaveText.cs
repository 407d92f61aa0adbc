namespace ROOTNET.Interface
{
    /// <summary>TPaveText, a pave with text (libGraf, which this part does not reference).</summary>
    public interface NTPaveText : NTNamed
    {
        unsafe TPaveText* CPP_Instance_TPaveText();
    }
}
