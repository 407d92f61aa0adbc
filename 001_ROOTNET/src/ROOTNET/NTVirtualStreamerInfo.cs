using System;
using System.Collections.Generic;
using ROOTNET.Utility;
namespace ROOTNET
{
  ///<summary>
  ///<para>NTVirtualStreamerInfo</para>
  ///</summary>
  public unsafe class NTVirtualStreamerInfo: ROOTNET.Utility.ROOTDOTNETBaseTObject , ROOTNET.Interface.NTVirtualStreamerInfo
  {
    private unsafe TVirtualStreamerInfo* _instance;
    public virtual unsafe TNamed* CPP_Instance_TNamed ()
    {
      return ((TNamed*)_instance);
    }
    public virtual unsafe TObject* CPP_Instance_TObject ()
    {
      return ((TObject*)_instance);
    }
    public virtual unsafe TVirtualStreamerInfo* CPP_Instance_TVirtualStreamerInfo ()
    {
      return _instance;
    }
    public override unsafe void SetNull ()
    {
      _instance = null;
    }
    public virtual unsafe int GetRawCPPPointer ()
    {
      return ((int)_instance);
    }
    public virtual unsafe void AbstractMethod (string method)
    {
      using( var __ramlib_SafeString_method = new ROOTNET.Utility.NetStringToConstCPP (method))
      {
        NativeMethods.TObject__AbstractMethod(((TObject*)_instance), __ramlib_SafeString_method);
      }
    }
    public static bool CanDelete ()
    {
      return NativeMethods.TVirtualStreamerInfo__CanDelete();
    }
    public static bool CanOptimize ()
    {
      return NativeMethods.TVirtualStreamerInfo__CanOptimize();
    }
    public static unsafe string Class_Name ()
    {
      return new string(NativeMethods.TVirtualStreamerInfo__Class_Name());
    }
    public static short Class_Version ()
    {
      return 6;
    }
    public virtual void Clear ()
    {
      throw new System.NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
    }
    public static int DeclFileLine ()
    {
      return 164;
    }
    public static void Dictionary ()
    {
      NativeMethods.TVirtualStreamerInfo_Dictionary();
    }
    public static int GetDtorOnly ()
    {
      return NativeMethods.TObject__GetDtorOnly();
    }
    public static unsafe bool GetObjectStat ()
    {
      return NativeMethods.TObject__GetObjectStat();
    }
    public static bool GetStreamMemberWise ()
    {
      return NativeMethods.TVirtualStreamerInfo__GetStreamMemberWise();
    }
    public static int ImplFileLine ()
    {
      return NativeMethods.TVirtualStreamerInfo__ImplFileLine();
    }
    public static unsafe string ImplFileName ()
    {
      return new string(NativeMethods.TVirtualStreamerInfo__ImplFileName());
    }
    public virtual unsafe void InvertBit (uint f)
    {
      ((TObject*)_instance)->InvertBit(f);
    }
    public virtual unsafe bool IsBuilt ()
    {
      return _instance->IsBuilt();
    }
    public virtual unsafe bool IsCompiled ()
    {
      return _instance->IsCompiled();
    }
    public virtual unsafe bool IsOnHeap ()
    {
      return _instance->IsOnHeap();
    }
    public virtual unsafe bool IsOptimized ()
    {
      return _instance->IsOptimized();
    }
    public virtual unsafe int IsRecovered ()
    {
      return _instance->IsRecovered();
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
    public static void Optimize (bool opt)
    {
      NativeMethods.TVirtualStreamerInfo__Optimize(opt);
    }
    public static void Optimize ()
    {
      NativeMethods.TVirtualStreamerInfo__Optimize(true);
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
    public static void SetCanDelete (bool opt)
    {
      NativeMethods.TVirtualStreamerInfo__SetCanDelete(opt);
    }
    public static void SetCanDelete ()
    {
      NativeMethods.TVirtualStreamerInfo__SetCanDelete(true);
    }
    public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj)
    {
      NativeMethods.TObject__SetDtorOnly((void*)obj.CPP_Instance_TObject());
    }
    public static void SetObjectStat (bool stat)
    {
      NativeMethods.TObject__SetObjectStat(stat);
    }
    public static bool SetStreamMemberWise (bool enable)
    {
      return NativeMethods.TVirtualStreamerInfo__SetStreamMemberWise(enable);
    }
    public static bool SetStreamMemberWise ()
    {
      return NativeMethods.TVirtualStreamerInfo__SetStreamMemberWise(true);
    }
    public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
    {
      NativeMethods.TVirtualStreamerInfo__StreamerNVirtual(_instance, ((null==(b)) ? (((TBuffer*)0)) : (b.CPP_Instance_TBuffer())));
    }
    public virtual unsafe bool TestBit (uint f)
    {
      return (0!=(_instance->TestBit(f)));
    }
    public virtual unsafe int TestBits (uint f)
    {
      return _instance->TestBits(f);
    }
    ///<summary>
    ///<para>*_ITIF8
    ///* TVirtualStreamerInfo&amp; operator=(const TVirtualStreamerInfo&amp;)</para>
    ///</summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs)
    {
      throw new System.NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
    }
    ///<summary>
    ///<para>*_ITIF8
    ///* TVirtualStreamerInfo&amp; operator=(const TVirtualStreamerInfo&amp;)</para>
    ///</summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTNamed op_Assign (ROOTNET.Interface.NTNamed rhs)
    {
      throw new System.NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
    }
    public virtual unsafe uint Bit
    {
      set
      {
        ((TObject*)_instance)->SetBit(value);
      }
    }
    public virtual bool CanDelete_GetSetProperty
    {
      set
      {
        NativeMethods.TVirtualStreamerInfo__SetCanDelete(value);
      }
    }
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
    public virtual bool StreamMemberWise
    {
      get
      {
        return NativeMethods.TVirtualStreamerInfo__GetStreamMemberWise();
      }
    }
  }
}
