using System;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>Wrapper of TUUID, a universally unique identifier (not a TObject). Made by the caller, or
    /// around the UUID another object holds (TFileInfo::GetUUID), which that object keeps owning.</summary>
    public unsafe class NTUUID : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTUUID
    {
        /// <summary>TUUID(): a new UUID.</summary>
        public NTUUID()
        {
            _instance = TUUID.Ctor((TUUID*)Module1.@new(24U));
        }

        /// <summary>TUUID(const char*): the UUID of that string form.</summary>
        public NTUUID(string uuid)
        {
            using (var s = new NetStringToConstCPP(uuid))
                _instance = TUUID.Ctor((TUUID*)Module1.@new(24U), s);
        }

        /// <summary>The UUID at that native address, owned elsewhere.</summary>
        public NTUUID(int instance)
        {
            _instance = (void*)instance;
            _madeByServices = true;
        }

        public virtual TUUID* CPP_Instance_TUUID() => (TUUID*)_instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        public virtual string AsString() => new string(((TUUID*)_instance)->AsString());
    }
}
