// Wrapper class for TFree (a free segment of a ROOT file); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Managed wrapper around a native TFree; members cast _instance to TFree* and forward.
    /// </summary>
    public unsafe class NTFree : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFree
    {
        /// <summary>
        /// Allocates sizeof(TFree) bytes and constructs in place; if that throws, the block is
        /// freed and the wrapper disposed before rethrowing, and a null lfree reaches the native
        /// constructor as a null TList*.
        /// </summary>
        public unsafe NTFree(ROOTNET.Interface.NTList lfree, long first, long last)
        {
            {
                TFree* memory = (TFree*)global::Module1.@new((uint)sizeof(TFree));
                try
                {
                    _instance = global::Module1.TFree_ctor(memory, (lfree == null ? null : (global::TList*)lfree.CPP_Instance_TList()), first, last);
                }
                catch
                {
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

        /// <summary>
        /// Wraps an existing native TFree without allocating.
        /// </summary>
        public NTFree(TFree* instance)
        {
            _instance = instance;
        }

        /// <summary>
        /// Clears the pointer and records SetNull as the reason.
        /// </summary>
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        /// <summary>
        /// The int form of the pointer, used when this wrapper is passed into other wrappers'
        /// native calls.
        /// </summary>
        public virtual int GetRawCPPPointer() => (int)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe global::ROOTNET.Interface.NTFree AddFree(global::ROOTNET.Interface.NTList lfree, long first, long last)
        {
            // lfree goes in as its raw pointer, or null, and the returned native TFree is wrapped
            // through GetBestObject.
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTFree>(((TFree*)_instance)->AddFree((lfree is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), first, last));
        }
        public virtual unsafe TFree* CPP_Instance_TFree() => (TFree*)_instance;
        /// <summary>
        /// First and Last read and write through GetFirst/SetFirst and GetLast/SetLast.
        /// </summary>
        public virtual long First
        {
            get { return GetFirst(); }
            set { SetFirst(value); }
        }
        /// <summary>
        /// nbytes is passed unchanged; the native result is wrapped as NTFree.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTFree GetBestFree(global::ROOTNET.Interface.NTList lfree, int nbytes)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTFree>(((TFree*)_instance)->GetBestFree((lfree is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), nbytes));
        }
        public virtual unsafe long GetFirst()
        {
            return ((TFree*)_instance)->GetFirst();
        }
        public virtual unsafe long GetLast()
        {
            return ((TFree*)_instance)->GetLast();
        }
        public virtual long Last
        {
            get { return GetLast(); }
            set { SetLast(value); }
        }
        public virtual unsafe void SetFirst(long first)
        {
            ((TFree*)_instance)->SetFirst(first);
        }
        public virtual unsafe void SetLast(long last)
        {
            ((TFree*)_instance)->SetLast(last);
        }
        /// <summary>
        /// Returns the same address cast to TObject*.
        /// </summary>
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
    }
}
