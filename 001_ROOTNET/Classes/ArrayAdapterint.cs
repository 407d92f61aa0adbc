namespace ROOTNET.Utility
{
    /// <summary>Hands an int[] to native code as a native copy that the call takes over (ReAllocInt frees it or hands it back):
    /// disposing it frees nothing, and nothing comes back to the array.</summary>
    internal sealed unsafe class ArrayAdapterint : NetArrayToCPP<int>
    {
        public ArrayAdapterint(int[] array) : base(array) { }

        public new void Update(int[] array) { }

        protected override void Cleanup() { }
    }
}
