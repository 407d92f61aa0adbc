/*
 * Gives .NET code access to a native TStreamerObject through the one pointer _instance, which
 * instance members cast to the needed native type before reading element fields or forwarding
 * calls. Static members pass through to the native class or return constants kept here, so
 * ObjectStat and DtorOnly are shared across all wrappers. Method-name strings are converted with
 * NetStringToConstCPP and disposed after the native call. Text read back is copied into managed
 * strings. Flag changes are made on TObject's fBits, with writes limited to the low 24 bits.
 */
namespace ROOTNET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using ROOTNET.Interface;
    using ROOTNET.Utility;
    
    public class NTStreamerObject : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStreamerObject {
        
        /// <summary>
        /// The only state. Instance members dereference it without a null check, so it must point
        /// at a live object until SetNull.
        /// </summary>
        private unsafe TStreamerObject* _instance;
        
        /// <summary>
        /// Every CPP_Instance_* accessor yields this one address. Pointer casts in C# do not shift
        /// it, so all views share the native object.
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
        
        public virtual unsafe TStreamerObject* CPP_Instance_TStreamerObject() {
            return this._instance;
        }
        
        /// <summary>
        /// After clearing, instance members would read through a null pointer, so the wrapper must
        /// not be used again.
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
            // The flag decides who disposes: finally disposes when AbstractMethod throws, and the
            // statement after the try disposes when it returns, giving exactly one Dispose.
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
            return new string(TStreamerObject.Class_Name());
        }
        
        /// <summary>
        /// Returns a fixed value stored in this wrapper, as DeclFileLine does. ImplFileLine and
        /// ImplFileName ask the native class instead.
        /// </summary>
        public static short Class_Version() {
            return 2;
        }
        
        public static int DeclFileLine() {
            return 263;
        }
        
        public static void Dictionary() {
            TStreamerObject.Dictionary();
        }
        
        public virtual unsafe int GetArrayDim() {
            return ((TStreamerObject*)(this._instance))->fArrayDim;
        }
        
        public virtual unsafe int GetArrayLength() {
            return ((TStreamerObject*)(this._instance))->fArrayLength;
        }
        
        public static int GetDtorOnly() {
            return TStreamerObject.GetDtorOnly();
        }
        
        public virtual unsafe double GetFactor() {
            return ((TStreamerObject*)(this._instance))->fFactor;
        }
        
        /// <summary>
        /// The index reaches fMaxIndex unchecked, so i must be within the native array's bounds.
        /// </summary>
        public virtual unsafe int GetMaxIndex(int i) {
            return ((TStreamerObject*)(this._instance))->fMaxIndex[i];
        }
        
        public virtual unsafe Interface.NTClass GetNewClass() {
            return ROOTObjectServices.GetBestObject<Interface.NTClass>(((TStreamerObject*)(this._instance))->fNewClass);
        }
        
        public virtual unsafe int GetNewType() {
            return ((TStreamerObject*)(this._instance))->fNewType;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat() {
            return TStreamerObject.GetObjectStat();
        }
        
        public virtual unsafe int GetOffset() {
            return ((TStreamerObject*)(this._instance))->fOffset;
        }
        
        /// <summary>
        /// Wraps the native streamer in a freshly created NTMemberStreamer each time it is called.
        /// </summary>
        public virtual unsafe Interface.NTMemberStreamer GetStreamer() {
            return new NTMemberStreamer(((TStreamerObject*)(this._instance))->GetStreamer());
        }
        
        public virtual unsafe int GetTObjectOffset() {
            return ((TStreamerObject*)(this._instance))->fTObjectOffset;
        }
        
        /// <summary>
        /// Hides object.GetType inside this class. Reach the CLR Type through an object-typed
        /// reference.
        /// </summary>
        public virtual unsafe int GetType() {
            return ((TStreamerObject*)(this._instance))->fType;
        }
        
        public virtual unsafe string GetTypeName() {
            return new string(((TStreamerObject*)(this._instance))->fTypeName.Data());
        }
        
        public virtual unsafe string GetTypeNameBasic() {
            return new string(((TStreamerObject*)(this._instance))->GetTypeNameBasic());
        }
        
        public virtual unsafe double GetXmax() {
            return ((TStreamerObject*)(this._instance))->fXmax;
        }
        
        public virtual unsafe double GetXmin() {
            return ((TStreamerObject*)(this._instance))->fXmin;
        }
        
        public static int ImplFileLine() {
            return TStreamerObject.ImplFileLine();
        }
        
        public static unsafe string ImplFileName() {
            return new string(TStreamerObject.ImplFileName());
        }
        
        /// <summary>
        /// XOR with f masked to 0xFFFFFF: InvertBit(0x01000001) toggles bit 0 only, so the bits
        /// IsOnHeap and IsZombie read cannot be flipped here, in ResetBit or in either setter.
        /// </summary>
        public virtual unsafe void InvertBit(uint f) {
            ((TObject*)(this._instance))->fBits = (((TObject*)(this._instance))->fBits ^ (f & 16777215));
        }
        
        /// <summary>
        /// fBits 0x01000000 shifted right by 24 leaves 1, so the result is true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsOnHeap() {
            bool result = (((((TObject*)(this._instance))->fBits >> 24) & 1) != 0);
            return result;
        }
        
        /// <summary>
        /// Reads bit 26: fBits 0x04000000 gives true, and 0x01000000 gives false.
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
        /// Forwards to native TObject::SetBit, which decides any masking. The one-argument overload
        /// masks here.
        /// </summary>
        public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
            ((TObject*)(this._instance))->SetBit(f, set);
        }
        
        public virtual unsafe void SetBit(uint f) {
            ((TObject*)(this._instance))->fBits = (((TObject*)(this._instance))->fBits | (f & 16777215));
        }
        
        /// <summary>
        /// A null obj throws on the interface call before native code is reached.
        /// </summary>
        public static unsafe void SetDtorOnly(Interface.NTObject obj) {
            TStreamerObject.SetDtorOnly(((void*)(obj.CPP_Instance_TObject())));
        }
        
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
            TStreamerObject.SetObjectStat(stat);
        }
        
        /// <summary>
        /// Passes null straight through as a null TBuffer pointer.
        /// </summary>
        public virtual unsafe void StreamerNVirtual(Interface.NTBuffer b) {
            TBuffer* bTemp = ((b == null) 
                        ? null
                        : b.CPP_Instance_TBuffer());
            ((TStreamerObject*)(this._instance))->StreamerNVirtual(bTemp);
        }
        
        /// <summary>
        /// f is not masked, so bits 24 and 26 can be tested directly. Any common bit makes the
        /// result true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TestBit(uint f) {
            bool result = ((((((TObject*)(this._instance))->fBits & f)) 
                        != 0));
            return result;
        }
        
        /// <summary>
        /// Result is fBits &amp; f cast to int: fBits 0x9 with f 0x1 gives 1.
        /// </summary>
        public virtual unsafe int TestBits(uint f) {
            return (int)(((TObject*)(this._instance))->fBits & f);
        }
        
        /// <summary>
        /// Both op_Assign overloads unconditionally throw NotImplementedException.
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
                return ((TStreamerObject*)(this._instance))->fArrayDim;
        } }

		public virtual unsafe int ArrayLength { get {
                return ((TStreamerObject*)(this._instance))->fArrayLength;
        } }

		/// <summary>
		/// Write-only and identical to SetBit(uint): it ORs in value &amp; 0xFFFFFF and never
		/// clears bits.
		/// </summary>
		public virtual unsafe uint Bit { 
			set {
                ((TObject*)(this._instance))->fBits = (((TObject*)(this._instance))->fBits | (value & 16777215));
			}
		}

		public virtual unsafe double Factor { get {
                return ((TStreamerObject*)(this._instance))->fFactor;
        } }

		public virtual unsafe Interface.NTClass NewClass { get {
                return ROOTObjectServices.GetBestObject<Interface.NTClass>(((TStreamerObject*)(this._instance))->fNewClass);
        } }

		public virtual unsafe int NewType { get {
                return ((TStreamerObject*)(this._instance))->fNewType;
        } }

		/// <summary>
		/// Reading or writing through any instance reaches the same static native flag.
		/// </summary>
		public virtual bool ObjectStat { 
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return TStreamerObject.GetObjectStat();
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				TStreamerObject.SetObjectStat(value);
			}
		}

		public virtual unsafe int Offset { get {
                return ((TStreamerObject*)(this._instance))->fOffset;
        } }

		/// <summary>
		/// Returns a new NTMemberStreamer on each read.
		/// </summary>
		public virtual unsafe Interface.NTMemberStreamer Streamer_GetSetProperty { get {
                return new NTMemberStreamer(((TStreamerObject*)(this._instance))->GetStreamer());
        } }

		public virtual unsafe int TObjectOffset { get {
                return ((TStreamerObject*)(this._instance))->fTObjectOffset;
        } }

		public virtual unsafe int Type { get {
                return ((TStreamerObject*)(this._instance))->fType;
        } }

		public virtual unsafe string TypeName { get {
                return new string(((TStreamerObject*)(this._instance))->fTypeName.Data());
        } }

		public virtual unsafe string TypeNameBasic { get {
                return new string(((TStreamerObject*)(this._instance))->GetTypeNameBasic());
        } }

		public virtual unsafe double Xmax { get {
                return ((TStreamerObject*)(this._instance))->fXmax;
        } }

		public virtual unsafe double Xmin { get {
                return ((TStreamerObject*)(this._instance))->fXmin;
        } }
    }
}
