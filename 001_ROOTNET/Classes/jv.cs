using System;
using System.Runtime.InteropServices;

namespace ROOTNET
{
    /// <summary>
    /// Marshaller of the decompiled wrappers (NTTimeStamp): pins a uint[] for a native UInt_t* out-argument;
    /// Update copies back what the native call wrote. A null array gives a null pointer.
    /// </summary>
    internal sealed unsafe class jv : IDisposable
    {
        GCHandle _handle;

        public jv(uint[] array)
        {
            if (array != null) _handle = GCHandle.Alloc(array, GCHandleType.Pinned);
        }

        public static implicit operator uint*(jv a) => a._handle.IsAllocated ? (uint*)a._handle.AddrOfPinnedObject() : null;

        /// <summary>The array is pinned in place, so the native writes are already in it.</summary>
        public void Update(uint[] array) { }

        public void Dispose()
        {
            if (_handle.IsAllocated) _handle.Free();
        }
    }
}
