namespace ROOTNET {
	public unsafe class NTSortedList : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSortedList {
		private unsafe TSortedList* _instance;
		public virtual unsafe TCollection* CPP_Instance_TCollection() {
			return (TCollection*)_instance;
		}
		public virtual unsafe TList* CPP_Instance_TList() {
			return (TList*)_instance;
		}
		public virtual unsafe TObject* CPP_Instance_TObject() {
			return (TObject*)_instance;
		}
		public virtual unsafe TSeqCollection* CPP_Instance_TSeqCollection() {
			return (TSeqCollection*)_instance;
		}
		public virtual unsafe TSortedList* CPP_Instance_TSortedList() {
			return _instance;
		}
		public override unsafe void SetNull() {
			_instance = ((TSortedList*)0);
		}
		public virtual unsafe int GetRawCPPPointer()
		{
			return (int)_instance;
		}
		public virtual unsafe void AbstractMethod (string method) {
			using (ROOTNET.Utility.NetStringToConstCPP tmp_method = new ROOTNET.Utility.NetStringToConstCPP(method))
			{
				Module1.eqo((TObject*)_instance, tmp_method);
			}
		}
		public virtual unsafe void AddVector (ROOTNET.Interface.NTObject obj1) {
			TObject* ___obj1 = null;
			if (obj1 != null) ___obj1 = obj1.CPP_Instance_TObject();
			Module1.fbg((TCollection*)_instance, ___obj1);
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool AssertClass (ROOTNET.Interface.NTClass cl) {
			TClass* ___cl = null;
			if (cl != null) ___cl = cl.CPP_Instance_TClass();
			return ((bool)((Module1.fbh((TCollection*)_instance, ___cl))));
		}
		public virtual unsafe int Capacity() {
			return ((TSortedList*)_instance)->fSize;
		}
		public static unsafe  string Class_Name () {
			return new string (Module1.gpz());
		}
		public static short Class_Version () {
			return 0;
		}
		public static int DeclFileLine () {
			return 52;
		}
		public static void Dictionary () {
			Module1.gqa();
		}
		public static void EmptyGarbageCollection () {
			Module1.fbo();
		}
		public static int GetDtorOnly () {
			return (Module1.eqq());
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool GetObjectStat () {
			return (Module1.eqs());
		}
		public static int ImplFileLine () {
			return Module1.gqc();
		}
		public static unsafe  string ImplFileName () {
			return new string (Module1.gqd());
		}
		public virtual unsafe void InvertBit (uint f) {
			((TObject*) _instance)->fBits = ((((TObject*) _instance)->fBits) ^ ((int) (f & 0xffffff)));
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool IsArgNull (string where, ROOTNET.Interface.NTObject obj) {
			TObject* ___obj = null;
			if (obj != null) ___obj = obj.CPP_Instance_TObject();
			using (ROOTNET.Utility.NetStringToConstCPP tmp_where = new ROOTNET.Utility.NetStringToConstCPP(where))
			{
				return ((bool)((Module1.fbj((TCollection*)_instance, tmp_where, ___obj))));
			}
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool IsAscending() {
			return (((TSortedList*)_instance)->fAscending) != 0;
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool IsOnHeap () {
			return ((((((TSortedList*)_instance)->fBits) >> 24) & 1) != 0);
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool IsOwner() {
			return ((((((TSortedList*)_instance)->fBits) >> 14) & 1) != 0);
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool IsZombie () {
			return ((((((TSortedList*)_instance)->fBits) >> 26) & 1) != 0);
		}
		public virtual unsafe void MayNotUse (string method) {
			using (ROOTNET.Utility.NetStringToConstCPP tmp_method = new ROOTNET.Utility.NetStringToConstCPP(method))
			{
				Module1.eqp((TObject*)_instance, tmp_method);
			}
		}
		public virtual unsafe long Merge (ROOTNET.Interface.NTCollection list) {
			TCollection* ___list = null;
			if (list != null) ___list = list.CPP_Instance_TCollection();
			return ((long)((Module1.faw((TSeqCollection*)_instance, ___list))));
		}
		public virtual unsafe void ResetBit (uint f) {
			((TObject*) _instance)->fBits = ((((TObject*) _instance)->fBits) & ~((int) (f & 0xffffff)));
		}
		public virtual unsafe void SetBit (uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool set) {
			Module1.bdo((TObject*)_instance, f, set);
		}
		public virtual unsafe void SetBit (uint f) {
			((TObject*) _instance)->fBits = ((((TObject*) _instance)->fBits) | ((int) (f & 0xffffff)));
		}
		public virtual unsafe void SetCurrentCollection() {
			Module1.fbk((TCollection*)_instance);
		}
		public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj) {
			Module1.eqr(obj.CPP_Instance_TObject());
		}
		public virtual unsafe void SetName (string name) {
			using (ROOTNET.Utility.NetStringToConstCPP tmp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
			{
				Module1.esl(&((TSortedList*)_instance)->fName, tmp_name);
			}
		}
		public static void SetObjectStat ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool stat) {
			Module1.eqt(stat);
		}
		public static void StartGarbageCollection () {
			Module1.fbm();
		}
		public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b) {
			TBuffer* ___b = null;
			if (b != null) ___b = b.CPP_Instance_TBuffer();
			Module1.gqb(_instance, ___b);
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool TestBit (uint f) {
			return (((((TSortedList*)_instance)->fBits) & f) != 0);
		}
		public virtual unsafe int TestBits (uint f) {
			return (((TSortedList*) _instance)->fBits) & f;
		}
		public virtual unsafe void UnSort() {
			((TSortedList*)_instance)->fSorted = ((sbyte)0);
		}
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs) {
			throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		public virtual unsafe uint Bit {
			set {
				((TObject*) _instance)->fBits = ((((TObject*) _instance)->fBits) | ((int) (value & 0xffffff)));
			}
		}
		public virtual unsafe  string Name {
			
			set {
				using (ROOTNET.Utility.NetStringToConstCPP tmp_name = new ROOTNET.Utility.NetStringToConstCPP(value))
				{
					Module1.esl(&((TSortedList*)_instance)->fName, tmp_name);
				}
			}
		}

		public virtual bool ObjectStat {
			
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get {
				return ((bool)((Module1.eqs())));
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set {
				Module1.eqt(value);
			}
		}
		public virtual System.Collections.IEnumerator GetEnumerator2() {
			return GetEnumerator();
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator2();
		}
		public virtual System.Collections.Generic.IEnumerator<ROOTNET.Interface.NTObject> GetEnumerator() {
			return new ROOTNET.NTIter(this).GetEnumerator();
		}
	}
	
}
