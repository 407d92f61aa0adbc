/*
 * Wraps a native TTime object whose 64-bit value sits 8 bytes into the native block. An instance
 * is either built from a millisecond count, which allocates and constructs native memory, or wraps
 * an existing pointer without allocating. The 64-bit conversions and assignment read or copy that
 * field directly, while AsString and the Int32 and UInt32 conversions go through native calls.
 */
using System;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
  public partial class NTTime : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTTime
  {
    public virtual unsafe TTime* CPP_Instance_TTime()
      {return _instance;}

    /// <summary>
    /// Native object this wrapper reads and writes; SetNull sets it to null.
    /// </summary>
    private unsafe TTime* _instance;

    /// <summary>
    /// Allocates 16 bytes. The inner catch frees that memory if the native constructor throws, and
    /// the outer catch disposes the base after any failure, including one in allocation, before
    /// rethrowing. A null allocation leaves _instance null.
    /// </summary>
    public unsafe NTTime(long msec)
    {
      try
      {
        TTime* memory = (TTime*)NTTime__operator_new(16);
        try
          {_instance = memory == null ? null : NTTime__NTTime(memory, msec);}
        catch
          {NTTime__operator_delete(memory); throw;}
      }
      catch
        {base.Dispose(true); throw;}
    }

    /// <summary>
    /// Wraps the given pointer as it is; op_Assign uses this to return a second wrapper around its
    /// own native object.
    /// </summary>
    public unsafe NTTime(TTime* instance)
      {_instance = instance;}
    public override unsafe void SetNull()
    {
      _instance = null;
      SetNullReason(ReasonPointerNullEnum.ExplicitlyFromInstance);
    }

    /// <summary>
    /// Overrides the base step with no action.
    /// </summary>
    public override void DropObjectFromTables()
    {
    }

    //// plain methods ////

    public virtual unsafe int GetRawCPPPointer()
            {return (int)_instance;}

    /// <summary>
    /// Copies the native character result into a managed String.
    /// </summary>
    public virtual unsafe String AsString()
        {return new String(NTTime__AsString(_instance));}

    public static unsafe String Class_Name()
    {
      return new String(NTTime__NTTime_Class_Name());
    }

    public static Int16 Class_Version()
      {return 2;}

    public static Int32 DeclFileLine()
      {return 65;}

    public static void Dictionary()
        {NTTime__NTTime_Dictionary();}

    public static Int32 ImplFileLine()
      {return NTTime__NTTime_ImplFileLine();}

    public static unsafe String ImplFileName()
    {
      return new String(NTTime__NTTime_ImplFileName());
    }

    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {NTTime__StreamerNVirtual(_instance, ((b == null) ? null : b.CPP_Instance_TBuffer()));}

    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe Int32 op_Implicit()
      {return NTTime__op_Implicit(_instance);}

    /// <summary>
    /// Reads the 64-bit value 8 bytes into the native object directly instead of calling native
    /// code.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe Int64 op_Implicit_Int64()
      {return *(long*)((Int32)_instance+8);}

    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe UInt32 op_Implicit_UInt32()
      {return NTTime__op_Implicit_1(_instance);}

    /// <summary>
    /// Reinterprets the same field as unsigned, so a stored -1 comes back as 18446744073709551615.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe UInt64 op_Implicit_UInt64()
      {return (UInt64)(*(long*)((Int32)_instance+8));}

    /// <summary>
    /// Copies only the 64-bit value at offset 8 from t into this object. It then returns a new
    /// wrapper around this object's own pointer rather than this wrapper itself.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe ROOTNET.Interface.NTTime op_Assign(ROOTNET.Interface.NTTime t)
    {
      TTime* __result0;
      TTime* __param0 = ((t == null) ? null : t.CPP_Instance_TTime());
      __result0 = _instance;
      *(long*)((Int32)__result0+8) = *(long*)((Int32)__param0+8);return new NTTime(__result0);
    }

  }

}// end namespace
