using System;

namespace ROOTNET
{
    /// <summary>Wrapper of TUrl, as TFileInfo hands its URLs out (GetCurrentUrl).</summary>
    public unsafe class NTUrl : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTUrl
    {
        private TUrl* _instance;

        public NTUrl(TUrl* instance)
        {
            _instance = instance;
        }

        public virtual TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual TUrl* CPP_Instance_TUrl() => _instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull()
        {
            _instance = null;
            base.SetNull();
        }

        /// <summary>TUrl::GetUrl: the URL as a string.</summary>
        public virtual string GetUrl() => new string(_instance->GetUrl());
    }
}
