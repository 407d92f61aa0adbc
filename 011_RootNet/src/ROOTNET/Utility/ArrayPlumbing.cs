using System;
using ROOTNET.Interface;

namespace ROOTNET.Utility
{
    /// <summary>
    /// Simple wrapper to pass a .NET double array to a function as a double*
    /// </summary>
    internal class NativeDoubleArray : IDisposable
    {
        /// <summary>
        /// Null after the parameterless constructor and after Dispose; op_Implicit hands this
        /// pointer out unchanged, so callers can receive null.
        /// </summary>
        protected unsafe double* _array;

        public NativeDoubleArray(double[] info)
        {
            unsafe {
                uint n = (uint)info.Length;
                uint nBytes;
                // n<<3 is the byte count for 8-byte doubles and fits in 32 bits only up to
                // 0x1FFFFFFF elements, giving 0xFFFFFFF8. Larger counts saturate at
                // UInt32.MaxValue instead of wrapping to a small size.
                if (n<=0x1FFFffff)
                    nBytes = n<<3;
                else
                    nBytes = UInt32.MaxValue;
                _array = (double*)global::Module1.AllocateAligned(nBytes);
                for (int i=0; i<info.Length; ++i)
                    ((double*) _array)[i] = info[i];
            }
        }

        public NativeDoubleArray() {unsafe{_array = null;}}

        private void ReleaseArray()
        {
            unsafe { global::Module1.ReleaseBlock((void*)_array); }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public unsafe double* op_Implicit()
        {
            return _array;
        }

        /// <summary>
        /// The block is released only on the disposing path. A second Dispose hands ReleaseBlock
        /// the null pointer left behind by the first.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseArray();
                unsafe { _array = null; }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Simple wrapper to pass a .NET double array to a function as a double*;
    /// this is where the output will come back
    /// </summary>
    internal class NativeDoubleArrayReader : NativeDoubleArray
    {
        public NativeDoubleArrayReader() { }

        public NativeDoubleArrayReader(double[] info) : base(info) { }

        /// <summary>
        /// Copies info.Length values out of the native block, so info must be no longer than the
        /// array this reader was built from.
        /// </summary>
        public void Update(double[] info)
        {
            unsafe {
                for (int i=0; i<info.Length; ++i)
                    info[i] = _array[i];
            }
        }
    }
}
