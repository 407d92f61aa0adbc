// Wrapper class for TFriendElement (the first commit has its interface only), what a tree's AddFriend and
// GetListOfFriends hand back; its TObject/TNamed members (GetName: the friend's alias) come from the base class.
using ROOTNET.Utility;

namespace ROOTNET
{
    public partial class NTFriendElement : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFriendElement
    {
        private unsafe global::TFriendElement* _instance;
        public unsafe NTFriendElement(global::TFriendElement* instance) { _instance = instance; }
        public virtual unsafe global::TFriendElement* CPP_Instance_TFriendElement() { return _instance; }
        public virtual unsafe global::TNamed* CPP_Instance_TNamed() { return (global::TNamed*)_instance; }
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }
        public override unsafe void SetNull() { _instance = null; SetNullReason(ReasonPointerNullEnum.StaleObject); }
    }
}
