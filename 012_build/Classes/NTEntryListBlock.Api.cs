// The ROOT constructor of TEntryListBlock (the first-commit class has none).
namespace ROOTNET
{
    public partial class NTEntryListBlock
    {
        /// <summary>TEntryListBlock(): an empty block.</summary>
        public unsafe NTEntryListBlock()
        {
            var memory = (global::TEntryListBlock*)global::Module1.@new((uint)sizeof(global::TEntryListBlock));
            try { _instance = global::TEntryListBlock.Ctor(memory); }
            catch { global::Module1.delete(memory); base.Dispose(true); throw; }
        }
    }
}
