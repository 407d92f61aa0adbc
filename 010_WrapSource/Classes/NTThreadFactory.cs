using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// Wrapper class for TThreadFactory, the maker of mutexes, conditions and thread back ends (ROOT.NET had its
    /// interface only). What it makes belongs to the caller, who deletes it with Delete() (the plumbing's owned
    /// wrappers, GetOwnedObject, are internal to libCoreWrapper).
    /// </summary>
    public unsafe class NTThreadFactory : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTThreadFactory
    {
        TThreadFactory* _instance;

        public NTThreadFactory(TThreadFactory* instance) { _instance = instance; }

        public virtual TThreadFactory* CPP_Instance_TThreadFactory() => _instance;
        public virtual TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }

        public virtual ROOTNET.Interface.NTMutexImp CreateMutexImp(bool recursive) => ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTMutexImp>(_instance->CreateMutexImp(recursive));
        public virtual NTConditionImp CreateConditionImp(ROOTNET.Interface.NTMutexImp m) => ROOTObjectServices.GetBestObject<NTConditionImp>(_instance->CreateConditionImp(m == null ? null : m.CPP_Instance_TMutexImp()));
        public virtual ROOTNET.Interface.NTThreadImp CreateThreadImp() => ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTThreadImp>(_instance->CreateThreadImp());
    }
}
