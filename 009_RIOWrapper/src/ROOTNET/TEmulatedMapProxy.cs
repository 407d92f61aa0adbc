/*
 * Wraps a native emulated-map collection proxy in a managed object that implements the matching
 * interface. The object holds one raw pointer in _instance. Nearly every member casts that pointer
 * to TGenCollectionProxy or TEmulatedCollectionProxy and calls the native method of the same name.
 * Managed arguments are reduced to their raw pointers, and native object results are wrapped again
 * through ROOTObjectServices.GetBestObject. Constructors either create the native object through
 * new9220 or adopt a pointer given by the caller. SetNull clears the pointer, so the forwarding
 * members must not be used after it.
 */
using System;
namespace ROOTNET
{
 using ROOTNET.Interface;
  using ROOTNET.Utility;
 public partial class NTEmulatedMapProxy : ROOTNET.Utility.ROOTDOTNETBaseTObject , ROOTNET.Interface.NTEmulatedMapProxy
 {


  /// <summary>
  /// The only per-instance state. The constructors set it, SetNull clears it, and every
  /// CPP_Instance_* accessor and forwarding member reads it.
  /// </summary>
  unsafe private /*unmanaged class*/ global::TEmulatedMapProxy* _instance;
  /// <summary>
  /// A pointer cast in C# never adjusts the address, so each base-typed accessor returns the same
  /// address as _instance, only retyped.
  /// </summary>
  public virtual unsafe global::TEmulatedCollectionProxy* CPP_Instance_TEmulatedCollectionProxy() 
  {return (global::TEmulatedCollectionProxy*) _instance;}
  public virtual unsafe global::TGenCollectionProxy* CPP_Instance_TGenCollectionProxy() 
  {return (global::TGenCollectionProxy*) _instance;}
  public virtual unsafe global::TEmulatedMapProxy* CPP_Instance_TEmulatedMapProxy() 
  {return  _instance;}


 

#region Constructors
   /// <summary>
   /// A null copy sends a null pointer to new9220. If new9220 throws, __disposeOK stays false and
   /// the finally block disposes the base part before the exception propagates.
   /// </summary>
   public unsafe NTEmulatedMapProxy(/*const*/ ROOTNET.Interface.NTEmulatedMapProxy copy) {
    bool __disposeOK = false;
    try {
      _instance = new9220(copy == null ? null :copy.CPP_Instance_TEmulatedMapProxy());
      __disposeOK = true;
    } finally {
     if (!__disposeOK){
      base.Dispose(true);
     }
    }
   }

   /// <summary>
   /// Two nested guards are used here. If new9220 throws, the inner finally disposes the converted
   /// name, because __convertOK is still false. The outer finally then disposes the base part.
   /// </summary>
   public unsafe NTEmulatedMapProxy(string cl_name) {
    bool __disposeOK = false;
    try {
    NetStringToConstCPP cl_name____ = null;
    bool __convertOK = false;
    try {
    cl_name____ = new ROOTNET.Utility.NetStringToConstCPP( cl_name);
    _instance = new9220(cl_name____.op_Implicit());
    __convertOK = true;
    }  finally {  if (!__convertOK){((IDisposable)cl_name____).Dispose();}}
    ((IDisposable)cl_name____).Dispose();
    // The converted name is disposed on the line above only after new9220 has returned, so the
    // native call never sees a disposed buffer.
    __disposeOK = true;
    } finally {
     if (!__disposeOK){
      base.Dispose(true);
     }
    }
   }

   /// <summary>
   /// Adopts the given pointer as it is, with no copy and no null check. A null pointer is stored
   /// unchanged.
   /// </summary>
   public unsafe NTEmulatedMapProxy(global::TEmulatedMapProxy* instance) {
    _instance =instance;
   }
#endregion

   /// <summary>
   /// Clears the pointer first and then records ByExternalCall as the reason it became null.
   /// </summary>
   public override unsafe void SetNull() { _instance = null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.ByExternalCall);}
  /// <summary>
  /// Empty override, so the base class has nothing to remove for this object.
  /// </summary>
  public override void DropObjectFromTables(){}
  /// <summary>
  /// Other wrappers call this to pass this object into their native calls, so it must return the
  /// address held in _instance.
  /// </summary>
  public virtual unsafe int GetRawCPPPointer() { return (int)_instance;}
  /// <summary>
  /// Retypes the pointer as TEmulatedCollectionProxy for IsValid1920 and then converts the result
  /// to bool.
  /// </summary>
  public virtual unsafe /*Bool_t*/bool IsValid() { return (/*Bool_t*/bool)IsValid1920(((global::TEmulatedCollectionProxy*)_instance));}
  // Members of the interface, forwarded to the stand-in.
  public virtual unsafe string this[uint index] => global::ROOT.Arena.ToManaged((sbyte*)((TGenCollectionProxy*)_instance)->At(index));
  /// <summary>
  /// The new modifier hides an inherited Sizeof, so a call through a base-class reference does not
  /// reach this method.
  /// </summary>
  public new virtual unsafe uint Sizeof() => ((TGenCollectionProxy*)_instance)->Sizeof();
  public virtual unsafe TVirtualCollectionProxy* CPP_Instance_TVirtualCollectionProxy() => (TVirtualCollectionProxy*)_instance;

