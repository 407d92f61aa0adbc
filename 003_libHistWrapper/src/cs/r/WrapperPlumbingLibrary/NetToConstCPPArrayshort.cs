/*
 * Copies a managed short array into malloc'd unmanaged memory so native code can read it through
 * op_Implicit. Dispose frees that memory and nulls the pointer, so the pointer is valid only
 * inside the using block.
 */
namespace ROOTNET.Utility
{
    using System;

    internal unsafe class NetToConstCPPArrayshort : IDisposable
    {
        // constructors
        public NetToConstCPPArrayshort(Int16[] info)
        {
            var length = (UInt32)info.Length;
            // Each element takes two bytes, so 3 shorts need 6 bytes; the check keeps the doubling
            // within UInt32.
            var length2 = length <= Int32.MaxValue ? length * 2 : UInt32.MaxValue;

            var __array__ptr1 = NativeMethods.malloc(length2);
            _array = (Int16*)__array__ptr1;
            for (var i = 0; i < info.Length; ++i) ((Int16*)__array__ptr1)[i] = info[i];
        }
        public NetToConstCPPArrayshort()
        {
            _array = null;
        }

        // members
        protected Int16* _array;

        [System.Runtime.CompilerServices.SpecialName]
        public Int16*  op_Implicit()
        {
            return _array;
        }

        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] Boolean disposing)
        {
            if (disposing)
            {
                NativeMethods.free((void*)_array);
                _array = null;
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
