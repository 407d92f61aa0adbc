namespace ROOTNET
{
  
  public partial class NTSpline3 : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSpline3 
  {
    /// <summary>
    /// Native TSpline3 pointer. Many members skip native calls and read or write at fixed byte
    /// offsets from it: 8 for fBits, 44 for the TAttLine part, 112 for the histogram and 120 for
    /// Npx. Those members are only correct while the native layout matches these offsets.
    /// </summary>
    unsafe private global::TSpline3 *_instance;
    /// <summary>
    /// Casts without any offset, so the TObject part must sit at the start of the object; the fBits
    /// access at +8 relies on this too.
    /// </summary>
    public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
    /// <summary>
    /// Returns the same address as a TSpline pointer, which again assumes the TSpline part begins
    /// at offset 0.
    /// </summary>
    public virtual unsafe global::TSpline *CPP_Instance_TSpline() { return (global::TSpline *)_instance; }
    public virtual unsafe global::TSpline3 *CPP_Instance_TSpline3() { return _instance; }
    /// <summary>
    ///  null out the C++ pointer to the object. 
    ///  no calls can be made to this instance's member functions after calling this method.
    /// </summary>
    public override unsafe void SetNull() {this._instance = null; base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.UserSet);}
    /// <summary>
    /// return the native pointer as an Int to CLing.
    /// </summary>
    public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }
    /// <summary>
    /// Calls TSpline3::TSpline3::AbstractMethod(const char* method)
    /// </summary>
    public virtual unsafe void AbstractMethod(string method)  { using (ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method)) { global::Module1.TObject_AbstractMethod((global::TObject * )_instance, __method); } }
    /// <summary>
    /// Calls TSpline3::TSpline3::Class_Name()
    /// </summary>
    public static unsafe string Class_Name() { return new string(global::Module1.TSpline3_Class_Name()); }
    /// <summary>
    /// Calls TSpline3::TSpline3::Class_Version()
    /// </summary>
    public static short Class_Version() { return 2; }
    /// <summary>
    /// Calls TSpline3::TSpline3::Copy(TObject & named)
    /// </summary>
    public virtual void Copy(ROOTNET.Interface.NTObject named) { throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); }
    /// <summary>
    /// Calls TSpline3::TSpline3::Copy(TAttMarker & attmarker)
    /// </summary>
    public virtual void Copy(ROOTNET.Interface.NTAttMarker attmarker) { throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); }
    /// <summary>
    /// Calls TSpline3::TSpline3::Copy(TAttLine & attline)
    /// </summary>
    public virtual void Copy(ROOTNET.Interface.NTAttLine attline) { throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); }
    /// <summary>
    /// Calls TSpline3::TSpline3::Copy(TAttFill & attfill)
    /// </summary>
    public virtual void Copy(ROOTNET.Interface.NTAttFill attfill) { throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); }
    /// <summary>
    /// Calls TSpline3::TSpline3::DeclFileLine()
    /// </summary>
    public static int DeclFileLine() { return 244; }
    /// <summary>
    /// Calls TSpline3::TSpline3::Derivative(double x)
    /// </summary>
    public virtual unsafe double Derivative(double x)  { return global::Module1.TSpline3_Derivative((global::TSpline3 * )_instance, x); }
    /// <summary>
    /// Calls TSpline3::TSpline3::Dictionary()
    /// </summary>
    public static void Dictionary()  { global::Module1.TSpline3_Dictionary(); }
    /// <summary>
    /// Calls TSpline3::TSpline3::DistancetoLine(Int_t px, Int_t py, double xp1, double yp1, double xp2, double yp2)
    /// </summary>
    public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)  { return global::Module1.TAttLine_DistancetoLine((global::TAttLine * )((byte *)_instance + 44), px, py, xp1, yp1, xp2, yp2); }
    /// <summary>
    /// Calls TSpline3::TSpline3::FindX(double x)
    /// </summary>
    public virtual unsafe int FindX(double x)  { return global::Module1.TSpline3_FindX((global::TSpline3 * )_instance, x); }
    /// <summary>
    /// Calls TSpline3::TSpline3::GetDtorOnly()
    /// </summary>
    public static int GetDtorOnly() { return global::Module1.TObject_GetDtorOnly(); }
    /// <summary>
    /// Calls TSpline3::TSpline3::GetHistogram()
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTH1F GetHistogram()  { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1F>(*(int *)((byte *)_instance + 112)); }
    /// <summary>
    /// Calls TSpline3::TSpline3::GetObjectStat()
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool GetObjectStat() { return global::Module1.TObject_GetObjectStat(); }
    /// <summary>
    /// Calls TSpline3::TSpline3::ImplFileLine()
    /// </summary>
    public static int ImplFileLine() { return global::Module1.TSpline3_ImplFileLine(); }
    /// <summary>
    /// Calls TSpline3::TSpline3::ImplFileName()
    /// </summary>
    public static unsafe string ImplFileName() { return new string(global::Module1.TSpline3_ImplFileName()); }
    /// <summary>
    /// Calls TSpline3::TSpline3::InvertBit(uint f)
    /// </summary>
    public virtual unsafe void InvertBit(uint f)  { TObject *  __this = (global::TObject *)_instance; *(uint *)((byte *)__this + 8) ^= f & 0x00ffffff; }
    /// <summary>
    /// Calls TSpline3::TSpline3::IsOnHeap()
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsOnHeap()  { bool __ret=((*(uint *)((byte *)this._instance + 8) >> 24) & 1) != 0; return __ret; }
    /// <summary>
    /// Calls TSpline3::TSpline3::IsZombie()
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsZombie()  { bool __ret=((*(uint *)((byte *)this._instance + 8) >> 26) & 1) != 0; return __ret; }
    /// <summary>
    /// Calls TSpline3::TSpline3::MayNotUse(const char * method)
    /// </summary>
    public virtual unsafe void MayNotUse(string method)  { using (ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method)) { global::Module1.TObject_MayNotUse((global::TObject * )_instance, __method); } }
    /// <summary>
    /// Calls TSpline3::TSpline3::Modify()
    /// </summary>
    public virtual void Modify() { throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); }
    /// <summary>
    /// Calls TSpline3::TSpline3::Obsolete(const char * method, const char * asOfVers, const char * removedFromVers)
    /// </summary>
    public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)  { using (ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method)) using (ROOTNET.Utility.NetStringToConstCPP __asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers)) using (ROOTNET.Utility.NetStringToConstCPP __removedFromVers = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) { global::Module1.TObject_Obsolete((global::TObject * )_instance, __method, __asOfVers, __removedFromVers); } }
    /// <summary>
    /// Calls TSpline3::TSpline3::ResetBit(uint f)
    /// </summary>
    public virtual unsafe void ResetBit(uint f)  { TObject *  __this = (global::TObject *)_instance; *(uint *)((byte *)__this + 8) &= ~(f & 0x00ffffff); }
    /// <summary>
    /// Calls TSpline3::TSpline3::SaveAs()
    /// </summary>
    public virtual void SaveAs() { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    /// <summary>
    /// Calls TSpline3::TSpline3::SetBit(uint f, bool set)
    /// </summary>
    public virtual unsafe void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool set)  { global::Module1.TObject_SetBit((global::TObject * )_instance, f, set); }
    /// <summary>
    /// Calls TSpline3::TSpline3::SetBit(uint f)
    /// </summary>
    public virtual unsafe void SetBit(uint f)  { TObject *  __this = (global::TObject *)_instance; *(uint *)((byte *)__this + 8) |= f & 0x00ffffff; }
    /// <summary>
    /// Calls TSpline3::TSpline3::SetDtorOnly(void * obj)
    /// </summary>
    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) { global::Module1.TObject_SetDtorOnly((void *)obj.CPP_Instance_TObject()); }
    /// <summary>
    /// Calls TSpline3::TSpline3::SetNpx(int n)
    /// </summary>
    public virtual unsafe void SetNpx(int n)  { *(int *)((byte *)_instance + 120) = n; }
    /// <summary>
    /// Calls TSpline3::TSpline3::SetObjectStat(bool stat)
    /// </summary>
    public static void SetObjectStat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool stat) { global::Module1.TObject_SetObjectStat(stat); }
    /// <summary>
    /// Calls TSpline3::TSpline3::StreamerNVirtual(TBuffer & b)
    /// </summary>
    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)  { global::Module1.TSpline3_StreamerNVirtual((global::TSpline3 * )_instance, (global::TBuffer * )(ReferenceEquals(b, null) ? ((global::TBuffer * )0) : b.CPP_Instance_TBuffer())); }
    /// <summary>
    /// Calls TSpline3::TSpline3::Test()
    /// </summary>
    public static void Test()  { global::Module1.TSpline3_Test(); }
    /// <summary>
    /// Calls TSpline3::TSpline3::TestBit(uint f)
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool TestBit(uint f)  { bool __ret=((*(uint *)((byte *)this._instance + 8) & f) != 0); return __ret; }
    /// <summary>
    /// Calls TSpline3::TSpline3::TestBits(uint f)
    /// </summary>
    public virtual unsafe int TestBits(uint f) { int __ret= (int)((*(uint *)((byte *)this._instance + 8) & f)); return __ret;}
    /// <summary>
    /// Calls ROOTNET.NTSpline3::TSpline3::operator=(const TObject & rhs)
    /// </summary>
