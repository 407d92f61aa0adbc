/*
 * A handle contract over a native TMemberStreamer that exposes a single NTClass value,
 * OnFileClass, through both Get/Set methods and a property.
 */
namespace ROOTNET.Interface
{
	public interface NTMemberStreamer
	{
		unsafe TMemberStreamer* CPP_Instance_TMemberStreamer();
		void SetNull();
		void DeleteHeldObject();
		void DropObjectFromTables();
		int GetRawCPPPointer();
		NTClass GetOnFileClass();
		void SetOnFileClass(NTClass cl);
		NTClass OnFileClass { get; set; }
	}
}
