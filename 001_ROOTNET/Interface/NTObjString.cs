namespace ROOTNET.Interface
{
    /// <summary>TObjString, a collectable string.</summary>
    public interface NTObjString : NTObject
    {
        unsafe TObjString* CPP_Instance_TObjString();
    }
}
