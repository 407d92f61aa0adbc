// Wrapper class for TLeafB (the first commit has its interface only): a TLeaf; its own members are in
// NTLeafB.Members.cs, one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTLeafB : NTLeaf, ROOTNET.Interface.NTLeafB
    {
        public unsafe NTLeafB(global::TLeafB* instance) : base((global::TLeaf*)instance) { }
        public virtual unsafe global::TLeafB* CPP_Instance_TLeafB() { return (global::TLeafB*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe void SetMaximum(sbyte max) { CPP_Instance_TLeafB()->SetMaximum(max); }
        public virtual unsafe void SetMinimum(sbyte min) { CPP_Instance_TLeafB()->SetMinimum(min); }
    }
}
