namespace ROOTNET.Interface
{
    /// <summary>TObjArray, an array of objects.</summary>
    public interface NTObjArray : NTSeqCollection
    {
        unsafe TObjArray* CPP_Instance_TObjArray();
    }
}
