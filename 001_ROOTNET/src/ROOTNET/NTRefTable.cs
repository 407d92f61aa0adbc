/*
 * Wraps a native TRefTable so managed code can create one, read its owner, parents, UID and
 * process-ID context, and work with the TObject status bits it inherits. The native object sits
 * behind the _instance pointer. The constructor builds it in natively allocated memory, and every
 * instance member then dereferences that pointer or passes it to a NativeMethods entry point.
 * SetNull detaches the pointer. Native objects that come back from calls are mapped to managed
 * wrappers by ROOTObjectServices.GetBestObject. The static members forward to class-wide native
 * functions and never touch instance state.
 */
using System;
using System.Collections.Generic;
using ROOTNET.Utility;
namespace ROOTNET
{
  ///<summary>
  ///<para>NTRefTable</para>
  ///</summary>
  public unsafe class NTRefTable: ROOTNET.Utility.ROOTDOTNETBaseTObject , ROOTNET.Interface.NTRefTable
  {
    /// <summary>
    /// Native object that every instance member reads; after SetNull it is null, so those members
    /// then have no object to act on.
    /// </summary>
    private unsafe TRefTable* _instance;
    /// <summary>
    /// Construction takes two steps: raw memory is taken from Module1.@new, and the native
    /// constructor then runs inside that memory. A null owner is passed as a null TObject pointer
    /// rather than raising an error.
    /// </summary>
    public unsafe NTRefTable (ROOTNET.Interface.NTObject owner, int size)
    {
      TRefTable* memory = (TRefTable*)Module1.@new(80U);
      try
      {
        _instance = NativeMethods.TRefTable__ctor(memory, ((null==(owner)) ? (((TObject*)0)) : (owner.CPP_Instance_TObject())), size);
      }
      catch
      {
        // If the native constructor throws, the raw block is handed back and the base is disposed
        // before the exception is rethrown, so the allocated memory is returned.
        Module1.delete(memory);
        base.Dispose(true);
        throw;
      }
    }
    public virtual unsafe TObject* CPP_Instance_TObject ()
    {
      // Upcast used when this table has to be passed where a plain TObject pointer is expected,
      // such as an owner argument of another wrapper.
      return ((TObject*)_instance);
    }
    public virtual unsafe TRefTable* CPP_Instance_TRefTable ()
    {
      return _instance;
    }
    public override unsafe void SetNull ()
    {
      _instance = null;
    }
    public virtual unsafe int GetRawCPPPointer ()
    {
      // Exposes the native address as a number, for example to see whether two wrappers refer to
      // the same native object.
      return ((int)_instance);
    }
    public virtual unsafe void AbstractMethod (string method)
    {
      // The managed string is converted for the native call and released when the using block
      // ends, so the converted text is valid only during the call.
      using( var __ramlib_SafeString_method = new ROOTNET.Utility.NetStringToConstCPP (method))
      {
        NativeMethods.TObject__AbstractMethod(((TObject*)_instance), __ramlib_SafeString_method);
      }
    }
    public static unsafe string Class_Name ()
    {
      return new string(NativeMethods.TRefTable__Class_Name());
    }
    public static short Class_Version ()
    {
      // Fixed value returned without a native call, unlike Class_Name and ImplFileLine, which ask
      // the native side.
      return 3;
    }
    public static int DeclFileLine ()
    {
      return 91;
    }
    public static void Dictionary ()
    {
      NativeMethods.TRefTable_Dictionary();
    }
    public static int GetDtorOnly ()
    {
      // Static and process-wide: the value comes from TObject's global state, not from this table.
      return NativeMethods.TObject__GetDtorOnly();
    }
    public virtual unsafe int GetNumPIDs ()
    {
      return _instance->GetNumPIDs();
    }
    public static unsafe bool GetObjectStat ()
    {
      return NativeMethods.TObject__GetObjectStat();
    }
    public virtual unsafe ROOTNET.Interface.NTObject GetOwner ()
    {
      // The native owner pointer is cast to TObject* before GetBestObject chooses a managed
      // wrapper for it.
      return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject> (((TObject*)_instance->GetOwner())));
    }
    public virtual unsafe ROOTNET.Interface.NTObjArray GetParents ()
    {
      return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray> (_instance->GetParents()));
    }
    public virtual unsafe uint GetUID ()
    {
      return (uint)(_instance->GetUID());
    }
    public virtual unsafe ROOTNET.Interface.NTProcessID GetUIDContext ()
    {
      return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProcessID> (_instance->GetUIDContext()));
    }
    public static int ImplFileLine ()
    {
      return NativeMethods.TRefTable__ImplFileLine();
    }
    public static unsafe string ImplFileName ()
    {
      return new string(NativeMethods.TRefTable__ImplFileName());
    }
    public virtual unsafe void InvertBit (uint f)
    {
      ((TObject*)_instance)->InvertBit(f);
    }
    public virtual unsafe bool IsOnHeap ()
    {
      return _instance->IsOnHeap();
    }
    public virtual unsafe bool IsZombie ()
    {
      return _instance->IsZombie();
    }
    public virtual unsafe void MayNotUse (string method)
    {
      using( var __ramlib_SafeString_method = new ROOTNET.Utility.NetStringToConstCPP (method))
      {
        NativeMethods.TObject__MayNotUse(((TObject*)_instance), __ramlib_SafeString_method);
      }
    }
    public virtual unsafe void ResetBit (uint f)
    {
      ((TObject*)_instance)->ResetBit(f);
    }
    public virtual unsafe void SetBit (uint f, bool set)
    {
      NativeMethods.TObject__SetBit(((TObject*)_instance), f, set);
    }
    public virtual unsafe void SetBit (uint f)
    {
      ((TObject*)_instance)->SetBit(f);
    }
    public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj)
    {
      NativeMethods.TObject__SetDtorOnly((void*)obj.CPP_Instance_TObject());
    }
    public static void SetObjectStat (bool stat)
    {
      NativeMethods.TObject__SetObjectStat(stat);
    }
    public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
    {
      // A null buffer is passed on as a null TBuffer pointer instead of throwing at this point.
      NativeMethods.TRefTable__StreamerNVirtual(_instance, ((null==(b)) ? (((TBuffer*)0)) : (b.CPP_Instance_TBuffer())));
    }
    public virtual unsafe bool TestBit (uint f)
    {
      // The native test returns an integer, and any nonzero result maps to true, so a tested bit
      // value of 0x4 reads as true.
      return (0!=(_instance->TestBit(f)));
    }
    public virtual unsafe int TestBits (uint f)
    {
      // Returns the masked bits themselves, not a bool: with bits 1 and 4 set, a mask of 5 gives
      // back 5 and a mask of 2 gives 0.
      return _instance->TestBits(f);
    }
    ///<summary>
    ///<para>*_ITIF8
    ///* TRefTable&amp; operator=(const TRefTable&amp;)</para>
    ///</summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs)
    {
      // Always throws NotImplementedException; no native assignment is ever attempted.
      throw new System.NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
    }
    public virtual unsafe uint Bit
    {
      // Write-only: assigning a value sets that bit mask on the native object. There is no getter,
      // so use TestBit to read bits.
      set
      {
        ((TObject*)_instance)->SetBit(value);
      }
    }
    public virtual unsafe int NumPIDs
    {
      get
      {
        return _instance->GetNumPIDs();
      }
    }
    /// <summary>
    /// Reads and writes the static object-statistics flag, so a change made through any instance
    /// applies process-wide and not only to this table.
    /// </summary>
    public virtual bool ObjectStat
    {
      get
      {
        return NativeMethods.TObject__GetObjectStat();
      }
      set
      {
        NativeMethods.TObject__SetObjectStat(value);
      }
    }
    public virtual unsafe ROOTNET.Interface.NTObject Owner
    {
      get
      {
        // Makes the same call as GetOwner. Each read goes back to the native object, and nothing
        // is cached.
        return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject> (((TObject*)_instance->GetOwner())));
      }
    }
    public virtual unsafe ROOTNET.Interface.NTObjArray Parents
    {
      get
      {
        return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray> (_instance->GetParents()));
      }
    }
    public virtual unsafe uint UID
    {
      get
      {
        return (uint)(_instance->GetUID());
      }
    }
    public virtual unsafe ROOTNET.Interface.NTProcessID UIDContext
    {
      get
      {
        return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProcessID> (_instance->GetUIDContext()));
      }
    }
  }
}
