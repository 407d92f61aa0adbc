namespace ROOTNET.Interface
{
    /// <summary>TText, a text at a point.</summary>
    public interface NTText : NTNamed, NTAttText
    {
        unsafe TText* CPP_Instance_TText();
    }
}
