namespace ROOTNET {



	/// <summary>
	/// TSlaveInfo -- container class describing a PROOF slave at the master
	/// </summary>
	public class NTSlaveInfo : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSlaveInfo {
#region SURROGATE METHODS

#region INSTANCE STATE
    /// <summary>
    /// Native object this wrapper drives. Accessors read it at fixed byte offsets and never check
    /// it for null, so after SetNull they dereference a null pointer.
    /// </summary>
    unsafe TSlaveInfo* _instance;
    /// <summary>
    /// Plain pointer cast with no adjustment. This relies on the TObject part starting at the same
    /// address as the TSlaveInfo object.
    /// </summary>
    public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
    public virtual unsafe TSlaveInfo* CPP_Instance_TSlaveInfo()          
      { return _instance; }
    /// <summary>
    /// Builds a new native TSlaveInfo in memory allocated here. The strings are converted to C
    /// strings only for the duration of the constructor call.
    /// </summary>
    public unsafe NTSlaveInfo(string ordinal, string host, int perfidx, string msd, string datadir) {
      // The converted strings stay valid only inside this block, which covers the native
      // constructor call.
      using (ROOTNET.Utility.NetStringToConstCPP p0 = new ROOTNET.Utility.NetStringToConstCPP(ordinal), p1 = new ROOTNET.Utility.NetStringToConstCPP(host),
             p3 = new ROOTNET.Utility.NetStringToConstCPP(msd), p4 = new ROOTNET.Utility.NetStringToConstCPP(datadir)) {
        // 160 must equal the native size of TSlaveInfo, because the constructor builds the object
        // in place in this block. A smaller value would let it write past the allocation.
        TSlaveInfo* memory = (TSlaveInfo*) Module1.@new(160U);
        // If construction throws, the raw block is freed and the wrapper disposed before
        // rethrowing. The caller then never gets a wrapper holding a half-built object.
        try { _instance = Module1.TSlaveInfo_ctor(memory, p0.op_Implicit(), p1.op_Implicit(), perfidx, p3.op_Implicit(), p4.op_Implicit()); }
        catch { Module1.delete(memory); base.Dispose(true); throw; }
      }
    }
    /// <summary>
    /// Drops the native pointer without deleting the object and records why it is null.
    /// </summary>
    public override unsafe void SetNull() {
      _instance = null;
      base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
    }
    /// <summary>
    /// Returns the address as an int. This matches the 4-byte pointer layout that every offset in
    /// this class assumes.
    /// </summary>
    public virtual unsafe int GetRawCPPPointer() {
      return (int) _instance;
    }
    /// <summary>
    /// Status word of the TObject part, at byte 8. All the bit methods below read and write through
    /// it directly, with no native call.
    /// </summary>
    unsafe int* FBits {
      get { return (int*) ((byte*) _instance + 8); }
    }
    /// <summary>
    /// Reads a native TString in place. The low bit of byte 4 selects the form: when set, the
    /// characters are on the heap and their pointer is the 4-byte value at byte 12. Otherwise they
    /// are stored inline from byte 5.
    /// </summary>
    static unsafe string TStringToNet(TString* s) {
      byte* raw = (byte*) s;
      // Reading the pointer as an int ties this to 4-byte pointers. A different TString layout
      // would give a garbage pointer here.
      sbyte* chars = (raw[4] & 1) != 0 ? (sbyte*) *(int*) (raw + 12) : (sbyte*) (raw + 5);
      // Copies up to the first null byte, so the result does not alias native memory after return.
      return new string(chars);
    }
#endregion

#endregion



#region STATIC METHODS
	/// <summary>
	/// virtual void TObject::AbstractMethod(const char* method) const
	/// 
	/// Use this method to signal that a method which should have been
	/// implemented in a derived class was called.
	/// </summary>
	public virtual  unsafe void AbstractMethod(string method) {
    // The converted name must outlive the native call, hence the using around it.
    using ( ROOTNET.Utility.NetStringToConstCPP NS_method = new ROOTNET.Utility.NetStringToConstCPP(method) )
		Module1.TObject_AbstractMethod((TObject*) _instance, NS_method.op_Implicit());
	}


	/// <summary>
	/// static const char* TSlaveInfo::Class_Name()
	/// 
	/// Returns name of class to which objects belong.
	/// </summary>
	public static  unsafe string Class_Name() {
    // Copies the native class name into a managed string.
    return new string(Module1.TSlaveInfo_Class_Name());
	}


	/// <summary>
	/// static Version_t TSlaveInfo::Class_Version()
	/// 
	/// Returns class version number.
	/// </summary>
	public static  short Class_Version() {
    // Returned as a constant, not asked from the native side, so it must be kept in step with the
    // native class by hand.
    return 4;
	}


	/// <summary>
	/// static Int_t TSlaveInfo::DeclFileLine()
	/// 
	/// Declaration file line number, used by ACliC
	/// </summary>
	public static  int DeclFileLine() {
    // Constant as well; it is not read from the native dictionary.
    return 258;
	}


	/// <summary>
	/// void TSlaveInfo::Dictionary()
	/// 
	/// Dictionary interface
	/// </summary>
	public static  unsafe void Dictionary() {
 Module1.TSlaveInfo_Dictionary();
	}


	/// <summary>
	/// static Long_t TObject::GetDtorOnly()
	/// 
	/// Return dtor only flag.
	/// </summary>
	public static  int GetDtorOnly() {
    // The native flag is a Long_t, returned here as int.
    return Module1.TObject_GetDtorOnly();
	}


