using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;

namespace ROOTNET {

	/**
	 * <p> <code>public class {@link NTMutexImp} extends {@link ROOTDOTNETBaseTObject} implements {@link ROOTNET.Interface.NTMutexImp}</code>
	 */
	public partial class NTMutexImp : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMutexImp {

		#region PInvoke
	
		#endregion
		#region Instance Data

		/// <summary>
		/// Set only by the constructor and cleared by SetNull. This wrapper never allocates it.
		/// </summary>
		private unsafe TMutexImp* _instance;
		#endregion

		#region Constructors

		/// <summary>
		/// Wrap a mutex made by the thread factory or by a derived wrapper.
		/// </summary>
		public unsafe NTMutexImp(TMutexImp* instance) {
			// Takes an existing native pointer as given; nothing is allocated or copied, and null
			// is accepted.
			_instance = instance;
		}
		#endregion

		#region Explicit Interface Methods

		public virtual unsafe TMutexImp* CPP_Instance_TMutexImp() {
			return _instance;
		}

		public virtual unsafe TObject* CPP_Instance_TObject() {
			return (TObject*)_instance;
		}

		public virtual unsafe int Lock() {
			return TMutexImp_Lock(_instance);
		}

		public virtual unsafe int TryLock() {
			return TMutexImp_TryLock(_instance);
		}

		public virtual unsafe int UnLock() {
			return TMutexImp_UnLock(_instance);
		}

		#endregion

		#region Virtual Methods

                /// <summary>
                /// Set pointer to null in this dummy object. This method can be used to
                /// reset the pointer value after the object has been deleted in a safe
                /// way. Users usually do not need to call this function.
                /// </summary>
		public override unsafe void SetNull() {
			// The reason recorded here differs from the cache wrappers, which record
			// ByExternalCall.
			_instance = null;
			SetNullReason(ReasonPointerNullEnum.SetToNullByOwner);
		}
	
                /// <summary>
                /// Returns the raw CPP pointer as integer.
                /// </summary>
		public virtual unsafe int GetRawCPPPointer() {
			return (int)_instance;
		}

		public virtual unsafe void AbstractMethod(string method) {
			NetStringToConstCPP pmethod = new NetStringToConstCPP(method);
			// The managed string is converted to a native string before the call.
			TMutexImp_AbstractMethod((TObject*)_instance, pmethod);
		}
	
		public static unsafe string Class_Name() {
			IntPtr str = TMutexImp_Class_Name();
			return new string((sbyte*)str.ToPointer());
		}
	
		public static short Class_Version() {
			return 0;
		}
	
		public static int DeclFileLine() {
			return 43;
		}
	
		public static void Dictionary() {
			TMutexImp_Dictionary();
		}
	
                /// <summary>
                /// Get the DtorOnly flag.
                /// 
                /// </summary>
		public static int GetDtorOnly() {
			return TObject_GetDtorOnly();
		}

		/// <summary>
		/// The bool is marshalled as a single byte.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public static bool GetObjectStat() {
			return TObject_GetObjectStat();
		}
	
		public static int ImplFileLine() {
			return TMutexImp_ImplFileLine();
		}
	
		public static unsafe string ImplFileName() {
			IntPtr str = TMutexImp_ImplFileName();
			return new string((sbyte*)str.ToPointer());
		}
	
		public virtual unsafe void InvertBit(uint f) {
			//UInt_t fBits:24;
			TObject* cthis = (TObject*)_instance;

			*(uint*)((byte*)cthis + 8) = *(uint*)((byte*)cthis + 8) ^ (f  & 0x00ffffff);
		}
	
                /// <summary>
                /// Returns TRUE if object is allocated on heap.
                /// </summary>
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public virtual unsafe bool IsOnHeap() {
			// Byte offset 8 is the same status word that the other wrappers index as uint word 2.
			// Bit 24 sits above the 0x00ffffff mask used by the setters, so they never change it.
			bool nativeReturnTmp = ((int)(*(int*)((Int32)_instance + 8) >> 24 & 1) != 0);
			return nativeReturnTmp;
		}
	
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public virtual unsafe bool IsZombie() {
			// Bit 26 is likewise beyond the reach of the masked setters.
			bool nativeReturnTmp = ((int)(*(int*)((Int32)_instance + 8) >> 26 & 1) != 0);
			return nativeReturnTmp;
		}
	
                /// <summary>
                /// Flag an undesired transitive dependency.
                /// 
                /// </summary>
                /// <param name="method"></param>
		public virtual unsafe void MayNotUse(string method) {
			NetStringToConstCPP pmethod = new NetStringToConstCPP(method);
			TMutexImp_MayNotUse((TObject*)_instance, pmethod);
		}
	
