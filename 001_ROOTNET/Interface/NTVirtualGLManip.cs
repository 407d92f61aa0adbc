namespace ROOTNET.Interface
{
    /// <summary>TVirtualGLManip, a GL manipulator.</summary>
    public interface NTVirtualGLManip
    {
        unsafe TVirtualGLManip* CPP_Instance_TVirtualGLManip();
    }
}
