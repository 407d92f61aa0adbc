namespace ROOTNET.Interface
{
    /// <summary>TH1, TH1, the histogram base.</summary>
    public interface NTH1 : NTObject
    {
        unsafe TH1* CPP_Instance_TH1();
    }
}
