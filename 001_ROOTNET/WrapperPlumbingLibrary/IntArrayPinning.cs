using System;
using System.Runtime.InteropServices;

namespace ROOTNET.Utility
{
    /// <summary>
    /// Hands a .NET int[] to native code as int*: the array is pinned in place for the life of the object, so
    /// what the native side writes is already in the array (Update has nothing left to copy). A null array
    /// gives a null pointer. The generators named it differently; each name the code uses derives from it.
    /// </summary>
    public unsafe class NetArrayToCPP : AutoCleanup
    {
        GCHandle _handle;

        public NetArrayToCPP(int[] array)
        {
            if (array != null) _handle = GCHandle.Alloc(array, GCHandleType.Pinned);
        }

        public int* op_Implicit() => _handle.IsAllocated ? (int*)_handle.AddrOfPinnedObject() : null;

        public static implicit operator int*(NetArrayToCPP a) => a == null ? null : a.op_Implicit();

        public void Update(int[] array) { }

        protected override void Cleanup()
        {
            if (_handle.IsAllocated) _handle.Free();
        }
    }

    public unsafe class NetIntArrayToCPP : NetArrayToCPP { public NetIntArrayToCPP(int[] array) : base(array) { } }
    public unsafe class IntArrayToCPP : NetArrayToCPP { public IntArrayToCPP(int[] array) : base(array) { } }
    public unsafe class NetArrayIntToCPP : NetArrayToCPP { public NetArrayIntToCPP(int[] array) : base(array) { } }
    public unsafe class ElementPinner : NetArrayToCPP { public ElementPinner(int[] array) : base(array) { } }
}
