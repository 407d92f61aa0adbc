namespace ROOTNET
{
    /// <summary>Wrapper of TFitResult, what NTFitResultPtr.Get gives after a fit with option "S" (the first commit has
    /// its interface only); its TObject/TNamed members (GetName: "TFitResult-histogram-function") come from the base class.</summary>
    public unsafe class NTFitResult : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFitResult
    {
        private global::TFitResult* _instance;

        public NTFitResult(global::TFitResult* instance) { _instance = instance; }

        public virtual global::TFitResult* CPP_Instance_TFitResult() { return _instance; }
        public virtual global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        public virtual int GetRawCPPPointer() { return (int)_instance; }
        public override void SetNull() { _instance = null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull); }
    }
}
