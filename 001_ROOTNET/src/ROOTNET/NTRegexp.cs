/*
 * Wraps a native TRegexp behind the NTRegexp interface. Each constructor either allocates native
 * storage and runs a native constructor in it, or adopts an existing pointer. Every later call
 * passes the held _instance pointer to a Module1 function. Strings cross the boundary through
 * short-lived NetStringToConstCPP converters, and other wrapped objects through their CPP_Instance
 * accessors, with a null wrapper becoming a null pointer. The op_Assign overloads return a fresh
 * wrapper around whatever pointer the native assignment gives back, so callers can end up with
 * more than one wrapper over the same native object.
 */
namespace ROOTNET {
	public unsafe class NTRegexp : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTRegexp {
		/// <summary>
		/// The native object every member operates on; it is null when allocation returned null,
		/// and after SetNull.
		/// </summary>
		private unsafe TRegexp* _instance;
		public virtual unsafe TRegexp* CPP_Instance_TRegexp() {
			return _instance;
		}
		public unsafe NTRegexp (string re, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool wildcard) {
			// Cleanup happens in two layers: the inner catch frees the raw block if the native
			// constructor throws, so storage that was never constructed is not leaked, and the
			// outer catch runs Dispose(true) before rethrowing.
			try {
				using (ROOTNET.Utility.NetStringToConstCPP tmp_re = new ROOTNET.Utility.NetStringToConstCPP(re))
				{
					TRegexp* _tmp_result_479 = (TRegexp*) Module1.@new(12);
					try {
						// A null block from the allocator does not throw here; the wrapper is
						// simply left holding a null pointer.
						if (_tmp_result_479 != null) {
							_instance = Module1.TRegexp_Ctor(_tmp_result_479, tmp_re, wildcard);
						} else {
							_instance = (TRegexp*)0;
						}
					} catch {
						Module1.delete((void*)_tmp_result_479);
						throw;
					}
				}
			} catch {
				Dispose(true);
				throw;
			}
		}
		/// <summary>
		/// A null NTString reaches the native constructor as a null TString pointer; otherwise it
		/// receives the pointer held by that wrapper.
		/// </summary>
		public unsafe NTRegexp (ROOTNET.Interface.NTString re) {
			try {
				TString* ___re = null;
				if (re != null) ___re = re.CPP_Instance_TString();
				TRegexp* _tmp_result_480 = (TRegexp*) Module1.@new(12);
				try {
					if (_tmp_result_480 != null) {
						_instance = Module1.TRegexp_Ctor(_tmp_result_480, ___re);
					} else {
						_instance = (TRegexp*)0;
					}
				} catch {
					Module1.delete((void*)_tmp_result_480);
					throw;
				}
			} catch {
				Dispose(true);
				throw;
			}
		}
		public unsafe NTRegexp (ROOTNET.Interface.NTRegexp re) {
			try {
				TRegexp* ___re = null;
				if (re != null) ___re = re.CPP_Instance_TRegexp();
				TRegexp* _tmp_result_481 = (TRegexp*) Module1.@new(12);
				try {
					if (_tmp_result_481 != null) {
						_instance = Module1.TRegexp_Ctor(_tmp_result_481, ___re);
					} else {
						_instance = (TRegexp*)0;
					}
				} catch {
					Module1.delete((void*)_tmp_result_481);
					throw;
				}
			} catch {
				Dispose(true);
				throw;
			}
		}
		/// <summary>
		/// Follows the same path as the two-argument string constructor, with wildcard fixed to
		/// false.
		/// </summary>
		public unsafe NTRegexp (string re) {
			try {
				using (ROOTNET.Utility.NetStringToConstCPP tmp_re = new ROOTNET.Utility.NetStringToConstCPP(re))
				{
					TRegexp* _tmp_result_482 = (TRegexp*) Module1.@new(12);
					try {
						if (_tmp_result_482 != null) {
							_instance = Module1.TRegexp_Ctor(_tmp_result_482, tmp_re, false);
						} else {
							_instance = (TRegexp*)0;
						}
					} catch {
						Module1.delete((void*)_tmp_result_482);
						throw;
					}
				}
			} catch {
				Dispose(true);
				throw;
			}
		}
		/// <summary>
		/// Adopts an existing native pointer without allocating or constructing anything; op_Assign
		/// uses this to wrap the pointer the native assignment returns.
		/// </summary>
		public unsafe NTRegexp (TRegexp* instance) {
			_instance = instance;
		}
		public override unsafe void SetNull() {
			_instance = ((TRegexp*)0);
		}
		public override void DropObjectFromTables()
		{
		}
		public virtual unsafe int GetRawCPPPointer()
		{
			return (int)_instance;
		}
		public static unsafe  string Class_Name () {
			return new string (Module1.TRegexp_Class_Name());
		}
		public static short Class_Version () {
			return 0;
		}
		/// <summary>
		/// This is a fixed value, unlike ImplFileLine, which asks the native side.
		/// </summary>
		public static int DeclFileLine () {
			return 61;
		}
		public static void Dictionary () {
			Module1.TRegexp_Dictionary();
		}
		public static int ImplFileLine () {
			return Module1.TRegexp_ImplFileLine();
		}
		public static unsafe  string ImplFileName () {
			return new string (Module1.TRegexp_ImplFileName());
		}
		/// <summary>
		/// len is copied into a native int array for the search, and Update(len) runs on that array
		/// before the result is returned, so values the native side writes there can reach the
		/// caller's array.
		/// </summary>
		public virtual unsafe int Index (ROOTNET.Interface.NTString str, int[]  len, int start) {
			TString* ___str = null;
			if (str != null) ___str = str.CPP_Instance_TString();
			using (ROOTNET.Utility.NativeIntArray tmp_len = new ROOTNET.Utility.NativeIntArray(len))
			{
				int _tmp_result_483 = Module1.TRegexp_Index(_instance, ___str, tmp_len, start);
				tmp_len.Update(len);
				return _tmp_result_483;
			}
		}
		/// <summary>
		/// Runs the same search, starting at position 0.
		/// </summary>
		public virtual unsafe int Index (ROOTNET.Interface.NTString str, int[]  len) {
			TString* ___str = null;
			if (str != null) ___str = str.CPP_Instance_TString();
			using (ROOTNET.Utility.NativeIntArray tmp_len = new ROOTNET.Utility.NativeIntArray(len))
			{
				int _tmp_result_484 = Module1.TRegexp_Index(_instance, ___str, tmp_len, 0);
				tmp_len.Update(len);
				return _tmp_result_484;
			}
		}
		public virtual unsafe ROOTNET.Interface.NTRegexp.EStatVal Status () {
			// The native status byte is cast straight to EStatVal, so its numeric values must
			// match the enum's values.
			byte _tmp_result_485 = Module1.TRegexp_Status(_instance);
			return ((ROOTNET.Interface.NTRegexp.EStatVal)_tmp_result_485);
		}
		public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b) {
			TBuffer* ___b = null;
			if (b != null) ___b = b.CPP_Instance_TBuffer();
			Module1.TRegexp_StreamerNVirtual(_instance, ___b);
		}
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual unsafe ROOTNET.Interface.NTRegexp op_Assign (ROOTNET.Interface.NTString re) {
			TString* ___re = null;
			if (re != null) ___re = re.CPP_Instance_TString();
			// No copy is made: the returned wrapper holds the pointer that the native assignment
			// returns.
			return new ROOTNET.NTRegexp(Module1.TRegexp_op_Assign(_instance, ___re));
		}
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual unsafe ROOTNET.Interface.NTRegexp op_Assign (ROOTNET.Interface.NTRegexp re) {
			TRegexp* ___re = null;
			if (re != null) ___re = re.CPP_Instance_TRegexp();
			return new ROOTNET.NTRegexp(Module1.TRegexp_op_Assign(_instance, ___re));
		}
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual unsafe ROOTNET.Interface.NTRegexp op_Assign (string re) {
			using (ROOTNET.Utility.NetStringToConstCPP tmp_re = new ROOTNET.Utility.NetStringToConstCPP(re))
			{
				return new ROOTNET.NTRegexp(Module1.TRegexp_op_Assign(_instance, tmp_re));
			}
		}
	}
	
}
