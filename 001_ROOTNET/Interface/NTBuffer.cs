namespace ROOTNET.Interface
{
    /// <summary>TBuffer: the I/O buffer handed to streamers.</summary>
    public interface NTBuffer : NTObject
    {
        unsafe TBuffer* CPP_Instance_TBuffer();
    }
}
