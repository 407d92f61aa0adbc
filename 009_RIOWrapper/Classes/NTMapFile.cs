// Wrapper class for TMapFile (a memory-mapped file); the first commit has its interface only.
namespace ROOTNET
{
    public unsafe class NTMapFile : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMapFile
    {
        public NTMapFile(TMapFile* instance)
        {
            _instance = instance;
        }

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        public virtual int GetRawCPPPointer() => (int)_instance;

        public virtual unsafe TMapFile* CPP_Instance_TMapFile() => (TMapFile*)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe void Add(global::ROOTNET.Interface.NTObject obj)
        {
            ((TMapFile*)_instance)->Add((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void Add(global::ROOTNET.Interface.NTObject obj, string name)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            ((TMapFile*)_instance)->Add((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), __s1.op_Implicit());
        }
        public virtual global::ROOTNET.Interface.NTObject BaseAddr
        {
            get { return GetBaseAddr(); }
        }
        public virtual global::ROOTNET.Interface.NTObject Breakval
        {
            get { return GetBreakval(); }
        }
        public virtual unsafe void Close()
        {
            ((TMapFile*)_instance)->Close();
        }
        public virtual unsafe void Close(string option)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            ((TMapFile*)_instance)->Close(__s0.op_Implicit());
        }
        public virtual global::ROOTNET.Interface.NTDirectory Directory
        {
            get { return GetDirectory(); }
        }
        public virtual int Fd
        {
            get { return GetFd(); }
        }
        public virtual global::ROOTNET.Interface.NTMapRec First
        {
            get { return GetFirst(); }
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject Get(string name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMapFile*)_instance)->Get(__s0.op_Implicit()));
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject Get(string name, global::ROOTNET.Interface.NTObject retObj)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMapFile*)_instance)->Get(__s0.op_Implicit(), (retObj is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null)));
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject GetBaseAddr()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMapFile*)_instance)->GetBaseAddr());
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject GetBreakval()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMapFile*)_instance)->GetBreakval());
        }
        public virtual unsafe global::ROOTNET.Interface.NTDirectory GetDirectory()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTDirectory>(((TMapFile*)_instance)->GetDirectory());
        }
        public virtual unsafe int GetFd()
        {
            return ((TMapFile*)_instance)->GetFd();
        }
        public virtual unsafe global::ROOTNET.Interface.NTMapRec GetFirst()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTMapRec>(((TMapFile*)_instance)->GetFirst());
        }
        public virtual unsafe global::ROOTNET.Interface.NTMapRec GetLast()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTMapRec>(((TMapFile*)_instance)->GetLast());
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject GetMmallocDesc()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMapFile*)_instance)->GetMmallocDesc());
        }
        public virtual unsafe int GetSize()
        {
            return ((TMapFile*)_instance)->GetSize();
        }
        public virtual unsafe bool IsWritable()
        {
            return ((TMapFile*)_instance)->IsWritable();
        }
        public virtual global::ROOTNET.Interface.NTMapRec Last
        {
            get { return GetLast(); }
        }
        public virtual int MapAddress
        {
            set { SetMapAddress(value); }
        }
        public virtual global::ROOTNET.Interface.NTObject MmallocDesc
        {
            get { return GetMmallocDesc(); }
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject OrgAddress(global::ROOTNET.Interface.NTObject addr)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMapFile*)_instance)->OrgAddress((addr is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null)));
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject Remove(global::ROOTNET.Interface.NTObject obj)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMapFile*)_instance)->Remove((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null)));
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject Remove(string name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMapFile*)_instance)->Remove(__s0.op_Implicit()));
        }
        public virtual unsafe void RemoveAll()
        {
            ((TMapFile*)_instance)->RemoveAll();
        }
        public virtual int Size
        {
            get { return GetSize(); }
        }
        public virtual unsafe void Update()
        {
            ((TMapFile*)_instance)->Update();
        }
        public virtual unsafe void Update(global::ROOTNET.Interface.NTObject obj)
        {
            ((TMapFile*)_instance)->Update((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe bool cd()
        {
            return ((TMapFile*)_instance)->cd();
        }
        public virtual unsafe bool cd(string path)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(path))
            return ((TMapFile*)_instance)->cd(__s0.op_Implicit());
        }
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual unsafe void SetMapAddress(int value)
        {
            ((TMapFile*)_instance)->SetMapAddress(value);
        }
    }
}
