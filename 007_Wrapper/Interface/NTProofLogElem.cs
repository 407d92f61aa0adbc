namespace ROOTNET.Interface
{
    /// <summary>TProofLogElem, the log of one node.</summary>
    public interface NTProofLogElem : NTNamed
    {
        unsafe TProofLogElem* CPP_Instance_TProofLogElem();
    }
}
