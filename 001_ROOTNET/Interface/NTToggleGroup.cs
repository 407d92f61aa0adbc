namespace ROOTNET.Interface
{
    /// <summary>TToggleGroup, a group of toggles of which one is on.</summary>
    public interface NTToggleGroup : NTNamed
    {
        unsafe TToggleGroup* CPP_Instance_TToggleGroup();
    }
}
