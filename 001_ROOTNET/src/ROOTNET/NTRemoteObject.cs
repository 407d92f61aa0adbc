/*
 * Exposes a native TRemoteObject, which carries a class name, key class and object names, a folder
 * flag and a remote address, through the NTRemoteObject interface. The constructor allocates and
 * constructs the native object. After that, most accessors read or write its fields directly
 * through the held pointer, and the rest call Module1 functions, some of them static TObject
 * functions that take no object pointer. The TObject bit helpers change fBits in place. The
 * write-only properties duplicate the setter methods over the same fields.
 */
namespace ROOTNET {
	public unsafe class NTRemoteObject : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTRemoteObject {
		private unsafe TRemoteObject* _instance;
		/// <summary>
		/// Create a remote object description: name, title and the class name of the remote object.
		/// </summary>
		public unsafe NTRemoteObject (string name, string title, string classname) {
			// All three strings are converted before allocation, and the converters are disposed
			// when the block ends. If the native constructor throws, the raw block is freed and
			// the outer catch disposes the wrapper before rethrowing.
			try {
				using (ROOTNET.Utility.NetStringToConstCPP tmp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
				using (ROOTNET.Utility.NetStringToConstCPP tmp_title = new ROOTNET.Utility.NetStringToConstCPP(title))
				using (ROOTNET.Utility.NetStringToConstCPP tmp_classname = new ROOTNET.Utility.NetStringToConstCPP(classname))
				{
					TRemoteObject* memory = (TRemoteObject*)Module1.@new(100U);
					try {
						_instance = Module1.TRemoteObject_ctor(memory, tmp_name, tmp_title, tmp_classname);
					}
					catch {
						Module1.delete(memory);
						throw;
					}
				}
			}
			catch {
				base.Dispose(true);
				throw;
			}
		}
		/// <summary>
		/// The base-class views are plain pointer casts of the same _instance, so code that takes a
		/// TNamed or TObject pointer operates on this very object.
		/// </summary>
		public virtual unsafe TNamed* CPP_Instance_TNamed() {
			return (TNamed*)_instance;
		}
		public virtual unsafe TObject* CPP_Instance_TObject() {
			return (TObject*)_instance;
		}
		public virtual unsafe TRemoteObject* CPP_Instance_TRemoteObject() {
			return _instance;
		}
		public override unsafe void SetNull() {
			_instance = ((TRemoteObject*)0);
		}
		public virtual unsafe int GetRawCPPPointer()
		{
			return (int)_instance;
		}
		public virtual unsafe void AbstractMethod (string method) {
			using (ROOTNET.Utility.NetStringToConstCPP tmp_method = new ROOTNET.Utility.NetStringToConstCPP(method))
			{
				Module1.TObject_AbstractMethod((TObject*)_instance, tmp_method);
			}
		}
		public static unsafe  string Class_Name () {
			return new string (Module1.TRemoteObject_Class_Name());
		}
		public static short Class_Version () {
			return 0;
		}
		public static int DeclFileLine () {
			return 70;
		}
		public static void Dictionary () {
			Module1.TRemoteObject_Dictionary();
		}
		/// <summary>
		/// new string copies the characters of fClassName, so the result does not follow later
		/// changes to the native field.
		/// </summary>
		public virtual unsafe  string GetClassName () {
			return new string (((TRemoteObject*)_instance)->fClassName.Data());
		}
		/// <summary>
		/// This is static and takes no object pointer, so it reports shared native state rather
		/// than anything about this instance.
		/// </summary>
		public static int GetDtorOnly () {
			return (Module1.TObject_GetDtorOnly());
		}
		public virtual unsafe  string GetKeyClassName () {
			return new string (((TRemoteObject*)_instance)->fKeyClassName.Data());
		}
		/// <summary>
		/// Reads fObjectName; the KeyObjectName getter reads the same field.
		/// </summary>
		public virtual unsafe  string GetKeyObjectName () {
			return new string (((TRemoteObject*)_instance)->fObjectName.Data());
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool GetObjectStat () {
			return (Module1.TObject_GetObjectStat());
		}
		public static int ImplFileLine () {
			return Module1.TRemoteObject_ImplFileLine();
		}
		public static unsafe  string ImplFileName () {
			return new string (Module1.TRemoteObject_ImplFileName());
		}
		/// <summary>
		/// Only the low 24 bits of f are used. With f = 0x01000003 the mask leaves 0x3, so bits 0
		/// and 1 of fBits flip and the high bits stay untouched.
		/// </summary>
		public virtual unsafe void InvertBit (uint f) {
			((TObject*) _instance)->fBits = ((((TObject*) _instance)->fBits) ^ ((int) (f & 0xffffff)));
		}
		/// <summary>
		/// Tests bit 24 of fBits; IsZombie tests bit 26 the same way. Both bits lie outside the
		/// 24-bit mask used by SetBit, ResetBit and InvertBit, so those helpers cannot change them.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool IsOnHeap () {
			return ((((((TRemoteObject*)_instance)->fBits) >> 24) & 1) != 0);
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool IsZombie () {
			return ((((((TRemoteObject*)_instance)->fBits) >> 26) & 1) != 0);
		}
		public virtual unsafe void MayNotUse (string method) {
			using (ROOTNET.Utility.NetStringToConstCPP tmp_method = new ROOTNET.Utility.NetStringToConstCPP(method))
			{
				Module1.TObject_MayNotUse((TObject*)_instance, tmp_method);
			}
		}
		/// <summary>
		/// Clears the masked bits: fBits 0x7 with f = 0x2 becomes 0x5.
		/// </summary>
		public virtual unsafe void ResetBit (uint f) {
			((TObject*) _instance)->fBits = ((((TObject*) _instance)->fBits) & ~((int) (f & 0xffffff)));
		}
		/// <summary>
		/// Unlike the one-argument overloads, this passes f unmasked to the native TObject_SetBit.
		/// </summary>
		public virtual unsafe void SetBit (uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool set) {
			Module1.TObject_SetBit((TObject*)_instance, f, set);
		}
		public virtual unsafe void SetBit (uint f) {
			((TObject*) _instance)->fBits = ((((TObject*) _instance)->fBits) | ((int) (f & 0xffffff)));
		}
		/// <summary>
		/// obj is dereferenced without a null check, so a null argument throws
		/// NullReferenceException.
		/// </summary>
		public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj) {
			Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
		}
		public virtual unsafe void SetFolder ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isFolder) {
			((TRemoteObject*)_instance)->fIsFolder = (isFolder);
		}
		public virtual unsafe void SetKeyClassName (string name) {
			using (ROOTNET.Utility.NetStringToConstCPP tmp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
			{
				// Assigns into the embedded TString through its address rather than replacing the
				// field. The converted text lives only until the using block ends.
				Module1.TString_op_Assign(&((TRemoteObject*)_instance)->fKeyClassName, tmp_name);
			}
		}
		public virtual unsafe void SetKeyObjectName (string name) {
			using (ROOTNET.Utility.NetStringToConstCPP tmp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
			{
				Module1.TString_op_Assign(&((TRemoteObject*)_instance)->fObjectName, tmp_name);
			}
		}
		public static void SetObjectStat ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool stat) {
			Module1.TObject_SetObjectStat(stat);
		}
		public virtual unsafe void SetRemoteAddress (int addr) {
			((TRemoteObject*)_instance)->fRAddress = (addr);
		}
		public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b) {
			TBuffer* ___b = null;
			if (b != null) ___b = b.CPP_Instance_TBuffer();
			Module1.TRemoteObject_StreamerNVirtual(_instance, ___b);
		}
		/// <summary>
		/// f is not masked here, so high bits such as the heap bit can be tested. With fBits 0x5
		/// and f = 0x4, TestBit is true and TestBits returns 4.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool TestBit (uint f) {
			return (((((TRemoteObject*)_instance)->fBits) & f) != 0);
		}
		public virtual unsafe int TestBits (uint f) {
			return (((TRemoteObject*) _instance)->fBits) & (int)f;
		}
		/// <summary>
		/// Always throws NotImplementedException; assignment between these objects is not available
		/// through the wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs) {
			throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual ROOTNET.Interface.NTNamed op_Assign (ROOTNET.Interface.NTNamed rhs) {
			throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		/// <summary>
		/// Write-only; setting it does the same masked OR as SetBit(f).
		/// </summary>
		public virtual unsafe uint Bit {
			set {
				((TObject*) _instance)->fBits = ((((TObject*) _instance)->fBits) | ((int) (value & 0xffffff)));
			}
		}

		/// <summary>
		/// Read-only, and reads the same fClassName field as GetClassName.
		/// </summary>
		public virtual unsafe  string ClassName_GetSetProperty {
			
			get {
				return new string (((TRemoteObject*)_instance)->fClassName.Data());
			}
		}
		public virtual unsafe bool Folder {
			
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set {
				((TRemoteObject*)_instance)->fIsFolder = (value);
			}
		}
		public virtual unsafe  string KeyClassName {
			
			get {
				return new string (((TRemoteObject*)_instance)->fKeyClassName.Data());
			}
			set {
				using (ROOTNET.Utility.NetStringToConstCPP tmp_name = new ROOTNET.Utility.NetStringToConstCPP(value))
				{
					Module1.TString_op_Assign(&((TRemoteObject*)_instance)->fKeyClassName, tmp_name);
				}
			}
		}
		public virtual unsafe  string KeyObjectName {
			
			get {
				return new string (((TRemoteObject*)_instance)->fObjectName.Data());
			}
			set {
				using (ROOTNET.Utility.NetStringToConstCPP tmp_name = new ROOTNET.Utility.NetStringToConstCPP(value))
				{
					Module1.TString_op_Assign(&((TRemoteObject*)_instance)->fObjectName, tmp_name);
				}
			}
		}
		/// <summary>
		/// Backed by the static TObject object-stat functions, which take no instance, so reading
		/// or setting it through any instance sees the shared value rather than one tied to this
		/// object.
		/// </summary>
		public virtual bool ObjectStat {
			
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get {
				return ((bool)((Module1.TObject_GetObjectStat())));
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set {
				Module1.TObject_SetObjectStat(value);
			}
		}
		/// <summary>
		/// A write-only alias of SetRemoteAddress over fRAddress.
		/// </summary>
		public virtual unsafe int RemoteAddress {
			
			set {
				((TRemoteObject*)_instance)->fRAddress = (value);
			}
		}
	}
	
}
