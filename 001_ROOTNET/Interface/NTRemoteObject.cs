namespace ROOTNET.Interface
{
    /// <summary>TRemoteObject, the description of an object in a remote session.</summary>
    public interface NTRemoteObject : NTNamed
    {
        unsafe TRemoteObject* CPP_Instance_TRemoteObject();
    }
}
