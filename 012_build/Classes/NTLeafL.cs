// Wrapper class for TLeafL (the first commit has its interface only): a TLeaf; its own members are in
// NTLeafL.Members.cs, one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTLeafL : NTLeaf, ROOTNET.Interface.NTLeafL
    {
        public unsafe NTLeafL(global::TLeafL* instance) : base((global::TLeaf*)instance) { }
        public virtual unsafe global::TLeafL* CPP_Instance_TLeafL() { return (global::TLeafL*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe void SetMaximum(long max) { CPP_Instance_TLeafL()->SetMaximum(max); }
        public virtual unsafe void SetMinimum(long min) { CPP_Instance_TLeafL()->SetMinimum(min); }
    }
}
