using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// TSubString for .NET: a part of a TString (what TString::SubString and Strip return), read with Data and
    /// Length, or turned into a string of its own through the NTStringLong(NTSubString) constructor.
    /// </summary>
    public unsafe class NTSubString : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSubString
    {
        private TSubString* _instance;

        public NTSubString(TSubString* instance)
        {
            _instance = instance;
        }

        public virtual TSubString* CPP_Instance_TSubString() => _instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull() => _instance = null;

        /// <summary>The part is made for this wrapper (ROOT returns it by value): disposing frees it.</summary>
        public override void DeleteHeldObject() => ROOT.Arena.Delete(_instance);

        public virtual string Data() => new string(_instance->Data(), 0, _instance->Length());
        public virtual int Length() => _instance->Length();
        public virtual bool IsNull() => _instance->IsNull();
    }
}
