// The ROOT constructor of TBufferSQL (the first-commit class has none).
namespace ROOTNET
{
    public partial class NTBufferSQL
    {
        /// <summary>TBufferSQL(mode, insert_query) with mode kRead = 0 or kWrite = 1; the buffer keeps its own query text.</summary>
        public unsafe NTBufferSQL(int mode)
        {
            var memory = (global::TBufferSQL*)global::Module1.@new((uint)sizeof(global::TBufferSQL));
            try { _instance = global::TBufferSQL.Ctor(memory, mode, null); }
            catch { global::Module1.delete(memory); base.Dispose(true); throw; }
        }
        /// <summary>The INSERT query text the values were written to.</summary>
        public virtual unsafe string GetInsertQuery() => new string(((global::TBufferSQL*)_instance)->GetInsertQuery()->Data());
    }
}
