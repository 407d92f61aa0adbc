namespace ROOTNET.Interface
{
    /// <summary>TVirtualX, the graphics back end: its draw modes (the rest of the interface is in src/ROOTNET/Interface/TVirtualX.cs).</summary>
    public partial interface NTVirtualX
    {
        /// <summary>
        /// kCopy is 1, so kXor is 2 and kInvert is 3.
        /// </summary>
        public enum EDrawMode { kCopy = 1, kXor, kInvert }
    }
}
