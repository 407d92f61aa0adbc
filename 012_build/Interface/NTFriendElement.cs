namespace ROOTNET.Interface
{
    /// <summary>TFriendElement, a friend tree element.</summary>
    public interface NTFriendElement : NTNamed
    {
        unsafe TFriendElement* CPP_Instance_TFriendElement();
    }
}
