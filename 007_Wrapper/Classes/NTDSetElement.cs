namespace ROOTNET
{
    /// <summary>Wrapper of TDSetElement, one file (or, for a cycle-driven query, one packet) of a data set: its file
    /// name, first entry and number of entries. The first commit has its interface only (GetNextPacket returns it).
    /// The TObject and TNamed members come from the base class.</summary>
    public unsafe class NTDSetElement : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTDSetElement
    {
        private global::TDSetElement* _instance;

        public NTDSetElement(global::TDSetElement* instance) { _instance = instance; }

        public virtual global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
        public virtual global::TNamed* CPP_Instance_TNamed() => (global::TNamed*)_instance;
        public virtual global::TDSetElement* CPP_Instance_TDSetElement() => _instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull() { _instance = null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull); }

        public virtual string GetFileName() => new string(_instance->GetFileName());
        public virtual long GetFirst() => _instance->GetFirst();
        public virtual long GetNum() => _instance->GetNum();
    }
}
