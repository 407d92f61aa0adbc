using System;

namespace ROOTNET.Utility
{
    /// <summary>Hands an int[] to native code as a native copy that the call takes over (ReAllocInt frees it or hands it back).</summary>
    internal sealed unsafe class ArrayAdapterint : IDisposable
    {
        readonly int* _native;

        public ArrayAdapterint(int[] array)
        {
            if (array == null) return;
            _native = (int*)ROOT.Arena.New((ulong)Math.Max(array.Length, 1) * sizeof(int));
            for (int i = 0; i < array.Length; i++) _native[i] = array[i];
        }

        public int* op_Implicit() => _native;

        /// <summary>The copy is the call's: nothing comes back to the array.</summary>
        public void Update(int[] array) { }

        public void Dispose() { }
    }
}
