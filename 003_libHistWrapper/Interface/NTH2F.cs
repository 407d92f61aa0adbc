namespace ROOTNET.Interface
{
    /// <summary>TH2F, 2-D histogram of floats (the first commit's full interface stays out, see the csproj).</summary>
    public interface NTH2F : NTH2
    {
        unsafe TH2F* CPP_Instance_TH2F();
    }
}