  // Members of the interface, forwarded to the stand-in.
  public virtual unsafe global::ROOTNET.Interface.NTObject Allocate(uint n, bool forceDelete)
  {
    // The native result is wrapped by GetBestObject as an NTObject rather than returned as a raw
    // pointer.
    return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TGenCollectionProxy*)_instance)->Allocate(n, forceDelete));
  }
  public virtual unsafe global::ROOTNET.Interface.NTObject At(uint idx)
  {
    return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TGenCollectionProxy*)_instance)->At(idx));
  }
  /// <summary>
  /// The property calls the virtual GetCollectionClass, so an override of that method also changes
  /// what this property returns.
  /// </summary>
  public virtual global::ROOTNET.Interface.NTClass CollectionClass
  {
    get { return GetCollectionClass(); }
  }
  public virtual int CollectionType
  {
    get { return GetCollectionType(); }
  }
  /// <summary>
  /// A null env fails the pattern test and is passed as a null pointer. Any other NTObject is
  /// passed as its raw address.
  /// </summary>
  public virtual unsafe void Commit(global::ROOTNET.Interface.NTObject env)
  {
    ((TGenCollectionProxy*)_instance)->Commit((env is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
  }
  /// <summary>
  /// Same argument rule as Commit: a null p reaches the native DeleteArray as a null pointer.
  /// </summary>
  public virtual unsafe void DeleteArray(global::ROOTNET.Interface.NTObject p)
  {
    ((TGenCollectionProxy*)_instance)->DeleteArray((p is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
  }
  public virtual unsafe void DeleteArray(global::ROOTNET.Interface.NTObject p, bool dtorOnly)
  {
    ((TGenCollectionProxy*)_instance)->DeleteArray((p is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), dtorOnly);
  }
  public virtual unsafe void Destructor(global::ROOTNET.Interface.NTObject p)
  {
    ((TGenCollectionProxy*)_instance)->Destructor((p is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
  }
  public virtual unsafe void Destructor(global::ROOTNET.Interface.NTObject p, bool dtorOnly)
  {
    ((TGenCollectionProxy*)_instance)->Destructor((p is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), dtorOnly);
  }
  public virtual global::ROOTNET.Interface.NTObject FunctionCreateIterators
  {
    get { return GetFunctionCreateIterators(); }
  }
  /// <summary>
  /// The native result is wrapped as NTVirtualCollectionProxy, not NTObject.
  /// </summary>
  public virtual unsafe global::ROOTNET.Interface.NTVirtualCollectionProxy Generate()
  {
    return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTVirtualCollectionProxy>(((TGenCollectionProxy*)_instance)->Generate());
  }
  public virtual unsafe global::ROOTNET.Interface.NTClass GetCollectionClass()
  {
    return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTClass>(((TGenCollectionProxy*)_instance)->GetCollectionClass());
  }
  public virtual unsafe int GetCollectionType()
  {
    return ((TGenCollectionProxy*)_instance)->GetCollectionType();
  }
  public virtual unsafe global::ROOTNET.Interface.NTObject GetFunctionCreateIterators()
  {
    return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TGenCollectionProxy*)_instance)->GetFunctionCreateIterators());
  }
  public virtual unsafe global::ROOTNET.Interface.NTObject GetFunctionCreateIterators(bool read)
  {
    return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TGenCollectionProxy*)_instance)->GetFunctionCreateIterators(read));
  }
  public virtual unsafe uint GetIncrement()
  {
    return ((TGenCollectionProxy*)_instance)->GetIncrement();
  }
  public virtual unsafe global::ROOTNET.Interface.NTClass GetOnFileClass()
  {
    return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTClass>(((TGenCollectionProxy*)_instance)->GetOnFileClass());
  }
  public virtual unsafe int GetProperties()
  {
    return ((TGenCollectionProxy*)_instance)->GetProperties();
  }
  public virtual unsafe global::ROOTNET.Interface.NTClass GetValueClass()
  {
    return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTClass>(((TGenCollectionProxy*)_instance)->GetValueClass());
  }
  public virtual unsafe bool HasPointers()
  {
    return ((TGenCollectionProxy*)_instance)->HasPointers();
  }
  public virtual uint Increment
  {
    get { return GetIncrement(); }
  }
  public virtual unsafe global::ROOTNET.Interface.NTObject New()
  {
    return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TGenCollectionProxy*)_instance)->New());
  }
  /// <summary>
  /// The arena follows the same rule as Commit's env: it becomes a null pointer when it is null.
  /// </summary>
  public virtual unsafe global::ROOTNET.Interface.NTObject New(global::ROOTNET.Interface.NTObject arena)
  {
    return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TGenCollectionProxy*)_instance)->New((arena is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null)));
  }
  public virtual unsafe global::ROOTNET.Interface.NTObject NewArray(int nElements)
  {
    return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TGenCollectionProxy*)_instance)->NewArray(nElements));
  }
  public virtual unsafe global::ROOTNET.Interface.NTObject NewArray(int nElements, global::ROOTNET.Interface.NTObject arena)
  {
    return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TGenCollectionProxy*)_instance)->NewArray(nElements, (arena is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null)));
  }
  /// <summary>
  /// Both accessors go through the virtual get and set methods, so overrides of those methods apply
  /// here too.
  /// </summary>
  public virtual global::ROOTNET.Interface.NTClass OnFileClass
  {
    get { return GetOnFileClass(); }
    set { SetOnFileClass(value); }
  }
  public virtual unsafe void PopProxy()
  {
    ((TGenCollectionProxy*)_instance)->PopProxy();
  }
  public virtual int Properties
  {
    get { return GetProperties(); }
  }
  public virtual unsafe void PushProxy(global::ROOTNET.Interface.NTObject objstart)
  {
    ((TGenCollectionProxy*)_instance)->PushProxy((objstart is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
  }
  /// <summary>
  /// Each argument is tested on its own, so either one can reach the native call as a null pointer.
  /// </summary>
  public virtual unsafe void ReadBuffer(global::ROOTNET.Interface.NTBuffer b, global::ROOTNET.Interface.NTObject obj)
  {
    ((TGenCollectionProxy*)_instance)->ReadBuffer((b is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (obj is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
  }
  public virtual unsafe void ReadBuffer(global::ROOTNET.Interface.NTBuffer b, global::ROOTNET.Interface.NTObject obj, global::ROOTNET.Interface.NTClass onfileClass)
  {
    ((TGenCollectionProxy*)_instance)->ReadBuffer((b is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (obj is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), (onfileClass is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
  }
  /// <summary>
  /// The only member that casts to TEmulatedCollectionProxy instead of TGenCollectionProxy. The
  /// converted opt is disposed when the using statement ends, after the native Clear has returned.
  /// </summary>
  public override unsafe void Clear(string opt)
  {
    using (var __s0 = new ROOTNET.Utility.NetStringToConstCPP(opt)) ((TEmulatedCollectionProxy*)_instance)->Clear(__s0.op_Implicit());
  }
  public virtual unsafe void Resize(uint n, bool force_delete)
  {
    ((TGenCollectionProxy*)_instance)->Resize(n, force_delete);
  }
  public virtual unsafe void SetOnFileClass(global::ROOTNET.Interface.NTClass cl)
  {
    ((TGenCollectionProxy*)_instance)->SetOnFileClass((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
  }
  public virtual unsafe void SetValueClass(global::ROOTNET.Interface.NTClass newcl)
  {
    ((TGenCollectionProxy*)_instance)->SetValueClass((newcl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
  }
  public virtual unsafe uint Size()
  {
    return ((TGenCollectionProxy*)_instance)->Size();
  }
  public virtual unsafe void Streamer(global::ROOTNET.Interface.NTBuffer refBuffer, global::ROOTNET.Interface.NTObject pObject, int siz)
  {
    ((TGenCollectionProxy*)_instance)->Streamer((refBuffer is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (pObject is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), siz);
  }
  /// <summary>
  /// Reads through GetValueClass and writes through SetValueClass, so the property and the methods
  /// always agree.
  /// </summary>
  public virtual global::ROOTNET.Interface.NTClass ValueClass
  {
    get { return GetValueClass(); }
    set { SetValueClass(value); }
  }
 }
}
