namespace ROOTNET.Interface
{
    /// <summary>TStringToken, splits a TString into tokens at a Perl regexp.</summary>
    public interface NTStringToken
    {
        unsafe TStringToken* CPP_Instance_TStringToken();
    }
}
