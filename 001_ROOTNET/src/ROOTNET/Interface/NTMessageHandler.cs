/*
 * A contract that joins NTNamed and NTQObject and describes a handle over a native
 * TMessageHandler, so an implementation must supply the members of both bases as well as these.
 * Besides the unsafe pointer accessor and the handle members, it covers signal wiring: Connect,
 * the Disconnect overloads, priority and blocking. It also covers signal emission, with one Emit
 * overload per argument type, message handling and counts through HandleMessage, GetMessageCount
 * and GetTotalMessageCount, and the usual named-object calls.
 */
using System;

namespace ROOTNET.Interface
{
	public interface NTMessageHandler : NTNamed, NTQObject
	{
		unsafe TMessageHandler* CPP_Instance_TMessageHandler();
		void SetNull();
		void DeleteHeldObject();
		void DropObjectFromTables();
		int GetRawCPPPointer();
		void AbstractMethod(string method);
		void Add();
		void Added();
		void AppendPad(string option);
		void AppendPad();
		bool AreSignalsBlocked();
		bool BlockSignals(bool b);
		void Browse(NTBrowser b);
		void ChangedBy(string method);
		string ClassName();
		void Clear(string option);
		void Clear();
		NTObject Clone(string newname);
		NTObject Clone();
		void CollectClassSignalLists(NTList list, NTClass cls);
		int Compare(NTObject obj);
		/// <summary>
		/// Connect takes the signal, receiver class and slot as strings and the receiver as an
		/// NTObject, and returns a bool. The Disconnect overloads drop trailing arguments one at a
		/// time, from signal, receiver and slot down to none.
		/// </summary>
		bool Connect(string signal, string receiver_class, NTObject receiver, string slot);
		void Connected(string arg1);
		void Copy(NTObject named);
		void Delete(string option);
		void Delete();
		void Destroyed();
		bool Disconnect(string signal, NTObject receiver, string slot);
		bool Disconnect(string signal, NTObject receiver);
		bool Disconnect(string signal);
		bool Disconnect();
		void Disconnected(string arg1);
		int DistancetoPrimitive(int px, int py);
		void Draw(string option);
		void Draw();
		void DrawClass();
		NTObject DrawClone(string option);
		NTObject DrawClone();
		void Dump();
		/// <summary>
		/// There is no int overload of Emit. For an int variable x, Emit("s", x) binds to the long
		/// form, because long converts implicitly to float and double but not the other way. The
		/// constant call Emit("s", 1) binds to the sbyte form instead, which is the best target
		/// among the types a small constant converts to. Cast the argument to reach any other form.
		/// </summary>
		void Emit(string signal, ushort param);
		void Emit(string signal, ulong param);
		void Emit(string signal, byte param);
		void Emit(string signal, short param);
		void Emit(string signal, long param);
		void Emit(string signal, float param);
		void Emit(string signal, double param);
		void Emit(string signal, sbyte param);
		void Emit(string signal, bool param);
		void Emit(string signal, int[] paramArr);
		void Emit(string signal, string @params);
		void Emit(string signal);
		void EmitVA(string signal, int nargs);
		void Execute(NTMethod method, NTObjArray @params, int[] error);
		void Execute(string method, string @params, int[] error);
		void Execute(NTMethod method, NTObjArray @params);
		void Execute(string method, string @params);
		void ExecuteEvent(int @event, int px, int py);
		void Fatal(string method, string msgfmt);
		NTObject FindObject(NTObject obj);
		NTObject FindObject(string name);
		string GetDrawOption();
		string GetIconName();
		NTList GetListOfClassSignals();
		NTList GetListOfConnections();
		NTList GetListOfSignals();
		/// <summary>
		/// GetMessageCount takes a message id of the same int type that HandleMessage receives as
		/// its id. GetTotalMessageCount and TotalMessageCount take no id at all.
		/// </summary>
		int GetMessageCount(int messId);
		string GetName();
		string GetObjectInfo(int px, int py);
		string GetOption();
		int GetSize();
		string GetTitle();
		int GetTotalMessageCount();
		uint GetUniqueID();
		bool HandleDerived();
		void HandleMessage(int id, NTObject obj);
		bool HandleTimer(NTTimer timer);
		bool HasConnection(string signal_name);
		uint Hash();
		/// <summary>
		/// HighPriority and LowPriority each take a signal name, with the slot name as an optional
		/// second argument provided by a separate overload.
		/// </summary>
		void HighPriority(string signal_name, string slot_name);
		void HighPriority(string signal_name);
		void Info(string method, string msgfmt);
		bool InheritsFrom(NTClass cl);
		bool InheritsFrom(string classname);
		void Inspect();
		void InvertBit(uint f);
		NTClass IsA();
		bool IsEqual(NTObject obj);
		bool IsFolder();
		bool IsOnHeap();
		bool IsSortable();
		bool IsZombie();
		void LowPriority(string signal_name, string slot_name);
		void LowPriority(string signal_name);
		void MayNotUse(string method);
		void Message(string msg);
		void Notified();
		bool Notify();
		int NumberOfConnections();
		int NumberOfSignals();
		void Obsolete(string method, string asOfVers, string removedFromVers);
		void Paint(string option);
		void Paint();
		void Pop();
		void Print(string option);
		void Print();
		int Read(string name);
		void RecursiveRemove(NTObject obj);
		void Remove();
		void Removed();
		void ResetBit(uint f);
		void SaveAs(string filename, string option);
		void SaveAs(string filename);
		void SaveAs();
		void SetBit(uint f, bool set);
		void SetBit(uint f);
		void SetDrawOption(string option);
		void SetDrawOption();
		void SetName(string name);
		void SetNameTitle(string name, string title);
		void SetTitle(string title);
		void SetTitle();
		void SetUniqueID(uint uid);
		void ShowMembers(NTMemberInspector insp);
		int Sizeof();
		void Streamer(NTBuffer b);
		void StreamerNVirtual(NTBuffer b);
		void SysError(string method, string msgfmt);
		bool TestBit(uint f);
		int TestBits(uint f);
		void UseCurrentStyle();
		void Warning(string method, string msgfmt);
		int Write(string name, int option, int bufsize);
		int Write(string name, int option);
		int Write(string name);
		int Write();
		void ls(string option);
		void ls();
		/// <summary>
		/// Bit is write-only here. ListOfClassSignals, ListOfConnections, ListOfSignals and
		/// TotalMessageCount are read-only properties next to their Get methods.
		/// </summary>
		uint Bit { set; }
		string DrawOption { get; set; }
		string IconName { get; }
		NTList ListOfClassSignals { get; }
		NTList ListOfConnections { get; }
		NTList ListOfSignals { get; }
		string Name { get; set; }
		bool ObjectStat { get; set; }
		string Option { get; }
		int Size { get; }
		string Title { get; set; }
		int TotalMessageCount { get; }
		uint UniqueID { get; set; }
	}
}
