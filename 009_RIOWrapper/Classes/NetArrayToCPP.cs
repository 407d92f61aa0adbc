using System;

namespace ROOTNET.Utility
{
    // A .NET long array copied to a native one for a call, and copied back after it (Update); disposing frees the
    // native copy. Only NTFPBlock.ReallocBlock uses it, so it is internal to libRIOWrapper (its int array is the
    // plumbing's NetIntArrayToCPP).
    internal abstract unsafe class NetLongArrayToCPPBase : AutoCleanup
    {
        protected long* _native;
        public long* op_Implicit() => _native;
        protected override void Cleanup() { ROOT.Arena.Delete(_native); _native = null; }
    }

    internal sealed unsafe class NetLongArrayToCPP : NetLongArrayToCPPBase
    {
        readonly int _n;
        public NetLongArrayToCPP(long[] a)
        {
            _n = a?.Length ?? 0;
            if (a == null) return;
            _native = (long*)ROOT.Arena.New((ulong)(8 * Math.Max(_n, 1)));
            for (int i = 0; i < _n; i++) _native[i] = a[i];
        }
        public void Update(long[] a) { for (int i = 0; a != null && i < _n; i++) a[i] = _native[i]; }
    }
}
