/*
 * Wraps a TVirtualGLManip pointer that is passed in, without allocating anything. Static members
 * pass through to the native class statics. StreamerNVirtual forwards a buffer, with null becoming
 * a null native pointer. op_Assign returns another wrapper over the same native object.
 */
namespace ROOTNET
{
  public class NTVirtualGLManip : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualGLManip
  {
    /// <summary>
    /// Native object supplied to the constructor; SetNull clears it.
    /// </summary>
    private unsafe TVirtualGLManip* _instance;

    public virtual unsafe TVirtualGLManip* CPP_Instance_TVirtualGLManip() { return _instance; }

    /// <summary>
    /// Stores the given pointer unchanged, with no null check or copy.
    /// </summary>
    public unsafe NTVirtualGLManip (TVirtualGLManip* instance)
    {
      _instance = instance;
    }

    public override unsafe void SetNull() { _instance = null; }

    /// <summary>
    /// Empty override, so the base's table removal does nothing for this wrapper type.
    /// </summary>
    public override void DropObjectFromTables() { }

    public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }

    unsafe public static string Class_Name() { return new string(TVirtualGLManip.Class_Name()); }

    public static short Class_Version() { return 0; }

    public static int DeclFileLine() { return 70; }

    unsafe public static void Dictionary()
    {
      TVirtualGLManip.Dictionary();
      return;
    }

    unsafe public static int ImplFileLine() { return (TVirtualGLManip.ImplFileLine()); }

    unsafe public static string ImplFileName() { return new string(TVirtualGLManip.ImplFileName()); }

    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      ((TVirtualGLManip*)_instance)->StreamerNVirtual((b == null) ? null : (b.CPP_Instance_TBuffer()));
      return;
    }

    /// <summary>
    /// Builds a new wrapper around this object's own _instance, so both wrappers refer to one
    /// native object.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTVirtualGLManip op_Assign(ROOTNET.Interface.NTVirtualGLManip arg1)
    {
      if (arg1 != null) arg1.CPP_Instance_TVirtualGLManip();
      return (new NTVirtualGLManip (_instance));
    }
  }
}