[System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)  { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    /// <summary>
    /// Calls ROOTNET.NTSpline3::TSpline3::operator=(const TNamed & rhs)
    /// </summary>
[System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)  { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    /// <summary>
    /// Calls ROOTNET.NTSpline3::TSpline3::operator=(const TAttMarker & arg1)
    /// </summary>
[System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTAttMarker op_Assign(ROOTNET.Interface.NTAttMarker arg1)  { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    /// <summary>
    /// Calls ROOTNET.NTSpline3::TSpline3::operator=(const TAttLine & arg1)
    /// </summary>
[System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTAttLine op_Assign(ROOTNET.Interface.NTAttLine arg1)  { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    /// <summary>
    /// Calls ROOTNET.NTSpline3::TSpline3::operator=(const TAttFill & arg1)
    /// </summary>
[System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTAttFill op_Assign(ROOTNET.Interface.NTAttFill arg1)  { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    /// <summary>
    /// Setter only. It ORs value into fBits at offset 8 after masking to the low 24 bits; for
    /// example, 0x05000002 sets only 0x2.
    /// </summary>
    public virtual unsafe uint Bit { set { TObject *  __this = (global::TObject *)_instance; *(uint *)((byte *)__this + 8) |= value & 0x00ffffff; } }
    /// <summary>
    /// Reads a 4-byte value at offset 112 and passes it to GetBestObject as the histogram pointer.
    /// That matches only a layout with 4-byte pointers at that offset.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTH1F Histogram { get { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1F>(*(int *)((byte *)_instance + 112)); } }
    /// <summary>
    /// Npx is read and written directly at offset 120 as an int. No native code runs, so only the
    /// stored value changes.
    /// </summary>
    public virtual unsafe int Npx { set { *(int *)((byte *)_instance + 120) = value; } get { return *(int *)((byte *)_instance + 120); } }
    /// <summary>
    /// This is a process-wide flag, not per instance; every wrapper reads and writes the same
    /// value.
    /// </summary>
    public virtual bool ObjectStat 
    { 
      // Marshalled as one byte to match a C++ bool rather than the default four-byte Windows BOOL.
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      get {return global::Module1.TObject_GetObjectStat();}
      // The setter's value is marshalled as one byte for the same reason.
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      set{global::Module1.TObject_SetObjectStat(value);} 
    }
  }

  public partial class NTSpline5 : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSpline5 
  {
    /// <summary>
    /// Native TSpline5 pointer. It uses the same fixed offsets as NTSpline3: 8 for fBits, 44 for
    /// the TAttLine part, 112 for the histogram and 120 for Npx. Both classes must keep that shared
    /// layout for the direct reads and writes to hit the right fields.
    /// </summary>
    unsafe private global::TSpline5 *_instance;
    /// <summary>
    /// Casting with no offset assumes the TObject part starts the native object, as the fBits
    /// access at +8 requires.
    /// </summary>
    public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
    /// <summary>
    /// Returns the same address as a TSpline pointer, assuming the TSpline part also begins at
    /// offset 0.
    /// </summary>
    public virtual unsafe global::TSpline *CPP_Instance_TSpline() { return (global::TSpline *)_instance; }
    /// <summary>
    /// Returns the stored pointer unchanged; after SetNull this is null.
    /// </summary>
    public virtual unsafe global::TSpline5 *CPP_Instance_TSpline5() { return _instance; }
    /// <summary>
    ///  null out the C++ pointer to the object. 
    ///  no calls can be made to this instance's member functions after calling this method.
    /// </summary>
    public override unsafe void SetNull() {this._instance = null; base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.UserSet);}
    /// <summary>
    /// return the native pointer as an Int to CLing.
    /// </summary>
    public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }
    /// <summary>
    /// Calls TSpline5::TSpline5::AbstractMethod(const char* method)
    /// </summary>
    public virtual unsafe void AbstractMethod(string method)  { using (ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method)) { global::Module1.TObject_AbstractMethod((global::TObject * )_instance, __method); } }
    /// <summary>
    /// Calls TSpline5::TSpline5::Class_Name()
    /// </summary>
    public static unsafe string Class_Name() { return new string(global::Module1.TSpline5_Class_Name()); }
    /// <summary>
    /// Calls TSpline5::TSpline5::Class_Version()
    /// </summary>
    public static short Class_Version() { return 2; }
    /// <summary>
    /// Calls TSpline5::TSpline5::Copy(TObject & named)
    /// </summary>
    public virtual void Copy(ROOTNET.Interface.NTObject named) { throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); }
    /// <summary>
    /// Calls TSpline5::TSpline5::Copy(TAttMarker & attmarker)
    /// </summary>
    public virtual void Copy(ROOTNET.Interface.NTAttMarker attmarker) { throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); }
    /// <summary>
    /// Calls TSpline5::TSpline5::Copy(TAttLine & attline)
    /// </summary>
    public virtual void Copy(ROOTNET.Interface.NTAttLine attline) { throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); }
    /// <summary>
    /// Calls TSpline5::TSpline5::Copy(TAttFill & attfill)
    /// </summary>
    public virtual void Copy(ROOTNET.Interface.NTAttFill attfill) { throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); }
    /// <summary>
    /// Calls TSpline5::TSpline5::DeclFileLine()
    /// </summary>
    public static int DeclFileLine() { return 308; }
    /// <summary>
    /// Calls TSpline5::TSpline5::Derivative(double x)
    /// </summary>
    public virtual unsafe double Derivative(double x)  { return global::Module1.TSpline5_Derivative((global::TSpline5 * )_instance, x); }
    /// <summary>
    /// Calls TSpline5::TSpline5::Dictionary()
    /// </summary>
    public static void Dictionary()  { global::Module1.TSpline5_Dictionary(); }
    /// <summary>
    /// Calls TSpline5::TSpline5::DistancetoLine(Int_t px, Int_t py, double xp1, double yp1, double xp2, double yp2)
    /// </summary>
    public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)  { return global::Module1.TAttLine_DistancetoLine((global::TAttLine * )((byte *)_instance + 44), px, py, xp1, yp1, xp2, yp2); }
    /// <summary>
    /// Calls TSpline5::TSpline5::FindX(double x)
    /// </summary>
    public virtual unsafe int FindX(double x)  { return global::Module1.TSpline5_FindX((global::TSpline5 * )_instance, x); }
    /// <summary>
    /// Calls TSpline5::TSpline5::GetDtorOnly()
    /// </summary>
    public static int GetDtorOnly() { return global::Module1.TObject_GetDtorOnly(); }
    /// <summary>
    /// Calls TSpline5::TSpline5::GetHistogram()
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTH1F GetHistogram()  { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1F>(*(int *)((byte *)_instance + 112)); }
    /// <summary>
    /// Calls TSpline5::TSpline5::GetObjectStat()
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool GetObjectStat() { return global::Module1.TObject_GetObjectStat(); }
    /// <summary>
    /// Calls TSpline5::TSpline5::ImplFileLine()
    /// </summary>
    public static int ImplFileLine() { return global::Module1.TSpline5_ImplFileLine(); }
    /// <summary>
    /// Calls TSpline5::TSpline5::ImplFileName()
    /// </summary>
    public static unsafe string ImplFileName() { return new string(global::Module1.TSpline5_ImplFileName()); }
    /// <summary>
    /// Calls TSpline5::TSpline5::InvertBit(uint f)
    /// </summary>
    public virtual unsafe void InvertBit(uint f)  { TObject *  __this = (global::TObject *)_instance; *(uint *)((byte *)__this + 8) ^= f & 0x00ffffff; }
    /// <summary>
    /// Calls TSpline5::TSpline5::IsOnHeap()
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsOnHeap()  { bool __ret=((*(uint *)((byte *)this._instance + 8) >> 24) & 1) != 0; return __ret; }
    /// <summary>
    /// Calls TSpline5::TSpline5::IsZombie()
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsZombie()  { bool __ret=((*(uint *)((byte *)this._instance + 8) >> 26) & 1) != 0; return __ret; }
    /// <summary>
    /// Calls TSpline5::TSpline5::MayNotUse(const char * method)
    /// </summary>
    public virtual unsafe void MayNotUse(string method)  { using (ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method)) { global::Module1.TObject_MayNotUse((global::TObject * )_instance, __method); } }
    /// <summary>
    /// Calls TSpline5::TSpline5::Modify()
    /// </summary>
    public virtual void Modify() { throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported."); }
    /// <summary>
    /// Calls TSpline5::TSpline5::Obsolete(const char * method, const char * asOfVers, const char * removedFromVers)
    /// </summary>
    public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)  { using (ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method)) using (ROOTNET.Utility.NetStringToConstCPP __asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers)) using (ROOTNET.Utility.NetStringToConstCPP __removedFromVers = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) { global::Module1.TObject_Obsolete((global::TObject * )_instance, __method, __asOfVers, __removedFromVers); } }
    /// <summary>
    /// Calls TSpline5::TSpline5::ResetBit(uint f)
    /// </summary>
    public virtual unsafe void ResetBit(uint f)  { TObject *  __this = (global::TObject *)_instance; *(uint *)((byte *)__this + 8) &= ~(f & 0x00ffffff); }
    /// <summary>
    /// Calls TSpline5::TSpline5::SaveAs()
    /// </summary>
    public virtual void SaveAs() { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    /// <summary>
    /// Calls TSpline5::TSpline5::SetBit(uint f, bool set)
    /// </summary>
    public virtual unsafe void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool set)  { global::Module1.TObject_SetBit((global::TObject * )_instance, f, set); }
    /// <summary>
    /// Calls TSpline5::TSpline5::SetBit(uint f)
    /// </summary>
    public virtual unsafe void SetBit(uint f)  { TObject *  __this = (global::TObject *)_instance; *(uint *)((byte *)__this + 8) |= f & 0x00ffffff; }
    /// <summary>
    /// Calls TSpline5::TSpline5::SetDtorOnly(void * obj)
    /// </summary>
    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) { global::Module1.TObject_SetDtorOnly((void *)obj.CPP_Instance_TObject()); }
    /// <summary>
    /// Calls TSpline5::TSpline5::SetNpx(int n)
    /// </summary>
    public virtual unsafe void SetNpx(int n)  { *(int *)((byte *)_instance + 120) = n; }
    /// <summary>
    /// Calls TSpline5::TSpline5::SetObjectStat(bool stat)
    /// </summary>
    public static void SetObjectStat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool stat) { global::Module1.TObject_SetObjectStat(stat); }
    /// <summary>
    /// Calls TSpline5::TSpline5::StreamerNVirtual(TBuffer & b)
    /// </summary>
    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)  { global::Module1.TSpline5_StreamerNVirtual((global::TSpline5 * )_instance, (global::TBuffer * )(ReferenceEquals(b, null) ? ((global::TBuffer * )0) : b.CPP_Instance_TBuffer())); }
    /// <summary>
    /// Calls TSpline5::TSpline5::Test()
    /// </summary>
    public static void Test()  { global::Module1.TSpline5_Test(); }
    /// <summary>
    /// Calls TSpline5::TSpline5::TestBit(uint f)
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool TestBit(uint f)  { bool __ret=((*(uint *)((byte *)this._instance + 8) & f) != 0); return __ret; }
    /// <summary>
    /// Calls TSpline5::TSpline5::TestBits(uint f)
    /// </summary>
    public virtual unsafe int TestBits(uint f) { int __ret= (int)((*(uint *)((byte *)this._instance + 8) & f)); return __ret;}
    /// <summary>
    /// Calls ROOTNET.NTSpline5::TSpline5::operator=(const TObject & rhs)
    /// </summary>
