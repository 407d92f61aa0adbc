namespace ROOTNET.Interface
{
    /// <summary>TMethodCall, a call of a method through the interpreter.</summary>
    public interface NTMethodCall : NTObject
    {
        unsafe TMethodCall* CPP_Instance_TMethodCall();
    }
}
