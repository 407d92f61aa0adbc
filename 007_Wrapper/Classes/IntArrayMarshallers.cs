namespace ROOTNET.Utility
{
    /// <summary>
    /// An int[] handed to C++ as an int* the call may write (a TQObject::Emit parameter array, the error code of
    /// TApplication::ExecuteFile): the values are copied to native memory, Update copies them back. A null array
    /// is a null pointer.
    /// </summary>
    internal unsafe class NetToConstCPPArrayint : AutoCleanup
    {
        int* _native;
        readonly int _length;

        /// <summary>
        /// A null array leaves _native null and _length 0. At least one int is always allocated, so
        /// an empty array still gets a non-null pointer: length 0 gives 4 bytes, length 3 gives 12.
        /// </summary>
        protected NetToConstCPPArrayint(int[] values)
        {
            if (values == null) return;
            _length = values.Length;
            _native = (int*)ROOT.Arena.New((ulong)(sizeof(int) * System.Math.Max(_length, 1)));
            for (int i = 0; i < _length; i++) _native[i] = values[i];
        }

        public int* op_Implicit() => _native;

        public static implicit operator int*(NetToConstCPPArrayint a) => a == null ? null : a._native;

        /// <summary>
        /// Copies back at most the smaller of the two lengths. Nothing happens for a null array or
        /// after Cleanup.
        /// </summary>
        public void Update(int[] values)
        {
            if (values == null || _native == null) return;
            for (int i = 0; i < System.Math.Min(values.Length, _length); i++) values[i] = _native[i];
        }

        protected override void Cleanup()
        {
            ROOT.Arena.Delete(_native);
            _native = null;
        }
    }

    internal unsafe class NetToCPPArrayint : NetToConstCPPArrayint
    {
        public NetToCPPArrayint(int[] values) : base(values) { }
        /// <summary>
        /// Every conversion makes a fresh native copy of the whole array.
        /// </summary>
        public static implicit operator NetToCPPArrayint(int[] values) => new NetToCPPArrayint(values);
    }
}
