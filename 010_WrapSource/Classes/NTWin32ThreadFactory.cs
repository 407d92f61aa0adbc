/*
 * Builds a Windows thread factory wrapper. The name and title become native strings that live only
 * until the in-place native constructor returns, running over memory from ROOT.Arena.New. The
 * resulting pointer is handed to the base factory, which holds it.
 */
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>Wrapper class for TWin32ThreadFactory, the Windows thread factory (ROOT.NET had its interface only).</summary>
    public unsafe class NTWin32ThreadFactory : NTThreadFactory, ROOTNET.Interface.NTWin32ThreadFactory
    {
        public NTWin32ThreadFactory(TWin32ThreadFactory* instance) : base((TThreadFactory*)instance) { }

        public NTWin32ThreadFactory(string name, string title) : base((TThreadFactory*)Make(name, title)) { }

        /// <summary>
        /// Supplies a default name and title to the two-string constructor.
        /// </summary>
        public NTWin32ThreadFactory() : this("Win32", "Win32 Thread Factory") { }

        /// <summary>
        /// Static because it is called in the base(...) initializer, before the instance exists.
        /// Both string converters are disposed, in reverse order, once Ctor returns.
        /// </summary>
        static TWin32ThreadFactory* Make(string name, string title)
        {
            using (var n = new NetStringToConstCPP(name))
            using (var t = new NetStringToConstCPP(title))
                return TWin32ThreadFactory.Ctor((TWin32ThreadFactory*)ROOT.Arena.New((ulong)sizeof(TWin32ThreadFactory)), n, t);
        }

        public virtual TWin32ThreadFactory* CPP_Instance_TWin32ThreadFactory() => (TWin32ThreadFactory*)CPP_Instance_TThreadFactory();
    }
}
