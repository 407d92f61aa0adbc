using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ROOTNET.Utility
{
    ///<summary>
    ///Holds a native array of integers and frees it when disposed.
    ///</summary>
    internal class NativeIntBuffer : IDisposable
    {
        protected unsafe int* _array;

        public unsafe NativeIntBuffer()
        {
            // Starts empty; a derived class fills _array.
            _array = null;
        }

        [SpecialName]
        public unsafe int* op_Implicit()
        {
            return _array;
        }

        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Dispose(false) frees nothing, so native memory is released only through
                // Dispose().
                global::Module1.ReleaseBlock((void*)_array);
                // Cleared so the object no longer holds the released address.
                _array = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    ///<summary>
    ///Copies the contents of the native integer array back into a .NET array.
    ///</summary>
    internal class NativeIntBufferReader : NativeIntBuffer
    {
        /// <summary>
        /// The native array must hold at least info.Length ints, since nothing here checks its
        /// size. An empty array copies nothing, and a null one throws.
        /// </summary>
        public unsafe void Update(int[] info)
        {
            for (int index = 0; index < info.Length; index++)
            {
                info[index] = _array[index];
            }
        }
    }
}
