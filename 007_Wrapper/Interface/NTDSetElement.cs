namespace ROOTNET.Interface
{
    /// <summary>TDSetElement, an element of a data set.</summary>
    public interface NTDSetElement : NTNamed
    {
        unsafe TDSetElement* CPP_Instance_TDSetElement();
        string GetFileName();
        long GetFirst();
        long GetNum();
    }
}
