// Wrapper class for TLockFile (a lock on a file); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Wraps a native TLockFile. `_instance` holds either the pointer made by the path constructor
    /// or the pointer passed in.
    /// </summary>
    public unsafe class NTLockFile : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTLockFile
    {
        /// <summary>
        /// Allocates a raw block from Module1.@new, sized for TLockFile, and runs the native
        /// constructor in it with the path and time limit. The native copy of the path lives only
        /// until construction ends.
        /// </summary>
        public unsafe NTLockFile(string path, int timeLimit)
        {
            using (var __s0 = new ROOTNET.Utility.NetStringToConstCPP(path))
            {
                TLockFile* memory = (TLockFile*)global::Module1.@new((uint)sizeof(TLockFile));
                try
                {
                    _instance = global::Module1.TLockFile_ctor(memory, __s0, timeLimit);
                }
                catch
                {
                    // If the native constructor throws, the raw block is freed and the base
                    // wrapper is disposed before the exception is rethrown. This way no wrapper
                    // keeps a block that never got an object.
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

        /// <summary>
        /// Adopts an existing native object without allocating anything.
        /// </summary>
        public NTLockFile(TLockFile* instance)
        {
            _instance = instance;
        }

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        public virtual int GetRawCPPPointer() => (int)_instance;

        public virtual unsafe TLockFile* CPP_Instance_TLockFile() => (TLockFile*)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
    }
}
