namespace ROOTNET
{
    /// <summary>TBrowserImp, the back end of a TBrowser (NTBrowser makes it from the pointer its browser holds; the browser owns it).</summary>
    public unsafe class NTBrowserImp : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTBrowserImp
    {
        private TBrowserImp* _instance;

        public NTBrowserImp(TBrowserImp* instance)
        {
            _instance = instance;
        }

        public virtual TBrowserImp* CPP_Instance_TBrowserImp() => _instance;

        public virtual int GetRawCPPPointer() => (int)_instance;

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        public override void DropObjectFromTables()
        {
        }
    }
}
