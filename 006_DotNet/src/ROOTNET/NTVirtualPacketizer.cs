/*
 * Wraps a native TVirtualPacketizer by holding its address in _instance and exposing most of its
 * state through direct reads and writes at fixed byte offsets rather than native calls. Pointer
 * fields at offsets 32, 36, 40, 56 and 100 are read as 32-bit values and turned into .NET wrappers
 * by ROOTObjectServices.GetBestObject. Numeric fields are read in place: a long at 48, floats at
 * 80 and 84, and a byte at 136. A getter method and a property over the same offset return the
 * same data, and the setters write straight into the native object, so a value written through one
 * path is what the other path reads. The flag helpers share the 32-bit word at offset 8.
 */
namespace ROOTNET
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Collections.Generic;


  public partial class NTVirtualPacketizer : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualPacketizer
  {
    /// <summary>
    /// Native object behind this wrapper. Every instance member dereferences it with no null check.
    /// </summary>
    private unsafe global::TVirtualPacketizer* _instance;


    /// <summary>
    /// Returns the stored address retyped to the base class, with no adjustment.
    /// </summary>
    public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
    public virtual unsafe global::TVirtualPacketizer* CPP_Instance_TVirtualPacketizer()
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
    /// The converted string is released when the using block ends, right after the native call.
    /// </summary>
    public virtual unsafe void AbstractMethod(string method)
{
ROOTNET.Utility.NetStringToConstCPP libPar_method;
using(ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method) ) { libPar_method = __method; 
      _TVirtualPacketizer_AbstractMethod((global::TObject*)_instance, libPar_method.op_Implicit()); return; }
}


    public static unsafe string Class_Name()
{
  return new string(_TVirtualPacketizer_Class_Name());
}


    /// <summary>
    /// A constant compiled into the wrapper. DeclFileLine below also returns a fixed value.
    /// </summary>
    public static short Class_Version()
{
  return 0;
}


    public static int DeclFileLine()
{
  return 156;
}


    public static void Dictionary()
{
_TVirtualPacketizer_Dictionary();
}


    /// <summary>
    /// Reads the pointer at offset 32. When steal is true the field is then zeroed, so the native
    /// object no longer refers to the list and later reads of ConfigParams see 0. With steal false
    /// the field is left as is. For example, if the field holds p, GetConfigParams(true) wraps p
    /// and leaves 0 behind, and a second call then wraps 0.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTList GetConfigParams(bool steal)
{
      global::TVirtualPacketizer* tVirtualPacketizerInstance = _instance;
      int map;
      if (steal)
      {
        map = (*((int*)((byte*)tVirtualPacketizerInstance + 32)));
        (*((int*)((byte*)tVirtualPacketizerInstance + 32))) = 0;
      }
      else
      {
        map = (*((int*)((byte*)tVirtualPacketizerInstance + 32)));
      }
    
return ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTList>(map );
}


    /// <summary>
    /// Same as GetConfigParams(false): the field at offset 32 is read and left in place.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTList GetConfigParams()
{
  ROOTNET.Interface.NTList returnValue = ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTList> (*((int*)((byte*)_instance + 32)));
  return returnValue;

}


    public static int GetDtorOnly()
{
  return _TVirtualPacketizer_GetDtorOnly();
}


    /// <summary>
    /// Offset 56 is shared with SetFailedPackets and the FailedPackets property, so this returns
    /// whatever list was last written there.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTList GetFailedPackets()
{
  ROOTNET.Interface.NTList returnValue = ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTList> (*((int*)((byte*)_instance + 56)));
  return returnValue;

}


    /// <summary>
    /// Reads the float at offset 80 in place, with no native call. GetProcTime reads the float at
    /// offset 84.
    /// </summary>
    public virtual unsafe float GetInitTime()
{
  float returnValue = *((float*)((byte*)_instance + 80));
  return returnValue;

}


    public static bool GetObjectStat()
{
  return _TVirtualPacketizer_GetObjectStat();
}


    public virtual unsafe float GetProcTime()
{
  float returnValue = *((float*)((byte*)_instance + 84));
  return returnValue;

}


    /// <summary>
    /// Same steal pattern as GetConfigParams(bool), applied to the pointer at offset 100. With
    /// steal true that field is zeroed after its value is taken.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTNtuple GetProgressPerf(bool steal)
{
      global::TVirtualPacketizer* tVirtualPacketizerInstance = _instance;
      int map;
      if (steal)
      {
        map = (*((int*)((byte*)tVirtualPacketizerInstance + 100)));
        (*((int*)((byte*)tVirtualPacketizerInstance + 100))) = 0;
      }
      else
      {
        map = (*((int*)((byte*)tVirtualPacketizerInstance + 100)));
      }
    
return ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTNtuple>(map );
}


    public virtual unsafe ROOTNET.Interface.NTNtuple GetProgressPerf()
{
  ROOTNET.Interface.NTNtuple returnValue = ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTNtuple> (*((int*)((byte*)_instance + 100)));
  return returnValue;

}


    /// <summary>
    /// Reads the pointer at offset 36. This wrapper has no setter for that field.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTMap GetSlaveStats()
{
  ROOTNET.Interface.NTMap returnValue = ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTMap> (*((int*)((byte*)_instance + 36)));
  return returnValue;

}


    /// <summary>
    /// Offset 40 is also written by SetProgressStatus and the ProgressStatus setter, so a status
    /// stored there is what this returns.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTProofProgressStatus GetStatus()
{
  ROOTNET.Interface.NTProofProgressStatus returnValue = ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTProofProgressStatus> (*((int*)((byte*)_instance + 40)));
  return returnValue;

}


    /// <summary>
    /// Reads the 64-bit value at offset 48, the slot SetTotalEntries and the TotalEntries setter
    /// write.
    /// </summary>
    public virtual unsafe long GetTotalEntries()
{
  long returnValue = *((long*)((byte*)_instance + 48));
  return returnValue;

}


    public static int ImplFileLine()
{
  return _TVirtualPacketizer_ImplFileLine();
}


    public static unsafe string ImplFileName()
{
  return new string(_TVirtualPacketizer_ImplFileName());
}


    /// <summary>
    /// &amp; binds tighter than ^, so only the low 24 bits of f are flipped in the word at offset
    /// 8.
    /// </summary>
    public virtual unsafe void InvertBit(uint f)
{
    global::TObject* tObjectInstance = (global::TObject*)_instance;
    (*((int*)((byte*)tObjectInstance + 8))) = (*((int*)((byte*)tObjectInstance + 8))) ^ (int)(f) & 16777215;
}


    public virtual unsafe bool IsOnHeap()
{
  // Tests bit 24 of the flag word, and IsZombie tests bit 26. Neither can be changed by the masked
  // bit setters.
  bool returnValue = ((*((int*)((byte*)_instance + 8))) >> 24 & 1) != 0;
  return returnValue;

}


    /// <summary>
    /// True when the byte at offset 136 is nonzero. Only that single byte is read.
    /// </summary>
    public virtual unsafe bool IsValid()
{
  bool returnValue = (*((byte*)((byte*)_instance + 136))) != 0;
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
      _TVirtualPacketizer_MayNotUse((global::TObject*)_instance, libPar_method.op_Implicit()); return; }
}


    /// <summary>
    /// Three nested using blocks keep every converted string valid until the native call returns.
    /// </summary>
    public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
{
ROOTNET.Utility.NetStringToConstCPP libPar_method, libPar_asOfVers;
using(ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method) ) { libPar_method = __method; 
using(ROOTNET.Utility.NetStringToConstCPP __asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers) ) { libPar_asOfVers = __asOfVers; 
  using( ROOTNET.Utility.NetStringToConstCPP libPar_removedFromVers = new ROOTNET.Utility.NetStringToConstCPP( removedFromVers ) ){
      _TVirtualPacketizer_Obsolete((global::TObject*)_instance, libPar_method.op_Implicit(), libPar_asOfVers.op_Implicit(), libPar_removedFromVers.op_Implicit()); return; }

}
}
}


    /// <summary>
    /// Clears only bits in both f and the low 24. For f = 0x01000002 only bit 1 is cleared.
    /// </summary>
    public virtual unsafe void ResetBit(uint f)
{
    global::TObject* tObjectInstance = (global::TObject*)_instance;
    (*((int*)((byte*)tObjectInstance + 8))) = (*((int*)((byte*)tObjectInstance + 8))) & ~((int)(f) & 16777215);
}



    /// <summary>
    /// Uses the native entry point, unlike SetBit(uint), which writes the flag word directly.
    /// </summary>
    public virtual unsafe void SetBit(uint f, bool set)
{
  _TVirtualPacketizer_SetBit((global::TObject*)_instance, f, set);
}


    public virtual unsafe void SetBit(uint f)
{
    global::TObject* tObjectInstance = (global::TObject*)_instance;
    (*((int*)((byte*)tObjectInstance + 8))) = (*((int*)((byte*)tObjectInstance + 8))) | (int)(f) & 16777215;
}


    /// <summary>
    /// Static. A null obj throws NullReferenceException when its pointer is fetched, before the
    /// native call.
    /// </summary>
    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
{
   _TVirtualPacketizer_SetDtorOnly( (void*)obj.CPP_Instance_TObject() );
}


    /// <summary>
    /// Stores the list's native pointer at offset 56, or 0 for null. Only the pointer is replaced;
    /// the list held before is not touched by this call.
    /// </summary>
    public virtual unsafe void SetFailedPackets(ROOTNET.Interface.NTList list)
{
*((int*)((byte*)_instance + 56)) = (((object) list) == null) ? 0 : (int)(global::TList*)list.CPP_Instance_TList();
}


    public static void SetObjectStat(bool stat)
{
_TVirtualPacketizer_SetObjectStat( stat );
}


    /// <summary>
    /// Writes the status pointer, or 0 for null, at offset 40, the field that GetStatus and Status
    /// read back.
    /// </summary>
    public virtual unsafe void SetProgressStatus(ROOTNET.Interface.NTProofProgressStatus st)
{
*((int*)((byte*)_instance + 40)) = (((object) st) == null) ? 0 : (int)(global::TProofProgressStatus*)st.CPP_Instance_TProofProgressStatus();
}


    /// <summary>
    /// Writes the value straight to offset 48 with no range check, so a negative count is stored as
    /// given.
    /// </summary>
    public virtual unsafe void SetTotalEntries(long ent)
{
*((long*)((byte*)_instance + 48)) = ent;
}


    /// <summary>
    /// A null buffer is passed to the native side as a null pointer.
    /// </summary>
    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
{
       _TVirtualPacketizer_StreamerNVirtual( _instance, (((object) b) == null) ? null : (global::TBuffer*)b.CPP_Instance_TBuffer() );

}


    /// <summary>
    /// Not masked, so bits 24 and above can be tested. True when any bit of f is set.
    /// </summary>
    public virtual unsafe bool TestBit(uint f)
{
  bool returnValue = (((*((int*)((byte*)_instance + 8))) & (int)(f)) != 0 ? 1 : 0) != 0;
  return returnValue;

}


    /// <summary>
    /// Returns the unmasked AND of the flag word and f. For example, a word of 0x06 with f = 0x02
    /// gives 2.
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
    /// A non-stealing read of offset 32. Use GetConfigParams(true) to take the list and clear the
    /// field.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTList ConfigParams
    {
       get
       {
  ROOTNET.Interface.NTList returnValue = ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTList> (*((int*)((byte*)_instance + 32)));
  return returnValue;

}


    }

    /// <summary>
    /// The getter wraps the pointer at offset 56 and the setter replaces it, with 0 stored for
    /// null.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTList FailedPackets
    {
       get
       {
  ROOTNET.Interface.NTList returnValue = ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTList> (*((int*)((byte*)_instance + 56)));
  return returnValue;

}


       set
       {
*((int*)((byte*)_instance + 56)) = (((object) value) == null) ? 0 : (int)(global::TList*)value.CPP_Instance_TList();
}
}


    /// <summary>
    /// Read-only view of the float at offset 80. ProcTime is the matching view of offset 84.
    /// </summary>
    public virtual unsafe float InitTime
    {
       get
       {
  float returnValue = *((float*)((byte*)_instance + 80));
  return returnValue;

}


    }

    /// <summary>
    /// Both accessors go to static native entry points, so the setting is process-wide rather than
    /// per object.
    /// </summary>
    public virtual bool ObjectStat
    {
       get
       {
  bool returnValue = _TVirtualPacketizer_GetObjectStat(); 
return returnValue;

}


       set
       {
_TVirtualPacketizer_SetObjectStat( value );
}
}

    public virtual unsafe float ProcTime
    {
       get
       {
  float returnValue = *((float*)((byte*)_instance + 84));
  return returnValue;

}


    }

    /// <summary>
    /// A non-stealing read of offset 100. The field keeps its value after the call.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTNtuple ProgressPerf
    {
       get
       {
  ROOTNET.Interface.NTNtuple returnValue = ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTNtuple> (*((int*)((byte*)_instance + 100)));
  return returnValue;

}


    }

    /// <summary>
    /// Write-only. It stores at offset 40, which the Status getter reads.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTProofProgressStatus ProgressStatus
    {

       set
       {
*((int*)((byte*)_instance + 40)) = (((object) value) == null) ? 0 : (int)(global::TProofProgressStatus*)value.CPP_Instance_TProofProgressStatus();
}
}


    public virtual unsafe ROOTNET.Interface.NTMap SlaveStats
    {
       get
       {
  ROOTNET.Interface.NTMap returnValue = ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTMap> (*((int*)((byte*)_instance + 36)));
  return returnValue;

}


    }

    /// <summary>
    /// Wraps the pointer at offset 40 each time it is read. No wrapper is cached between reads.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTProofProgressStatus Status
    {
       get
       {
  ROOTNET.Interface.NTProofProgressStatus returnValue = ROOTNET.Utility.ROOTObjectServices.GetBestObject< ROOTNET.Interface.NTProofProgressStatus> (*((int*)((byte*)_instance + 40)));
  return returnValue;

}


    }

    /// <summary>
    /// Both accessors work directly on the long at offset 48, the same slot as GetTotalEntries and
    /// SetTotalEntries.
    /// </summary>
    public virtual unsafe long TotalEntries
    {
       get
       {
  long returnValue = *((long*)((byte*)_instance + 48));
  return returnValue;

}


       set
       {
*((long*)((byte*)_instance + 48)) = value;
}
}
  }
}
