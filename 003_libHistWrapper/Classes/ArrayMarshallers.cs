using System;

namespace ROOTNET.Utility
{
    /// <summary>
    /// The array marshallers libHistWrapper's wrappers use (one per generator): a .NET array copied to a native
    /// (arena) array for one call; op_Implicit/the implicit conversion give the pointer, Update copies the native
    /// values back after a call that wrote them, Dispose frees the copy. Null stays null.
    /// </summary>
    internal unsafe class NetArrayMarshal<T> : IDisposable where T : unmanaged
    {
        T* _native;

        /// <summary>
        /// A null array leaves _native null. The pointer conversions then yield null and Update
        /// does nothing.
        /// </summary>
        public NetArrayMarshal(T[] array)
        {
            if (array == null) return;
            // At least one element is always allocated, so an empty array still gets a non-null
            // native block.
            _native = (T*)ROOT.Arena.New((ulong)Math.Max(array.Length, 1) * (ulong)sizeof(T));
            for (int i = 0; i < array.Length; i++) _native[i] = array[i];
        }

        public T* op_Implicit() => _native;
        /// <summary>
        /// A null marshaller converts to a null pointer instead of throwing.
        /// </summary>
        public static implicit operator T*(NetArrayMarshal<T> a) => a == null ? null : a._native;

        /// <summary>
        /// Copies array.Length elements back, so pass the array given to the constructor, or one no
        /// longer.
        /// </summary>
        public void Update(T[] array)
        {
            if (array == null || _native == null) return;
            for (int i = 0; i < array.Length; i++) array[i] = _native[i];
        }

        /// <summary>
        /// Nulls the pointer after freeing, so conversions after Dispose yield null.
        /// </summary>
        public void Dispose()
        {
            ROOT.Arena.Delete(_native);
            _native = null;
        }
    }

    // int arrays (TArrayI contents)
    internal class NetToConstCPPArrayint : NetArrayMarshal<int> { public NetToConstCPPArrayint(int[] a) : base(a) { } }
    internal class NetToCPPArrayint : NetToConstCPPArrayint { public NetToCPPArrayint(int[] a) : base(a) { } }
    internal class LongArray : NetArrayMarshal<int> { public LongArray(int[] a) : base(a) { } }
    internal class NetToConstLongArray : NetArrayMarshal<int> { public NetToConstLongArray(int[] a) : base(a) { } }
    // float arrays (TArrayF contents)
    internal class NetToConstCPPArrayfloat : NetArrayMarshal<float> { public NetToConstCPPArrayfloat(float[] a) : base(a) { } }
    internal class NetToCPPArrayfloat : NetToConstCPPArrayfloat { public NetToCPPArrayfloat(float[] a) : base(a) { } }
    // short arrays (TArrayS contents): NetToConstCPPArrayshort and NetToCPPArrayshort of src/ROOTNET/Utility
    // double arrays
    internal class NetToConstCPPArraydouble : NetArrayMarshal<double> { public NetToConstCPPArraydouble(double[] a) : base(a) { } }
    internal class ArrayConversionServices : NetArrayMarshal<double> { public ArrayConversionServices(double[] a) : base(a) { } }
    internal class ArrayToDoubleCPP : NetArrayMarshal<double> { public ArrayToDoubleCPP(double[] a) : base(a) { } }
    internal class NetArrayToDblConstCPP : NetArrayMarshal<double> { public NetArrayToDblConstCPP(double[] a) : base(a) { } }
    internal class NetArrayToDblCPP : NetArrayToDblConstCPP { public NetArrayToDblCPP(double[] a) : base(a) { } }
    internal class NetToDoubleArray : NetArrayMarshal<double> { public NetToDoubleArray(double[] a) : base(a) { } }
    internal class NetToCPPArraydouble : NetToConstCPPArraydouble { public NetToCPPArraydouble(double[] a) : base(a) { } }
}
