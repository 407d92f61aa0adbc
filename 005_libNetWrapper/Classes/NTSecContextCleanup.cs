// Wrapper class for TSecContextCleanup (cleanup record of a security context); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Wraps a native TSecContextCleanup by pointer and exposes its port, protocol and type as
    /// ints.
    /// </summary>
    public unsafe class NTSecContextCleanup : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSecContextCleanup
    {
        public NTSecContextCleanup(TSecContextCleanup* instance)
        {
            _instance = instance;
        }

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        public virtual int GetRawCPPPointer() => (int)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual unsafe TSecContextCleanup* CPP_Instance_TSecContextCleanup() => (TSecContextCleanup*)_instance;
        public virtual unsafe int GetPort()
        {
            return ((TSecContextCleanup*)_instance)->GetPort();
        }
        /// <summary>
        /// GetType is implemented explicitly because every .NET object already has GetType()
        /// returning System.Type. Called on the class it still gives System.Type; only through the
        /// interface does it return the native int.
        /// </summary>
        int ROOTNET.Interface.NTSecContextCleanup.GetType() => ((TSecContextCleanup*)_instance)->GetType();

        public virtual unsafe int GetProtocol()
        {
            return ((TSecContextCleanup*)_instance)->GetProtocol();
        }
        public virtual int Port
        {
            get { return GetPort(); }
        }
        public virtual int Protocol
        {
            get { return GetProtocol(); }
        }
        public virtual int Type
        {
            // Type reads the native GetType directly, since the class cannot call its explicit
            // interface member by name without casting to the interface.
            get { return ((TSecContextCleanup*)_instance)->GetType(); }
        }
    }
}
