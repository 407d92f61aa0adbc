namespace ROOTNET.Interface
{
    /// <summary>TSlaveInfo, the description of a worker.</summary>
    public interface NTSlaveInfo : NTObject
    {
        unsafe TSlaveInfo* CPP_Instance_TSlaveInfo();

        enum ESlaveStatus { kActive = 0, kNotActive = 1, kBad = 2 }
    }
}
