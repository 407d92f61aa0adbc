using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;

#if !LACK_IO || BOTH_IO
namespace ROOTNET {
  public unsafe partial class NTMethodBrowsable : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMethodBrowsable {
    #region Constructors for this class
    
    #endregion
    #region Fields
    private unsafe global::TMethodBrowsable* _instance;
    #endregion
    #region Methods
    public unsafe virtual global::TVirtualBranchBrowsable* CPP_Instance_TVirtualBranchBrowsable() {
      return (global::TVirtualBranchBrowsable*)_instance;
    }
    public unsafe virtual global::TMethodBrowsable* CPP_Instance_TMethodBrowsable() {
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
      return Marshal.PtrToStringAnsi((IntPtr)Module1.TMethodBrowsable_Class_Name());
    }
    static public short Class_Version() {
      return (short)(0);
    }
    static public int DeclFileLine() {
      return (int)(124);
    }
    static public void Dictionary() {
      Module1.TMethodBrowsable_Dictionary();
    }
    public unsafe virtual ROOTNET.Interface.NTBranch GetBranch() {
      return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>(_instance->fBranch);
    }
    public unsafe virtual ROOTNET.Interface.NTClass GetClassType() {
      return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(_instance->fClassType);
    }
    static public int GetDtorOnly() {
      return (int)(Module1.TObject_GetDtorOnly());
    }
    [return: MarshalAs(UnmanagedType.U1)]
    static public bool GetObjectStat() {
      return (bool)(Module1.TObject_GetObjectStat());
    }
    public unsafe virtual ROOTNET.Interface.NTVirtualBranchBrowsable GetParent() {
      return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualBranchBrowsable>(_instance->fParent);
    }
    public unsafe virtual void GetScope(ROOTNET.Interface.NTString scope) {
      Module1.TVirtualBranchBrowsable_GetScope((global::TVirtualBranchBrowsable*)(this._instance), scope == null ? null : ((global::TString*)scope.CPP_Instance_TString()));
    }
    static public int ImplFileLine() {
      return (int)(Module1.TMethodBrowsable_ImplFileLine());
    }
    static public unsafe string ImplFileName() {
      return Marshal.PtrToStringAnsi((IntPtr)Module1.TMethodBrowsable_ImplFileName());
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
    static public void Register() {
      Module1.TMethodBrowsable_Register();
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
      Module1.TMethodBrowsable_StreamerNVirtual((global::TMethodBrowsable*)(this._instance), b == null ? null : ((global::TBuffer*)b.CPP_Instance_TBuffer()));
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
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe virtual bool TypeIsPointer() {
      return _instance->fTypeIsPointer != 0;
    }
    static public void Unregister() {
      Module1.TMethodBrowsable_Unregister();
    }
    #region Operators
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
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
    public virtual unsafe ROOTNET.Interface.NTBranch Branch {
      get {
        return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBranch>(_instance->fBranch);
      }
    }
    public virtual unsafe ROOTNET.Interface.NTClass ClassType {
      get {
        return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(_instance->fClassType);
      }
    }
    public virtual bool ObjectStat {
      [return: MarshalAs(UnmanagedType.U1)]
        get {return (bool)(Module1.TObject_GetObjectStat());}  
      [param: MarshalAs(UnmanagedType.U1)]
        set {Module1.TObject_SetObjectStat((bool)(value));}  
    }  
    public virtual unsafe ROOTNET.Interface.NTVirtualBranchBrowsable Parent {
      get {
        return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualBranchBrowsable>(_instance->fParent);
      }
    }
    #endregion
  } 
}
#endif
