namespace ROOTNET.Interface
{
    /// <summary>TFileStager, file staging interface.</summary>
    public interface NTFileStager : NTNamed
    {
        unsafe TFileStager* CPP_Instance_TFileStager();
    }
}
