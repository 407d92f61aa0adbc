namespace ROOTNET.Utility
{
    /// <summary>
    /// An int[] handed to C++ as an int* the call may write (a TQObject::Emit parameter array, the error code of
    /// TApplication::ExecuteFile): the values are copied to native memory, Update copies them back. A null array
    /// is a null pointer. The generators of libProofWrapper named it jb (the pointer side), jc and x.
    /// </summary>
    internal unsafe class jb : AutoCleanup
    {
        int* _native;
        readonly int _length;

        protected jb(int[] values)
        {
            if (values == null) return;
            _length = values.Length;
            _native = (int*)ROOT.Arena.New((ulong)(sizeof(int) * System.Math.Max(_length, 1)));
            for (int i = 0; i < _length; i++) _native[i] = values[i];
        }

        public int* op_Implicit() => _native;

        public static implicit operator int*(jb a) => a == null ? null : a._native;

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

    internal unsafe class jc : jb
    {
        public jc(int[] values) : base(values) { }
        public static implicit operator jc(int[] values) => new jc(values);
    }

    internal unsafe class x : jb
    {
        public x(int[] values) : base(values) { }
        public static implicit operator x(int[] values) => new x(values);
    }
}
