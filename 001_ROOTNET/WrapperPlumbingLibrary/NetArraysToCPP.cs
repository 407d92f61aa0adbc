using System;

namespace ROOTNET.Utility
{
    /// <summary>
    /// A .NET array copied to a native array for one call that takes a T* (in/out: Update copies what the
    /// call wrote back into the .NET array). A null array is passed as a null pointer.
    /// </summary>
    public unsafe class NetArrayToCPP<T> : AutoCleanup where T : unmanaged
    {
        T* _native;
        readonly int _length;

        public NetArrayToCPP(T[] data)
        {
            if (data == null) return;
            _length = data.Length;
            _native = (T*)ROOT.Arena.New((ulong)(Math.Max(_length, 1) * sizeof(T)));
            for (int i = 0; i < _length; i++) _native[i] = data[i];
        }

        public T* op_Implicit() => _native;

        /// <summary>Copies the native array back into data (the call may have written to it).</summary>
        public void Update(T[] data)
        {
            if (data == null || _native == null) return;
            for (int i = 0; i < Math.Min(_length, data.Length); i++) data[i] = _native[i];
        }

        protected override void Cleanup()
        {
            ROOT.Arena.Delete(_native);
            _native = null;
        }
    }

    public unsafe class NetIntArrayToCPP : NetArrayToCPP<int>
    {
        public NetIntArrayToCPP(int[] data) : base(data) { }
        public static implicit operator int*(NetIntArrayToCPP a) => a == null ? null : a.op_Implicit();
    }

    public unsafe class NetDoubleArrayToCPP : NetArrayToCPP<double>
    {
        public NetDoubleArrayToCPP(double[] data) : base(data) { }
        public static implicit operator double*(NetDoubleArrayToCPP a) => a == null ? null : a.op_Implicit();
    }

    public unsafe class NetByteArrayToCPP : NetArrayToCPP<byte>
    {
        public NetByteArrayToCPP(byte[] data) : base(data) { }
        public static implicit operator byte*(NetByteArrayToCPP a) => a == null ? null : a.op_Implicit();
    }

    /// <summary>The int array form of the G1L generator's wrappers (`using (var a = new Utility.IntArray(x)) ... (int*)a`).</summary>
    public unsafe class IntArray : NetArrayToCPP<int>
    {
        public IntArray(int[] data) : base(data) { }
        public static implicit operator int*(IntArray a) => a == null ? null : a.op_Implicit();
    }
}
