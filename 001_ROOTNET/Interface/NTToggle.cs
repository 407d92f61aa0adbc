namespace ROOTNET.Interface
{
    /// <summary>TToggle, an on/off switch bound to getter and setter methods.</summary>
    public interface NTToggle : NTNamed
    {
        unsafe TToggle* CPP_Instance_TToggle();
    }
}
