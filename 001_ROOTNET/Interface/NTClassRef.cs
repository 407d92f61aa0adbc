namespace ROOTNET.Interface
{
    /// <summary>TClassRef, a reference to a TClass by name.</summary>
    public interface NTClassRef
    {
        unsafe TClassRef* CPP_Instance_TClassRef();
    }
}
