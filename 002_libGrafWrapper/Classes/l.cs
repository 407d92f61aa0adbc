namespace ROOTNET.Utility
{
    /// <summary>The int[] marshaller NTPie's generator named "l": the array copied to native memory for the call,
    /// Update copies it back.</summary>
    internal unsafe class l : NetArrayToCPP<int>
    {
        public l(int[] data) : base(data) { }
    }
}
