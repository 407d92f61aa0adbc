namespace ROOTNET.Interface
{
    /// <summary>TClonesArray, an array of objects of one class that it makes itself.</summary>
    public interface NTClonesArray : NTObjArray
    {
        unsafe TClonesArray* CPP_Instance_TClonesArray();
    }
}
