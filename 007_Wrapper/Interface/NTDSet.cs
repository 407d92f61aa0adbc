namespace ROOTNET.Interface
{
    /// <summary>TDSet, a PROOF data set.</summary>
    public interface NTDSet : NTNamed
    {
        unsafe TDSet* CPP_Instance_TDSet();
    }
}
