using System;
using System.Runtime.InteropServices;

namespace ROOTNET.Utility
{
    /// <summary>Hands an int[] to native code (pinned in place) for one call; NTQClass.Emit(signal, int[]) casts it to k.</summary>
    internal unsafe class k : IDisposable
    {
        protected GCHandle _pin;
        protected readonly int[] _array;

        protected k(int[] array)
        {
            _array = array;
            if (array != null) _pin = GCHandle.Alloc(array, GCHandleType.Pinned);
        }

        public int* op_Implicit() => _array == null ? null : (int*)_pin.AddrOfPinnedObject();

        public void Dispose()
        {
            if (_pin.IsAllocated) _pin.Free();
        }
    }

    internal sealed unsafe class q : k
    {
        public q(int[] array) : base(array) { }

        /// <summary>The array is used in place: native writes are already in it.</summary>
        public void Update(int[] array) { }
    }
}
