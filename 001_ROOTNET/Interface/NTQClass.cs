namespace ROOTNET.Interface
{
    /// <summary>TQClass, the TClass of a class with signals.</summary>
    public interface NTQClass : NTQObject, NTClass
    {
        unsafe TQClass* CPP_Instance_TQClass();
    }
}