[System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)  { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    /// <summary>
    /// Calls ROOTNET.NTSpline5::TSpline5::operator=(const TNamed & rhs)
    /// </summary>
[System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)  { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    /// <summary>
    /// Calls ROOTNET.NTSpline5::TSpline5::operator=(const TAttMarker & arg1)
    /// </summary>
[System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTAttMarker op_Assign(ROOTNET.Interface.NTAttMarker arg1)  { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    /// <summary>
    /// Calls ROOTNET.NTSpline5::TSpline5::operator=(const TAttLine & arg1)
    /// </summary>
[System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTAttLine op_Assign(ROOTNET.Interface.NTAttLine arg1)  { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    /// <summary>
    /// Calls ROOTNET.NTSpline5::TSpline5::operator=(const TAttFill & arg1)
    /// </summary>
[System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTAttFill op_Assign(ROOTNET.Interface.NTAttFill arg1)  { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    /// <summary>
    /// Setter only; the masked OR leaves bits 24 to 31 of fBits untouched.
    /// </summary>
    public virtual unsafe uint Bit { set { TObject *  __this = (global::TObject *)_instance; *(uint *)((byte *)__this + 8) |= value & 0x00ffffff; } }
    /// <summary>
    /// Reads 4 bytes at offset 112 as the histogram pointer, the same as NTSpline3.Histogram.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTH1F Histogram { get { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1F>(*(int *)((byte *)_instance + 112)); } }
    /// <summary>
    /// Direct int access at offset 120; setting it runs no native code.
    /// </summary>
    public virtual unsafe int Npx { set { *(int *)((byte *)_instance + 120) = value; } get { return *(int *)((byte *)_instance + 120); } }
    /// <summary>
    /// Shared process-wide flag, identical for every instance and every class that exposes it.
    /// </summary>
    public virtual bool ObjectStat 
    { 
      // One-byte marshalling so the value matches a C++ bool.
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      get {return global::Module1.TObject_GetObjectStat();}
      // The setter parameter is also marshalled as one byte.
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      set{global::Module1.TObject_SetObjectStat(value);} 
    }
  }

  public partial class NTSplinePoly : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSplinePoly 
  {
    /// <summary>
    /// Native TSplinePoly pointer. Only a TObject accessor is offered, and GetKnot reads two
    /// doubles directly at offsets 16 and 24, so those offsets must match the native layout.
    /// </summary>
    unsafe private global::TSplinePoly *_instance;
    /// <summary>
    /// The TObject part is assumed to start at offset 0; the fBits access at +8 depends on it.
    /// </summary>
    public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
    /// <summary>
    /// Returns the stored pointer unchanged; after SetNull this is null.
    /// </summary>
    public virtual unsafe global::TSplinePoly *CPP_Instance_TSplinePoly() { return _instance; }
    /// <summary>
    ///  null out the C++ pointer to the object. 
    ///  no calls can be made to this instance's member functions after calling this method.
    /// </summary>
    public override unsafe void SetNull() {this._instance = null; base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.UserSet);}
    /// <summary>
    /// return the native pointer as an Int to CLing.
    /// </summary>
    public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::AbstractMethod(const char* method)
    /// </summary>
    public virtual unsafe void AbstractMethod(string method)  { using (ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method)) { global::Module1.TObject_AbstractMethod((global::TObject * )_instance, __method); } }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::Class_Name()
    /// </summary>
    public static unsafe string Class_Name() { return new string(global::Module1.TSplinePoly_Class_Name()); }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::Class_Version()
    /// </summary>
    public static short Class_Version() { return 2; }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::DeclFileLine()
    /// </summary>
    public static int DeclFileLine() { return 93; }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::Dictionary()
    /// </summary>
    public static void Dictionary()  { global::Module1.TSplinePoly_Dictionary(); }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::GetDtorOnly()
    /// </summary>
    public static int GetDtorOnly() { return global::Module1.TObject_GetDtorOnly(); }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::GetKnot(double & x, double & y)
    /// </summary>
    public virtual unsafe void GetKnot(ref double x, ref double y) {x = *(double *)((byte *)this._instance + 16); y = *(double *)((byte *)this._instance + 24);}
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::GetObjectStat()
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool GetObjectStat() { return global::Module1.TObject_GetObjectStat(); }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::ImplFileLine()
    /// </summary>
    public static int ImplFileLine() { return global::Module1.TSplinePoly_ImplFileLine(); }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::ImplFileName()
    /// </summary>
    public static unsafe string ImplFileName() { return new string(global::Module1.TSplinePoly_ImplFileName()); }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::InvertBit(uint f)
    /// </summary>
    public virtual unsafe void InvertBit(uint f)  { TObject *  __this = (global::TObject *)_instance; *(uint *)((byte *)__this + 8) ^= f & 0x00ffffff; }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::IsOnHeap()
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsOnHeap()  { bool __ret=((*(uint *)((byte *)this._instance + 8) >> 24) & 1) != 0; return __ret; }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::IsZombie()
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsZombie()  { bool __ret=((*(uint *)((byte *)this._instance + 8) >> 26) & 1) != 0; return __ret; }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::MayNotUse(const char * method)
    /// </summary>
    public virtual unsafe void MayNotUse(string method)  { using (ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method)) { global::Module1.TObject_MayNotUse((global::TObject * )_instance, __method); } }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::Obsolete(const char * method, const char * asOfVers, const char * removedFromVers)
    /// </summary>
    public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)  { using (ROOTNET.Utility.NetStringToConstCPP __method = new ROOTNET.Utility.NetStringToConstCPP(method)) using (ROOTNET.Utility.NetStringToConstCPP __asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers)) using (ROOTNET.Utility.NetStringToConstCPP __removedFromVers = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) { global::Module1.TObject_Obsolete((global::TObject * )_instance, __method, __asOfVers, __removedFromVers); } }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::ResetBit(uint f)
    /// </summary>
    public virtual unsafe void ResetBit(uint f)  { TObject *  __this = (global::TObject *)_instance; *(uint *)((byte *)__this + 8) &= ~(f & 0x00ffffff); }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::SetBit(uint f, bool set)
    /// </summary>
    public virtual unsafe void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool set)  { global::Module1.TObject_SetBit((global::TObject * )_instance, f, set); }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::SetBit(uint f)
    /// </summary>
    public virtual unsafe void SetBit(uint f)  { TObject *  __this = (global::TObject *)_instance; *(uint *)((byte *)__this + 8) |= f & 0x00ffffff; }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::SetDtorOnly(void * obj)
    /// </summary>
    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) { global::Module1.TObject_SetDtorOnly((void *)obj.CPP_Instance_TObject()); }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::SetObjectStat(bool stat)
    /// </summary>
    public static void SetObjectStat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool stat) { global::Module1.TObject_SetObjectStat(stat); }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::StreamerNVirtual(TBuffer & b)
    /// </summary>
    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)  { global::Module1.TSplinePoly_StreamerNVirtual((global::TSplinePoly * )_instance, (global::TBuffer * )(ReferenceEquals(b, null) ? ((global::TBuffer * )0) : b.CPP_Instance_TBuffer())); }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::TestBit(uint f)
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool TestBit(uint f)  { bool __ret=((*(uint *)((byte *)this._instance + 8) & f) != 0); return __ret; }
    /// <summary>
    /// Calls TSplinePoly::TSplinePoly::TestBits(uint f)
    /// </summary>
    public virtual unsafe int TestBits(uint f) { int __ret= (int)((*(uint *)((byte *)this._instance + 8) & f)); return __ret;}
    /// <summary>
    /// Calls ROOTNET.NTSplinePoly::TSplinePoly::operator=(const TObject & rhs)
    /// </summary>
[System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)  { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
    /// <summary>
    /// Setter only; value is masked to the low 24 bits before the OR into fBits at offset 8.
    /// </summary>
    public virtual unsafe uint Bit { set { TObject *  __this = (global::TObject *)_instance; *(uint *)((byte *)__this + 8) |= value & 0x00ffffff; } }
    /// <summary>
    /// Process-wide flag shared by all instances, not state of this object.
    /// </summary>
    public virtual bool ObjectStat 
    { 
      // Marshalled as one byte to match a C++ bool.
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      get {return global::Module1.TObject_GetObjectStat();}
      // The setter value is marshalled as one byte for the same match.
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      set{global::Module1.TObject_SetObjectStat(value);} 
    }
  }

}
