namespace ROOTNET.Interface
{
    /// <summary>TPavesText, stacked paves of text.</summary>
    public interface NTPavesText : NTPaveText
    {
        unsafe TPavesText* CPP_Instance_TPavesText();
    }
}
