using System;

namespace ROOTNET
{
    /// <summary>Wrapper of TMD5, an MD5 digest (not a TObject), around the digest another object holds
    /// (TFileInfo::GetMD5), which that object keeps owning.</summary>
    public unsafe class NTMD5 : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMD5
    {
        public NTMD5(int instance)
        {
            _instance = (void*)instance;
            _madeByServices = true;
        }

        public virtual TMD5* CPP_Instance_TMD5() => (TMD5*)_instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
    }
}
