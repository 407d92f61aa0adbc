namespace ROOTNET.Interface
{
    /// <summary>TEventList, a list of selected events.</summary>
    public interface NTEventList : NTNamed
    {
        unsafe TEventList* CPP_Instance_TEventList();
    }
}
