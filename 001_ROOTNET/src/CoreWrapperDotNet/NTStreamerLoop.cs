/*
 * Exposes a native TStreamerLoop to .NET through one pointer field, _instance. Every instance
 * member casts that pointer to TStreamerLoop, TStreamerElement, TNamed or TObject and then reads a
 * field or forwards a call. Besides the element data it shares with other streamer elements, it
 * reads and writes the loop's count class, count name and count version. The two names travel
 * through NetStringToConstCPP conversions that are disposed once the native setter returns, while
 * the version is stored directly into fCountVersion. Static members forward to the native class or
 * return fixed numbers, and bit operations work on TObject's fBits with writes masked to the low
 * 24 bits.
 */
namespace ROOTNET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using ROOTNET.Interface;
    using ROOTNET.Utility;
    
    public class NTStreamerLoop : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStreamerLoop {
        
        /// <summary>
        /// Native loop element behind every instance member. Nothing checks it for null, so it must
        /// stay valid from first use until SetNull clears it.
        /// </summary>
        private unsafe TStreamerLoop* _instance;
        
        /// <summary>
        /// The accessors return one address typed four ways. C# pointer casts keep the address
        /// unchanged, so each view refers to the same native object.
        /// </summary>
        public virtual unsafe TNamed* CPP_Instance_TNamed() {
            return ((TNamed*)(this._instance));
        }
        
        public virtual unsafe TObject* CPP_Instance_TObject() {
            return ((TObject*)(this._instance));
        }
        
        public virtual unsafe TStreamerElement* CPP_Instance_TStreamerElement() {
            return ((TStreamerElement*)(this._instance));
        }
        
        public virtual unsafe TStreamerLoop* CPP_Instance_TStreamerLoop() {
            return this._instance;
        }
        
        /// <summary>
        /// Once cleared, any instance member would dereference null, so the wrapper must not be
        /// used afterward.
        /// </summary>
        public override unsafe void SetNull() {
            this._instance = null;
        }
        
        public virtual unsafe int GetRawCPPPointer() {
            return ((int)(this._instance));
        }
        
        public virtual unsafe void AbstractMethod(string method) {
            NetStringToConstCPP p_method = null;
            NetStringToConstCPP p_method__polymorphic = new NetStringToConstCPP(method);
            // Dispose runs exactly once on both paths. If AbstractMethod throws, the finally block
            // disposes because the flag is still false. If it returns, the flag turns true,
            // finally does nothing, and the statement after the try disposes.
            bool p_method__disposeit = false;
            try {
                p_method = p_method__polymorphic;
                ((TObject*)(this._instance))->AbstractMethod(p_method.op_Implicit());
                p_method__disposeit = true;
            }
            finally {
                if (!p_method__disposeit) {
                    ((global::System.IDisposable)(p_method)).Dispose();
                }
            }
            ((global::System.IDisposable)(p_method)).Dispose();
        }
        
        public static unsafe string Class_Name() {
            return new string(TStreamerLoop.Class_Name());
        }
        
        /// <summary>
        /// Returns a constant held in this wrapper rather than a value read from the native class.
        /// DeclFileLine does the same.
        /// </summary>
        public static short Class_Version() {
            return 2;
        }
        
        public static int DeclFileLine() {
            return 222;
        }
        
        public static void Dictionary() {
            TStreamerLoop.Dictionary();
        }
        
        public virtual unsafe int GetArrayDim() {
            return ((TStreamerLoop*)(this._instance))->fArrayDim;
        }
        
        public virtual unsafe int GetArrayLength() {
            return ((TStreamerLoop*)(this._instance))->fArrayLength;
        }
        
        /// <summary>
        /// Copies the native fCountClass text into a new managed string, so the result does not
        /// track later SetCountClass calls.
        /// </summary>
        public virtual unsafe string GetCountClass() {
            return new string(((TStreamerLoop*)(this._instance))->fCountClass.Data());
        }
        
        public virtual unsafe string GetCountName() {
            return new string(((TStreamerLoop*)(this._instance))->fCountName.Data());
        }
        
        /// <summary>
        /// Reads the field that SetCountVersion and the CountVersion setter write directly.
        /// </summary>
        public virtual unsafe int GetCountVersion() {
            return ((TStreamerLoop*)(this._instance))->fCountVersion;
        }
        
        public static int GetDtorOnly() {
            return TStreamerLoop.GetDtorOnly();
        }
        
        public virtual unsafe double GetFactor() {
            return ((TStreamerLoop*)(this._instance))->fFactor;
        }
        
        /// <summary>
        /// There is no bounds check before fMaxIndex[i], so the caller must keep i inside the
        /// native array.
        /// </summary>
        public virtual unsafe int GetMaxIndex(int i) {
            return ((TStreamerLoop*)(this._instance))->fMaxIndex[i];
        }
        
        public virtual unsafe Interface.NTClass GetNewClass() {
            return ROOTObjectServices.GetBestObject<Interface.NTClass>(((TStreamerLoop*)(this._instance))->fNewClass);
        }
        
        public virtual unsafe int GetNewType() {
            return ((TStreamerLoop*)(this._instance))->fNewType;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat() {
            return TStreamerLoop.GetObjectStat();
        }
        
        public virtual unsafe int GetOffset() {
            return ((TStreamerLoop*)(this._instance))->fOffset;
        }
        
        /// <summary>
        /// Creates a separate NTMemberStreamer on each call; reference equality between results of
        /// two calls does not hold.
        /// </summary>
        public virtual unsafe Interface.NTMemberStreamer GetStreamer() {
            return new NTMemberStreamer(((TStreamerLoop*)(this._instance))->GetStreamer());
        }
        
        public virtual unsafe int GetTObjectOffset() {
            return ((TStreamerLoop*)(this._instance))->fTObjectOffset;
        }
        
        /// <summary>
        /// Same name and no parameters as object.GetType, so it hides that method here. Callers
        /// need an object-typed reference to get the CLR Type.
        /// </summary>
        public virtual unsafe int GetType() {
            return ((TStreamerLoop*)(this._instance))->fType;
        }
        
        public virtual unsafe string GetTypeName() {
            return new string(((TStreamerLoop*)(this._instance))->fTypeName.Data());
        }
        
        public virtual unsafe string GetTypeNameBasic() {
            return new string(((TStreamerLoop*)(this._instance))->GetTypeNameBasic());
        }
        
        public virtual unsafe double GetXmax() {
            return ((TStreamerLoop*)(this._instance))->fXmax;
        }
        
        public virtual unsafe double GetXmin() {
            return ((TStreamerLoop*)(this._instance))->fXmin;
        }
        
        public static int ImplFileLine() {
            return TStreamerLoop.ImplFileLine();
        }
        
        public static unsafe string ImplFileName() {
            return new string(TStreamerLoop.ImplFileName());
        }
        
        /// <summary>
        /// The mask 16777215 (0xFFFFFF) drops everything above bit 23. InvertBit(0x05000010)
        /// toggles only bit 4, leaving bits 24 and 26 as IsOnHeap and IsZombie last saw them.
        /// </summary>
        public virtual unsafe void InvertBit(uint f) {
            ((TObject*)(this._instance))->fBits = (((TObject*)(this._instance))->fBits ^ (f & 16777215));
        }
        
        /// <summary>
        /// Tests bit 24 after shifting: fBits 0x01000000 gives true, while 0x02000000 gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsOnHeap() {
            bool result = (((((TObject*)(this._instance))->fBits >> 24) & 1) != 0);
            return result;
        }
        
        /// <summary>
        /// Tests bit 26: fBits 0x04000000 gives true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsZombie() {
            bool result = (((((TObject*)(this._instance))->fBits >> 26) & 1) != 0);
            return result;
        }
        
        public virtual unsafe void MayNotUse(string method) {
            NetStringToConstCPP p_method = null;
            NetStringToConstCPP p_method__polymorphic = new NetStringToConstCPP(method);
            bool p_method__disposeit = false;
            try {
                p_method = p_method__polymorphic;
                ((TObject*)(this._instance))->MayNotUse(p_method.op_Implicit());
                p_method__disposeit = true;
            }
            finally {
                if (!p_method__disposeit) {
                    ((global::System.IDisposable)(p_method)).Dispose();
                }
            }
            ((global::System.IDisposable)(p_method)).Dispose();
        }
        
        public virtual unsafe void ResetBit(uint f) {
            ((TObject*)(this._instance))->fBits = (((TObject*)(this._instance))->fBits & ~(f & 16777215));
        }
        
        /// <summary>
        /// Delegates to native TObject::SetBit, unlike the one-argument overload, which ORs the
        /// masked value into fBits here.
        /// </summary>
        public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
            ((TObject*)(this._instance))->SetBit(f, set);
        }
        
        public virtual unsafe void SetBit(uint f) {
            ((TObject*)(this._instance))->fBits = (((TObject*)(this._instance))->fBits | (f & 16777215));
        }
        
        /// <summary>
        /// Uses the native setter rather than writing fCountClass directly, in contrast to
        /// SetCountVersion, which assigns its field. The conversion object is disposed by the
        /// finally block when the native call throws, and otherwise by the line after the try.
        /// </summary>
        public virtual unsafe void SetCountClass(string clname) {
            NetStringToConstCPP p_clname = null;
            sbyte* clname_temp;
            NetStringToConstCPP p_clname__polymorphic = new NetStringToConstCPP(clname);
            bool p_clname__disposeit = false;
            try {
                p_clname = p_clname__polymorphic;
                // The pointer is taken inside the try, after p_clname is assigned, so a failure in
                // op_Implicit still reaches the finally block and disposes the conversion.
                clname_temp = p_clname.op_Implicit();
                ((TStreamerLoop*)(this._instance))->SetCountClass(clname_temp);
                p_clname__disposeit = true;
            }
            finally {
                if (!p_clname__disposeit) {
                    ((global::System.IDisposable)(p_clname)).Dispose();
                }
            }
            ((global::System.IDisposable)(p_clname)).Dispose();
        }
        
        /// <summary>
        /// Same convert, call and dispose sequence as SetCountClass, applied to the count name
        /// through native SetCountName.
        /// </summary>
        public virtual unsafe void SetCountName(string name) {
            NetStringToConstCPP p_name = null;
            sbyte* name_temp;
            NetStringToConstCPP p_name__polymorphic = new NetStringToConstCPP(name);
            bool p_name__disposeit = false;
            try {
                p_name = p_name__polymorphic;
                name_temp = p_name.op_Implicit();
                ((TStreamerLoop*)(this._instance))->SetCountName(name_temp);
                p_name__disposeit = true;
            }
            finally {
                if (!p_name__disposeit) {
                    ((global::System.IDisposable)(p_name)).Dispose();
                }
            }
            ((global::System.IDisposable)(p_name)).Dispose();
        }
        
        /// <summary>
        /// Any int, including zero or a negative value, is written straight into fCountVersion with
        /// no native call and no check.
        /// </summary>
        public virtual unsafe void SetCountVersion(int count) {
            ((TStreamerLoop*)(this._instance))->fCountVersion = count;
        }
        
        /// <summary>
        /// Static. A null obj throws NullReferenceException when CPP_Instance_TObject is called on
        /// it, before the native call.
        /// </summary>
        public static unsafe void SetDtorOnly(Interface.NTObject obj) {
            TStreamerLoop.SetDtorOnly(((void*)(obj.CPP_Instance_TObject())));
        }
        
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
            TStreamerLoop.SetObjectStat(stat);
        }
        
        /// <summary>
        /// A missing buffer becomes a null TBuffer pointer passed on to native StreamerNVirtual.
        /// </summary>
        public virtual unsafe void StreamerNVirtual(Interface.NTBuffer b) {
            TBuffer* bTemp = ((b == null) 
                        ? null
                        : b.CPP_Instance_TBuffer());
            ((TStreamerLoop*)(this._instance))->StreamerNVirtual(bTemp);
        }
        
        /// <summary>
        /// f is not masked, so bits 24 and above can be tested: TestBit(0x04000000) matches
        /// IsZombie.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TestBit(uint f) {
            bool result = ((((((TObject*)(this._instance))->fBits & f)) 
                        != 0));
            return result;
        }
        
        /// <summary>
        /// Returns the shared bits: fBits 0xC with f 0x5 gives 4.
        /// </summary>
        public virtual unsafe int TestBits(uint f) {
            return (int)(((TObject*)(this._instance))->fBits & f);
        }
        
        /// <summary>
        /// Always throws NotImplementedException, as does the NTNamed overload below.
        /// </summary>
        [SpecialName]
        public virtual Interface.NTObject op_Assign(Interface.NTObject rhs) {
            throw new NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        [SpecialName]
        public virtual Interface.NTNamed op_Assign(Interface.NTNamed rhs) {
            throw new NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }

		public virtual unsafe int ArrayDim { get {
                return ((TStreamerLoop*)(this._instance))->fArrayDim;
        } }

		public virtual unsafe int ArrayLength { get {
                return ((TStreamerLoop*)(this._instance))->fArrayLength;
        } }

		/// <summary>
		/// Write-only. Behaves as SetBit(uint): value is masked to 24 bits and ORed in, so bits are
		/// never cleared through it.
		/// </summary>
		public virtual unsafe uint Bit { 
			set {
                ((TObject*)(this._instance))->fBits = (((TObject*)(this._instance))->fBits | (value & 16777215));
			}
		}

		/// <summary>
		/// Getter copies fCountClass. Setter repeats the SetCountClass sequence exactly, so the
		/// property and the method are interchangeable.
		/// </summary>
		public virtual unsafe string CountClass { get {
                return new string(((TStreamerLoop*)(this._instance))->fCountClass.Data());
        } 
			set {
                NetStringToConstCPP p_value = null;
                sbyte* value_temp;
                NetStringToConstCPP p_value__polymorphic = new NetStringToConstCPP(value);
                bool p_value__disposeit = false;
                try {
                    p_value = p_value__polymorphic;
                    value_temp = p_value.op_Implicit();
                    ((TStreamerLoop*)(this._instance))->SetCountClass(value_temp);
                    p_value__disposeit = true;
                }
                finally {
                    if (!p_value__disposeit) {
                        ((global::System.IDisposable)(p_value)).Dispose();
                    }
                }
                ((global::System.IDisposable)(p_value)).Dispose();
			}
		}

		/// <summary>
		/// Mirrors CountClass for the count name: copy on read, converted native SetCountName call
		/// on write.
		/// </summary>
		public virtual unsafe string CountName { get {
                return new string(((TStreamerLoop*)(this._instance))->fCountName.Data());
        } 
			set {
                NetStringToConstCPP p_value = null;
                sbyte* value_temp;
                NetStringToConstCPP p_value__polymorphic = new NetStringToConstCPP(value);
                bool p_value__disposeit = false;
                try {
                    p_value = p_value__polymorphic;
                    value_temp = p_value.op_Implicit();
                    ((TStreamerLoop*)(this._instance))->SetCountName(value_temp);
                    p_value__disposeit = true;
                }
                finally {
                    if (!p_value__disposeit) {
                        ((global::System.IDisposable)(p_value)).Dispose();
                    }
                }
                ((global::System.IDisposable)(p_value)).Dispose();
			}
		}

		/// <summary>
		/// Getter and setter touch fCountVersion directly, matching GetCountVersion and
		/// SetCountVersion.
		/// </summary>
		public virtual unsafe int CountVersion { get {
                return ((TStreamerLoop*)(this._instance))->fCountVersion;
        } 
			set {
                ((TStreamerLoop*)(this._instance))->fCountVersion = value;
			}
		}

		public virtual unsafe double Factor { get {
                return ((TStreamerLoop*)(this._instance))->fFactor;
        } }

		public virtual unsafe Interface.NTClass NewClass { get {
                return ROOTObjectServices.GetBestObject<Interface.NTClass>(((TStreamerLoop*)(this._instance))->fNewClass);
        } }

		public virtual unsafe int NewType { get {
                return ((TStreamerLoop*)(this._instance))->fNewType;
        } }

		/// <summary>
		/// Backed by static native state, so setting it through one wrapper changes the value every
		/// other wrapper and the static GetObjectStat report.
		/// </summary>
		public virtual bool ObjectStat { 
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return TStreamerLoop.GetObjectStat();
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				TStreamerLoop.SetObjectStat(value);
			}
		}

		public virtual unsafe int Offset { get {
                return ((TStreamerLoop*)(this._instance))->fOffset;
        } }

		/// <summary>
		/// Each read returns a new wrapper, as GetStreamer does.
		/// </summary>
		public virtual unsafe Interface.NTMemberStreamer Streamer_GetSetProperty { get {
                return new NTMemberStreamer(((TStreamerLoop*)(this._instance))->GetStreamer());
        } }

		public virtual unsafe int TObjectOffset { get {
                return ((TStreamerLoop*)(this._instance))->fTObjectOffset;
        } }

		public virtual unsafe int Type { get {
                return ((TStreamerLoop*)(this._instance))->fType;
        } }

		public virtual unsafe string TypeName { get {
                return new string(((TStreamerLoop*)(this._instance))->fTypeName.Data());
        } }

		public virtual unsafe string TypeNameBasic { get {
                return new string(((TStreamerLoop*)(this._instance))->GetTypeNameBasic());
        } }

		public virtual unsafe double Xmax { get {
                return ((TStreamerLoop*)(this._instance))->fXmax;
        } }

		public virtual unsafe double Xmin { get {
                return ((TStreamerLoop*)(this._instance))->fXmin;
        } }
    }
}
