namespace ROOTNET.Interface
{
    /// <summary>TMethodArg, an argument of a method.</summary>
    public interface NTMethodArg : NTDictionary
    {
        unsafe TMethodArg* CPP_Instance_TMethodArg();
    }
}