	/// <summary>
	/// static Bool_t TObject::GetObjectStat()
	/// 
	/// Get status of object stat flag.
	/// </summary>
	[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public static  bool GetObjectStat() {
    // Reads process-wide state shared by all TObject wrappers.
    return Module1.TObject_GetObjectStat();
	}


	/// <summary>
	/// static Int_t TSlaveInfo::ImplFileLine()
	/// 
	/// Implementation file line number, used by ACliC
	/// </summary>
	public static  unsafe int ImplFileLine() {
    return Module1.TSlaveInfo_ImplFileLine();
	}


	/// <summary>
	/// static const char* TSlaveInfo::ImplFileName()
	/// 
	/// Implementation file name, used by ACliC
	/// </summary>
	public static  unsafe string ImplFileName() {
    return new string(Module1.TSlaveInfo_ImplFileName());
	}


	/// <summary>
	/// static void TObject::SetDtorOnly(void* obj)
	/// 
	/// Set destructor only flag.
	/// </summary>
	public static  unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
    // A null obj throws in managed code before any native call is made.
    Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
	}


	/// <summary>
	/// static void TObject::SetObjectStat(Bool_t stat)
	/// 
	/// Turn on/off tracking of objects in the TObjectTable.
	/// </summary>
	/// <param name="stat">
	/// Turn on/off tracking of objects in the TObjectTable.
	/// </param>
	public static  void SetObjectStat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool stat) {
    // Changes tracking for every object created afterwards, not just this one.
    Module1.TObject_SetObjectStat(stat);
	}
#endregion



#region INSTANCE METHODS

#region ACCESSORS
	/// <summary>
	/// const TString& TSlaveInfo::GetDataDir() const 
	/// 
	/// Get data copy dir.
	/// </summary>
	public virtual  unsafe string GetDataDir() {
    // Data dir TString at byte 60. Fields here are 16-byte TStrings: ordinal at 12, then 28, msd
    // at 44, data dir at 60.
    return TStringToNet((TString*) ((byte*) _instance + 60));
	}


	/// <summary>
	/// const TString& TSlaveInfo::GetMsd() const 
	/// 
	/// Get mass storage domain.
	/// </summary>
	public virtual  unsafe string GetMsd() {
    // Mass storage domain TString at byte 44.
    return TStringToNet((TString*) ((byte*) _instance + 44));
	}


	/// <summary>
	/// const TString& TSlaveInfo::GetOrdinal() const 
	/// 
	/// Get ordinal number.
	/// </summary>
	public virtual  unsafe string GetOrdinal() {
    // Ordinal is the first field after the 12-byte TObject part: 4 bytes of vtable pointer, 4 of
    // unique id and 4 of status bits.
    return TStringToNet((TString*) ((byte*) _instance + 12));
	}


	/// <summary>
	/// void TSlaveInfo::SetStatus(ESlaveStatus stat)
	/// 
	/// Set the slave status.
	/// </summary>
	public virtual  unsafe void SetStatus(ROOTNET.Interface.NTSlaveInfo.ESlaveStatus stat) {
		*(int*) ((byte*) _instance + 152) = (int) stat;
	}


	/// <summary>
	/// void TSlaveInfo::StreamerNVirtual(TBuffer& b)
	/// 
	/// Stream the object, non-virtual.
	/// </summary>
	public virtual  unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
    // A null buffer is passed on as a null pointer, not rejected here.
    Module1.TSlaveInfo_StreamerNVirtual(_instance, b == null ? (TBuffer*) 0 : (TBuffer*) b.CPP_Instance_TBuffer());
	}
#endregion

#region BIT-STATE MANIPULATIONS
	/// <summary>
	/// void TObject::InvertBit(UInt_t f)
	/// 
	/// Invert bit f.
	/// </summary>
	public virtual  unsafe void InvertBit(uint f) {
		*FBits = *FBits ^ ((int) f & 16777215);
	}


	/// <summary>
	/// Bool_t TObject::IsOnHeap() const 
	/// 
	/// Returns true if the object is on the heap.
	/// </summary>
	[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public virtual  unsafe bool IsOnHeap() {
    // Bit 24 lies above the 16777215 (0xFFFFFF) mask used by SetBit, ResetBit and InvertBit, so
    // those methods never change it.
    return ((*FBits >> 24) & 1) != 0;
	}


	/// <summary>
	/// Bool_t TObject::IsZombie() const 
	/// 
	/// Returns true when object is a Zombie.
	/// </summary>
	[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public virtual  unsafe bool IsZombie() {
    // Bit 26 is also outside the 24-bit mask. Only native code changes it.
    return ((*FBits >> 26) & 1) != 0;
	}


	/// <summary>
	/// virtual void TObject::MayNotUse(const char* method) const
	/// 
	/// Use this method to signal that a method (defined in a base class)
	/// may not be called in a derived class.
	/// </summary>
	public virtual  unsafe void MayNotUse(string method) {
    using ( ROOTNET.Utility.NetStringToConstCPP NS_method = new ROOTNET.Utility.NetStringToConstCPP(method) )
		Module1.TObject_MayNotUse((TObject*) _instance, NS_method.op_Implicit());
	}


	/// <summary>
	/// virtual void TObject::Obsolete(const char* method, const char* asOfVers, const char* removedFromVers) const
	/// 
	/// Use this method to declare a method obsolete.
	/// </summary>
	public virtual  unsafe void Obsolete(string method, string asOfVers, string removedFromVers) {
    using ( ROOTNET.Utility.NetStringToConstCPP NS_method = new ROOTNET.Utility.NetStringToConstCPP(method) )     using ( ROOTNET.Utility.NetStringToConstCPP NS_asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers) )     using ( ROOTNET.Utility.NetStringToConstCPP NS_removedFromVers = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers) )
		Module1.TObject_Obsolete((TObject*) _instance, NS_method.op_Implicit(), NS_asOfVers.op_Implicit(), NS_removedFromVers.op_Implicit());
	}


	/// <summary>
	/// void TObject::ResetBit(UInt_t f)
	/// 
	/// Reset a bit.
	/// </summary>
	public virtual  unsafe void ResetBit(uint f) {
		*FBits = *FBits & ~((int) f & 16777215);
	}


	/// <summary>
	/// void TObject::SetBit(UInt_t f, Bool_t set)
	/// 
	/// Set or unset the user status bits as specified in f.
	/// </summary>
	/// <param name="f">
	/// bit mask
	/// </param>
	/// <param name="set">
	/// if true, bits specified in f (mask) are set, otherwise they are reset
	/// </param>
	public virtual  unsafe void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool set) {
    // This overload goes through the native method, so it is not limited by the 24-bit mask
    // applied in the managed overloads.
    Module1.TObject_SetBit((TObject*) _instance, f, set);
	}


	/// <summary>
	/// void TObject::SetBit(UInt_t f)
	/// 
	/// Set a bit.
	/// </summary>
	/// <param name="f">
	/// bit mask
	/// </param>
	public virtual  unsafe void SetBit(uint f) {
		*FBits = *FBits | ((int) f & 16777215);
	}
