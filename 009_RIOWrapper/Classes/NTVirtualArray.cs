// Wrapper class for TVirtualArray (an array of objects of one class, for streaming); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Wraps a native TVirtualArray. Each member casts `_instance` to TVirtualArray* and forwards
    /// the call to it.
    /// </summary>
    public unsafe class NTVirtualArray : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualArray
    {
        public NTVirtualArray(TVirtualArray* instance)
        {
            _instance = instance;
        }

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        public virtual int GetRawCPPPointer() => (int)_instance;

        /// <summary>
        /// Index access is the same as GetObjectAt. For example, arr[2] calls GetObjectAt(2) and
        /// returns that element as a string.
        /// </summary>
        public virtual unsafe string this[uint index] => GetObjectAt(index);

        public virtual unsafe TVirtualArray* CPP_Instance_TVirtualArray() => (TVirtualArray*)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual global::ROOTNET.Interface.NTClass Class
        {
            get { return GetClass(); }
        }
        public virtual unsafe global::ROOTNET.Interface.NTClass GetClass()
        {
            // The native class pointer goes to GetBestObject, which chooses the wrapper that is
            // returned as NTClass.
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTClass>(((TVirtualArray*)_instance)->GetClass());
        }
        public virtual unsafe string GetObjectAt(uint ind)
        {
            // The element address from the native GetObjectAt is read as a byte string and turned
            // into a managed string by ROOT.Arena.ToManaged.
            return global::ROOT.Arena.ToManaged((sbyte*)((TVirtualArray*)_instance)->GetObjectAt(ind));
        }
        public virtual string fArray
        {
            get { return GetfArray(); }
            set { SetfArray(value); }
        }
        /// <summary>
        /// fClass is read-only. fArray and fSize also have setters, which forward to SetfArray and
        /// SetfSize.
        /// </summary>
        public virtual global::ROOTNET.Interface.NTClassRef fClass
        {
            get { return GetfClass(); }
        }
        public virtual uint fSize
        {
            get { return GetfSize(); }
            set { SetfSize(value); }
        }
        public virtual unsafe string GetfArray()
        {
            // Works like GetObjectAt: the native array pointer is read as a byte string and
            // converted by ROOT.Arena.ToManaged.
            return global::ROOT.Arena.ToManaged((sbyte*)((TVirtualArray*)_instance)->GetfArray());
        }
        public virtual unsafe void SetfArray(string value)
        {
            // The native form of value exists only for this one SetfArray call, because the using
            // statement covers just the statement that follows it.
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(value))
            ((TVirtualArray*)_instance)->SetfArray(__s0.op_Implicit());
        }
        public virtual unsafe global::ROOTNET.Interface.NTClassRef GetfClass()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTClassRef>(((TVirtualArray*)_instance)->GetfClass());
        }
        public virtual unsafe uint GetfSize()
        {
            return ((TVirtualArray*)_instance)->GetfSize();
        }
        public virtual unsafe void SetfSize(uint value)
        {
            ((TVirtualArray*)_instance)->SetfSize(value);
        }
    }
}
