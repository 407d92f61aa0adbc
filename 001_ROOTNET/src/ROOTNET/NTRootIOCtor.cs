/*
 * Wraps a native TRootIOCtor pointer. The wrapper either allocates a small native block itself or
 * adopts an existing pointer, and DeleteHeldObject releases that block.
 */
namespace ROOTNET {
	public unsafe class NTRootIOCtor : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTRootIOCtor {
		private unsafe TRootIOCtor* _instance;
		public virtual unsafe TRootIOCtor* CPP_Instance_TRootIOCtor() {
			return _instance;
		}
		public unsafe NTRootIOCtor (ROOTNET.Interface.NTRootIOCtor arg1) {
			try {
				if (arg1 != null) arg1.CPP_Instance_TRootIOCtor();
				_instance = (TRootIOCtor*) Module1.@new(1);
			} catch {
				Dispose(true);
				throw;
			}
		}
		public unsafe NTRootIOCtor (TRootIOCtor* instance) {
			_instance = instance;
		}
		public override unsafe void SetNull() {
			_instance = ((TRootIOCtor*)0);
		}
		public override void DropObjectFromTables()
		{
		}
		/// <summary>
		/// After freeing, the pointer is nulled so the wrapper no longer refers to the released
		/// block.
		/// </summary>
		public override unsafe void DeleteHeldObject()
		{
			Module1.delete((void*) _instance);
			_instance = (TRootIOCtor*)0;
		}
		public virtual unsafe int GetRawCPPPointer()
		{
			return (int)_instance;
		}
		/// <summary>
		/// <para> Assignment operator. </para>
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		public virtual unsafe ROOTNET.Interface.NTRootIOCtor op_Assign (ROOTNET.Interface.NTRootIOCtor arg1) {
			if (arg1 != null) arg1.CPP_Instance_TRootIOCtor();
			// The returned wrapper shares this object's pointer, so deleting the held object
			// through either wrapper frees the block both point to.
			return new ROOTNET.NTRootIOCtor(_instance);
		}
	}
}
