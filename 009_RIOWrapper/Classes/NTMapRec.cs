// Wrapper class for TMapRec (a record of a memory-mapped file); the first commit has its interface only.
namespace ROOTNET
{
    public unsafe class NTMapRec : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMapRec
    {
        public NTMapRec(TMapRec* instance)
        {
            _instance = instance;
        }

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        public virtual int GetRawCPPPointer() => (int)_instance;

        public virtual unsafe TMapRec* CPP_Instance_TMapRec() => (TMapRec*)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual int BufSize
        {
            get { return GetBufSize(); }
        }
        public virtual global::ROOTNET.Interface.NTObject Buffer
        {
            get { return GetBuffer(); }
        }
        public virtual string ClassName
        {
            get { return GetClassName(); }
        }
        public virtual unsafe int GetBufSize()
        {
            return ((TMapRec*)_instance)->GetBufSize();
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject GetBuffer()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMapRec*)_instance)->GetBuffer());
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject GetBuffer(int offset)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMapRec*)_instance)->GetBuffer(offset));
        }
        public virtual unsafe string GetClassName()
        {
            return global::ROOT.Arena.ToManaged((sbyte*)((TMapRec*)_instance)->GetClassName());
        }
        public virtual unsafe string GetClassName(int offset)
        {
            return global::ROOT.Arena.ToManaged((sbyte*)((TMapRec*)_instance)->GetClassName(offset));
        }
        public virtual unsafe string GetName(int offset)
        {
            return global::ROOT.Arena.ToManaged((sbyte*)((TMapRec*)_instance)->GetName(offset));
        }
        public virtual unsafe global::ROOTNET.Interface.NTMapRec GetNext()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTMapRec>(((TMapRec*)_instance)->GetNext());
        }
        public virtual unsafe global::ROOTNET.Interface.NTMapRec GetNext(int offset)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTMapRec>(((TMapRec*)_instance)->GetNext(offset));
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject GetObject()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMapRec*)_instance)->GetObject());
        }
        public virtual global::ROOTNET.Interface.NTMapRec Next
        {
            get { return GetNext(); }
        }
        public virtual global::ROOTNET.Interface.NTObject Object
        {
            get { return GetObject(); }
        }
    }
}
