// The ROOT constructor and the entry members of TTree (the first-commit class has only statics
// and debug getters): one forward each to the stand-in.
using System;
using ROOTNET.Utility;

namespace ROOTNET
{
    public partial class NTTree
    {
        /// <summary>TTree(name, title, splitlevel).</summary>
        public unsafe NTTree(string name, string title, int splitlevel = 99)
        {
            // The converted name and title are disposed when the using block ends, so the native
            // constructor must finish with them inside it.
            using (var n = new NetStringToConstCPP(name)) using (var t = new NetStringToConstCPP(title))
            {
                // The raw block of sizeof(TTree) bytes is allocated first and the native
                // constructor then runs in place on it, so allocation and construction can fail
                // separately.
                var memory = (global::TTree*)global::Module1.@new((uint)sizeof(global::TTree));
                // If the constructor throws, the catch frees the raw block and disposes the
                // wrapper before rethrowing, so _instance is never set to a half-built object.
                try { _instance = global::TTree.Ctor(memory, n.op_Implicit(), t.op_Implicit(), splitlevel); }
                catch { global::Module1.delete(memory); base.Dispose(true); throw; }
            }
        }

        /// <summary>
        /// Wraps an existing native tree without allocating; the pointer is stored as given, null
        /// included, and every forward below dereferences it.
        /// </summary>
        public unsafe NTTree(global::TTree* instance) { _instance = instance; }
        /// <summary>
        /// Used by derived wrappers such as NTNtuple, whose constructors build their own native
        /// object and must call SetInstance before any forward runs, since _instance is unset until
        /// then.
        /// </summary>
        protected NTTree() { }
        /// <summary>
        /// Derived classes pass their own native object cast to TTree*, so the inherited forwards
        /// work on it.
        /// </summary>
        protected unsafe void SetInstance(global::TTree* instance) { _instance = instance; }

        /// <summary>
        /// The address is handed on as an untyped pointer, so the caller must keep that memory
        /// valid while the tree uses it; the returned native branch is wrapped through
        /// GetBestObject.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTBranch Branch(string name, IntPtr address, string leaflist, int bufsize)
        {
            using (var n = new NetStringToConstCPP(name)) using (var l = new NetStringToConstCPP(leaflist))
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>(_instance->Branch(n.op_Implicit(), (void*)address, l.op_Implicit(), bufsize));
        }
        /// <summary>
        /// Supplies a buffer size of 32000, the same default as the ntuple constructors.
        /// </summary>
        public virtual ROOTNET.Interface.NTBranch Branch(string name, IntPtr address, string leaflist) => Branch(name, address, leaflist, 32000);
        /// <summary>BranchOld(name, classname, addobj, bufsize, splitlevel): a branch holding the object addobj.</summary>
        public virtual unsafe ROOTNET.Interface.NTBranch BranchOld(string name, string classname, ROOTNET.Interface.NTObject addobj, int bufsize, int splitlevel)
        {
            // A null addobj is passed on as a null pointer; otherwise its raw native pointer is
            // used.
            using (var n = new NetStringToConstCPP(name)) using (var c = new NetStringToConstCPP(classname))
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>(_instance->BranchOld(n.op_Implicit(), c.op_Implicit(), addobj == null ? null : (void*)addobj.GetRawCPPPointer(), bufsize, splitlevel));
        }
        /// <summary>
        /// NTNtuple and NTNtupleD hide this with their own Fill(), which calls back here.
        /// </summary>
        public virtual unsafe int Fill() => _instance->Fill();
        public virtual unsafe long GetEntries() => _instance->GetEntries();
        /// <summary>GetEntries(selection): the entries for which the selection holds.</summary>
        public virtual unsafe long GetEntries(string selection)
        {
            // Counts only the entries for which the selection expression holds, unlike the
            // overload above, which counts them all.
            using (var s = new NetStringToConstCPP(selection)) return _instance->GetEntries(s.op_Implicit());
        }
        public virtual unsafe int GetEntry(long entry, int getall) => _instance->GetEntry(entry, getall);
        /// <summary>
        /// Passes getall as 0.
        /// </summary>
        public virtual int GetEntry(long entry) => GetEntry(entry, 0);
        /// <summary>
        /// Looks the branch up by name and wraps the native result through GetBestObject.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTBranch GetBranch(string name)
        {
            using (var n = new NetStringToConstCPP(name))
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>(_instance->GetBranch(n.op_Implicit()));
        }
        public virtual unsafe ROOTNET.Interface.NTLeaf GetLeaf(string name)
        {
            using (var n = new NetStringToConstCPP(name))
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLeaf>(_instance->GetLeaf(n.op_Implicit()));
        }
        /// <summary>ReadFile(filename, branchDescriptor, delimiter): one entry per row of a plain-text file; returns the rows read.</summary>
        public virtual unsafe long ReadFile(string filename, string branchDescriptor, sbyte delimiter)
        {
            // A null branchDescriptor is sent as an empty string, while a null filename is not
            // substituted.
            using (var f = new NetStringToConstCPP(filename)) using (var d = new NetStringToConstCPP(branchDescriptor ?? ""))
                return _instance->ReadFile(f.op_Implicit(), d.op_Implicit(), delimiter);
        }
        /// <summary>
        /// The default delimiter is the space character, cast to sbyte as the native char; for
        /// example, ' ' becomes 32.
        /// </summary>
        public virtual long ReadFile(string filename, string branchDescriptor) => ReadFile(filename, branchDescriptor, (sbyte)' ');
        /// <summary>
        /// Passes an empty descriptor and a space delimiter.
        /// </summary>
        public virtual long ReadFile(string filename) => ReadFile(filename, "", (sbyte)' ');
        public virtual unsafe int SetBranchAddress(string bname, IntPtr address)
        {
            // The address is used as given and must stay valid while entries are read into it.
            using (var n = new NetStringToConstCPP(bname)) return _instance->SetBranchAddress(n.op_Implicit(), (void*)address);
        }
        public virtual unsafe ROOTNET.Interface.NTObjArray GetListOfBranches() => ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(_instance->GetListOfBranches());
        public virtual unsafe ROOTNET.Interface.NTObjArray GetListOfLeaves() => ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(_instance->GetListOfLeaves());
        public virtual unsafe int BuildIndex(string majorname, string minorname)
        {
            // A null minor name is sent as the string "0", and the major name is passed as given.
            using (var a = new NetStringToConstCPP(majorname)) using (var b = new NetStringToConstCPP(minorname ?? "0"))
                return _instance->BuildIndex(a.op_Implicit(), b.op_Implicit());
        }
        public virtual unsafe long GetEntryNumberWithIndex(long major, long minor) => _instance->GetEntryNumberWithIndex(major, minor);
        /// <summary>
        /// The native index object is wrapped as an NTVirtualIndex interface.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTVirtualIndex GetTreeIndex() => ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualIndex>(_instance->GetTreeIndex());
    }
}
