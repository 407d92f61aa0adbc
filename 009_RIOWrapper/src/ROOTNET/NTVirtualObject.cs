/*
 * Exposes a native TVirtualObject to .NET through a raw pointer. The wrapper can either create
 * that object itself from a class or adopt an existing native pointer. DeleteHeldObject destroys
 * and frees the native object and clears the pointer, while SetNull only clears it. The held
 * object and its class are returned as wrappers found through ROOTObjectServices.GetBestObject.
 */
#pragma warning disable 1591

using System;
namespace ROOTNET
{
  /// <summary>
  ///<para> Wrapper for a TVirtualObject: gives indirect access to an object held by pointer.</para> 
  /// </summary>
  public class NTVirtualObject : Utility.ROOTDOTNETBaseTObject, Interface.NTVirtualObject
  {
  
    private unsafe TVirtualObject *_instance;
    public virtual unsafe TVirtualObject *CPP_Instance_TVirtualObject() 
    { 
      return _instance; 
    }
    
    public unsafe NTVirtualObject(Interface.NTClass cl)
    {
      {
        TVirtualObject* memory = (TVirtualObject*)global::Module1.@new((uint)sizeof(TVirtualObject));
        try
        {
          _instance = global::Module1.TVirtualObject_ctor(memory, (cl == null ? null : (global::TClass*)cl.CPP_Instance_TClass()));
        }
        catch
        {
          global::Module1.delete(memory);
          base.Dispose(true);
          throw;
        }
      }
    }

    /// <summary>
    /// Adopts an existing native object without allocating anything. DeleteHeldObject will still
    /// destroy and free that object.
    /// </summary>
    public unsafe NTVirtualObject(TVirtualObject *instance)
    {
      _instance = instance;
    }
    public unsafe NTVirtualObject(void *instance)
    {
      _instance = (TVirtualObject*) instance;
    }
    
    public override unsafe void SetNull()
    {
      _instance = null;
      SetNullReason(Utility.ReasonPointerNullEnum.ROOTNET_INIT);
    }
    /// <summary>
    /// Empty override: nothing is removed from any lookup table for this type.
    /// </summary>
    public override void DropObjectFromTables()
    {    
    }
    /// <summary>
    ///<para> Destroys and frees the held C++ object.</para> 
    /// </summary>
    public override unsafe void DeleteHeldObject()
    {
      // The pointer is copied first, so the null check and the frees all use one value. A second
      // call finds null and only records the reason again.
      var tvirt = _instance;
      if (tvirt != null)
      {
        // The destructor runs before the memory is released, matching the in-place construction
        // done by the first constructor.
        Module1.TVirtualObject_Destruct(tvirt);
        Module1.delete((void*)tvirt);
      }
      _instance = null;
      SetNullReason(Utility.ReasonPointerNullEnum.HELD_CPP_OBJ_DEFANDDELETED);
    }
    public virtual unsafe int GetRawCPPPointer()
    {
      return (int)_instance; 
    }
    /// <summary>
    ///<para> Returns the held object.</para> 
    /// </summary>
    public virtual unsafe Interface.NTObject GetObject()
    {
      return Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(_instance->fObject);
    }
    public virtual unsafe Interface.NTObject Object { 
      get { return Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(_instance->fObject); }
    }
    public virtual unsafe Interface.NTObject fObject { 
      get { return Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(_instance->fObject); }
      // Stores the raw TObject pointer of value into the native field. A null value throws
      // NullReferenceException before the field is changed.
      set { void* __v = ((void *)value.CPP_Instance_TObject()); _instance->fObject = __v ; }
    }
    // Members of the interface, forwarded to the stand-in.
    public virtual global::ROOTNET.Interface.NTClass Class
    {
      get { return GetClass(); }
    }
    public virtual unsafe global::ROOTNET.Interface.NTClass GetClass()
    {
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTClass>(((TVirtualObject*)_instance)->GetClass());
    }
    public virtual global::ROOTNET.Interface.NTClassRef fClass
    {
      get { return GetfClass(); }
    }
    public virtual unsafe global::ROOTNET.Interface.NTClassRef GetfClass()
    {
      return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTClassRef>(((TVirtualObject*)_instance)->GetfClass());
    }
  }
}

#pragma warning restore 1591
