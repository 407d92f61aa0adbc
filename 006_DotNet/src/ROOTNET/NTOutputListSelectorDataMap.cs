/*
 * Wraps a native TOutputListSelectorDataMap through a raw pointer in _instance, which the
 * constructor creates from a selector. Init, SetDataMembers and Merge pass the call to native
 * entry points. GetMap and the Map property instead read the pointer stored at byte offset 12 and
 * give it to ROOTObjectServices.GetBestObject, which returns a .NET wrapper typed as a collection.
 * The flag helpers share one 32-bit word at byte offset 8: writes touch only its low 24 bits,
 * while TestBit and TestBits read it unmasked.
 */
namespace ROOTNET
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Collections.Generic;


  public partial class NTOutputListSelectorDataMap : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTOutputListSelectorDataMap
  {
    /// <summary>
    /// Native object behind this wrapper. Instance members read it unchecked, so they need a
    /// wrapper that was constructed and not since passed through SetNull.
    /// </summary>
    private unsafe global::TOutputListSelectorDataMap* _instance;


    /// <summary>
    /// Returns the stored address retyped to the base class, with no offset applied.
    /// </summary>
    public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
    public virtual unsafe global::TOutputListSelectorDataMap* CPP_Instance_TOutputListSelectorDataMap()
{
  return _instance;
}


    /// <summary>
    /// Clears the pointer without freeing the native object and records the reason with the base
    /// class.
    /// </summary>
    public override unsafe void SetNull()
{
  _instance = null;
  base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.kSetNullCalled);
}


    /// <summary>
    /// Returns the pointer value narrowed to a 32-bit int.
    /// </summary>
    public virtual unsafe int GetRawCPPPointer()
{
  return (int)_instance;
}


    /// <summary>
    /// Allocates exactly sizeof the native type, then runs the native constructor with the
    /// selector's pointer, or null when sel is null. On an exception the memory is released and the
    /// wrapper disposed before the exception is rethrown.
    /// </summary>
    public unsafe NTOutputListSelectorDataMap(ROOTNET.Interface.NTSelector sel)
{
  global::TOutputListSelectorDataMap* memory = (global::TOutputListSelectorDataMap*)global::Module1.@new((uint)sizeof(global::TOutputListSelectorDataMap));
  try { _instance = _TOutputListSelectorDataMap_ctor(memory, sel == null ? null : sel.CPP_Instance_TSelector()); }
  catch { global::Module1.delete(memory); base.Dispose(true); throw; }
}


    /// <summary>
    /// The native copy of method lives only for the using block, so it is released as soon as the
    /// call returns.
    /// </summary>
    public virtual unsafe void AbstractMethod(string method)
{
ROOTNET.Utility.NetStringToConstCPP libPar_method;
using(ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method) ) { libPar_method = __method; 
      _TOutputListSelectorDataMap_AbstractMethod((global::TObject*)_instance, libPar_method.op_Implicit()); return; }
}


    public static unsafe string Class_Name()
{
  return new string(_TOutputListSelectorDataMap_Class_Name());
}


    /// <summary>
    /// A constant compiled into the wrapper, not read from the native class. DeclFileLine below is
    /// the same.
    /// </summary>
    public static short Class_Version()
{
  return 1;
}


    public static int DeclFileLine()
{
  return 50;
}


    public static void Dictionary()
{
_TOutputListSelectorDataMap_Dictionary();
}


    public static int GetDtorOnly()
{
  return _TOutputListSelectorDataMap_GetDtorOnly();
}


    /// <summary>
    /// Reads the 32-bit value at byte offset 12 and lets GetBestObject find or build a wrapper for
    /// it. No native call is made, so the result reflects that field's contents at the moment of
    /// the read.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTCollection GetMap()
{
  ROOTNET.Interface.NTCollection returnValue = ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTCollection> (*((int*)((byte*)_instance + 12)));
  return returnValue;

}


    public static bool GetObjectStat()
{
  return _TOutputListSelectorDataMap_GetObjectStat();
}


    public static int ImplFileLine()
{
  return _TOutputListSelectorDataMap_ImplFileLine();
}


    public static unsafe string ImplFileName()
{
  return new string(_TOutputListSelectorDataMap_ImplFileName());
}


    /// <summary>
    /// A null selector is sent as a null pointer, and the native boolean is returned unchanged.
    /// SetDataMembers and Merge follow the same pattern.
    /// </summary>
    public virtual unsafe bool Init(ROOTNET.Interface.NTSelector sel)
{
  bool returnValue = _TOutputListSelectorDataMap_Init(_instance, (((object) sel) == null) ? null : (global::TSelector*)sel.CPP_Instance_TSelector());
  return returnValue;

}


    /// <summary>
    /// Flips only bits that are in both f and the low 24. For f = 0x00000005, bits 0 and 2 of the
    /// word at offset 8 toggle.
    /// </summary>
    public virtual unsafe void InvertBit(uint f)
{
    global::TObject* tObjectInstance = (global::TObject*)_instance;
    (*((int*)((byte*)tObjectInstance + 8))) = (*((int*)((byte*)tObjectInstance + 8))) ^ (int)(f) & 16777215;
}


    public virtual unsafe bool IsOnHeap()
{
  // Tests bit 24 of the flag word, and IsZombie tests bit 26. The 24-bit write mask in the bit
  // setters keeps both out of their reach.
  bool returnValue = ((*((int*)((byte*)_instance + 8))) >> 24 & 1) != 0;
  return returnValue;

}


    public virtual unsafe bool IsZombie()
{
  bool returnValue = ((*((int*)((byte*)_instance + 8))) >> 26 & 1) != 0;
  return returnValue;

}


    public virtual unsafe void MayNotUse(string method)
{
ROOTNET.Utility.NetStringToConstCPP libPar_method;
using(ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method) ) { libPar_method = __method; 
      _TOutputListSelectorDataMap_MayNotUse((global::TObject*)_instance, libPar_method.op_Implicit()); return; }
}


    public virtual unsafe bool Merge(ROOTNET.Interface.NTObject obj)
{
  bool returnValue = _TOutputListSelectorDataMap_Merge(_instance, (((object) obj) == null) ? null : (global::TObject*)obj.CPP_Instance_TObject());
  return returnValue;

}


    /// <summary>
    /// Each of the three strings gets its own converter in nested using blocks, so all stay valid
    /// during the one native call.
    /// </summary>
    public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
{
ROOTNET.Utility.NetStringToConstCPP libPar_method, libPar_asOfVers;
using(ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method) ) { libPar_method = __method; 
using(ROOTNET.Utility.NetStringToConstCPP __asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers) ) { libPar_asOfVers = __asOfVers; 
  using( ROOTNET.Utility.NetStringToConstCPP libPar_removedFromVers = new ROOTNET.Utility.NetStringToConstCPP( removedFromVers ) ){
      _TOutputListSelectorDataMap_Obsolete((global::TObject*)_instance, libPar_method.op_Implicit(), libPar_asOfVers.op_Implicit(), libPar_removedFromVers.op_Implicit()); return; }

}
}
}


    /// <summary>
    /// Clears only bits that are in both f and the low 24. For f = 0xFF000001 only bit 0 is
    /// cleared.
    /// </summary>
    public virtual unsafe void ResetBit(uint f)
{
    global::TObject* tObjectInstance = (global::TObject*)_instance;
    (*((int*)((byte*)tObjectInstance + 8))) = (*((int*)((byte*)tObjectInstance + 8))) & ~((int)(f) & 16777215);
}



    /// <summary>
    /// Goes through the native entry point, while SetBit(uint) below ORs the masked value into the
    /// word directly.
    /// </summary>
    public virtual unsafe void SetBit(uint f, bool set)
{
  _TOutputListSelectorDataMap_SetBit((global::TObject*)_instance, f, set);
}


    public virtual unsafe void SetBit(uint f)
{
    global::TObject* tObjectInstance = (global::TObject*)_instance;
    (*((int*)((byte*)tObjectInstance + 8))) = (*((int*)((byte*)tObjectInstance + 8))) | (int)(f) & 16777215;
}


    public virtual unsafe bool SetDataMembers(ROOTNET.Interface.NTSelector sel)
{
  bool returnValue = _TOutputListSelectorDataMap_SetDataMembers(_instance, (((object) sel) == null) ? null : (global::TSelector*)sel.CPP_Instance_TSelector());
  return returnValue;

}


    /// <summary>
    /// Static and applies to whatever object is passed. A null obj throws NullReferenceException
    /// when its pointer is fetched, before any native call.
    /// </summary>
    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
{
   _TOutputListSelectorDataMap_SetDtorOnly( (void*)obj.CPP_Instance_TObject() );
}


    public static void SetObjectStat(bool stat)
{
_TOutputListSelectorDataMap_SetObjectStat( stat );
}


    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
{
       _TOutputListSelectorDataMap_StreamerNVirtual( _instance, (((object) b) == null) ? null : (global::TBuffer*)b.CPP_Instance_TBuffer() );

}


    /// <summary>
    /// Not masked, so any bit of f can be tested. The result is true when at least one of them is
    /// set.
    /// </summary>
    public virtual unsafe bool TestBit(uint f)
{
  bool returnValue = (((*((int*)((byte*)_instance + 8))) & (int)(f)) != 0 ? 1 : 0) != 0;
  return returnValue;

}


    /// <summary>
    /// Returns the bits of f present in the flag word as an int. For example, a word of 0x0A with f
    /// = 0x0F gives 0x0A.
    /// </summary>
    public virtual unsafe int TestBits(uint f)
{
  int returnValue = (*((int*)((byte*)_instance + 8))) & (int)(f);
  return returnValue;

}


    /// <summary>
    /// Write-only. Assigning ORs the low 24 bits of value into the flag word and clears nothing.
    /// </summary>
    public virtual unsafe uint Bit
    {
       set
       {
    global::TObject* tObjectInstance = (global::TObject*)_instance;
    (*((int*)((byte*)tObjectInstance + 8))) = (*((int*)((byte*)tObjectInstance + 8))) | (int)(value) & 16777215;
}
}


    /// <summary>
    /// Same read as GetMap. Each access looks the wrapper up again from the offset-12 field.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTCollection Map
    {
       get
       {
  ROOTNET.Interface.NTCollection returnValue = ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTCollection> (*((int*)((byte*)_instance + 12)));
  return returnValue;

}


    }

    /// <summary>
    /// Reads and writes process-wide native state through static calls, so the value is the same
    /// for every instance.
    /// </summary>
    public virtual bool ObjectStat
    {
       get
       {
  bool returnValue = _TOutputListSelectorDataMap_GetObjectStat(); 
return returnValue;

}


       set
       {
_TOutputListSelectorDataMap_SetObjectStat( value );
}
}
  }
}
