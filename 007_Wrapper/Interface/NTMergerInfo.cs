namespace ROOTNET.Interface
{
    /// <summary>TMergerInfo, a merger worker.</summary>
    public interface NTMergerInfo : NTObject
    {
        unsafe TMergerInfo* CPP_Instance_TMergerInfo();
    }
}
