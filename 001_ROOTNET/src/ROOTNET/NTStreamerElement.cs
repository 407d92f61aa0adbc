using System;
using System.Collections.Generic;
using ROOTNET.Utility;
namespace ROOTNET
{
  ///<summary>
  ///<para>NTStreamerElement</para>
  ///</summary>
  public unsafe class NTStreamerElement: ROOTNET.Utility.ROOTDOTNETBaseTObject , ROOTNET.Interface.NTStreamerElement
  {
    private unsafe TStreamerElement* _instance;
    public virtual unsafe TNamed* CPP_Instance_TNamed ()
    {
      return ((TNamed*)_instance);
    }
    public virtual unsafe TObject* CPP_Instance_TObject ()
    {
      return ((TObject*)_instance);
    }
    public virtual unsafe TStreamerElement* CPP_Instance_TStreamerElement ()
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
    public static unsafe string Class_Name ()
    {
      return new string(NativeMethods.TStreamerElement__Class_Name());
    }
    public static short Class_Version ()
    {
      return 4;
    }
    public static int DeclFileLine ()
    {
      return 117;
    }
    public static void Dictionary ()
    {
      NativeMethods.TStreamerElement_Dictionary();
    }
    public virtual unsafe int GetArrayDim ()
    {
      return _instance->GetArrayDim();
    }
    public virtual unsafe int GetArrayLength ()
    {
      return _instance->GetArrayLength();
    }
    public static int GetDtorOnly ()
    {
      return NativeMethods.TObject__GetDtorOnly();
    }
    public virtual unsafe double GetFactor ()
    {
      return _instance->GetFactor();
    }
    public virtual unsafe int GetMaxIndex (int i)
    {
      return _instance->GetMaxIndex(i);
    }
    public virtual unsafe ROOTNET.Interface.NTClass GetNewClass ()
    {
      return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass> (_instance->GetNewClass()));
    }
    public virtual unsafe int GetNewType ()
    {
      return _instance->GetNewType();
    }
    public static unsafe bool GetObjectStat ()
    {
      return NativeMethods.TObject__GetObjectStat();
    }
    public virtual unsafe int GetOffset ()
    {
      return _instance->GetOffset();
    }
    public virtual unsafe ROOTNET.Interface.NTMemberStreamer GetStreamer ()
    {
      return new NTMemberStreamer (((void*)
      (_instance->GetStreamer())));
    }
    public virtual unsafe int GetTObjectOffset ()
    {
      return _instance->GetTObjectOffset();
    }
    public virtual unsafe int GetType ()
    {
      return _instance->GetType();
    }
    public virtual unsafe string GetTypeName ()
    {
      return (string)ROOTDOTNETUtilities.MakeNetCopy((_instance->GetTypeName()));
    }
    public virtual unsafe string GetTypeNameBasic ()
    {
      return new string(_instance->GetTypeNameBasic());
    }
    public virtual unsafe double GetXmax ()
    {
      return _instance->GetXmax();
    }
    public virtual unsafe double GetXmin ()
    {
      return _instance->GetXmin();
    }
    public static int ImplFileLine ()
    {
      return NativeMethods.TStreamerElement__ImplFileLine();
    }
    public static unsafe string ImplFileName ()
    {
      return new string(NativeMethods.TStreamerElement__ImplFileName());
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
      NativeMethods.TStreamerElement__StreamerNVirtual(_instance, ((null==(b)) ? (((TBuffer*)0)) : (b.CPP_Instance_TBuffer())));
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
    ///* TStreamerElement&amp; operator=(const TStreamerElement&amp;)</para>
    ///</summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs)
    {
      throw new System.NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
    }
    ///<summary>
    ///<para>*_ITIF8
    ///* TStreamerElement&amp; operator=(const TStreamerElement&amp;)</para>
    ///</summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTNamed op_Assign (ROOTNET.Interface.NTNamed rhs)
    {
      throw new System.NotImplementedException ("Method has is protected in C++ class: can't be accessed.");
    }
    public virtual unsafe int ArrayDim
    {
      get
      {
        return _instance->GetArrayDim();
      }
    }
    public virtual unsafe int ArrayLength
    {
      get
      {
        return _instance->GetArrayLength();
      }
    }
    public virtual unsafe uint Bit
    {
      set
      {
        ((TObject*)_instance)->SetBit(value);
      }
    }
    public virtual unsafe double Factor
    {
      get
      {
        return _instance->GetFactor();
      }
    }
    public virtual unsafe ROOTNET.Interface.NTClass NewClass
    {
      get
      {
        return (ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass> (_instance->GetNewClass()));
      }
    }
    public virtual unsafe int NewType
    {
      get
      {
        return _instance->GetNewType();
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
    public virtual unsafe int Offset
    {
      get
      {
        return _instance->GetOffset();
      }
    }
    public virtual unsafe ROOTNET.Interface.NTMemberStreamer Streamer_GetSetProperty
    {
      get
      {
        return new NTMemberStreamer (((void*)
        (_instance->GetStreamer())));
      }
    }
    public virtual unsafe int TObjectOffset
    {
      get
      {
        return _instance->GetTObjectOffset();
      }
    }
    public virtual unsafe int Type
    {
      get
      {
        return _instance->GetType();
      }
    }
    public virtual unsafe string TypeName
    {
      get
      {
        return (string)ROOTDOTNETUtilities.MakeNetCopy((_instance->GetTypeName()));
      }
    }
    public virtual unsafe string TypeNameBasic
    {
      get
      {
        return new string(_instance->GetTypeNameBasic());
      }
    }
    public virtual unsafe double Xmax
    {
      get
      {
        return _instance->GetXmax();
      }
    }
    public virtual unsafe double Xmin
    {
      get
      {
        return _instance->GetXmin();
      }
    }
  }
}
