// Wrapper class for TLeafC (the first commit has its interface only): a TLeaf; its own members are in
// NTLeafC.Members.cs, one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTLeafC : NTLeaf, ROOTNET.Interface.NTLeafC
    {
        public unsafe NTLeafC(global::TLeafC* instance) : base((global::TLeaf*)instance) { }
        public virtual unsafe global::TLeafC* CPP_Instance_TLeafC() { return (global::TLeafC*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe string GetValueString() { var r = CPP_Instance_TLeafC()->GetValueString(); return r == null ? null : new string(r); }
        public virtual string ValueString { get { return GetValueString(); } }
    }
}