#endregion

#region TEST SETBIT INQUIRY
	/// <summary>
	/// Bool_t TObject::TestBit(UInt_t f) const 
	/// 
	/// Returns true if any of the bits in f is set.
	/// </summary>
	[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public virtual  unsafe bool TestBit(uint f) {
    // No mask here, so bits 24 and above can be tested even though the managed setters cannot
    // change them.
    return (*FBits & (int) f) != 0;
	}


	/// <summary>
	/// Int_t TObject::TestBits(UInt_t f) const
	/// 
	/// Return bits wholly specified by masks f.
	/// </summary>
	public virtual  unsafe int TestBits(uint f) {
    // Example: with status word 0x05 and f = 0x04, this returns 0x04, not a bool.
    return *FBits & (int) f;
	}
#endregion

#region SURROGATE METHODS

#region OPERATOR OVERLOADS
	/// <summary>
	/// TObject& TObject::operator=(const TObject& rhs)
	/// 
	/// TObject assignment operator.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public virtual  ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
    // Always throws. The native assignment operator is protected and has no entry point.
    throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
	}
#endregion
#endregion

#region INTELLISENSE
	/// <summary>
	/// void TSlaveInfo::SetStatus(ESlaveStatus stat)
	/// 
	/// Set the slave status.
	/// </summary>
	public virtual unsafe  ROOTNET.Interface.NTSlaveInfo.ESlaveStatus Status {
		
		// Writes the enum as an int straight into byte 152, the same field fStatus reads, with no
		// native setter call. Write-only; read status through fStatus.
		set {
			*(int*) ((byte*) _instance + 152) = (int) value;
		}
		
	}	


	/// <summary>
	/// void TObject::SetBit(UInt_t f)
	/// 
	/// Set a bit.
	/// </summary>
	public virtual unsafe  uint Bit {
		
		// Only the low 24 bits pass the 16777215 mask. Example: value 0x01000001 sets bit 0 only,
		// because 0x01000000 is masked off.
		set {
			*FBits = *FBits | ((int) value & 16777215);
		}
		
	}	


	/// <summary>
	/// static Bool_t TObject::GetObjectStat() / static void TObject::SetObjectStat(Bool_t stat)
	/// 
	/// Status of the tracking of objects in the TObjectTable.
	/// </summary>
	public virtual     bool ObjectStat {
		
    // Bool crosses the native boundary as one byte.
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get {
    // An instance property over static state; reading or writing it affects all objects.
    return Module1.TObject_GetObjectStat();
	}
		
    [param:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		set {
    Module1.TObject_SetObjectStat(value);
	}
		
	}	

	/// <summary>
	/// Int field at byte 76, right after the data dir TString that starts at 60 and spans 16 bytes.
	/// Read and written directly, with no native call.
	/// </summary>
	public virtual unsafe int fPerfIndex {
		get { return *(int*) ((byte*) _instance + 76); }
		set { *(int*) ((byte*) _instance + 76) = value; }
	}

	/// <summary>
	/// Read-only view of the byte 152 field that Status and SetStatus write.
	/// </summary>
	public virtual unsafe  ROOTNET.Interface.NTSlaveInfo.ESlaveStatus fStatus {
		get { return (ROOTNET.Interface.NTSlaveInfo.ESlaveStatus) (*(int*) ((byte*) _instance + 152)); }
	}

#region IntelliSense Features
	/// <summary>
	/// const TString& TSlaveInfo::GetDataDir() const 
	/// 
	/// Get data copy dir.
	///
	/// </summary>
	public virtual unsafe  string DataDir {
		
		get {
			// Same field as GetDataDir.
			return TStringToNet((TString*) ((byte*) _instance + 60));
		}
		
	}	


	/// <summary>
	/// const TString& TSlaveInfo::GetMsd() const 
	/// 
	/// Get mass storage domain.
	///
	/// </summary>
	public virtual unsafe  string Msd {
		
		get {
			// Same field as GetMsd.
			return TStringToNet((TString*) ((byte*) _instance + 44));
		}
		
	}	


	/// <summary>
	/// const TString& TSlaveInfo::GetOrdinal() const 
	/// 
	/// Get ordinal number
	///
	/// </summary>
	public virtual unsafe  string Ordinal {
		
		get {
			// Same field as GetOrdinal.
			return TStringToNet((TString*) ((byte*) _instance + 12));
		}
		
	}	
#endregion
#endregion
#endregion
}


	/// <summary>
	/// TSlaveLite -- container class describing a lite PROOF slave
	/// </summary>
	public class NTSlaveLite : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSlaveLite {
#region SURROGATE METHODS

#region INSTANCE STATE
    /// <summary>
    /// Native object this wrapper drives. Accessors use fixed offsets into the TSlave layout and
    /// never check it for null.
    /// </summary>
    unsafe TSlaveLite* _instance;
    public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
    /// <summary>
    /// Same address serves as TSlave, TSlaveLite and TObject. The casts rely on the bases starting
    /// at offset 0.
    /// </summary>
    public virtual unsafe TSlave*     CPP_Instance_TSlave()              { return (TSlave*)     _instance; }
    public virtual unsafe TSlaveLite* CPP_Instance_TSlaveLite()          { return _instance; }
    /// <summary>
    /// Builds a new native TSlaveLite in memory allocated here. The converted strings live only
    /// through the constructor call.
    /// </summary>
    public unsafe NTSlaveLite(string ord, int perf, string image, ROOTNET.Interface.NTProof proof, int stype, string workdir, string msd) {
      using (ROOTNET.Utility.NetStringToConstCPP p0 = new ROOTNET.Utility.NetStringToConstCPP(ord), p2 = new ROOTNET.Utility.NetStringToConstCPP(image),
             p5 = new ROOTNET.Utility.NetStringToConstCPP(workdir), p6 = new ROOTNET.Utility.NetStringToConstCPP(msd)) {
        // 252 must equal the native size of TSlaveLite, because the object is built in place in
        // this block.
        TSlaveLite* memory = (TSlaveLite*) Module1.@new(252U);
        // A null proof is passed as a null native pointer. On failure the block is freed and the
        // wrapper disposed before rethrowing.
        try { _instance = Module1.TSlaveLite_ctor(memory, p0.op_Implicit(), perf, p2.op_Implicit(), proof == null ? null : proof.CPP_Instance_TProof(), stype, p5.op_Implicit(), p6.op_Implicit()); }
        catch { Module1.delete(memory); base.Dispose(true); throw; }
      }
    }
    /// <summary>
    /// Drops the native pointer without deleting the object.
    /// </summary>
    public override unsafe void SetNull() {
      _instance = null;
      base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
    }
    /// <summary>
    /// Address as int, matching the 4-byte pointer layout assumed by all offsets below.
    /// </summary>
    public virtual unsafe int GetRawCPPPointer() {
      return (int) _instance;
    }
    unsafe int* FBits {
      get { return (int*) ((byte*) _instance + 8); }
    }
    /// <summary>
    /// Same TString reader as in NTSlaveInfo. The two copies must change together if the TString
    /// layout changes.
    /// </summary>
    static unsafe string TStringToNet(TString* s) {
      byte* raw = (byte*) s;
      sbyte* chars = (raw[4] & 1) != 0 ? (sbyte*) *(int*) (raw + 12) : (sbyte*) (raw + 5);
      return new string(chars);
    }
#endregion

#endregion



#region STATIC METHODS
	/// <summary>
	/// virtual void TObject::AbstractMethod(const char* method) const
	/// 
	/// Use this method to signal that a method which should have been
	/// implemented in a derived class was called.
	/// </summary>
	public virtual  unsafe void AbstractMethod(string method) {
    using ( ROOTNET.Utility.NetStringToConstCPP NS_method = new ROOTNET.Utility.NetStringToConstCPP(method) )
		Module1.TObject_AbstractMethod((TObject*) _instance, NS_method.op_Implicit());
	}


	/// <summary>
	/// static const char* TSlaveLite::Class_Name()
	/// 
	/// Returns name of class to which objects belong.
	/// </summary>
	public static  unsafe string Class_Name() {
    return new string(Module1.TSlaveLite_Class_Name());
	}


	/// <summary>
	/// static Version_t TSlaveLite::Class_Version()
	/// 
	/// Returns class version number.
	/// </summary>
	public static  short Class_Version() {
    // Constant, not queried from the native side.
    return 0;
	}


	/// <summary>
	/// static Int_t TSlaveLite::DeclFileLine()
	/// 
	/// Declaration file line number, used by ACliC
	/// </summary>
	public static  int DeclFileLine() {
    return 56;
	}


	/// <summary>
	/// void TSlaveLite::Dictionary()
	/// 
	/// Dictionary interface
	/// </summary>
	public static  unsafe void Dictionary() {
 Module1.TSlaveLite_Dictionary();
	}


	/// <summary>
	/// static Long_t TObject::GetDtorOnly()
	/// 
	/// Return dtor only flag.
	/// </summary>
	public static  int GetDtorOnly() {
    return Module1.TObject_GetDtorOnly();
	}


	/// <summary>
	/// static Bool_t TObject::GetObjectStat()
	/// 
	/// Get status of object stat flag.
	/// </summary>
	[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public static  bool GetObjectStat() {
    return Module1.TObject_GetObjectStat();
	}


	/// <summary>
	/// static Int_t TSlaveLite::ImplFileLine()
	/// 
	/// Implementation file line number, used by ACliC
	/// </summary>
	public static  unsafe int ImplFileLine() {
    return Module1.TSlaveLite_ImplFileLine();
	}


	/// <summary>
	/// static const char* TSlaveLite::ImplFileName()
	/// 
	/// Implementation file name, used by ACliC
	/// </summary>
	public static  unsafe string ImplFileName() {
    return new string(Module1.TSlaveLite_ImplFileName());
	}


	/// <summary>
	/// static void TObject::SetDtorOnly(void* obj)
	/// 
	/// Set destructor only flag.
	/// </summary>
	public static  unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
    Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
	}


	/// <summary>
	/// static void TObject::SetObjectStat(Bool_t stat)
	/// 
	/// Turn on/off tracking of objects in the TObjectTable.
	/// </summary>
	/// <param name="stat">
	/// Turn on/off tracking of objects in the TObjectTable.
	/// </param>
	public static  void SetObjectStat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool stat) {
    Module1.TObject_SetObjectStat(stat);
	}
