// Wrapper class for TEntryList (the first commit has its interface only): the ROOT constructor; the members are in
// NTEntryList.Members.cs, one forward each to the stand-in.
using ROOTNET.Utility;

namespace ROOTNET
{
    public partial class NTEntryList : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTEntryList
    {
        private unsafe global::TEntryList* _instance;
        /// <summary>TEntryList(name, title).</summary>
        public unsafe NTEntryList(string name, string title)
        {
            using (var n = new NetStringToConstCPP(name)) using (var t = new NetStringToConstCPP(title))
            {
                var memory = (global::TEntryList*)global::Module1.@new((uint)sizeof(global::TEntryList));
                try { _instance = global::TEntryList.Ctor(memory, n.op_Implicit(), t.op_Implicit()); }
                catch { global::Module1.delete(memory); base.Dispose(true); throw; }
            }
        }
        public unsafe NTEntryList(global::TEntryList* instance) { _instance = instance; }
        public virtual unsafe global::TEntryList* CPP_Instance_TEntryList() { return _instance; }
        public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }
        public override unsafe void SetNull() { _instance = null; SetNullReason(ReasonPointerNullEnum.StaleObject); }
    }
}
