/*
 * Wraps a native TStreamerElement, which is one entry in a class's streaming description. It
 * exposes the element's type codes, type name, offsets, array dimensions, size, range values and
 * attached member streamer. The constructor creates the native element from a managed name, title,
 * type name, offset and type code. Every later call reads or writes through _instance, either
 * directly or through the virtual CPP_Instance_TStreamerElement accessor. Several Get/Set method
 * pairs are mirrored by properties whose setters call the Set methods, so both routes change the
 * same native state. Class-level members such as ObjectStat and Dictionary call static native
 * functions and leave the element untouched.
 */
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
    /// <summary>
    /// Native element that every instance member acts on; SetNull clears it to null.
    /// </summary>
    private unsafe TStreamerElement* _instance;
    /// <summary>
    /// TNamed view of the same pointer, used when this element is passed where a base-class pointer
    /// is expected; CPP_Instance_TObject below does the same for TObject.
    /// </summary>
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
    /// <summary>
    /// The three strings are converted only for the length of the native constructor call. Offset
    /// and dtype are passed across unchanged.
    /// </summary>
    public unsafe NTStreamerElement (string name, string title, int offset, int dtype, string typeName)
    {
      using( var __ramlib_SafeString_name = new ROOTNET.Utility.NetStringToConstCPP (name))
      using( var __ramlib_SafeString_title = new ROOTNET.Utility.NetStringToConstCPP (title))
      using( var __ramlib_SafeString_typeName = new ROOTNET.Utility.NetStringToConstCPP (typeName))
      {
        _instance = NativeMethods.TStreamerElement__TStreamerElement(__ramlib_SafeString_name, __ramlib_SafeString_title, offset, dtype, __ramlib_SafeString_typeName);
      }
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
      // Fixed constant that is not read from the native class.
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
      // Number of array dimensions of the member. It works together with GetMaxIndex, which reads
      // the extent of one dimension, and with GetArrayLength, which reads the total element count.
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
    /// <summary>
    /// The argument i selects a dimension. For a member declared [3][4], index 0 yields 3 and index
    /// 1 yields 4.
    /// </summary>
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
      // Unlike the other getters, this builds a new NTMemberStreamer directly instead of going
      // through GetBestObject, so each call returns a distinct wrapper around the same native
      // pointer.
      return new NTMemberStreamer (((TMemberStreamer*)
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
      // MakeNetCopy copies the result into a managed string. GetTypeNameBasic below builds its
      // string straight from the returned characters instead.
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
      // The bool overload hands both the mask and the on/off choice to one native helper. The
      // single-argument overload only sets the bit.
      NativeMethods.TObject__SetBit(((TObject*)_instance), f, set);
    }
    public virtual unsafe void SetBit (uint f)
    {
      ((TObject*)_instance)->SetBit(f);
    }
    public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj)
    {
      // Static: acts on the object passed in, not on this element.
      NativeMethods.TObject__SetDtorOnly((void*)obj.CPP_Instance_TObject());
    }
    public static void SetObjectStat (bool stat)
    {
      NativeMethods.TObject__SetObjectStat(stat);
    }
    public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
    {
      // A null buffer becomes a null TBuffer pointer.
      NativeMethods.TStreamerElement__StreamerNVirtual(_instance, ((null==(b)) ? (((TBuffer*)0)) : (b.CPP_Instance_TBuffer())));
    }
    public virtual unsafe bool TestBit (uint f)
    {
      // Any nonzero native result becomes true.
      return (0!=(_instance->TestBit(f)));
    }
    public virtual unsafe int TestBits (uint f)
    {
      // Returns the masked value, not a bool.
      return _instance->TestBits(f);
    }
    ///<summary>
    ///<para>*_ITIF8
    ///* TStreamerElement&amp; operator=(const TStreamerElement&amp;)</para>
    ///</summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs)
    {
      // Both assignment overloads, for NTObject and for NTNamed, always throw
      // NotImplementedException; the native operator is never called.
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
      // The setter goes through SetArrayDim, so the property and the method can be used
      // interchangeably.
      set { SetArrayDim(value); }
    }
    public virtual unsafe int ArrayLength
    {
      get
      {
        return _instance->GetArrayLength();
      }
    }
    /// <summary>
    /// Write-only: sets the given bit mask, and there is no matching getter.
    /// </summary>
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
      // SetNewClass turns a null class into a null native pointer, so assigning null does not
      // throw in managed code.
      set { SetNewClass(value); }
    }
    public virtual unsafe int NewType
    {
      get
      {
        return _instance->GetNewType();
      }
      set { SetNewType(value); }
    }
    /// <summary>
    /// Although this is an instance property, it reads and writes the static TObject statistics
    /// flag.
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
    public virtual unsafe int Offset
    {
      get
      {
        return _instance->GetOffset();
      }
      // Setter forwards to SetOffset, so both routes write the same native offset.
      set { SetOffset(value); }
    }
    public virtual unsafe ROOTNET.Interface.NTMemberStreamer Streamer_GetSetProperty
    {
      get
      {
        // Like GetStreamer, every read returns a new wrapper; the setter forwards to SetStreamer.
        return new NTMemberStreamer (((TMemberStreamer*)
        (_instance->GetStreamer())));
      }
      set { SetStreamer(value); }
    }
    public virtual unsafe int TObjectOffset
    {
      get
      {
        return _instance->GetTObjectOffset();
      }
      set { SetTObjectOffset(value); }
    }
    public virtual unsafe int Type
    {
      get
      {
        return _instance->GetType();
      }
      // Setter goes through SetType, while NewType has its own SetNewType; the two type codes are
      // stored separately on the native side.
      set { SetType(value); }
    }
    public virtual unsafe string TypeName
    {
      get
      {
        return (string)ROOTDOTNETUtilities.MakeNetCopy((_instance->GetTypeName()));
      }
      // Setter converts the string only for the length of the SetTypeName call.
      set { SetTypeName(value); }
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
    /// <summary>
    /// From here on, members reach the native object through the virtual
    /// CPP_Instance_TStreamerElement accessor instead of the field, so an override of that accessor
    /// redirects all of them.
    /// </summary>
    public virtual unsafe bool CannotSplit() { return CPP_Instance_TStreamerElement()->CannotSplit(); }
    /// <summary>
    /// ClassPointer and Class_GetSetProperty each map to their own native getter, GetClassPointer
    /// and GetClass; they are not aliases of each other.
    /// </summary>
    public virtual ROOTNET.Interface.NTClass ClassPointer { get { return GetClassPointer(); } }
    public virtual ROOTNET.Interface.NTClass Class_GetSetProperty { get { return GetClass(); } }
    public virtual int ExecID { get { return GetExecID(); } }
    public virtual string FullName { get { return GetFullName(); } }
    public virtual unsafe ROOTNET.Interface.NTClass GetClass() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClass()); }
    public virtual unsafe ROOTNET.Interface.NTClass GetClassPointer() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClassPointer()); }
    public virtual unsafe int GetExecID() { return CPP_Instance_TStreamerElement()->GetExecID(); }
    /// <summary>
    /// The full name is copied into a managed string with MakeNetCopy, as GetInclude does for the
    /// include text.
    /// </summary>
    public virtual unsafe string GetFullName() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetFullName()); }
    public virtual unsafe string GetInclude() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetInclude()); }
    public virtual unsafe uint GetMethod() { return CPP_Instance_TStreamerElement()->GetMethod(); }
    public virtual unsafe int GetSize() { return CPP_Instance_TStreamerElement()->GetSize(); }
    public virtual unsafe bool HasCounter() { return CPP_Instance_TStreamerElement()->HasCounter(); }
    public virtual string Include { get { return GetInclude(); } }
    public virtual unsafe void Init() { CPP_Instance_TStreamerElement()->Init(); }
    /// <summary>
    /// Overload that hands a TObject to the native Init; a null object is passed as a null pointer.
    /// </summary>
    public virtual unsafe void Init(ROOTNET.Interface.NTObject obj) { CPP_Instance_TStreamerElement()->Init((obj == null ? null : obj.CPP_Instance_TObject())); }
    public virtual unsafe bool IsBase() { return CPP_Instance_TStreamerElement()->IsBase(); }
    /// <summary>
    /// newTypeName is converted and passed as a C string through op_Implicit, and stays valid only
    /// inside the using block.
    /// </summary>
    public virtual unsafe bool IsOldFormat(string newTypeName) { using (var __newTypeName = new ROOTNET.Utility.NetStringToConstCPP(newTypeName)) { return CPP_Instance_TStreamerElement()->IsOldFormat(__newTypeName.op_Implicit()); } }
    public virtual unsafe bool IsaPointer() { return CPP_Instance_TStreamerElement()->IsaPointer(); }
    public virtual uint Method { get { return GetMethod(); } }
    public virtual unsafe void SetArrayDim(int dim) { CPP_Instance_TStreamerElement()->SetArrayDim(dim); }
    /// <summary>
    /// dim picks the dimension and max sets its extent; this is the write side of GetMaxIndex.
    /// </summary>
    public virtual unsafe void SetMaxIndex(int dim, int max) { CPP_Instance_TStreamerElement()->SetMaxIndex(dim, max); }
    /// <summary>
    /// A null class is passed as a null TClass pointer.
    /// </summary>
    public virtual unsafe void SetNewClass(ROOTNET.Interface.NTClass cl) { CPP_Instance_TStreamerElement()->SetNewClass((cl == null ? null : cl.CPP_Instance_TClass())); }
    public virtual unsafe void SetNewType(int dtype) { CPP_Instance_TStreamerElement()->SetNewType(dtype); }
    public virtual unsafe void SetOffset(int offset) { CPP_Instance_TStreamerElement()->SetOffset(offset); }
    /// <summary>
    /// Also reached through the Size property setter.
    /// </summary>
    public virtual unsafe void SetSize(int dsize) { CPP_Instance_TStreamerElement()->SetSize(dsize); }
    /// <summary>
    /// A null streamer becomes a null TMemberStreamer pointer.
    /// </summary>
    public virtual unsafe void SetStreamer(ROOTNET.Interface.NTMemberStreamer streamer) { CPP_Instance_TStreamerElement()->SetStreamer((streamer == null ? null : streamer.CPP_Instance_TMemberStreamer())); }
    public virtual unsafe void SetTObjectOffset(int tobjoffset) { CPP_Instance_TStreamerElement()->SetTObjectOffset(tobjoffset); }
    public virtual unsafe void SetType(int dtype) { CPP_Instance_TStreamerElement()->SetType(dtype); }
    /// <summary>
    /// The converted name is valid only for the length of the native call.
    /// </summary>
    public virtual unsafe void SetTypeName(string name) { using (var __name = new ROOTNET.Utility.NetStringToConstCPP(name)) { CPP_Instance_TStreamerElement()->SetTypeName(__name.op_Implicit()); } }
    public virtual int Size { get { return GetSize(); } set { SetSize(value); } }
    /// <summary>
    /// Either class may be null, and each null is passed on as a null TClass pointer.
    /// </summary>
    public virtual unsafe void Update(ROOTNET.Interface.NTClass oldClass, ROOTNET.Interface.NTClass newClass) { CPP_Instance_TStreamerElement()->Update((oldClass == null ? null : oldClass.CPP_Instance_TClass()), (newClass == null ? null : newClass.CPP_Instance_TClass())); }
  }
}
