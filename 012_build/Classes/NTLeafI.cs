// Wrapper class for TLeafI (the first commit has its interface only): a TLeaf; its own members are in
// NTLeafI.Members.cs, one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTLeafI : NTLeaf, ROOTNET.Interface.NTLeafI
    {
        public unsafe NTLeafI(global::TLeafI* instance) : base((global::TLeaf*)instance) { }
        public virtual unsafe global::TLeafI* CPP_Instance_TLeafI() { return (global::TLeafI*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe void SetMaximum(int max) { CPP_Instance_TLeafI()->SetMaximum(max); }
        public virtual unsafe void SetMinimum(int min) { CPP_Instance_TLeafI()->SetMinimum(min); }
        public new virtual int Maximum { get { return GetMaximum(); } set { SetMaximum(value); } }
        public new virtual int Minimum { get { return GetMinimum(); } set { SetMinimum(value); } }
    }
}
