using System;

namespace ROOTNET.Utility
{
    /// <summary>
    /// A .NET array copied to a native (arena) array for one call that takes a T*; disposing it frees the
    /// copy. A null array is passed as a null pointer.
    /// </summary>
    public unsafe class NetArrayToCPP<T> : AutoCleanup where T : unmanaged
    {
        T* _native;

        public NetArrayToCPP(T[] array)
        {
            if (array == null) return;
            // At least one element is allocated, so an empty array still gives a non-null pointer.
            // The size is counted in ulong; for example, 3 doubles give 24 bytes.
            _native = (T*)ROOT.Arena.New((ulong)Math.Max(array.Length, 1) * (ulong)sizeof(T));
            for (int i = 0; i < array.Length; i++) _native[i] = array[i];
        }

        public T* op_Implicit() => _native;

        /// <summary>
        /// A null wrapper converts to a null pointer, as does a wrapper made from a null array.
        /// </summary>
        public static implicit operator T*(NetArrayToCPP<T> a) => a == null ? null : a._native;

        /// <summary>Copies the native array back into the .NET one (after a call that wrote to it).</summary>
        public void Update(T[] array)
        {
            if (array == null || _native == null) return;
            // Copies array.Length values. The array must be no longer than the one given to the
            // constructor, since the native copy holds only that many.
            for (int i = 0; i < array.Length; i++) array[i] = _native[i];
        }

        protected override void Cleanup()
        {
            // Setting the pointer to null after freeing makes a later Update do nothing and a
            // later conversion yield null.
            ROOT.Arena.Delete(_native);
            _native = null;
        }
    }

    public unsafe class NetArrayToCPPdouble : NetArrayToCPP<double> { public NetArrayToCPPdouble(double[] a) : base(a) { } }
    public unsafe class NetArrayToCPPfloat : NetArrayToCPP<float> { public NetArrayToCPPfloat(float[] a) : base(a) { } }
    public unsafe class NetArrayToCPPint : NetArrayToCPP<int> { public NetArrayToCPPint(int[] a) : base(a) { } }

    /// <summary>The same, for calls that write into the array: Update copies the native values back.</summary>
    public unsafe class NetArrayToCPPUpdatabledouble : NetArrayToCPPdouble { public NetArrayToCPPUpdatabledouble(double[] a) : base(a) { } }
    /// <summary>
    /// These add no behaviour. Copy-back is the base Update, which every form here has.
    /// </summary>
    public unsafe class NetArrayToCPPUpdatablefloat : NetArrayToCPPfloat { public NetArrayToCPPUpdatablefloat(float[] a) : base(a) { } }
    public unsafe class NetArrayToCPPUpdatableint : NetArrayToCPPint { public NetArrayToCPPUpdatableint(int[] a) : base(a) { } }
    public unsafe class NetArrayToCPPUpdatableuint : NetArrayToCPP<uint> { public NetArrayToCPPUpdatableuint(uint[] a) : base(a) { } }

    /// <summary>The int form, under the names the generators gave it.</summary>
    public unsafe class NetArrayToCPP : NetArrayToCPP<int> { public NetArrayToCPP(int[] data) : base(data) { } }
    public unsafe class NetIntArrayToCPP : NetIntArrayToCPPBase { public NetIntArrayToCPP(int[] data) : base(data) { } }
    /// <summary>
    /// An abstract step between NetIntArrayToCPP and the int form. It adds nothing but its place in
    /// the hierarchy.
    /// </summary>
    public abstract unsafe class NetIntArrayToCPPBase : NetArrayToCPP { protected NetIntArrayToCPPBase(int[] data) : base(data) { } }
    public unsafe class IntArrayToCPP : NetArrayToCPP { public IntArrayToCPP(int[] data) : base(data) { } }
    public unsafe class NetArrayIntToCPP : NetArrayToCPP { public NetArrayIntToCPP(int[] data) : base(data) { } }
    /// <summary>
    /// Copies into native memory like the other forms. The .NET array itself is not pinned.
    /// </summary>
    public unsafe class ElementPinner : NetArrayToCPP { public ElementPinner(int[] data) : base(data) { } }
    public unsafe class NetDoubleArrayToCPP : NetArrayToCPP<double> { public NetDoubleArrayToCPP(double[] data) : base(data) { } }
    public unsafe class NetByteArrayToCPP : NetArrayToCPP<byte> { public NetByteArrayToCPP(byte[] data) : base(data) { } }

    /// <summary>The int array form of the G1L generator's wrappers (`using (var a = new Utility.IntArray(x)) ... (int*)a`).</summary>
    public unsafe class IntArray : NetArrayToCPP<int> { public IntArray(int[] data) : base(data) { } }
}
