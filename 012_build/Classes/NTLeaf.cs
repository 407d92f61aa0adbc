// Wrapper class for TLeaf (the first commit has its interface only; it reads the leaves of a
// tree). Its members are in NTLeaf.Members.cs, one forward each to the stand-in; NTLeafB/C/I/L derive from it.
using ROOTNET.Utility;

namespace ROOTNET
{
    public partial class NTLeaf : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTLeaf
    {
        private unsafe global::TLeaf* _instance;
        public unsafe NTLeaf(global::TLeaf* instance) { _instance = instance; }
        protected NTLeaf() { }
        public virtual unsafe global::TLeaf* CPP_Instance_TLeaf() { return (global::TLeaf*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }
        public override unsafe void SetNull() { _instance = null; SetNullReason(ReasonPointerNullEnum.StaleObject); }
    }
}
