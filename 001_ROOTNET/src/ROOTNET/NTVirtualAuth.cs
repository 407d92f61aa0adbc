/*
 * Wraps a TVirtualAuth pointer that is passed in; this class never allocates or constructs the
 * native object. Static members pass through to the native class statics. StreamerNVirtual hands a
 * buffer to the native streamer, and op_Assign returns another wrapper over the same native
 * pointer.
 */
namespace ROOTNET
{
  public class NTVirtualAuth : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualAuth
  {
    private unsafe TVirtualAuth* _instance;

    public virtual unsafe TVirtualAuth* CPP_Instance_TVirtualAuth() { return _instance; }

    /// <summary>
    /// Stores the pointer exactly as given, with no null check; instance calls dereference it
    /// later.
    /// </summary>
    public unsafe NTVirtualAuth (TVirtualAuth* instance)
    {
      _instance = instance;
    }

    public override unsafe void SetNull() { _instance = null; }

    /// <summary>
    /// Overridden with an empty body, so for this type the base class's table-removal step does
    /// nothing.
    /// </summary>
    public override void DropObjectFromTables() { }

    public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }

    unsafe public static string Class_Name() { return new string(TVirtualAuth.Class_Name()); }

    public static short Class_Version() { return 0; }

    public static int DeclFileLine() { return 41; }

    unsafe public static void Dictionary()
    {
      TVirtualAuth.Dictionary();
      return;
    }

    unsafe public static int ImplFileLine() { return (TVirtualAuth.ImplFileLine()); }

    unsafe public static string ImplFileName() { return new string(TVirtualAuth.ImplFileName()); }

    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      ((TVirtualAuth*)_instance)->StreamerNVirtual((b == null) ? null : (b.CPP_Instance_TBuffer()));
      return;
    }

    /// <summary>
    /// The result is a fresh wrapper around this object's own _instance, so the two wrappers share
    /// one native object.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTVirtualAuth op_Assign(ROOTNET.Interface.NTVirtualAuth arg1)
    {
      if (arg1 != null) arg1.CPP_Instance_TVirtualAuth();
      return (new NTVirtualAuth (_instance));
    }
  }
}
