namespace ROOTNET
{
    /// <summary>Wrapper of TProofProgressStatus, the progress of a query: entries and bytes read, read calls. The first
    /// commit has its interface only (the packetizers' GetStatus returns it). The TObject members come from the base class.</summary>
    public unsafe class NTProofProgressStatus : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProofProgressStatus
    {
        private global::TProofProgressStatus* _instance;

        public NTProofProgressStatus(global::TProofProgressStatus* instance) { _instance = instance; }

        public virtual global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
        public virtual global::TProofProgressStatus* CPP_Instance_TProofProgressStatus() => _instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull() { _instance = null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull); }

        public virtual long GetEntries() => _instance->GetEntries();
        public virtual long GetBytesRead() => _instance->GetBytesRead();
        public virtual long GetReadCalls() => _instance->GetReadCalls();
    }
}