#endregion



#region INSTANCE METHODS

#region ACCESSORS
	/// <summary>
	/// const TString& TSlave::GetArchCompiler() const 
	/// 
	/// Get architecture and compiler type.
	/// </summary>
	public virtual  unsafe string GetArchCompiler() {
    // Last TString field. TStrings here are 16 bytes apart: 196 session tag, 212 ROOT version, 228
    // arch/compiler.
    return TStringToNet((TString*) ((byte*) _instance + 228));
	}


	/// <summary>
	/// Long64_t TSlave::GetBytesRead() const 
	/// 
	/// Get number of bytes read.
	/// </summary>
	public virtual  unsafe long GetBytesRead() {
    // 8-byte counter at 152. Real time and CPU time follow as floats at 160 and 164.
    return *(long*) ((byte*) _instance + 152);
	}


	/// <summary>
	/// Float_t TSlave::GetCpuTime() const 
	/// 
	/// Get CPU time consumed.
	/// </summary>
	public virtual  unsafe float GetCpuTime() {
    // CPU time is the float at 164, 4 bytes after real time at 160.
    return *(float*) ((byte*) _instance + 164);
	}


	/// <summary>
	/// const TString& TSlave::GetGroup() const 
	/// 
	/// Get group name.
	/// </summary>
	public virtual  unsafe string GetGroup() {
    return TStringToNet((TString*) ((byte*) _instance + 92));
	}


	/// <summary>
	/// const TString& TSlave::GetImage() const 
	/// 
	/// Get slave's image.
	/// </summary>
	public virtual  unsafe string GetImage() {
    return TStringToNet((TString*) ((byte*) _instance + 28));
	}


	/// <summary>
	/// TFileHandler* TSlave::GetInputHandler() const 
	/// 
	/// Get the input handler.
	/// </summary>
	public virtual  unsafe ROOTNET.Interface.NTFileHandler GetInputHandler() {
    // Pointer fields are 4 bytes apart: socket at 136, proof at 140, input handler at 144. The
    // stored pointer is wrapped by the object services and not copied.
    return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFileHandler>(*(TObject**) ((byte*) _instance + 144));
	}


	/// <summary>
	/// const TString& TSlave::GetMsd() const 
	/// 
	/// Get mass storage domain.
	/// </summary>
	public virtual  unsafe string GetMsd() {
    return TStringToNet((TString*) ((byte*) _instance + 180));
	}


	/// <summary>
	/// const TString& TSlave::GetOrdinal() const 
	/// 
	/// Get ordinal number.
	/// </summary>
	public virtual  unsafe string GetOrdinal() {
    // Ordinal TString at 112. Port sits just before it at 108.
    return TStringToNet((TString*) ((byte*) _instance + 112));
	}


	/// <summary>
	/// Int_t TSlave::GetParallel() const 
	/// 
	/// Get number of workers running on the slave machine.
	/// </summary>
	public virtual  unsafe int GetParallel() {
    // Int at 176, after the status int at 172.
    return *(int*) ((byte*) _instance + 176);
	}


	/// <summary>
	/// Int_t TSlave::GetPerfIdx() const 
	/// 
	/// Get slave's performance index.
	/// </summary>
	public virtual  unsafe int GetPerfIdx() {
    // Performance index at 128, followed by protocol at 132.
    return *(int*) ((byte*) _instance + 128);
	}


	/// <summary>
	/// Int_t TSlave::GetPort() const 
	/// 
	/// Get communication port.
	/// </summary>
	public virtual  unsafe int GetPort() {
    return *(int*) ((byte*) _instance + 108);
	}


	/// <summary>
	/// TProof* TSlave::GetProof() const 
	/// 
	/// Get the Proof using us.
	/// </summary>
	public virtual  unsafe ROOTNET.Interface.NTProof GetProof() {
    return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProof>(*(TObject**) ((byte*) _instance + 140));
	}


	/// <summary>
	/// const TString& TSlave::GetProofWorkDir() const 
	/// 
	/// Get proof working dir.
	/// </summary>
	public virtual  unsafe string GetProofWorkDir() {
    // Proof work dir at 44, between image at 28 and work dir at 60.
    return TStringToNet((TString*) ((byte*) _instance + 44));
	}


	/// <summary>
	/// Int_t TSlave::GetProtocol() const 
	/// 
	/// Get PROOF protocol version run by slave.
	/// </summary>
	public virtual  unsafe int GetProtocol() {
    return *(int*) ((byte*) _instance + 132);
	}


	/// <summary>
	/// const TString& TSlave::GetROOTVersion() const 
	/// 
	/// Get ROOT version.
	/// </summary>
	public virtual  unsafe string GetROOTVersion() {
    return TStringToNet((TString*) ((byte*) _instance + 212));
	}


	/// <summary>
	/// Float_t TSlave::GetRealTime() const 
	/// 
	/// Get real time consumed.
	/// </summary>
	public virtual  unsafe float GetRealTime() {
    return *(float*) ((byte*) _instance + 160);
	}


	/// <summary>
	/// const TString& TSlave::GetSessionTag() const 
	/// 
	/// Get session unique tag.
	/// </summary>
	public virtual  unsafe string GetSessionTag() {
    return TStringToNet((TString*) ((byte*) _instance + 196));
	}


	/// <summary>
	/// Int_t TSlave::GetSlaveType() const 
	/// 
	/// Get slave type.
	/// </summary>
	public virtual  unsafe int GetSlaveType() {
    // Slave type at 168, directly after the two floats ending at 167.
    return *(int*) ((byte*) _instance + 168);
	}


	/// <summary>
	/// TSocket* TSlave::GetSocket() const 
	/// 
	/// Get PROOF socket to slave.
	/// </summary>
	public virtual  unsafe ROOTNET.Interface.NTSocket GetSocket() {
    return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSocket>(*(TObject**) ((byte*) _instance + 136));
	}


	/// <summary>
	/// Int_t TSlave::GetStatus() const 
	/// 
	/// Get last observed slave status.
	/// </summary>
	public virtual  unsafe int GetStatus() {
    // Status here is a plain int at 172. It is not the ESlaveStatus enum used by NTSlaveInfo.
    return *(int*) ((byte*) _instance + 172);
	}


	/// <summary>
	/// const TString& TSlave::GetUser() const 
	/// 
	/// Get name of user owning the service.
	/// </summary>
	public virtual  unsafe string GetUser() {
    return TStringToNet((TString*) ((byte*) _instance + 76));
	}


	/// <summary>
	/// const TString& TSlave::GetWorkDir() const 
	/// 
	/// Get current ROOT working dir.
	/// </summary>
	public virtual  unsafe string GetWorkDir() {
    return TStringToNet((TString*) ((byte*) _instance + 60));
	}


	/// <summary>
	/// void TSlave::SetArchCompiler(const char* ac)
	/// 
	/// Set architecture and compiler type.
	/// </summary>
	public virtual  unsafe void SetArchCompiler(string ac) {
    // Assigns through the native TString assignment at byte 228, not by overwriting the field, so
    // the string manages its own storage.
    using ( ROOTNET.Utility.NetStringToConstCPP NS_ac = new ROOTNET.Utility.NetStringToConstCPP(ac) )
		Module1.TString_op_Assign((TString*) ((byte*) _instance + 228), NS_ac.op_Implicit());
	}


	/// <summary>
	/// void TSlave::SetInputHandler(TFileHandler* ih)
	/// 
	/// Set the input handler.
	/// </summary>
	public virtual  unsafe void SetInputHandler(ROOTNET.Interface.NTFileHandler ih) {
    // Goes through the native setter rather than writing the pointer at byte 144 directly.
    Module1.TSlave_SetInputHandler((TSlave*) _instance, ih == null ? (TFileHandler*) 0 : (TFileHandler*) ih.CPP_Instance_TFileHandler());
	}


	/// <summary>
	/// void TSlave::SetROOTVersion(const char* rv)
	/// 
	/// Set ROOT version.
	/// </summary>
	public virtual  unsafe void SetROOTVersion(string rv) {
    // Same in-place TString assignment, at byte 212.
    using ( ROOTNET.Utility.NetStringToConstCPP NS_rv = new ROOTNET.Utility.NetStringToConstCPP(rv) )
		Module1.TString_op_Assign((TString*) ((byte*) _instance + 212), NS_rv.op_Implicit());
	}


	/// <summary>
	/// void TSlave::SetSessionTag(const char* st)
	/// 
	/// Set session unique tag.
	/// </summary>
	public virtual  unsafe void SetSessionTag(string st) {
    // Same in-place TString assignment, at byte 196.
    using ( ROOTNET.Utility.NetStringToConstCPP NS_st = new ROOTNET.Utility.NetStringToConstCPP(st) )
		Module1.TString_op_Assign((TString*) ((byte*) _instance + 196), NS_st.op_Implicit());
	}


	/// <summary>
	/// void TSlaveLite::StreamerNVirtual(TBuffer& b)
	/// 
	/// Stream the object, non-virtual.
	/// </summary>
	public virtual  unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
    // A null buffer is passed on as a null pointer.
    Module1.TSlaveLite_StreamerNVirtual(_instance, b == null ? (TBuffer*) 0 : (TBuffer*) b.CPP_Instance_TBuffer());
	}
