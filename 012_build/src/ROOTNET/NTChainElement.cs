using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;

#if !LACK_IO || BOTH_IO
namespace ROOTNET {
  public unsafe partial class NTChainElement : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTChainElement {
    #region Constructors for this class
    
    #endregion
    #region Fields
    private unsafe global::TChainElement* _instance;
    #endregion
    #region Methods
    public unsafe virtual global::TChainElement* CPP_Instance_TChainElement() {
      return _instance;
    }
    public override void SetNull() {
      _instance = null;
      SetNullReason (ReasonPointerNullEnum.UnmanagedResourceRelease);
    }
    public unsafe virtual int GetRawCPPPointer() {
      return (int) _instance;
    }
    public unsafe virtual void AbstractMethod(string method) {
      using (ROOTNET.Utility.NetStringToConstCPP p_method = new ROOTNET.Utility.NetStringToConstCPP(method))
        Module1.TObject_AbstractMethod((global::TObject*)_instance, p_method);
    }
    static public unsafe string Class_Name() {
      return Marshal.PtrToStringAnsi((IntPtr)Module1.TChainElement_Class_Name());
    }
    static public short Class_Version() {
      return (short)(2);
    }
    static public int DeclFileLine() {
      return (int)(75);
    }
    static public void Dictionary() {
      Module1.TChainElement_Dictionary();
    }
    static public int GetDtorOnly() {
      return (int)(Module1.TObject_GetDtorOnly());
    }
    [return: MarshalAs(UnmanagedType.U1)]
    static public bool GetObjectStat() {
      return (bool)(Module1.TObject_GetObjectStat());
    }
    static public int ImplFileLine() {
      return (int)(Module1.TChainElement_ImplFileLine());
    }
    static public unsafe string ImplFileName() {
      return Marshal.PtrToStringAnsi((IntPtr)Module1.TChainElement_ImplFileName());
    }
    public unsafe virtual void InvertBit(uint f) {
      _instance->fBits = _instance->fBits ^ ((int)(f) & (int)(((ulong)(1)<<24)-1));  
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool IsOnHeap() {
      var cmpRight = (int)(1);
      var cmpLeft = (_instance->fBits >> (int) (24)) & (int)(cmpRight);
      var ret = (cmpLeft != 0);
      return (bool)(ret);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool IsZombie() {
      var cmpRight = (int)(1);
      var cmpLeft = (_instance->fBits >> (int) (26)) & (int)(cmpRight);
      var ret = (cmpLeft != 0);
      return (bool)(ret);
    }
    public unsafe virtual void MayNotUse(string method) {
      using (ROOTNET.Utility.NetStringToConstCPP p_method = new ROOTNET.Utility.NetStringToConstCPP(method))
        Module1.TObject_MayNotUse((global::TObject*)_instance, p_method);
    }
    public unsafe virtual void Obsolete(string method, string asOfVers, string removedFromVers) {
      using (ROOTNET.Utility.NetStringToConstCPP p_method = new ROOTNET.Utility.NetStringToConstCPP(method))
      using (ROOTNET.Utility.NetStringToConstCPP p_asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
      using (ROOTNET.Utility.NetStringToConstCPP p_removedFromVers = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
        Module1.TObject_Obsolete((global::TObject*)_instance, p_method, p_asOfVers, p_removedFromVers);
    }
    public unsafe virtual void ResetBit(uint f) {
      _instance->fBits = _instance->fBits & ~((int)(f) & (int)(((ulong)(1)<<24)-1));  
    }
    public unsafe virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
      Module1.TObject_SetBit((global::TObject*)_instance, (uint)(f), set);
    }
    public unsafe virtual void SetBit(uint f) {
      _instance->fBits = _instance->fBits | ((int)(f) & (int)(((ulong)(1)<<24)-1));  
    }
    static public unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
      Module1.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
    }
    static public void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
      Module1.TObject_SetObjectStat((bool)(stat));
    }
    public unsafe virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
      Module1.TChainElement_StreamerNVirtual((global::TChainElement*)(this._instance), b == null ? null : ((global::TBuffer*)b.CPP_Instance_TBuffer()));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool TestBit(uint f) {
      var cmpLeft = _instance->fBits & (int)(f);
      var ret = (cmpLeft != 0);
      return (bool)(ret);
    }
    public unsafe virtual int TestBits(uint f) {
      var ret = _instance->fBits & (int)(f);
      return (int)(ret);
    }
    #region Operators
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs) {
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    #endregion
    #endregion
    #region Properties
    public virtual uint Bit { 
      set {
        _instance->fBits = _instance->fBits | ((int)(value) & (int)(((ulong)(1)<<24)-1));
      }
    }
    public virtual bool ObjectStat {
      [return: MarshalAs(UnmanagedType.U1)]
        get {return (bool)(Module1.TObject_GetObjectStat());}  
      [param: MarshalAs(UnmanagedType.U1)]
        set {Module1.TObject_SetObjectStat((bool)(value));}  
    }  
    #endregion
  } 
}
#endif
