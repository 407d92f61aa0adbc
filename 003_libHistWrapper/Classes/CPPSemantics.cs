namespace ROOTNET.Utility
{
    /// <summary>How a wrapper made around an existing native object treats it (NTFitResultPtr's simple constructor takes it and keeps the pointer).</summary>
    public static class CPPSemantics
    {
        public enum CreationSemantics { Create, Copy, NoOwnership }
    }
}
