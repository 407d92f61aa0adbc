// Wrapper class for TNetFileStager (staging through rootd); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Managed handle over one native TNetFileStager held in _instance. No member below checks that
    /// pointer, so nothing may be called once it is null.
    /// </summary>
    public unsafe class NTNetFileStager : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTNetFileStager
    {
        public unsafe NTNetFileStager(string url)
        {
            // The URL is converted to a native string only for the using block, which spans the
            // native constructor call.
            using (var __s0 = new ROOTNET.Utility.NetStringToConstCPP(url))
            {
                // Raw storage of sizeof(TNetFileStager) bytes is taken first. The native
                // constructor then runs in place on it and returns the pointer kept in _instance.
                TNetFileStager* memory = (TNetFileStager*)global::Module1.@new((uint)sizeof(TNetFileStager));
                try
                {
                    _instance = global::Module1.TNetFileStager_ctor(memory, __s0);
                }
                catch
                {
                    // If the native constructor throws, the raw block is given back with delete,
                    // the base part is disposed and the exception is rethrown, so no wrapper is
                    // left around a half-built object.
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the given pointer is stored
        /// unchanged.
        /// </summary>
        public NTNetFileStager(TNetFileStager* instance)
        {
            _instance = instance;
        }

        public override void SetNull()
        {
            _instance = null;
            // Records SetNull as the reason, so the base class can tell this null pointer from one
            // set for other reasons.
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        /// <summary>
        /// Gives the address as an int. The pattern tests in GetStaged, Locate and Stage call this
        /// same member on other wrappers to get their native arguments.
        /// </summary>
        public virtual int GetRawCPPPointer() => (int)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TFileStager* CPP_Instance_TFileStager() => (TFileStager*)_instance;
        /// <summary>
        /// The TFileStager, TNamed and TNetFileStager views all return the same address, with no
        /// offset added by any cast.
        /// </summary>
        public virtual unsafe TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual unsafe TNetFileStager* CPP_Instance_TNetFileStager() => (TNetFileStager*)_instance;
        public virtual unsafe global::ROOTNET.Interface.NTList GetStaged(global::ROOTNET.Interface.NTCollection pathlist)
        {
            // A pathlist that is null or is not an NTObject goes in as a null pointer. The native
            // list that comes back is wrapped as an NTList by GetBestObject.
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((TNetFileStager*)_instance)->GetStaged((pathlist is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null)));
        }
        public virtual unsafe bool IsStaged(string path)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(path))
            return ((TNetFileStager*)_instance)->IsStaged(__s0.op_Implicit());
        }
        public virtual unsafe bool IsValid()
        {
            return ((TNetFileStager*)_instance)->IsValid();
        }
        public virtual unsafe int Locate(string path, global::ROOTNET.Interface.NTString endpath)
        {
            // endpath follows the same rule: null or non-NTObject values become a null pointer.
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(path))
            return ((TNetFileStager*)_instance)->Locate(__s0.op_Implicit(), (endpath is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        public virtual unsafe bool Matches(string s)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(s))
            return ((TNetFileStager*)_instance)->Matches(__s0.op_Implicit());
        }
        public virtual unsafe bool Stage(global::ROOTNET.Interface.NTCollection pathlist)
        {
            return ((TNetFileStager*)_instance)->Stage((pathlist is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe bool Stage(global::ROOTNET.Interface.NTCollection pathlist, string opt)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(opt))
            return ((TNetFileStager*)_instance)->Stage((pathlist is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), __s1.op_Implicit());
        }
        public virtual unsafe bool Stage(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            return ((TNetFileStager*)_instance)->Stage(__s0.op_Implicit());
        }
        public virtual unsafe bool Stage(string arg1, string arg2)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(arg2))
            return ((TNetFileStager*)_instance)->Stage(__s0.op_Implicit(), __s1.op_Implicit());
        }
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
    }
}