#endregion

#region BIT-STATE MANIPULATIONS
	/// <summary>
	/// void TObject::InvertBit(UInt_t f)
	/// 
	/// Invert bit f.
	/// </summary>
	public virtual  unsafe void InvertBit(uint f) {
		*FBits = *FBits ^ ((int) f & 16777215);
	}


	/// <summary>
	/// Bool_t TObject::IsOnHeap() const 
	/// 
	/// Returns true if the object is on the heap.
	/// </summary>
	[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public virtual  unsafe bool IsOnHeap() {
    // Bit 24 is outside the 24-bit mask, so the managed setters never alter it.
    return ((*FBits >> 24) & 1) != 0;
	}


	/// <summary>
	/// Bool_t TObject::IsZombie() const 
	/// 
	/// Returns true when object is a Zombie.
	/// </summary>
	[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public virtual  unsafe bool IsZombie() {
    return ((*FBits >> 26) & 1) != 0;
	}


	/// <summary>
	/// virtual void TObject::MayNotUse(const char* method) const
	/// 
	/// Use this method to signal that a method (defined in a base class)
	/// may not be called in a derived class.
	/// </summary>
	public virtual  unsafe void MayNotUse(string method) {
    using ( ROOTNET.Utility.NetStringToConstCPP NS_method = new ROOTNET.Utility.NetStringToConstCPP(method) )
		Module1.TObject_MayNotUse((TObject*) _instance, NS_method.op_Implicit());
	}


	/// <summary>
	/// virtual void TObject::Obsolete(const char* method, const char* asOfVers, const char* removedFromVers) const
	/// 
	/// Use this method to declare a method obsolete.
	/// </summary>
	public virtual  unsafe void Obsolete(string method, string asOfVers, string removedFromVers) {
    using ( ROOTNET.Utility.NetStringToConstCPP NS_method = new ROOTNET.Utility.NetStringToConstCPP(method) )     using ( ROOTNET.Utility.NetStringToConstCPP NS_asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers) )     using ( ROOTNET.Utility.NetStringToConstCPP NS_removedFromVers = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers) )
		Module1.TObject_Obsolete((TObject*) _instance, NS_method.op_Implicit(), NS_asOfVers.op_Implicit(), NS_removedFromVers.op_Implicit());
	}


	/// <summary>
	/// void TObject::ResetBit(UInt_t f)
	/// 
	/// Reset a bit.
	/// </summary>
	public virtual  unsafe void ResetBit(uint f) {
		*FBits = *FBits & ~((int) f & 16777215);
	}


	/// <summary>
	/// void TObject::SetBit(UInt_t f, Bool_t set)
	/// 
	/// Set or unset the user status bits as specified in f.
	/// </summary>
	/// <param name="f">
	/// bit mask
	/// </param>
	/// <param name="set">
	/// if true, bits specified in f (mask) are set, otherwise they are reset
	/// </param>
	public virtual  unsafe void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool set) {
    // Native path, not limited by the managed 24-bit mask.
    Module1.TObject_SetBit((TObject*) _instance, f, set);
	}


	/// <summary>
	/// void TObject::SetBit(UInt_t f)
	/// 
	/// Set a bit.
	/// </summary>
	/// <param name="f">
	/// bit mask
	/// </param>
	public virtual  unsafe void SetBit(uint f) {
		*FBits = *FBits | ((int) f & 16777215);
	}
