namespace ROOTNET.Interface
{
    /// <summary>TVirtualPacketizer, the packetizer that hands out packets of entries to the workers.</summary>
    public interface NTVirtualPacketizer : NTObject
    {
        unsafe TVirtualPacketizer* CPP_Instance_TVirtualPacketizer();
    }
}
