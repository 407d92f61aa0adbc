using System;
namespace ROOTNET
{
 using ROOTNET.Interface;
  using ROOTNET.Utility;
 public partial class NTEmulatedMapProxy : ROOTNET.Utility.ROOTDOTNETBaseTObject , ROOTNET.Interface.NTEmulatedMapProxy
 {


  unsafe private /*unmanaged class*/ global::TEmulatedMapProxy* _instance;
  public virtual unsafe global::TEmulatedCollectionProxy* CPP_Instance_TEmulatedCollectionProxy() 
  {return (global::TEmulatedCollectionProxy*) _instance;}
  public virtual unsafe global::TGenCollectionProxy* CPP_Instance_TGenCollectionProxy() 
  {return (global::TGenCollectionProxy*) _instance;}
  public virtual unsafe global::TEmulatedMapProxy* CPP_Instance_TEmulatedMapProxy() 
  {return  _instance;}


 

#region Constructors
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
    __disposeOK = true;
    } finally {
     if (!__disposeOK){
      base.Dispose(true);
     }
    }
   }

   public unsafe NTEmulatedMapProxy(global::TEmulatedMapProxy* instance) {
    _instance =instance;
   }
#endregion

   public override unsafe void SetNull() { _instance = null; SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.ByExternalCall);}
  public override void DropObjectFromTables(){}
  public virtual unsafe int GetRawCPPPointer() { return (int)_instance;}
  public virtual unsafe /*Bool_t*/bool IsValid() { return (/*Bool_t*/bool)IsValid1920(((global::TEmulatedCollectionProxy*)_instance));}
 }
}
