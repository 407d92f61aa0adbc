/*
 * A handle contract over a native TMemberInspector with no base interface. It has an unsafe
 * pointer accessor and the handle members, three InspectMember overloads that take a class name,
 * an NTClass or an object, and Parent and ParentLen accessors alongside AddToParent and
 * RemoveFromParent.
 */
namespace ROOTNET.Interface
{
	public interface NTMemberInspector
	{
		unsafe TMemberInspector* CPP_Instance_TMemberInspector();
		void SetNull();
		void DeleteHeldObject();
		void DropObjectFromTables();
		int GetRawCPPPointer();
		void AddToParent(string name);
		void GenericShowMembers(string topClassName, NTObject obj, bool transientMember);
		string GetParent();
		int GetParentLen();
		void InspectMember(string topclassname, NTObject pobj, string name, bool transient);
		void InspectMember(NTClass cl, NTObject pobj, string name);
		void InspectMember(NTObject obj, string name);
		NTClass IsA();
		void RemoveFromParent(int startingAt);
		void ShowMembers(NTMemberInspector insp);
		void Streamer(NTBuffer b);
		void StreamerNVirtual(NTBuffer b);
		string Parent { get; }
		int ParentLen { get; }
	}
}
