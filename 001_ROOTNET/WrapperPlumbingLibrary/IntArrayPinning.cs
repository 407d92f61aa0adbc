namespace ROOTNET.Utility
{
    /// <summary>
    /// An int[] handed to C++ as an int* that the call may write (an "out" length or extent): the values are
    /// copied to native memory, and Update copies what the call left there back into the array. A null
    /// array is passed as a null pointer. A generator named it "OptionNETToUnmanagedInt32".
    /// </summary>
    internal unsafe class NativeIntArray : AutoCleanup
    {
        int* _native;
        readonly int _length;

        public NativeIntArray(int[] values)
        {
            // A null array leaves _native null and _length 0. The call then gets a null pointer,
            // and Update does nothing.
            if (values == null) return;
            _length = values.Length;
            // At least one int is allocated, so an empty array still yields a non-null pointer.
            _native = (int*)ROOT.Arena.New((ulong)(sizeof(int) * System.Math.Max(_length, 1)));
            for (int i = 0; i < _length; i++) _native[i] = values[i];
        }

        public int* op_Implicit() => _native;

        public static implicit operator int*(NativeIntArray a) => a == null ? null : a._native;

        /// <summary>Copies the native values back into the array.</summary>
        public void Update(int[] values)
        {
            if (values == null || _native == null) return;
            // Stops at the shorter of the array and the length first copied, so a different-sized
            // array is never overrun.
            for (int i = 0; i < System.Math.Min(values.Length, _length); i++) values[i] = _native[i];
        }

        protected override void Cleanup()
        {
            ROOT.Arena.Delete(_native);
            _native = null;
        }
    }

    internal unsafe class OptionNETToUnmanagedInt32 : NativeIntArray
    {
        public OptionNETToUnmanagedInt32(int[] values) : base(values) { }
    }
}
