/*
 * Adds copy-back: once native code has changed the unmanaged copy, Update writes its values into
 * the managed array.
 */
namespace ROOTNET.Utility
{
    internal unsafe class NetToCPPArrayshort : NetToConstCPPArrayshort
    {
        public NetToCPPArrayshort(System.Int16[] info) : base(info) { }
        public void Update(System.Int16[] info)
        {
            for (int i = 0; i < info.Length; ++i) info[i] = *((System.Int16*)_array + i);
        }
    }
}
