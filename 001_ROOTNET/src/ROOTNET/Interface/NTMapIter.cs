/*
 * Extends NTIterator with a handle over a native TMapIter: an unsafe pointer accessor, the handle
 * members, Next and Reset, and read-only Collection and Option.
 */
namespace ROOTNET.Interface
{
	public interface NTMapIter : NTIterator
	{
		unsafe TMapIter* CPP_Instance_TMapIter();
		void SetNull();
		void DeleteHeldObject();
		void DropObjectFromTables();
		int GetRawCPPPointer();
		NTCollection GetCollection();
		string GetOption();
		NTClass IsA();
		NTObject Next();
		void Reset();
		void ShowMembers(NTMemberInspector insp);
		void Streamer(NTBuffer b);
		void StreamerNVirtual(NTBuffer b);
		NTCollection Collection { get; }
		string Option { get; }
	}
}
