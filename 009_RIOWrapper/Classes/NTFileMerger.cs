// Wrapper class for TFileMerger (merges ROOT files); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Managed wrapper around a native TFileMerger; every member casts _instance to TFileMerger*
    /// and forwards the call, converting strings and wrapper arguments on the way.
    /// </summary>
    public unsafe class NTFileMerger : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFileMerger
    {
        /// <summary>
        /// Allocates sizeof(TFileMerger) bytes through Module1.@new, then runs the native
        /// constructor in that block and keeps the pointer it returns.
        /// </summary>
        public unsafe NTFileMerger(bool isLocal, bool histoOneGo)
        {
            {
                TFileMerger* memory = (TFileMerger*)global::Module1.@new((uint)sizeof(TFileMerger));
                try
                {
                    _instance = global::Module1.TFileMerger_ctor(memory, isLocal, histoOneGo);
                }
                catch
                {
                    // If the native constructor throws, the raw block is freed and the wrapper
                    // disposed before the exception is rethrown unchanged, so nothing is left
                    // half-built.
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

        /// <summary>
        /// Defaults both flags to true, so NTFileMerger() equals NTFileMerger(true, true).
        /// </summary>
        public NTFileMerger() : this(true, true)
        {
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated here.
        /// </summary>
        public NTFileMerger(TFileMerger* instance)
        {
            _instance = instance;
        }

        /// <summary>
        /// Members read _instance without a null check, so none may be called after this.
        /// </summary>
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        /// <summary>
        /// This int is what MergeRecursive and similar methods turn back into a void* when another
        /// wrapper is passed as an argument.
        /// </summary>
        public virtual int GetRawCPPPointer() => (int)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe bool AddFile(string url)
        {
            // The converted const char* lives only until the using block disposes it, right after
            // the native call returns.
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(url))
            return ((TFileMerger*)_instance)->AddFile(__s0.op_Implicit());
        }
        public virtual unsafe bool AddFile(string url, bool cpProgress)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(url))
            return ((TFileMerger*)_instance)->AddFile(__s0.op_Implicit(), cpProgress);
        }
        public virtual unsafe TFileMerger* CPP_Instance_TFileMerger() => (TFileMerger*)_instance;
        /// <summary>
        /// Read-only property; it has no setter, so changing the directory goes through SetCWD.
        /// </summary>
        public virtual string CWD
        {
            get { return GetCWD(); }
        }
        /// <summary>
        /// Set-only property forwarding to SetFastMethod(bool).
        /// </summary>
        public virtual bool FastMethod
        {
            set { SetFastMethod(value); }
        }
        public virtual unsafe string GetCWD()
        {
            // ROOT.Arena.ToManaged turns the native char pointer into a managed string.
            return global::ROOT.Arena.ToManaged((sbyte*)((TFileMerger*)_instance)->GetCWD());
        }
        public virtual unsafe global::ROOTNET.Interface.NTList GetMergeList()
        {
            // GetBestObject builds the wrapper for the returned native list, typed as NTList.
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((TFileMerger*)_instance)->GetMergeList());
        }
        public virtual unsafe string GetOutputFileName()
        {
            return global::ROOT.Arena.ToManaged((sbyte*)((TFileMerger*)_instance)->GetOutputFileName());
        }
        public virtual unsafe int GetPrintLevel()
        {
            return ((TFileMerger*)_instance)->GetPrintLevel();
        }
        public virtual unsafe bool HasCompressionChange()
        {
            return ((TFileMerger*)_instance)->HasCompressionChange();
        }
        public virtual unsafe bool Merge()
        {
            return ((TFileMerger*)_instance)->Merge();
        }
        public virtual unsafe bool Merge(bool arg1)
        {
            return ((TFileMerger*)_instance)->Merge(arg1);
        }
        public virtual global::ROOTNET.Interface.NTList MergeList
        {
            get { return GetMergeList(); }
        }
        public virtual unsafe bool MergeRecursive(global::ROOTNET.Interface.NTDirectory target, global::ROOTNET.Interface.NTList sourcelist)
        {
            // Each argument that is an NTObject goes in as its raw pointer; a null argument
            // becomes a null pointer.
            return ((TFileMerger*)_instance)->MergeRecursive((target is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (sourcelist is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        public virtual bool Notrees
        {
            set { SetNotrees(value); }
        }
        public virtual unsafe bool OutputFile(string url)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(url))
            return ((TFileMerger*)_instance)->OutputFile(__s0.op_Implicit());
        }
        public virtual unsafe bool OutputFile(string url, bool force)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(url))
            return ((TFileMerger*)_instance)->OutputFile(__s0.op_Implicit(), force);
        }
        /// <summary>
        /// The three overloads pass url, then optionally force, then a compression level, each
        /// calling the matching native overload.
        /// </summary>
        public virtual unsafe bool OutputFile(string url, bool force, int compressionLevel)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(url))
            return ((TFileMerger*)_instance)->OutputFile(__s0.op_Implicit(), force, compressionLevel);
        }
        public virtual string OutputFileName
        {
            get { return GetOutputFileName(); }
        }
        public virtual unsafe void PrintFiles(string options)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(options))
            ((TFileMerger*)_instance)->PrintFiles(__s0.op_Implicit());
        }
        /// <summary>
        /// Both accessors go through GetPrintLevel and SetPrintLevel.
        /// </summary>
        public virtual int PrintLevel
        {
            get { return GetPrintLevel(); }
            set { SetPrintLevel(value); }
        }
        public virtual unsafe void Reset()
        {
            ((TFileMerger*)_instance)->Reset();
        }
        /// <summary>
        /// SetCWD converts its argument like the other string methods and returns the native
        /// result.
        /// </summary>
        public virtual unsafe bool SetCWD(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            return ((TFileMerger*)_instance)->SetCWD(__s0.op_Implicit());
        }
        /// <summary>
        /// The parameterless SetFastMethod and SetNotrees call the native overloads that take no
        /// argument.
        /// </summary>
        public virtual unsafe void SetFastMethod()
        {
            ((TFileMerger*)_instance)->SetFastMethod();
        }
        public virtual unsafe void SetFastMethod(bool fast)
        {
            ((TFileMerger*)_instance)->SetFastMethod(fast);
        }
        public virtual unsafe void SetNotrees()
        {
            ((TFileMerger*)_instance)->SetNotrees();
        }
        public virtual unsafe void SetNotrees(bool notrees)
        {
            ((TFileMerger*)_instance)->SetNotrees(notrees);
        }
        public virtual unsafe void SetPrintLevel(int level)
        {
            ((TFileMerger*)_instance)->SetPrintLevel(level);
        }
        /// <summary>
        /// Returns the same address cast to TObject*, for callers that need the base type.
        /// </summary>
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
    }
}
