namespace ROOTNET.Interface
{
    /// <summary>TEnvRec, one resource of a TEnv.</summary>
    public interface NTEnvRec : NTObject
    {
        unsafe TEnvRec* CPP_Instance_TEnvRec();
        string GetValue();
        string GetType();
        EEnvLevel GetLevel();
    }
}
