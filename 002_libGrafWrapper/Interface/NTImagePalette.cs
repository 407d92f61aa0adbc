namespace ROOTNET.Interface
{
    /// <summary>TImagePalette, an image colour palette.</summary>
    public interface NTImagePalette : NTObject
    {
        unsafe TImagePalette* CPP_Instance_TImagePalette();
    }
}
