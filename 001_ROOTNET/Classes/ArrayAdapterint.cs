using System;
using System.Runtime.InteropServices;

namespace ROOTNET.Utility
{
    /// <summary>Hands an int[] to native code in place (pinned) for the call; Update keeps the array as native code left it.</summary>
    internal sealed unsafe class ArrayAdapterint : IDisposable
    {
        GCHandle _pin;
        readonly int[] _array;

        public ArrayAdapterint(int[] array)
        {
            _array = array;
            if (array != null) _pin = GCHandle.Alloc(array, GCHandleType.Pinned);
        }

        public int* op_Implicit() => _array == null ? null : (int*)_pin.AddrOfPinnedObject();

        /// <summary>The array is used in place: native writes are already in it.</summary>
        public void Update(int[] array) { }

        public void Dispose()
        {
            if (_pin.IsAllocated) _pin.Free();
        }
    }
}
