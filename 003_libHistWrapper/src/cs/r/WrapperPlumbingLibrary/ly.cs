namespace ROOTNET.Utility
{
    internal unsafe class NetToCPPArrayshort : NetToConstCPPArrayshort
    {
        public void Update(System.Int16[] info)
        {
            for (int i = 0; i < info.Length; ++i) info[i] = *((System.Int16*)_array + i);
        }
    }
}
