namespace ROOTNET.Interface
{
    /// <summary>TGaxis, a graphical axis.</summary>
    public interface NTGaxis : NTLine, NTAttText
    {
        unsafe TGaxis* CPP_Instance_TGaxis();
    }
}
