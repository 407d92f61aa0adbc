namespace ROOTNET.Interface
{
    /// <summary>TClonesArray, array of objects of one class.</summary>
    public interface NTClonesArray : NTObjArray
    {
        unsafe TClonesArray* CPP_Instance_TClonesArray();
    }
}