                /// <summary>
                /// Use this method to declare a method obsolete.
                /// Reason can be e.g. "use TH2::KolmogorovTest instead" or
                /// "function is really useless and will disappear".
                ///  - since       : the version number in which it got deprecated, e.g. "3.01/06"
                ///  - removed_from: "will be removed in next release"
                /// </summary>
                /// <param name="method"></param>
                /// <param name="asOfVers"></param>
                /// <param name="removedFromVers"></param>
		public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers) {
			NetStringToConstCPP pmethod = new NetStringToConstCPP(method);
			//NOT A CONSTANT POINTER
			NetStringToConstCPP pasOfVers = new NetStringToConstCPP(asOfVers);
			//NOT A CONSTANT POINTER
			NetStringToConstCPP premovedFromVers = new NetStringToConstCPP(removedFromVers);
			TMutexImp_Obsolete((TObject*)_instance, pmethod, pasOfVers, premovedFromVers);
		}
	
		public virtual unsafe void ResetBit(uint f) {
			//UInt_t fBits:24;
			TObject* cthis = (TObject*)_instance;

			*(uint*)((byte*)cthis + 8) = *(uint*)((byte*)cthis + 8) & ~(f & 0x00ffffff);
		}
	
                /// <summary>
                /// Set or unset the user status bits as specified in the f argument.
                /// The f argument can be a combination of the following constants (defined in TObject.h).
                /// kIsReferenced  - if object is referenced by a TRef or TRefArray
                /// kCanDelete     - if object can be deleted
                /// Set the bit if set is true, clear the bit when set is false.
                /// </summary>
                /// <param name="f"></param>
                /// <param name="set"></param>
		public virtual unsafe void SetBit(uint f, [MarshalAsAttribute(UnmanagedType.U1)] bool set) {
			// Unlike the one-argument SetBit, this edits the word through the native call.
			TObject_SetBitGlobal((TObject*)_instance, f, set);
		}
	
                /// <summary>
                /// Set a bit.
                /// </summary>
                /// <param name="f"></param>
		public virtual unsafe void SetBit(uint f) {
			//UInt_t fBits:24;
			TObject* cthis = (TObject*)_instance;

			*(uint*)((byte*)cthis + 8) = *(uint*)((byte*)cthis + 8) | (f  & 0x00ffffff);
		}
	
		public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
			// obj is dereferenced, so it must not be null.
			TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
		}
	
		public static void SetObjectStat([MarshalAsAttribute(UnmanagedType.U1)] bool stat) {
			TObject_SetObjectStat(stat);
		}
	
		public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
			TMutexImp_StreamerNVirtual(_instance, (TBuffer*)((b == null) ? null : b.CPP_Instance_TBuffer()));
		}
	
                /// <summary>
                /// Test object bit. Set fOnHeap to flag addition of new bits.
                /// </summary>
                /// <param name="f"></param>
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public virtual unsafe bool TestBit(uint f) {
			//UInt_t fBits:24;
			bool nativeReturnTmp = (((*(int*)((Int32)_instance + 8) & f) != 0) ? 1 : 0) != 0;
			return nativeReturnTmp;
		}
	
		/// <summary>
		/// Returns the selected bits, not a count: with f = 0x3 and a word ending in binary 0010,
		/// the result is 2.
		/// </summary>
		public virtual unsafe int TestBits(uint f) {
			//UInt_t fBits:24;
			int nativeReturnTmp = (int)(*(int*)((Int32)_instance + 8) & f);
			return nativeReturnTmp;
		}
	
		/// <summary>
		/// Always throws, because the native assignment is protected.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName] public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
			throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		#endregion
	
		#region Properties
	
                /// <summary>
                /// Method allows setting bits from the outside
                /// </summary>
		public virtual unsafe uint Bit {
			set {
				// value is masked to the low 24 bits, so bits 24 and up, such as the on-heap flag,
				// are never set through this.
				TObject* cthis = (TObject*)_instance;
				*(uint*)((byte*)cthis + 8) = *(uint*)((byte*)cthis + 8) | (value  & 0x00ffffff);
			}
		}
	
		/// <summary>
		/// Forwards to a static flag, so the value is shared across all objects.
		/// </summary>
		public virtual bool ObjectStat {
			[return: MarshalAsAttribute(UnmanagedType.U1)]
			get {
				return TObject_GetObjectStat();
			}
		
			[param: MarshalAsAttribute(UnmanagedType.U1)]
			set {
				TObject_SetObjectStat(value);
			}
		}
		#endregion

	}
}
