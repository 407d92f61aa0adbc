namespace ROOTNET.Interface
{
    /// <summary>TH2, TH2, the 2-D histogram base (the first commit's full interface stays out, see the csproj).</summary>
    public interface NTH2 : NTH1
    {
        unsafe TH2* CPP_Instance_TH2();
    }
}
