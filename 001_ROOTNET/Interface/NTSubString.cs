namespace ROOTNET.Interface
{
    /// <summary>TSubString, a part of a TString.</summary>
    public interface NTSubString
    {
        unsafe TSubString* CPP_Instance_TSubString();
        string Data();
        int Length();
    }
}
