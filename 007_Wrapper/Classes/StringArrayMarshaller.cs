namespace ROOTNET.Utility
{
    /// <summary>
    /// A string[] handed to C++ as a NULL-terminated char** (an argv) for one call: each string is copied to
    /// native memory, and so is the pointer array. A null array is a null pointer.
    /// </summary>
    internal unsafe class NetStringArrayToCPP : AutoCleanup
    {
        readonly NetStringToConstCPP[] _strings;
        sbyte** _native;

        public NetStringArrayToCPP(string[] values)
        {
            if (values == null) return;
            _strings = new NetStringToConstCPP[values.Length];
            // One slot beyond the strings is reserved for the terminating entry. For example, 3
            // strings take 4 slots, which is 32 bytes in a 64-bit process.
            _native = (sbyte**)ROOT.Arena.New((ulong)(sizeof(sbyte*) * (values.Length + 1)));
            for (int i = 0; i < values.Length; i++)
            {
                _strings[i] = new NetStringToConstCPP(values[i]);
                // The pointer array only borrows these copies, which stay alive in _strings until
                // Cleanup.
                _native[i] = _strings[i].op_Implicit();
            }
        }

        public sbyte** op_Implicit() => _native;

        protected override void Cleanup()
        {
            // Each string copy is disposed before the pointer array that points at them is freed.
            if (_strings != null) foreach (var s in _strings) s.Dispose();
            ROOT.Arena.Delete(_native);
            _native = null;
        }
    }
}
