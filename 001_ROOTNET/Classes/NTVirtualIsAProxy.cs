namespace ROOTNET
{
    /// <summary>Wrapper of TVirtualIsAProxy (finds the actual class of an object): NTQClass hands these out.</summary>
    public unsafe class NTVirtualIsAProxy : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualIsAProxy
    {
        private new TVirtualIsAProxy* _instance;

        public NTVirtualIsAProxy(TVirtualIsAProxy* instance) { _instance = instance; }

        public virtual TVirtualIsAProxy* CPP_Instance_TVirtualIsAProxy() => _instance;

        public virtual int GetRawCPPPointer() => (int)_instance;

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }
    }
}
