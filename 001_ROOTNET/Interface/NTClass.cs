namespace ROOTNET.Interface
{
    /// <summary>TClass: the dictionary entry of a class.</summary>
    public interface NTClass : NTObject
    {
        unsafe TClass* CPP_Instance_TClass();

        public enum ENewType { kRealNew, kClassNew, kDummyNew }
    }
}
