namespace ROOTNET.Interface
{
    /// <summary>TOutputListSelectorDataMap, the map from output-list objects to selector data members.</summary>
    public interface NTOutputListSelectorDataMap : NTObject
    {
        unsafe TOutputListSelectorDataMap* CPP_Instance_TOutputListSelectorDataMap();
    }
}
