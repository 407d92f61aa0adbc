/*
 * Wraps a native TVirtualStreamerInfo, which describes how one class version is streamed. Managed
 * code can use it to build and compile the description, read its checksum, versions, elements,
 * offsets and size, create or destroy objects of the described class, and generate header files.
 * An instance is created from a class wrapper by a native constructor and then drives _instance,
 * either directly or through the virtual CPP_Instance_TVirtualStreamerInfo accessor. A separate
 * group of static members (CanDelete, CanOptimize, Optimize, SetCanDelete and the member-wise
 * streaming switch) controls process-wide native settings. Native results are turned into managed
 * wrappers by GetBestObject or, for raw arrays, by new CPPArray wrappers.
 */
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
    /// <summary>
    /// Native object that the instance members act on; SetNull clears it.
    /// </summary>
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
    public unsafe NTVirtualStreamerInfo (ROOTNET.Interface.NTClass cl)
    {
      // A null class is passed as a null TClass pointer, and the native constructor decides what
      // to build from it.
      _instance = NativeMethods.TVirtualStreamerInfo__TVirtualStreamerInfo(((null==(cl)) ? (((TClass*)0)) : (cl.CPP_Instance_TClass())));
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
    /// <summary>
    /// Reads a process-wide flag through a static native function; no instance is involved.
    /// </summary>
    public static bool CanDelete ()
    {
      return NativeMethods.TVirtualStreamerInfo__CanDelete();
    }
    /// <summary>
    /// Static as well: reports the global optimization setting that Optimize changes.
    /// </summary>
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
      // Always throws NotImplementedException; the native Clear is never invoked.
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
      // Static getter for the global member-wise streaming setting; SetStreamMemberWise changes
      // it.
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
    /// <summary>
    /// Returns the native value as an int, not a bool, so callers compare it with 0.
    /// </summary>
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
    /// <summary>
    /// Static switch that applies to every streamer info in the process; the overload without
    /// arguments below passes true.
    /// </summary>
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
    /// <summary>
    /// Same pattern as Optimize: calling the overload without arguments enables the setting.
    /// </summary>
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
    /// <summary>
    /// Passes the native call's bool result back to the caller; the overload without arguments
    /// passes true.
    /// </summary>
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
      // Any nonzero native bit value becomes true.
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
      // Both assignment overloads always throw NotImplementedException; the native operator is
      // never reached.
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
    /// <summary>
    /// Write-only instance property that still changes the static can-delete setting for all
    /// streamer infos.
    /// </summary>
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
    /// <summary>
    /// Read-only view of the static member-wise flag; SetStreamMemberWise changes it.
    /// </summary>
    public virtual bool StreamMemberWise
    {
      get
      {
        return NativeMethods.TVirtualStreamerInfo__GetStreamMemberWise();
      }
    }
    /// <summary>
    /// Build, BuildCheck, BuildOld and Compile forward straight to the native object through the
    /// virtual accessor, and the wrapper keeps no build state of its own.
    /// </summary>
    public virtual unsafe void Build() { CPP_Instance_TVirtualStreamerInfo()->Build(); }
    public virtual unsafe void BuildCheck() { CPP_Instance_TVirtualStreamerInfo()->BuildCheck(); }
    /// <summary>
    /// A null class becomes a null pointer, and the native bool result is returned unchanged.
    /// </summary>
    public virtual unsafe bool BuildFor(ROOTNET.Interface.NTClass cl) { return CPP_Instance_TVirtualStreamerInfo()->BuildFor((cl == null ? null : cl.CPP_Instance_TClass())); }
    public virtual unsafe void BuildOld() { CPP_Instance_TVirtualStreamerInfo()->BuildOld(); }
    /// <summary>
    /// Either argument may be null, and each is passed on as a null pointer.
    /// </summary>
    public virtual unsafe void CallShowMembers(ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTMemberInspector insp) { CPP_Instance_TVirtualStreamerInfo()->CallShowMembers((obj == null ? null : obj.CPP_Instance_TObject()), (insp == null ? null : insp.CPP_Instance_TMemberInspector())); }
    /// <summary>
    /// CheckSum and ClassVersion are read/write properties built on the Get/Set method pairs
    /// further down.
    /// </summary>
    public virtual uint CheckSum { get { return GetCheckSum(); } set { SetCheckSum(value); } }
    public virtual int ClassVersion { get { return GetClassVersion(); } set { SetClassVersion(value); } }
    public virtual ROOTNET.Interface.NTClass Class_GetSetProperty { get { return GetClass(); } set { SetClass(value); } }
    /// <summary>
    /// cl and info may be null and become null pointers; warn and complete are passed through
    /// unchanged.
    /// </summary>
    public virtual unsafe bool CompareContent(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTVirtualStreamerInfo info, bool warn, bool complete) { return CPP_Instance_TVirtualStreamerInfo()->CompareContent((cl == null ? null : cl.CPP_Instance_TClass()), (info == null ? null : info.CPP_Instance_TVirtualStreamerInfo()), warn, complete); }
    public virtual unsafe void Compile() { CPP_Instance_TVirtualStreamerInfo()->Compile(); }
    public virtual unsafe void DeleteArray(ROOTNET.Interface.NTObject p) { CPP_Instance_TVirtualStreamerInfo()->DeleteArray((p == null ? null : p.CPP_Instance_TObject())); }
    /// <summary>
    /// The extra dtorOnly flag goes straight to the native call. The one-argument overloads of
    /// DeleteArray and Destructor call the native function without it.
    /// </summary>
    public virtual unsafe void DeleteArray(ROOTNET.Interface.NTObject p, bool dtorOnly) { CPP_Instance_TVirtualStreamerInfo()->DeleteArray((p == null ? null : p.CPP_Instance_TObject()), dtorOnly); }
    public virtual unsafe void Destructor(ROOTNET.Interface.NTObject p) { CPP_Instance_TVirtualStreamerInfo()->Destructor((p == null ? null : p.CPP_Instance_TObject())); }
    public virtual unsafe void Destructor(ROOTNET.Interface.NTObject p, bool dtorOnly) { CPP_Instance_TVirtualStreamerInfo()->Destructor((p == null ? null : p.CPP_Instance_TObject()), dtorOnly); }
    public virtual ROOTNET.Interface.NTObjArray Elements { get { return GetElements(); } }
    public virtual ROOTNET.Utility.CPPArrayunsigned_long Elems { get { return GetElems(); } }
    /// <summary>
    /// Write-only: forwards to the static SetFactory on the native class, so it affects more than
    /// this instance. A null value is passed as a null pointer.
    /// </summary>
    public virtual ROOTNET.Interface.NTVirtualStreamerInfo Factory_GetSetProperty { set { TVirtualStreamerInfo.SetFactory(value == null ? null : value.CPP_Instance_TVirtualStreamerInfo()); } }
    /// <summary>
    /// class_name is converted only for the call, and the returned native streamer is mapped to a
    /// wrapper by GetBestObject.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTClassStreamer GenEmulatedClassStreamer(string class_name) { using (var __class_name = new ROOTNET.Utility.NetStringToConstCPP(class_name)) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClassStreamer>(CPP_Instance_TVirtualStreamerInfo()->GenEmulatedClassStreamer(__class_name.op_Implicit())); } }
    public virtual unsafe ROOTNET.Interface.NTVirtualCollectionProxy GenEmulatedProxy(string class_name) { using (var __class_name = new ROOTNET.Utility.NetStringToConstCPP(class_name)) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualCollectionProxy>(CPP_Instance_TVirtualStreamerInfo()->GenEmulatedProxy(__class_name.op_Implicit())); } }
    /// <summary>
    /// The overloads add optional subclass and extra-info lists; each null list becomes a null
    /// TList pointer, and the native int result is returned as is.
    /// </summary>
    public virtual unsafe int GenerateHeaderFile(string dirname) { using (var __dirname = new ROOTNET.Utility.NetStringToConstCPP(dirname)) { return CPP_Instance_TVirtualStreamerInfo()->GenerateHeaderFile(__dirname.op_Implicit()); } }
    public virtual unsafe int GenerateHeaderFile(string dirname, ROOTNET.Interface.NTList subClasses) { using (var __dirname = new ROOTNET.Utility.NetStringToConstCPP(dirname)) { return CPP_Instance_TVirtualStreamerInfo()->GenerateHeaderFile(__dirname.op_Implicit(), (subClasses == null ? null : subClasses.CPP_Instance_TList())); } }
    public virtual unsafe int GenerateHeaderFile(string dirname, ROOTNET.Interface.NTList subClasses, ROOTNET.Interface.NTList extrainfos) { using (var __dirname = new ROOTNET.Utility.NetStringToConstCPP(dirname)) { return CPP_Instance_TVirtualStreamerInfo()->GenerateHeaderFile(__dirname.op_Implicit(), (subClasses == null ? null : subClasses.CPP_Instance_TList()), (extrainfos == null ? null : extrainfos.CPP_Instance_TList())); } }
    public virtual unsafe uint GetCheckSum() { return CPP_Instance_TVirtualStreamerInfo()->GetCheckSum(); }
    public virtual unsafe ROOTNET.Interface.NTClass GetClass() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TVirtualStreamerInfo()->GetClass()); }
    public virtual unsafe int GetClassVersion() { return CPP_Instance_TVirtualStreamerInfo()->GetClassVersion(); }
    public virtual unsafe ROOTNET.Interface.NTObjArray GetElements() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(CPP_Instance_TVirtualStreamerInfo()->GetElements()); }
    /// <summary>
    /// Each call wraps the returned native array pointer in a new CPPArrayunsigned_long; GetOffsets
    /// does the same with CPPArrayint.
    /// </summary>
    public virtual unsafe ROOTNET.Utility.CPPArrayunsigned_long GetElems() { return new ROOTNET.Utility.CPPArrayunsigned_long(CPP_Instance_TVirtualStreamerInfo()->GetElems()); }
    public virtual unsafe int GetNumber() { return CPP_Instance_TVirtualStreamerInfo()->GetNumber(); }
    /// <summary>
    /// arg1 names the item whose offset is looked up; the converted string is valid only during the
    /// call.
    /// </summary>
    public virtual unsafe int GetOffset(string arg1) { using (var __arg1 = new ROOTNET.Utility.NetStringToConstCPP(arg1)) { return CPP_Instance_TVirtualStreamerInfo()->GetOffset(__arg1.op_Implicit()); } }
    public virtual unsafe ROOTNET.Utility.CPPArrayint GetOffsets() { return new ROOTNET.Utility.CPPArrayint(CPP_Instance_TVirtualStreamerInfo()->GetOffsets()); }
    public virtual unsafe short GetOldVersion() { return CPP_Instance_TVirtualStreamerInfo()->GetOldVersion(); }
    public virtual unsafe int GetOnFileClassVersion() { return CPP_Instance_TVirtualStreamerInfo()->GetOnFileClassVersion(); }
    public virtual unsafe int GetSize() { return CPP_Instance_TVirtualStreamerInfo()->GetSize(); }
    /// <summary>
    /// offset is passed by reference, so the native call can write into the caller's variable as
    /// well as return the element.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTStreamerElement GetStreamerElement(string datamember, ref int offset) { using (var __datamember = new ROOTNET.Utility.NetStringToConstCPP(datamember)) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTStreamerElement>(CPP_Instance_TVirtualStreamerInfo()->GetStreamerElement(__datamember.op_Implicit(), ref offset)); } }
    /// <summary>
    /// New and NewArray return objects created on the native side, wrapped as TObject interfaces.
    /// The overloads that take obj or ary pass one more object pointer, or null.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTObject New() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(CPP_Instance_TVirtualStreamerInfo()->New()); }
    public virtual unsafe ROOTNET.Interface.NTObject New(ROOTNET.Interface.NTObject obj) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(CPP_Instance_TVirtualStreamerInfo()->New((obj == null ? null : obj.CPP_Instance_TObject()))); }
    /// <summary>
    /// nElements is passed to the native call unchanged; for example, 10 asks for an array of ten
    /// objects of the described class.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTObject NewArray(int nElements) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(CPP_Instance_TVirtualStreamerInfo()->NewArray(nElements)); }
    public virtual unsafe ROOTNET.Interface.NTObject NewArray(int nElements, ROOTNET.Interface.NTObject ary) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(CPP_Instance_TVirtualStreamerInfo()->NewArray(nElements, (ary == null ? null : ary.CPP_Instance_TObject()))); }
    /// <summary>
    /// Asks this native object to create a streamer info for cl and wraps the result.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTVirtualStreamerInfo NewInfo(ROOTNET.Interface.NTClass cl) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualStreamerInfo>(CPP_Instance_TVirtualStreamerInfo()->NewInfo((cl == null ? null : cl.CPP_Instance_TClass()))); }
    public virtual int Number { get { return GetNumber(); } }
    public virtual ROOTNET.Utility.CPPArrayint Offsets { get { return GetOffsets(); } }
    public virtual short OldVersion { get { return GetOldVersion(); } }
    public virtual int OnFileClassVersion { get { return GetOnFileClassVersion(); } }
    public virtual unsafe void SetCheckSum(uint checksum) { CPP_Instance_TVirtualStreamerInfo()->SetCheckSum(checksum); }
    /// <summary>
    /// A null class is passed as a null TClass pointer.
    /// </summary>
    public virtual unsafe void SetClass(ROOTNET.Interface.NTClass cl) { CPP_Instance_TVirtualStreamerInfo()->SetClass((cl == null ? null : cl.CPP_Instance_TClass())); }
    public virtual unsafe void SetClassVersion(int vers) { CPP_Instance_TVirtualStreamerInfo()->SetClassVersion(vers); }
    public virtual int Size { get { return GetSize(); } }
    /// <summary>
    /// Both classes may be null, and each is passed on as a null TClass pointer.
    /// </summary>
    public virtual unsafe void Update(ROOTNET.Interface.NTClass oldClass, ROOTNET.Interface.NTClass newClass) { CPP_Instance_TVirtualStreamerInfo()->Update((oldClass == null ? null : oldClass.CPP_Instance_TClass()), (newClass == null ? null : newClass.CPP_Instance_TClass())); }
  }
}
