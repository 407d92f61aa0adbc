namespace ROOTNET.Interface
{
    /// <summary>TUUID, a universally unique identifier.</summary>
    public interface NTUUID
    {
        unsafe TUUID* CPP_Instance_TUUID();
        string AsString();
    }
}
