/*
 * Wraps a native TProcessUUID object behind the managed NTProcessUUID interface, keeping one raw
 * pointer in _instance that instance members pass to native entry points or read from directly.
 * Lookups such as AddUUID, FindUUID and RemoveUUID go through native functions. Accessors such as
 * Count, Objects, UUIDs and Active read fixed byte offsets of the native object and wrap any
 * address found there through ROOTObjectServices.GetBestObject. Bit helpers either change the
 * fBits field through a TObject cast or read the 32-bit word at offset 8. Static members forward
 * to process-wide native functions and need no instance.
 */
using System;
using System.Runtime.InteropServices;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
  public partial class NTProcessUUID : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProcessUUID
  {
    /// <summary>
    /// Native object that instance members work on; SetNull sets it to null.
    /// </summary>
    private unsafe TProcessUUID* _instance;

    public unsafe NTProcessUUID()
    {
      // Allocates 60 bytes natively and runs the native constructor in that block. If the
      // constructor throws, the block is deleted and the base is disposed before the exception is
      // rethrown, so nothing is left half built.
      TProcessUUID* memory = (TProcessUUID*)Module1.@new(60U);
      try
        {_instance = TProcessUUID__ctor(memory);}
      catch
        {Module1.delete(memory); base.Dispose(true); throw;}
    }

    /// <summary>
    /// Returns the same address viewed as its native TNamed base. The TObject and TProcessID views
    /// below do the same, and other wrappers call these views when passing an object to native
    /// code, as AddUUID does with obj.
    /// </summary>
    public virtual unsafe TNamed* CPP_Instance_TNamed()
    {
      return (TNamed*)_instance;
    }

    public virtual unsafe TObject* CPP_Instance_TObject()
    {
      return (TObject*)_instance;
    }

    public virtual unsafe TProcessID* CPP_Instance_TProcessID()
    {
      return (TProcessID*)_instance;
    }

    public virtual unsafe TProcessUUID* CPP_Instance_TProcessUUID()
      {return _instance;}
    /// <summary>
    /// Drops the pointer without freeing the native object and records why it became null.
    /// </summary>
    public override unsafe void SetNull()
    {
      _instance = null;
      SetNullReason(ReasonPointerNullEnum.ExplicitlyFromInstance);
    }

    public virtual unsafe int GetRawCPPPointer()
            {return (int)_instance;}

    /// <summary>
    /// The string is turned into a native const char* that lives only for the using block, so the
    /// native call sees it only while it runs.
    /// </summary>
    public virtual unsafe void AbstractMethod(/*const char**/System.String method)
    {
      using (NetStringToConstCPP refparam_str_method_0 = new NetStringToConstCPP(method))
      {
        TObject__AbstractMethod((TObject*)_instance, refparam_str_method_0.op_Implicit());
      }
    }

    /*signature: AddUUID(NTUUID* uuid, NTObject* obj)*/

    public virtual unsafe UInt32 AddUUID(ROOTNET.Interface.NTUUID uuid, ROOTNET.Interface.NTObject obj)
        {return TProcessUUID__AddUUID(_instance, ((uuid == null) ? null : uuid.CPP_Instance_TUUID()), ((obj == null) ? null : obj.CPP_Instance_TObject()));}

    /*signature: AddUUID(const char* uuids)*/
    public virtual unsafe UInt32 AddUUID(/*const char**/System.String uuids)
    {
      // The native result is returned from inside the using block, so the converted string is
      // still alive during the call.
      using (NetStringToConstCPP refparam_str_uuids_0 = new NetStringToConstCPP(uuids))
      {
        return TProcessUUID__AddUUID_1(_instance, refparam_str_uuids_0.op_Implicit());
      }
    }

    public virtual unsafe void CheckInit()
        {TProcessUUID__CheckInit((TProcessID*)_instance);}

    /// <summary>
    /// Copies the native class-name character pointer into a managed String.
    /// </summary>
    public static unsafe String Class_Name()
    {
      return new String(TProcessUUID__TProcessUUID_Class_Name());
    }

    public static Int16 Class_Version()
      {return 1;}

    public static void Cleanup()
        {TProcessUUID__TProcessUUID_Cleanup();}

    public static Int32 DeclFileLine()
      {return 55;}

    public virtual unsafe Int32 DecrementCount()
        {return TProcessUUID__DecrementCount((TProcessID*)_instance);}

    public static void Dictionary()
        {TProcessUUID__TProcessUUID_Dictionary();}

    /*signature: FindUUID(UInt_t number)*/
    public virtual unsafe ROOTNET.Interface.NTObjString FindUUID(UInt32 number)
        {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjString>(TProcessUUID__FindUUID(_instance, number));}

    /// <summary>
    /// Reads the 32-bit value stored 56 bytes into the native object as the address of its bits
    /// object, and lets GetBestObject choose the wrapper. The Active property performs the same
    /// read.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTBits GetActive()
            {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBits>(*(Int32*)((Int32)_instance+56));}

    /// <summary>
    /// Reads the Int32 stored 44 bytes into the native object directly, with no native call; Count
    /// returns the same value.
    /// </summary>
    public virtual unsafe Int32 GetCount()
            {return *(Int32*)((Int32)_instance+44);}

    public static Int32 GetDtorOnly()
        {return TProcessUUID__GetDtorOnly();}

    public static UInt32 GetNProcessIDs()
        {return TProcessUUID__GetNProcessIDs();}

    public static UInt32 GetObjectCount()
        {return TProcessUUID__GetObjectCount();}

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool GetObjectStat()
        {return TProcessUUID__GetObjectStat();}

    /// <summary>
    /// Same pattern at offset 48 for the object array; the Objects property performs the same read.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTObjArray GetObjects()
            {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(*(Int32*)((Int32)_instance+48));}

    /// <summary>
    /// Same pattern at offset 52 for the UUID list; the UUIDs property performs the same read.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTList GetUUIDs()
            {return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(Int32*)((Int32)_instance+52));}

    public static Int32 ImplFileLine()
      {return TProcessUUID__TProcessUUID_ImplFileLine();}

    public static unsafe String ImplFileName()
    {
      return new String(TProcessUUID__TProcessUUID_ImplFileName());
    }

    public virtual unsafe Int32 IncrementCount()
        {return TProcessUUID__IncrementCount((TProcessID*)_instance);}

    /// <summary>
    /// Only the low 24 bits of f are kept, so for f = 0x01000001 only bit 0 of fBits is toggled.
    /// ResetBit, the one-argument SetBit and the Bit setter mask the same way.
    /// </summary>
    public virtual unsafe void InvertBit(UInt32 f)
        {((TObject*)_instance)->fBits ^= unchecked((Int32)(Int32)(Int32)(f & 0x00ffffff));}

    /// <summary>
    /// Reads the word at offset 8, shifts it right by 24 and tests the lowest bit, which is bit 24
    /// of that word. IsZombie does the same with bit 26.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe Boolean IsOnHeap()
            {Boolean __result0 = ((*(UInt32*)((Int32)_instance+8) >> 24 & 0x00000001) != 0);return __result0;}

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe Boolean IsZombie()
            {Boolean __result0 = ((*(UInt32*)((Int32)_instance+8) >> 26 & 0x00000001) != 0);return __result0;}

    /// <summary>
    /// Same string conversion as AbstractMethod, scoped to the native call.
    /// </summary>
    public virtual unsafe void MayNotUse(/*const char**/System.String method)
    {
      using (NetStringToConstCPP refparam_str_method_0 = new NetStringToConstCPP(method))
      {
        TObject__MayNotUse((TObject*)_instance, refparam_str_method_0.op_Implicit());
      }
    }

    /// <summary>
    /// The three conversions are nested so that each native buffer stays alive until the call
    /// returns; they are released in reverse order.
    /// </summary>
    public virtual unsafe void Obsolete(/*const char**/System.String method,
                                        /*const char**/System.String asOfVers,
                                        /*const char**/System.String removedFromVers)
    {
      using (NetStringToConstCPP refparam_str_method_0 = new NetStringToConstCPP(method))
      {
        using (NetStringToConstCPP refparam_str_asOfVers_1 = new NetStringToConstCPP(asOfVers))
        {
          using (NetStringToConstCPP refparam_str_removedFromVers_2 = new NetStringToConstCPP(removedFromVers))
          {
            TObject__Obsolete((TObject*)_instance, refparam_str_method_0.op_Implicit(), refparam_str_asOfVers_1.op_Implicit(), refparam_str_removedFromVers_2.op_Implicit());
          }
        }
      }
    }
    /*signature: PutObjectWithID(NTObject* obj, UInt_t uid)*/

    public virtual unsafe void PutObjectWithID(ROOTNET.Interface.NTObject obj,
                                               UInt32 uid)
        {TProcessUUID__PutObjectWithID((TProcessID*)_instance, ((obj == null) ? null : obj.CPP_Instance_TObject()), uid);}

    /*signature: PutObjectWithID(NTObject* obj, UInt_t uid = 0)*/

    public virtual unsafe void PutObjectWithID(ROOTNET.Interface.NTObject obj)
        {TProcessUUID__PutObjectWithID((TProcessID*)_instance, ((obj == null) ? null : obj.CPP_Instance_TObject()), 0);}

    /// <summary>
    /// Passes the number straight to the native removal.
    /// </summary>
    public virtual unsafe void RemoveUUID(UInt32 number)
        {TProcessUUID__RemoveUUID(_instance, number);}

    /// <summary>
    /// Clears only the masked bits: for f = 5, the complement of 0x00000005 leaves every other bit
    /// of fBits unchanged.
    /// </summary>
    public virtual unsafe void ResetBit(UInt32 f)
        {((TObject*)_instance)->fBits &= unchecked(~unchecked((Int32)(Int32)(Int32)(f & 0x00ffffff)));}
    /*signature: SetBit(UInt_t f, Boolean_t set)*/
    public virtual unsafe void SetBit(UInt32 f,
                                      [MarshalAs(UnmanagedType.U1)] Boolean set)
        {TObject__SetBit((TObject*)_instance, f, set);}

    /// <summary>
    /// Sets the masked bits in place. The two-argument overload above instead hands both setting
    /// and clearing to the native TObject__SetBit.
    /// </summary>
    public virtual unsafe void SetBit(UInt32 f)
        {((TObject*)_instance)->fBits |= unchecked((Int32)(Int32)(Int32)(f & 0x00ffffff));}

    /// <summary>
    /// Static; a null obj reaches the native call as a null pointer.
    /// </summary>
    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {TProcessUUID__SetDtorOnly(((obj == null) ? null : obj.CPP_Instance_TObject()));}

    public static void SetObjectCount(UInt32 number)
        {TProcessUUID__SetObjectCount(number);}

    public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] Boolean stat)
        {TProcessUUID__SetObjectStat(stat);}

    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {TProcessUUID__StreamerNVirtual(_instance, ((b == null) ? null : b.CPP_Instance_TBuffer()));}

    /// <summary>
    /// Tests f against the word at offset 8 without the 24-bit mask the setters use. It returns
    /// true if any bit of f is set in that word.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe Boolean TestBit(UInt32 f)
            {Boolean __result0 = (*(Int32*)((Int32)_instance+8) & (Int32)f) != 0x00000000;return __result0;}

    /// <summary>
    /// Returns the overlapping bits rather than a bool: for a word of 0b0110 and f = 0b0011 the
    /// result is 0b0010.
    /// </summary>
    public virtual unsafe Int32 TestBits(UInt32 f)
            {return *(Int32*)((Int32)_instance+8) & (Int32)f;}

    //// properties ////
    public virtual unsafe ROOTNET.Interface.NTBits Active
    {
      get
      {
        return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBits>(*(Int32*)((Int32)_instance+56));
      }

    }
    /// <summary>
    /// Write-only: assigning ORs the value's low 24 bits into fBits, as SetBit(f) does, and never
    /// clears a bit.
    /// </summary>
    public virtual unsafe UInt32 Bit
    {
      set
      {
        ((TObject*)_instance)->fBits |= unchecked((Int32)(Int32)(Int32)(value & 0x00ffffff));
      }

    }
    public virtual unsafe Int32 Count
    {
      get
      {
        return *(Int32*)((Int32)_instance+44);
      }

    }
    /// <summary>
    /// Backed by process-wide native state, so every instance reads the same value.
    /// </summary>
    public virtual UInt32 NProcessIDs
    {
      get
      {
        return TProcessUUID__GetNProcessIDs();
      }

    }
    /// <summary>
    /// Get and set reach the same static native counter as GetObjectCount and SetObjectCount.
    /// </summary>
    public virtual UInt32 ObjectCount
    {
      get
      {
        return TProcessUUID__GetObjectCount();
      }

      set
      {
        TProcessUUID__SetObjectCount(value);
      }

    }
    /// <summary>
    /// Shares the static native flag behind GetObjectStat and SetObjectStat.
    /// </summary>
    public virtual Boolean ObjectStat
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return TProcessUUID__GetObjectStat();
      }

      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        TProcessUUID__SetObjectStat(value);
      }

    }
    public virtual unsafe ROOTNET.Interface.NTObjArray Objects
    {
      get
      {
        return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(*(Int32*)((Int32)_instance+48));
      }

    }
    public virtual unsafe ROOTNET.Interface.NTList UUIDs
    {
      get
      {
        return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(Int32*)((Int32)_instance+52));
      }

    }
  }
}