#endregion

#region TEST SETBIT INQUIRY
	/// <summary>
	/// Bool_t TObject::TestBit(UInt_t f) const 
	/// 
	/// Returns true if any of the bits in f is set.
	/// </summary>
	[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public virtual  unsafe bool TestBit(uint f) {
    // Unmasked, so it can test the high bits that the setters cannot change.
    return (*FBits & (int) f) != 0;
	}


	/// <summary>
	/// Int_t TObject::TestBits(UInt_t f) const
	/// 
	/// Return bits wholly specified by masks f.
	/// </summary>
	public virtual  unsafe int TestBits(uint f) {
    return *FBits & (int) f;
	}
#endregion

#region SURROGATE METHODS

#region OPERATOR OVERLOADS
	/// <summary>
	/// TObject& TObject::operator=(const TObject& rhs)
	/// 
	/// TObject assignment operator.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public virtual  ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
    // Always throws; the native operator is protected.
    throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
	}
#endregion
#endregion

#region INTELLISENSE
	/// <summary>
	/// const TString& TSlave::GetArchCompiler() const 
	/// 
	/// Get/Set architecture and compiler type.
	///
	/// </summary>
	public virtual unsafe  string ArchCompiler {
		
		get {
			return TStringToNet((TString*) ((byte*) _instance + 228));
		}
		
		// Same in-place assignment as SetArchCompiler.
		set {
    using ( ROOTNET.Utility.NetStringToConstCPP NS_value = new ROOTNET.Utility.NetStringToConstCPP(value) ) {
		Module1.TString_op_Assign((TString*) ((byte*) _instance + 228), NS_value.op_Implicit());
	}
		}
		
	}	


	/// <summary>
	/// void TObject::SetBit(UInt_t f)
	/// 
	/// Set a bit.
	/// </summary>
	public virtual unsafe  uint Bit {
		
		// Only the low 24 bits pass the mask, as in SetBit(uint).
		set {
			*FBits = *FBits | ((int) value & 16777215);
		}
		
	}	


	/// <summary>
	/// Float_t TSlave::GetCpuTime() const 
	/// 
	/// Get CPU time consumed.
	///
	/// </summary>
	public virtual unsafe  float CpuTime {
		
		get {
			float _dotnet_local_ret_ = *(float*) ((byte*) _instance + 164);
			return _dotnet_local_ret_;
		}
		
	}	


	/// <summary>
	/// const TString& TSlave::GetGroup() const 
	/// 
	/// Get group name.
	///
	/// </summary>
	public virtual unsafe  string Group {
		
		get {
			return TStringToNet((TString*) ((byte*) _instance + 92));
		}
		
	}	


	/// <summary>
	/// const TString& TSlave::GetImage() const 
	/// 
	/// Get slave's image
	///
	/// </summary>
	public virtual unsafe  string Image {
		
		get {
			return TStringToNet((TString*) ((byte*) _instance + 28));
		}
		
	}	


	/// <summary>
	/// TFileHandler* TSlave::GetInputHandler() const 
	/// 
	/// Get/Set the input handler
	///
	/// </summary>
	public virtual unsafe  ROOTNET.Interface.NTFileHandler InputHandler {
		
		get {
			return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFileHandler>(*(TObject**) ((byte*) _instance + 144));
		}
		
		// Uses the native setter, as SetInputHandler does. A null value becomes a null pointer.
		set {
			Module1.TSlave_SetInputHandler((TSlave*) _instance, value == null ? (TFileHandler*) 0 : (TFileHandler*) value.CPP_Instance_TFileHandler());
		}
		
	}	


	/// <summary>
	/// const TString& TSlave::GetMsd() const 
	/// 
	/// Get mass storage domain.
	///
	/// </summary>
	public virtual unsafe  string Msd {
		
		get {
			return TStringToNet((TString*) ((byte*) _instance + 180));
		}
		
	}	


	/// <summary>
	/// static Bool_t TObject::GetObjectStat() / static void TObject::SetObjectStat(Bool_t stat)
	/// 
	/// Status of the tracking of objects in the TObjectTable.
	/// </summary>
	public virtual     bool ObjectStat {
		
    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get {
    // Process-wide flag, not per object.
    return Module1.TObject_GetObjectStat();
	}
		
    [param:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		set {
    Module1.TObject_SetObjectStat(value);
	}
		
	}	


	/// <summary>
	/// const TString& TSlave::GetOrdinal() const 
	/// 
	/// Get ordinal number
	/// </summary>
	public virtual unsafe  string Ordinal {
		
		get {
			return TStringToNet((TString*) ((byte*) _instance + 112));
		}
		
	}	


	/// <summary>
	/// Int_t TSlave::GetParallel() const 
	/// 
	/// Get number of workers running on the slave machine.
	///
	/// </summary>
	public virtual unsafe  int Parallel {
		
		get {
			int _dotnet_local_ret_ = *(int*) ((byte*) _instance + 176);
			return _dotnet_local_ret_;
		}
		
	}	


	/// <summary>
	/// Int_t TSlave::GetPerfIdx() const 
	/// 
	/// Get slave's performance index
	///
	/// </summary>
	public virtual unsafe  int PerfIdx {
		
		get {
			int _dotnet_local_ret_ = *(int*) ((byte*) _instance + 128);
			return _dotnet_local_ret_;
		}
		
	}	


	/// <summary>
	/// Int_t TSlave::GetPort() const 
	/// 
	/// Get communication port.
	///
	/// </summary>
	public virtual unsafe  int Port {
		
		get {
			int _dotnet_local_ret_ = *(int*) ((byte*) _instance + 108);
			return _dotnet_local_ret_;
		}
		
	}	


	/// <summary>
	/// TProof* TSlave::GetProof() const 
	/// 
	/// Get the Proof using us.
	///
	/// </summary>
	public virtual unsafe  ROOTNET.Interface.NTProof Proof {
		
		get {
			return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProof>(*(TObject**) ((byte*) _instance + 140));
		}
		
	}	


	/// <summary>
	/// const TString& TSlave::GetProofWorkDir() const 
	/// 
	/// Get proof working dir.
	///
	/// </summary>
	public virtual unsafe  string ProofWorkDir {
		
		get {
			return TStringToNet((TString*) ((byte*) _instance + 44));
		}
		
	}	


	/// <summary>
	/// Int_t TSlave::GetProtocol() const 
	/// 
	/// Get PROOF protocol version run by slave.
	///
	/// </summary>
	public virtual unsafe  int Protocol {
		
		get {
			int _dotnet_local_ret_ = *(int*) ((byte*) _instance + 132);
			return _dotnet_local_ret_;
		}
		
	}	


	/// <summary>
	/// const TString& TSlave::GetROOTVersion() const 
	/// 
	/// Get/Set ROOT version.
	/// </summary>
	public virtual unsafe  string ROOTVersion {
		
		get {
			return TStringToNet((TString*) ((byte*) _instance + 212));
		}
		
		// Same in-place assignment as SetROOTVersion.
		set {
    using ( ROOTNET.Utility.NetStringToConstCPP NS_value = new ROOTNET.Utility.NetStringToConstCPP(value) ) {
		Module1.TString_op_Assign((TString*) ((byte*) _instance + 212), NS_value.op_Implicit());
	}
		}
		
	}	


	/// <summary>
	/// Float_t TSlave::GetRealTime() const 
	/// 
	/// Get real time consumed.
	///
	/// </summary>
	public virtual unsafe  float RealTime {
		
		get {
			float _dotnet_local_ret_ = *(float*) ((byte*) _instance + 160);
			return _dotnet_local_ret_;
		}
		
	}	


	/// <summary>
	/// const TString& TSlave::GetSessionTag() const 
	/// 
	/// Get/Set session unique tag
	///
	/// </summary>
	public virtual unsafe  string SessionTag {
		
		get {
			return TStringToNet((TString*) ((byte*) _instance + 196));
		}
		
		// Same in-place assignment as SetSessionTag.
		set {
    using ( ROOTNET.Utility.NetStringToConstCPP NS_value = new ROOTNET.Utility.NetStringToConstCPP(value) ) {
		Module1.TString_op_Assign((TString*) ((byte*) _instance + 196), NS_value.op_Implicit());
	}
		}
		
	}	


	/// <summary>
	/// Int_t TSlave::GetSlaveType() const 
	/// 
	/// Get slave type.
	///
	/// </summary>
	public virtual unsafe  int SlaveType {
		
		get {
			int _dotnet_local_ret_ = *(int*) ((byte*) _instance + 168);
			return _dotnet_local_ret_;
		}
		
	}	


	/// <summary>
	/// TSocket* TSlave::GetSocket() const 
	/// 
	/// Get PROOF socket to slave.
	///
	/// </summary>
	public virtual unsafe  ROOTNET.Interface.NTSocket Socket {
		
		get {
			return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSocket>(*(TObject**) ((byte*) _instance + 136));
		}
		
	}	


	/// <summary>
	/// Int_t TSlave::GetStatus() const 
	/// 
	/// Get last observed slave status.
	///
	/// </summary>
	public virtual unsafe  int Status {
		
		// Plain int from byte 172, unlike the enum status in NTSlaveInfo.
		get {
			int _dotnet_local_ret_ = *(int*) ((byte*) _instance + 172);
			return _dotnet_local_ret_;
		}
		
	}	


	/// <summary>
	/// const TString& TSlave::GetUser() const 
	/// 
	/// Get name of user owning the service.
	///
	/// </summary>
	public virtual unsafe  string User {
		
		get {
			return TStringToNet((TString*) ((byte*) _instance + 76));
		}
		
	}	


	/// <summary>
	/// Long64_t TSlave::GetBytesRead() const 
	/// 
	/// Get number of bytes read.
	///
	/// </summary>
	public virtual unsafe  long BytesRead {
		
		get {
			// 8-byte read at 152. The field must stay 8-aligned in the native layout for this
			// offset to hold.
			long _dotnet_local_ret_ = *(long*) ((byte*) _instance + 152);
			return _dotnet_local_ret_;
		}
		
	}	


	/// <summary>
	/// const TString& TSlave::GetWorkDir() const 
	/// 
	/// Get current ROOT working dir.
	///
	/// </summary>
	public virtual unsafe  string WorkDir {
		
		get {
			return TStringToNet((TString*) ((byte*) _instance + 60));
		}
		
	}	
#endregion
#endregion
}
}



namespace ROOTNET.Globals {
	/// <summary>
	/// static struct ROOTNETGlobals::gProofDebugLevel
	/// </summary>
	public class gProofDebugLevel  {
		/// <summary>
		/// Reads and writes the imported native global through its pointer directly. The value is
		/// shared by the whole process and access is not synchronized.
		/// </summary>
		public static unsafe  int Value {
		get { return *Module1.__imp_gProofDebugLevel; }
		set { *Module1.__imp_gProofDebugLevel = value; }
		}
	}
}
