/*
 * Wraps a native TEventIterUnit object for .NET by holding its address in _instance and passing
 * each call on, either to a native entry point or as a direct read or write of the object's
 * memory. The constructor allocates native memory and runs the native constructor in it, and every
 * instance member after that relies on the pointer it stores. The flag methods (SetBit, ResetBit,
 * InvertBit, TestBit, TestBits, IsOnHeap, IsZombie and the Bit setter) all work on the 32-bit word
 * at byte offset 8, reached through a TObject* cast. Static members such as Class_Name and
 * SetObjectStat reach class-wide or process-wide native state and need no instance.
 */
namespace ROOTNET
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Collections.Generic;


  public partial class NTEventIterUnit : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTEventIterUnit
  {
    /// <summary>
    /// Native object behind this wrapper. The constructor sets it and SetNull clears it, and every
    /// instance member reads it without a null check.
    /// </summary>
    private unsafe global::TEventIterUnit* _instance;


    /// <summary>
    /// Returns the same address retyped as the base-class pointer. No offset is added, so callers
    /// get exactly the value held in _instance.
    /// </summary>
    public virtual unsafe global::TEventIter* CPP_Instance_TEventIter()
{
  return (global::TEventIter*)_instance;
}


    public virtual unsafe global::TEventIterUnit* CPP_Instance_TEventIterUnit()
{
  return _instance;
}

    public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;

    /// <summary>
    /// Allocates a fixed 112-byte block with the native allocator and runs the native constructor
    /// in it, with a null dset passed on as a null pointer. If the constructor throws, the block is
    /// freed and the wrapper disposed before the exception is rethrown.
    /// </summary>
    public unsafe NTEventIterUnit(ROOTNET.Interface.NTDSet dset, long nentries)
{
  global::TEventIterUnit* memory = (global::TEventIterUnit*)global::Module1.@new(112U);
  try { _instance = _TEventIterUnit_ctor(memory, dset == null ? null : dset.CPP_Instance_TDSet(), nentries); }
  catch { global::Module1.delete(memory); base.Dispose(true); throw; }
}

    public virtual unsafe long GetNextEvent()
{
  return _TEventIterUnit_GetNextEvent(_instance);
}

    public virtual unsafe long GetCacheSize()
{
  // The native entry point takes the base TEventIter pointer, so _instance is retyped first.
  // GetLearnEntries, InvalidatePacket and StopProcess do the same.
  return _TEventIterUnit_GetCacheSize((global::TEventIter*)_instance);
}

    public virtual unsafe int GetLearnEntries()
{
  return _TEventIterUnit_GetLearnEntries((global::TEventIter*)_instance);
}

    public virtual unsafe void InvalidatePacket()
{
  _TEventIterUnit_InvalidatePacket((global::TEventIter*)_instance);
}

    public virtual unsafe void StopProcess(bool abort)
{
  _TEventIterUnit_StopProcess((global::TEventIter*)_instance, abort);
}

    /// <summary>
    /// Property forms of the getters. Each read makes a fresh native call instead of returning a
    /// cached value.
    /// </summary>
    public virtual long CacheSize { get { return GetCacheSize(); } }

    public virtual int LearnEntries { get { return GetLearnEntries(); } }

    public virtual long NextEvent { get { return GetNextEvent(); } }


    /// <summary>
    /// Drops the pointer without freeing the native object and records why it is null, so the base
    /// class can report that reason.
    /// </summary>
    public override unsafe void SetNull()
{
  _instance = null;
  base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.kSetNullCalled);
}


    public virtual unsafe int GetRawCPPPointer()
{
  return (int)_instance;
}


    public virtual unsafe void AbstractMethod(string method)
{
// The converted string lives only inside the using block, so the native call must not keep the
// pointer after it returns.
ROOTNET.Utility.NetStringToConstCPP libPar_method;
using(ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method) ) { libPar_method = __method; 
      _TEventIterUnit_AbstractMethod((global::TObject*)_instance, libPar_method.op_Implicit()); return; }
}


    public static unsafe string Class_Name()
{
  return new string(_TEventIterUnit_Class_Name());
}


    /// <summary>
    /// Returns a constant compiled into the wrapper and does not ask the native class. DeclFileLine
    /// works the same way.
    /// </summary>
    public static short Class_Version()
{
  return 0;
}


    public static int DeclFileLine()
{
  return 109;
}


    public static void Dictionary()
{
_TEventIterUnit_Dictionary();
}


    public static int GetDtorOnly()
{
  return _TEventIterUnit_GetDtorOnly();
}


    public static bool GetObjectStat()
{
  return _TEventIterUnit_GetObjectStat();
}


    public static int ImplFileLine()
{
  return _TEventIterUnit_ImplFileLine();
}


    public static unsafe string ImplFileName()
{
  return new string(_TEventIterUnit_ImplFileName());
}


    /// <summary>
    /// &amp; binds tighter than ^, so only the low 24 bits of f are flipped. For f = 0x01000003 the
    /// top byte is dropped and only bits 0 and 1 of the word at offset 8 toggle.
    /// </summary>
    public virtual unsafe void InvertBit(uint f)
{
    global::TObject* tObjectInstance = (global::TObject*)_instance;
    (*((int*)((byte*)tObjectInstance + 8))) = (*((int*)((byte*)tObjectInstance + 8))) ^ (int)(f) & 16777215;
}


    public virtual unsafe bool IsOnHeap()
{
  // Tests bit 24 of the flag word, and IsZombie tests bit 26. Both lie above the 24-bit mask used
  // by SetBit, ResetBit and InvertBit, so those methods cannot change them.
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
      _TEventIterUnit_MayNotUse((global::TObject*)_instance, libPar_method.op_Implicit()); return; }
}


    /// <summary>
    /// Three nested using blocks keep all three converted strings alive for the one native call and
    /// release them afterwards.
    /// </summary>
    public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
{
ROOTNET.Utility.NetStringToConstCPP libPar_method, libPar_asOfVers;
using(ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method) ) { libPar_method = __method; 
using(ROOTNET.Utility.NetStringToConstCPP __asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers) ) { libPar_asOfVers = __asOfVers; 
  using( ROOTNET.Utility.NetStringToConstCPP libPar_removedFromVers = new ROOTNET.Utility.NetStringToConstCPP( removedFromVers ) ){
      _TEventIterUnit_Obsolete((global::TObject*)_instance, libPar_method.op_Implicit(), libPar_asOfVers.op_Implicit(), libPar_removedFromVers.op_Implicit()); return; }

}
}
}


    public virtual unsafe void ResetBit(uint f)
{
    global::TObject* tObjectInstance = (global::TObject*)_instance;
    (*((int*)((byte*)tObjectInstance + 8))) = (*((int*)((byte*)tObjectInstance + 8))) & ~((int)(f) & 16777215);
}



    /// <summary>
    /// Unlike SetBit(uint) below, this overload goes through the native entry point instead of
    /// writing the flag word directly.
    /// </summary>
    public virtual unsafe void SetBit(uint f, bool set)
{
  _TEventIterUnit_SetBit((global::TObject*)_instance, f, set);
}


    public virtual unsafe void SetBit(uint f)
{
    global::TObject* tObjectInstance = (global::TObject*)_instance;
    (*((int*)((byte*)tObjectInstance + 8))) = (*((int*)((byte*)tObjectInstance + 8))) | (int)(f) & 16777215;
}


    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
{
   _TEventIterUnit_SetDtorOnly( (void*)obj.CPP_Instance_TObject() );
}


    public static void SetObjectStat(bool stat)
{
_TEventIterUnit_SetObjectStat( stat );
}


    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
{
       _TEventIterUnit_StreamerNVirtual( _instance, (((object) b) == null) ? null : (global::TBuffer*)b.CPP_Instance_TBuffer() );

}


    /// <summary>
    /// True when any bit of f is set in the flag word. f is not masked here, so bits 24 and up can
    /// be tested as well.
    /// </summary>
    public virtual unsafe bool TestBit(uint f)
{
  bool returnValue = (((*((int*)((byte*)_instance + 8))) & (int)(f)) != 0 ? 1 : 0) != 0;
  return returnValue;

}


    public virtual unsafe int TestBits(uint f)
{
  int returnValue = (*((int*)((byte*)_instance + 8))) & (int)(f);
  return returnValue;

}


    /// <summary>
    /// Write-only. Assigning ORs the low 24 bits of the value into the flag word, as SetBit(uint)
    /// does, and clears nothing.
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
    /// Both accessors go to static native entry points, so the value is shared by every instance
    /// rather than held per object.
    /// </summary>
    public virtual bool ObjectStat
    {
       get
       {
  bool returnValue = _TEventIterUnit_GetObjectStat(); 
return returnValue;

}


       set
       {
_TEventIterUnit_SetObjectStat( value );
}
}
  }
}
