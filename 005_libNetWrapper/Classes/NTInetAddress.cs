// Wrapper class for TInetAddress (an internet address); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Wraps a native TInetAddress pointer; each getter casts the stored pointer back to
    /// TInetAddress* and forwards, and each property reads through its Get method.
    /// </summary>
    public unsafe class NTInetAddress : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTInetAddress
    {
        /// <summary>
        /// Keeps the given pointer; nothing is allocated here, so the wrapper does not create the
        /// native address.
        /// </summary>
        public NTInetAddress(TInetAddress* instance)
        {
            _instance = instance;
        }

        /// <summary>
        /// Clears the pointer and passes SetNull to SetNullReason.
        /// </summary>
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        public virtual int GetRawCPPPointer() => (int)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual uint Address
        {
            get { return GetAddress(); }
        }
        /// <summary>
        /// Each read builds a fresh array wrapper through GetAddressBytes.
        /// </summary>
        public virtual global::ROOTNET.Utility.CPPArrayunsigned_char AddressBytes
        {
            get { return GetAddressBytes(); }
        }
        public virtual unsafe TInetAddress* CPP_Instance_TInetAddress() => (TInetAddress*)_instance;
        public virtual int Family
        {
            // Family and Port read fresh native values on every access.
            get { return GetFamily(); }
        }
        public virtual unsafe uint GetAddress()
        {
            return ((TInetAddress*)_instance)->GetAddress();
        }
        public virtual unsafe global::ROOTNET.Utility.CPPArrayunsigned_char GetAddressBytes()
        {
            // The native byte pointer is cast to int before it is handed to the array wrapper.
            return new global::ROOTNET.Utility.CPPArrayunsigned_char((int)((TInetAddress*)_instance)->GetAddressBytes());
        }
        public virtual unsafe int GetFamily()
        {
            return ((TInetAddress*)_instance)->GetFamily();
        }
        public virtual unsafe string GetHostAddress()
        {
            // The host address text is copied out of native memory into a managed string by
            // Arena.ToManaged.
            return global::ROOT.Arena.ToManaged((sbyte*)((TInetAddress*)_instance)->GetHostAddress());
        }
        public virtual unsafe string GetHostName()
        {
            return global::ROOT.Arena.ToManaged((sbyte*)((TInetAddress*)_instance)->GetHostName());
        }
        public virtual unsafe int GetPort()
        {
            return ((TInetAddress*)_instance)->GetPort();
        }
        public virtual string HostAddress
        {
            get { return GetHostAddress(); }
        }
        public virtual string HostName
        {
            get { return GetHostName(); }
        }
        /// <summary>
        /// Returns the native validity check unchanged.
        /// </summary>
        public virtual unsafe bool IsValid()
        {
            return ((TInetAddress*)_instance)->IsValid();
        }
        public virtual int Port
        {
            get { return GetPort(); }
        }
        /// <summary>
        /// The TObject view uses the stored address unchanged.
        /// </summary>
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
    }
}
