namespace ROOTNET.Interface
{
    /// <summary>TVirtualPad, the abstract pad.</summary>
    public interface NTVirtualPad : NTObject
    {
        unsafe TVirtualPad* CPP_Instance_TVirtualPad();
    }
}
