namespace ROOTNET.Interface
{
    /// <summary>TVirtualFFT, the FFT plug-in.</summary>
    public interface NTVirtualFFT : NTObject
    {
        unsafe TVirtualFFT* CPP_Instance_TVirtualFFT();
    }
}
