/*
 * Holds a native TVirtualCollectionProxy pointer and exposes it and its address. SetNull drops the
 * pointer and records SetNull as the reason.
 */
namespace ROOTNET
{
    /// <summary>Wrapper of TVirtualCollectionProxy (the proxy of an STL collection): NTQClass hands these out.</summary>
    public unsafe class NTVirtualCollectionProxy : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualCollectionProxy
    {
        /// <summary>
        /// Hides the base field; only this typed pointer gets set.
        /// </summary>
        private new TVirtualCollectionProxy* _instance;

        public NTVirtualCollectionProxy(TVirtualCollectionProxy* instance) { _instance = instance; }

        public virtual TVirtualCollectionProxy* CPP_Instance_TVirtualCollectionProxy() => _instance;

        public virtual int GetRawCPPPointer() => (int)_instance;

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }
    }
}
