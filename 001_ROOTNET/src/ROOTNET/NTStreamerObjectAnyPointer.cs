namespace ROOTNET {
	using System;
	using ROOTNET.Interface;
	
	/// <summary>
	/// TStreamerObjectAnyPointer: Streamer for an object of any type - pointer variation.  
	/// </summary>
	public unsafe partial class NTStreamerObjectAnyPointer: ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStreamerObjectAnyPointer {
		/// <summary>
		/// This hides the base class's pointer. Every raw-offset accessor below reads through it,
		/// so those offsets must match the native object layout exactly.
		/// </summary>
		private new unsafe TStreamerObjectAnyPointer* _instance;
		/// <summary>
		/// Get the pointer to cast to TNamed.
		/// </summary>
		public virtual TNamed* CPP_Instance_TNamed() {
			// These are plain pointer reinterpretations with no address adjustment. They rely on
			// each base class starting at the same address as the derived object.
			return ((TNamed*) _instance);
		}
		
		/// <summary>
		/// Get the pointer to cast to TObject.
		/// </summary>
		public virtual TObject* CPP_Instance_TObject() {
			return ((TObject*) _instance);
		}
		
		/// <summary>
		/// Get the pointer to cast to TStreamerElement.
		/// </summary>
		public virtual TStreamerElement* CPP_Instance_TStreamerElement() {
			return ((TStreamerElement*) _instance);
		}
		
		/// <summary>
		/// Get the pointer to cast to TStreamerObjectAnyPointer.
		/// </summary>
		public virtual TStreamerObjectAnyPointer* CPP_Instance_TStreamerObjectAnyPointer() {
			return this._instance;
		}
		
		/// <summary>
		/// TStreamerObjectAnyPointer(name, title, offset, typeName)
		/// </summary>
		public NTStreamerObjectAnyPointer(string name, string title, int offset, string typeName) {
			// The converted strings are released when these using blocks end. Their pointers are
			// valid only for the duration of the native call.
			using (ROOTNET.Utility.NetStringToConstCPP mUnmanagedname = new ROOTNET.Utility.NetStringToConstCPP(name))
			using (ROOTNET.Utility.NetStringToConstCPP mUnmanagedtitle = new ROOTNET.Utility.NetStringToConstCPP(title))
			using (ROOTNET.Utility.NetStringToConstCPP mUnmanagedtypeName = new ROOTNET.Utility.NetStringToConstCPP(typeName)) {
				this._instance = NativeMethods.TStreamerObjectAnyPointer_TStreamerObjectAnyPointer(mUnmanagedname.op_Implicit(), mUnmanagedtitle.op_Implicit(), offset, mUnmanagedtypeName.op_Implicit());
			}
		}
		
		/// <summary>
		/// Set the pointer to null.
		/// </summary>
		public override void SetNull() {
			// After this, every accessor in this class dereferences a null pointer. The reason is
			// recorded so the base class can report why the pointer is null.
			this._instance = null;
			base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.wasSetNull);
		}
		
		/// <summary>
		/// Returns a pointer to the raw C++ object.
		/// </summary>
		public virtual int GetRawCPPPointer() {
			return ((int) this._instance);
		}
		
		/// <summary>
		/// This method is abstract, it needs to be overridden in the inheritance (so that the object reference has some information).
		/// </summary>
		public virtual void AbstractMethod(string method) {
			using (ROOTNET.Utility.NetStringToConstCPP mUnmanagedmethod = new ROOTNET.Utility.NetStringToConstCPP(method)) {
				NativeMethods.TObject_AbstractMethod(((TObject*) _instance), mUnmanagedmethod.op_Implicit());
			}
		}
		
		/// <summary>
		/// Returns name of class to which this object belongs.
		/// </summary>
		public static string Class_Name() {
			string mresult = new string(NativeMethods.TStreamerObjectAnyPointer_Class_Name());
			return mresult;
		}
		
		/// <summary>
		/// Returns class version.
		/// </summary>
		public static short Class_Version() {
			// This is a fixed value rather than a native query, unlike ImplFileLine and
			// ImplFileName.
			short mresult = 1;
			return mresult;
		}
		
		/// <summary>
		/// Returns the line of the class declaration.
		/// </summary>
		public static int DeclFileLine() {
			// This is a fixed value, not read from the native side.
			int mresult = 324;
			return mresult;
		}
		
		/// <summary>
		/// Check if TStreamerObjectAnyPointer dictionary is loaded.
		/// </summary>
		public static void Dictionary() {
			NativeMethods.TStreamerObjectAnyPointer_Dictionary();
		}
		
		/// <summary>
		/// GetArrayDim() const
		/// </summary>
		public virtual int GetArrayDim() {
			// This reads the same field at offset 56 as the ArrayDim property, so the two offsets
			// must change together.
			int* ppret = ((int*) ((((byte*) _instance) + 56)));
			return *ppret;
		}
		
		/// <summary>
		/// GetArrayDim() const
		/// </summary>
		public virtual int ArrayDim {
			get {
				int* ppret = ((int*) ((((byte*) _instance) + 56)));
				return *ppret;
			}
		  // Writes go through the native SetArrayDim, while reads bypass it and read the field
		  // directly.
		  set { SetArrayDim(value); }
		}
		
		/// <summary>
		/// GetArrayLength() const
		/// </summary>
		public virtual int GetArrayLength() {
			// This is the same offset 52 as the ArrayLength property. Neither has a setter here.
			int* ppret = ((int*) ((((byte*) _instance) + 52)));
			return *ppret;
		}
		
		/// <summary>
		/// GetArrayLength() const
		/// </summary>
		public virtual int ArrayLength {
			get {
				int* ppret = ((int*) ((((byte*) _instance) + 52)));
				return *ppret;
			}
		}
		
		/// <summary>
		/// Get whether user has requested "Dctor Only" marked objects.
		/// </summary>
		public static int GetDtorOnly() {
			// This is a static, process-wide value, not per-object state.
			return NativeMethods.TObject_GetDtorOnly();
		}
		
		/// <summary>
		/// GetFactor() const
		/// </summary>
		public virtual double GetFactor() {
			// Xmin, Xmax and Factor are consecutive 8-byte doubles at offsets 120, 128 and 136,
			// and all three are read-only from this class.
			double* ppret = ((double*) ((((byte*) _instance) + 136)));
			return *ppret;
		}
		
		/// <summary>
		/// GetFactor() const
		/// </summary>
		public virtual double Factor {
			get {
				double* ppret = ((double*) ((((byte*) _instance) + 136)));
				return *ppret;
			}
		}
		
		/// <summary>
		/// GetMaxIndex(Int_t i) const
		/// </summary>
		public virtual int GetMaxIndex(int i) {
			// The maximum-index table starts at byte 60 and holds 4-byte ints, so the offset is 60
			// + 4*i. For example, i = 0 reads byte 60 and i = 2 reads byte 68. The index is not
			// range-checked here, so the caller must pass a valid dimension.
			int* ppret = ((int*) ((((byte*) _instance) + ((i + 15) * 4))));
			return *ppret;
		}
		
		/// <summary>
		/// GetNewClass() const
		/// </summary>
		public virtual ROOTNET.Interface.NTClass GetNewClass() {
			ROOTNET.Interface.NTClass mresult;
			TClass* mretval;
			// This reads the raw TClass pointer stored at offset 112 and lets GetBestObject choose
			// the managed wrapper.
			mretval = *((TClass**) ((((byte*) _instance) + 112)));
			mresult = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(mretval);
			return mresult;
		}
		
		/// <summary>
		/// GetNewClass() const
		/// </summary>
		public virtual ROOTNET.Interface.NTClass NewClass {
			get {
				ROOTNET.Interface.NTClass mresult;
				TClass* mretval;
				mretval = *((TClass**) ((((byte*) _instance) + 112)));
				mresult = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(mretval);
				return mresult;
			}
		  set { SetNewClass(value); }
		}
		
		/// <summary>
		/// GetNewType() const
		/// </summary>
		public virtual int GetNewType() {
			// This is the same offset 88 as the NewType property. Writes go through SetNewType.
			int* ppret = ((int*) ((((byte*) _instance) + 88)));
			return *ppret;
		}
		
		/// <summary>
		/// GetNewType() const
		/// </summary>
		public virtual int NewType {
			get {
				int* ppret = ((int*) ((((byte*) _instance) + 88)));
				return *ppret;
			}
		  set { SetNewType(value); }
		}
		
		/// <summary>
		/// Get static function mode of this object.
		/// </summary>
		public static bool GetObjectStat() {
			bool mresult = NativeMethods.TObject_GetObjectStat();
			return mresult;
		}
		
		/// <summary>
		/// Get static function mode of this object.
		/// </summary>
		public virtual bool ObjectStat {
			// This instance property reads and writes a process-wide static setting. Setting it
			// through one object affects all of them.
			get {
				bool mresult = NativeMethods.TObject_GetObjectStat();
				return mresult;
			}
			set {
				NativeMethods.TObject_SetObjectStat(value);
			}
		}
		
		/// <summary>
		/// GetOffset() const
		/// </summary>
		public virtual int GetOffset() {
			// GetOffset and Offset both read offset 80, and TObjectOffset sits right after it at
			// 84.
			int* ppret = ((int*) ((((byte*) _instance) + 80)));
			return *ppret;
		}
		
		/// <summary>
		/// GetOffset() const
		/// </summary>
		public virtual int Offset {
			get {
				int* ppret = ((int*) ((((byte*) _instance) + 80)));
				return *ppret;
			}
		  set { SetOffset(value); }
		}
		
		/// <summary>
		/// GetStreamer() const
		/// </summary>
		public virtual ROOTNET.Interface.NTMemberStreamer GetStreamer() {
			// A new wrapper is created on every call, so two calls never return the same managed
			// object.
			ROOTNET.Interface.NTMemberStreamer mresult = new NTMemberStreamer(NativeMethods.TStreamerElement_GetStreamer(((TStreamerElement*) (_instance))));
			return mresult;
		}
		
		/// <summary>
		/// GetStreamer() const
		/// </summary>
		public virtual ROOTNET.Interface.NTMemberStreamer Streamer_GetSetProperty {
			get {
				ROOTNET.Interface.NTMemberStreamer mresult = new NTMemberStreamer(NativeMethods.TStreamerElement_GetStreamer(((TStreamerElement*) (_instance))));
				return mresult;
			}
		  set { SetStreamer(value); }
		}
		
		/// <summary>
		/// GetTObjectOffset() const
		/// </summary>
		public virtual int GetTObjectOffset() {
			int* ppret = ((int*) ((((byte*) _instance) + 84)));
			return *ppret;
		}
		
		/// <summary>
		/// GetTObjectOffset() const
		/// </summary>
		public virtual int TObjectOffset {
			get {
				int* ppret = ((int*) ((((byte*) _instance) + 84)));
				return *ppret;
			}
		  set { SetTObjectOffset(value); }
		}
		
		/// <summary>
		/// GetType() const
		/// </summary>
		public virtual int GetType() {
			// This hides object.GetType() and returns the native type code stored at offset 44.
			int* ppret = ((int*) ((((byte*) _instance) + 44)));
			return *ppret;
		}
		
		/// <summary>
		/// GetType() const
		/// </summary>
		public virtual int Type {
			get {
				int* ppret = ((int*) ((((byte*) _instance) + 44)));
				return *ppret;
			}
		  set { SetType(value); }
		}
		
		/// <summary>
		/// GetTypeName() const
		/// </summary>
		public virtual string GetTypeName() {
			string mresult;
			sbyte* mretval;
			
			TString* ppTypeName = ((TString*) ((((byte*) _instance) + 92)));;
			
			// The text is read straight from the native string object at offset 92. When bit 0 of
			// the byte at +4 is set, the characters live elsewhere and +12 holds a pointer to
			// them. When it is clear, they are stored inline starting at +5. Both branches yield a
			// zero-terminated buffer that the next line copies.
			if (((*(((byte*) ppTypeName) + 4)) & 0x01) != 0) {
				mretval = *((sbyte**) ((((byte*) ppTypeName) + 12)));
			} else {
				mretval = ((sbyte*) ((((byte*) ppTypeName) + 5)));
			}
			
			// The string is read up to the first zero byte.
			mresult = new string(mretval);
			return mresult;
		}
		
		/// <summary>
		/// GetTypeName() const
		/// </summary>
		public virtual string TypeName {
			get {
				string mresult;
				sbyte* mretval;
				
				TString* ppTypeName = ((TString*) ((((byte*) _instance) + 92)));;
				
				if (((*(((byte*) ppTypeName) + 4)) & 0x01) != 0) {
					mretval = *((sbyte**) ((((byte*) ppTypeName) + 12)));
				} else {
					mretval = ((sbyte*) ((((byte*) ppTypeName) + 5)));
				}
				
				mresult = new string(mretval);
				return mresult;
			}
		  set { SetTypeName(value); }
		}
		
		/// <summary>
		/// GetTypeNameBasic() const
		/// </summary>
		public virtual string GetTypeNameBasic() {
			string mresult = new string(NativeMethods.TStreamerElement_GetTypeNameBasic(((TStreamerElement*) (_instance))));
			return mresult;
		}
		
		/// <summary>
		/// GetTypeNameBasic() const
		/// </summary>
		public virtual string TypeNameBasic {
			get {
				string mresult = new string(NativeMethods.TStreamerElement_GetTypeNameBasic(((TStreamerElement*) (_instance))));
				return mresult;
			}
		}
		
		/// <summary>
		/// GetXmax() const
		/// </summary>
		public virtual double GetXmax() {
			double* ppret = ((double*) ((((byte*) _instance) + 128)));
			return *ppret;
		}
		
		/// <summary>
		/// GetXmax() const
		/// </summary>
		public virtual double Xmax {
			get {
				double* ppret = ((double*) ((((byte*) _instance) + 128)));
				return *ppret;
			}
		}
		
		/// <summary>
		/// GetXmin() const
		/// </summary>
		public virtual double GetXmin() {
			double* ppret = ((double*) ((((byte*) _instance) + 120)));
			return *ppret;
		}
		
		/// <summary>
		/// GetXmin() const
		/// </summary>
		public virtual double Xmin {
			get {
				double* ppret = ((double*) ((((byte*) _instance) + 120)));
				return *ppret;
			}
		}
		
		/// <summary>
		/// Returns the line of the class implementation.
		/// </summary>
		public static int ImplFileLine() {
			int mresult = NativeMethods.TStreamerObjectAnyPointer_ImplFileLine();
			return mresult;
		}
		
		/// <summary>
		/// Returns the name of the class implementation file.
		/// </summary>
		public static string ImplFileName() {
			string mresult = new string(NativeMethods.TStreamerObjectAnyPointer_ImplFileName());
			return mresult;
		}
		
		/// <summary>
		/// Invert bits.
		/// </summary>
		public virtual void InvertBit(uint f) {
			TObject* ctxTObject;
			uint* ppfBits;
			uint pfBits;
			uint pbinverted;
			
			ctxTObject = ((TObject*) this._instance);
			
			// The status word lives 8 bytes into the TObject part.
			ppfBits = ((uint*) ((((byte*) ctxTObject) + 8)));;
			pfBits = *ppfBits;
			// 0x1000000 - 1 is 0xFFFFFF, so only the low 24 bits of f can change. For example, f =
			// 0x01000001 flips only bit 0. Bits 24 and above, which IsOnHeap and IsZombie read,
			// are never altered by InvertBit, ResetBit or either SetBit(uint).
			pbinverted = f & (0x1000000 - 1);
			*ppfBits = pfBits ^ pbinverted;
		}
		
		/// <summary>
		/// IsOnHeap() const
		/// </summary>
		public virtual bool IsOnHeap() {
			uint* ppret = ((uint*) ((((byte*) _instance) + 8)));
			// Bit 24 of the status word, which the 24-bit mask in the bit setters leaves
			// untouched.
			bool mresult = (((*ppret) >> 24) & 1) != 0;
			return mresult;
		}
		
		/// <summary>
		/// IsZombie() const
		/// </summary>
		public virtual bool IsZombie() {
			uint* ppret = ((uint*) ((((byte*) _instance) + 8)));
			// Bit 26 of the same status word.
			bool mresult = (((*ppret) >> 26) & 1) != 0;
			return mresult;
		}
		
		/// <summary>
		/// This method must be overridden when an object can't be gotten.
		/// </summary>
		public virtual void MayNotUse(string method) {
			using (ROOTNET.Utility.NetStringToConstCPP mUnmanagedmethod = new ROOTNET.Utility.NetStringToConstCPP(method)) {
				NativeMethods.TObject_MayNotUse(((TObject*) _instance), mUnmanagedmethod.op_Implicit());
			}
		}
		
		/// <summary>
		/// This method must be overridden if a method has been deprecated.
		/// </summary>
		public virtual void Obsolete(string method, string asOfVers, string removedFromVers) {
			using (ROOTNET.Utility.NetStringToConstCPP mUnmanagedmethod = new ROOTNET.Utility.NetStringToConstCPP(method)) {
				using (ROOTNET.Utility.NetStringToConstCPP mUnmanagedasOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers)) {
					using (ROOTNET.Utility.NetStringToConstCPP mUnmanagedremovedFromVers = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) {
						NativeMethods.TObject_Obsolete(((TObject*) _instance), mUnmanagedmethod.op_Implicit(), mUnmanagedasOfVers.op_Implicit(), mUnmanagedremovedFromVers.op_Implicit());
					}
				}
			}
		}
		
		/// <summary>
		/// op=(const TObject& rhs)
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName()]
		public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
			// The C++ assignment operator is protected, so this always throws.
			throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		
		/// <summary>
		/// op=(const TNamed& rhs)
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName()]
		public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs) {
			throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		
		/// <summary>
		/// Clear a user setable bit.
		/// </summary>
		public virtual void ResetBit(uint f) {
			TObject* ctxTObject;
			uint* ppfBits;
			uint pfBits;
			uint pbturned;
			
			ctxTObject = ((TObject*) this._instance);
			
			ppfBits = ((uint*) ((((byte*) ctxTObject) + 8)));;
			pfBits = *ppfBits;
			pbturned = f & (0x1000000 - 1);
			*ppfBits = pfBits & ~pbturned;
		}
		
		/// <summary>
		/// Set or unset the user status bits as specified in f.
		/// </summary>
		public virtual void SetBit(uint f, bool set) {
			// Unlike the one-argument overload, this defers to the native SetBit, and no 24-bit
			// mask is applied on this side.
			NativeMethods.TObject_SetBit(((TObject*) _instance), f, set);
		}
		
		/// <summary>
		/// Set a user status bit.
		/// </summary>
		public virtual void SetBit(uint f) {
			TObject* ctxTObject;
			uint* ppfBits;
			uint pfBits;
			uint pbset;
			
			ctxTObject = ((TObject*) this._instance);
			
			ppfBits = ((uint*) ((((byte*) ctxTObject) + 8)));;
			pfBits = *ppfBits;
			pbset = f & (0x1000000 - 1);
			*ppfBits = pfBits | pbset;
		}
		
		/// <summary>
		/// Set a user status bit.
		/// </summary>
		public virtual uint Bit {
			set {
				TObject* ctxTObject;
				uint* ppfBits;
				uint pfBits;
				uint pbset;
				
				ctxTObject = ((TObject*) this._instance);
				
				ppfBits = ((uint*) ((((byte*) ctxTObject) + 8)));;
				pfBits = *ppfBits;
				// This is the same masked OR as SetBit(uint). The property has no getter.
				pbset = value & (0x1000000 - 1);
				*ppfBits = pfBits | pbset;
			}
		}
		
		/// <summary>
		/// Sets flag obj to be only considered for deletion.
		/// </summary>
		public static void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
			void* objptr;
			
			// obj must not be null, because its pointer is fetched without a check.
			objptr = ((void*) (obj.CPP_Instance_TObject()));
			NativeMethods.TObject_SetDtorOnly(objptr);
		}
		
		/// <summary>
		/// Turn on/off tracking of objects in the TObjectTable.
		/// </summary>
		public static void SetObjectStat(bool stat) {
			NativeMethods.TObject_SetObjectStat(stat);
		}
		
		/// <summary>
		/// To be used as the implementation of StreamerNVirtual.
		/// </summary>
		public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
			TBuffer* pointer_to_b;
			
			// A null buffer is passed on as a null native pointer.
			if ((b == null)) {
				pointer_to_b = ((TBuffer*) (0));
			} else {
				pointer_to_b = ((TBuffer*) (b.CPP_Instance_TBuffer()));
			}
			NativeMethods.TStreamerObjectAnyPointer_StreamerNVirtual(_instance, pointer_to_b);
		}
		
		/// <summary>
		/// Test bit number f.
		/// </summary>
		public virtual bool TestBit(uint f) {
			bool mresult;
			int mresult_;
			uint* ppfBits;
			uint pfBits;
			uint pbvalue;
			int pbresult;
			
			ppfBits = ((uint*) ((((byte*) _instance) + 8)));;
			pfBits = *ppfBits;
			pbvalue = f;
			// Unlike the setters, f is not masked, so any bit can be tested. The result is true
			// when f shares at least one set bit with fBits, and f = 0 always gives false.
			pbresult = ((((int) (pfBits)) & (pbvalue)) != 0) ? 1 : 0;
			mresult_ = pbresult;
			
			mresult = (mresult_ != 0);
			return mresult;
		}
		
		/// <summary>
		/// Test bits.
		/// </summary>
		public virtual int TestBits(uint f) {
			uint* ppfBits;
			uint pfBits;
			uint pbresult;
			
			ppfBits = ((uint*) ((((byte*) _instance) + 8)));;
			pfBits = *ppfBits;
			// This returns the overlap of fBits and f. The cast to int makes a result with bit 31
			// set come out negative.
			pbresult = pfBits & f;
			return ((int) pbresult);
		}
	    /// <summary>
	    /// From here on, calls go through the TStreamerElement view of the native object.
	    /// </summary>
	    public virtual unsafe bool CannotSplit() { return CPP_Instance_TStreamerElement()->CannotSplit(); }
    public virtual ROOTNET.Interface.NTClass ClassPointer { get { return GetClassPointer(); } }
    public virtual ROOTNET.Interface.NTClass Class_GetSetProperty { get { return GetClass(); } }
    public virtual int ExecID { get { return GetExecID(); } }
    public virtual string FullName { get { return GetFullName(); } }
    public virtual unsafe ROOTNET.Interface.NTClass GetClass() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClass()); }
    public virtual unsafe ROOTNET.Interface.NTClass GetClassPointer() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClassPointer()); }
    public virtual unsafe int GetExecID() { return CPP_Instance_TStreamerElement()->GetExecID(); }
    /// <summary>
    /// The native name is copied into a managed string.
    /// </summary>
    public virtual unsafe string GetFullName() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetFullName()); }
    public virtual unsafe string GetInclude() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetInclude()); }
    public virtual unsafe uint GetMethod() { return CPP_Instance_TStreamerElement()->GetMethod(); }
    public virtual unsafe int GetSize() { return CPP_Instance_TStreamerElement()->GetSize(); }
    public virtual unsafe bool HasCounter() { return CPP_Instance_TStreamerElement()->HasCounter(); }
    public virtual string Include { get { return GetInclude(); } }
    public virtual unsafe void Init() { CPP_Instance_TStreamerElement()->Init(); }
    /// <summary>
    /// A null managed argument is passed as a null native pointer, and the same holds for the other
    /// wrapper parameters below.
    /// </summary>
    public virtual unsafe void Init(ROOTNET.Interface.NTObject obj) { CPP_Instance_TStreamerElement()->Init((obj == null ? null : obj.CPP_Instance_TObject())); }
    public virtual unsafe bool IsBase() { return CPP_Instance_TStreamerElement()->IsBase(); }
    public virtual unsafe bool IsOldFormat(string newTypeName) { using (var __newTypeName = new ROOTNET.Utility.NetStringToConstCPP(newTypeName)) { return CPP_Instance_TStreamerElement()->IsOldFormat(__newTypeName.op_Implicit()); } }
    public virtual unsafe bool IsaPointer() { return CPP_Instance_TStreamerElement()->IsaPointer(); }
    public virtual uint Method { get { return GetMethod(); } }
    public virtual unsafe void SetArrayDim(int dim) { CPP_Instance_TStreamerElement()->SetArrayDim(dim); }
    public virtual unsafe void SetMaxIndex(int dim, int max) { CPP_Instance_TStreamerElement()->SetMaxIndex(dim, max); }
    public virtual unsafe void SetNewClass(ROOTNET.Interface.NTClass cl) { CPP_Instance_TStreamerElement()->SetNewClass((cl == null ? null : cl.CPP_Instance_TClass())); }
    public virtual unsafe void SetNewType(int dtype) { CPP_Instance_TStreamerElement()->SetNewType(dtype); }
    public virtual unsafe void SetOffset(int offset) { CPP_Instance_TStreamerElement()->SetOffset(offset); }
    public virtual unsafe void SetSize(int dsize) { CPP_Instance_TStreamerElement()->SetSize(dsize); }
    public virtual unsafe void SetStreamer(ROOTNET.Interface.NTMemberStreamer streamer) { CPP_Instance_TStreamerElement()->SetStreamer((streamer == null ? null : streamer.CPP_Instance_TMemberStreamer())); }
    public virtual unsafe void SetTObjectOffset(int tobjoffset) { CPP_Instance_TStreamerElement()->SetTObjectOffset(tobjoffset); }
    public virtual unsafe void SetType(int dtype) { CPP_Instance_TStreamerElement()->SetType(dtype); }
    public virtual unsafe void SetTypeName(string name) { using (var __name = new ROOTNET.Utility.NetStringToConstCPP(name)) { CPP_Instance_TStreamerElement()->SetTypeName(__name.op_Implicit()); } }
    public virtual int Size { get { return GetSize(); } set { SetSize(value); } }
    public virtual unsafe void Update(ROOTNET.Interface.NTClass oldClass, ROOTNET.Interface.NTClass newClass) { CPP_Instance_TStreamerElement()->Update((oldClass == null ? null : oldClass.CPP_Instance_TClass()), (newClass == null ? null : newClass.CPP_Instance_TClass())); }
  }
}
