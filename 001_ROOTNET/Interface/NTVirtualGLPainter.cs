namespace ROOTNET.Interface
{
    /// <summary>TVirtualGLPainter, the GL painter interface.</summary>
    public interface NTVirtualGLPainter
    {
        unsafe TVirtualGLPainter* CPP_Instance_TVirtualGLPainter();
    }
}
