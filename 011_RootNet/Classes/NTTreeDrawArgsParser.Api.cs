// The ROOT constructor of TTreeDrawArgsParser (the first-commit class has none).
namespace ROOTNET
{
    public partial class NTTreeDrawArgsParser
    {
        /// <summary>TTreeDrawArgsParser().</summary>
        public unsafe NTTreeDrawArgsParser()
        {
            var memory = (global::TTreeDrawArgsParser*)global::Module1.@new((uint)sizeof(global::TTreeDrawArgsParser));
            try { _instance = global::TTreeDrawArgsParser.Ctor(memory); }
            catch { global::Module1.delete(memory); base.Dispose(true); throw; }
        }
    }
}
