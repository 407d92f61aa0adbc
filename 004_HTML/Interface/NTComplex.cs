namespace ROOTNET.Interface
{
    /// <summary>TComplex, a complex number (not a TObject).</summary>
    public interface NTComplex
    {
        /// <summary>
        /// Gives the raw native TComplex pointer behind this wrapper.
        /// </summary>
        unsafe TComplex* CPP_Instance_TComplex();
    }
}
