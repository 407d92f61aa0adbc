/*
 * Declares the managed contract for a wrapped native TMonitor that inherits both NTObject and
 * NTQObject. One reference therefore exposes general object members together with Connect, Emit
 * and Disconnect style members. Sockets enter through Add with an int interest and leave through
 * Remove. They are switched with Activate and DeActivate and polled through Select and GetActive.
 * The nested EInterest enum names the interest values, and CPP_Instance_TMonitor exposes the
 * native pointer, which requires unsafe code.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using ROOTNET;
using ROOTNET.Utility;
using ROOTNET.Interface;

namespace ROOTNET.Interface
{
	/// <summary>
	/// Inherits two interfaces, so an NTMonitor can be passed wherever either an NTObject or an
	/// NTQObject is expected.
	/// </summary>
	public interface NTMonitor : NTObject, NTQObject
	{
		int Active { get; }
		uint Bit { set; }
		int DeActive { get; }
		string DrawOption { get; set; }
		string IconName { get; }
		/// <summary>
		/// Set-only and carries just the socket; SetInterest(NTSocket, int) is the method form that
		/// also takes an interest value.
		/// </summary>
		NTSocket Interest { set; }
		NTList ListOfActives { get; }
		NTList ListOfClassSignals { get; }
		NTList ListOfConnections { get; }
		NTList ListOfDeActives { get; }
		NTList ListOfSignals { get; }
		string Name { get; }
		/// <summary>
		/// Both accessors marshal the bool as a single byte.
		/// </summary>
		bool ObjectStat { [return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set; }
		string Option { get; }
		string Title { get; }
		uint UniqueID { get; set; }
		unsafe global::TMonitor* CPP_Instance_TMonitor();
		void SetNull();
		void DeleteHeldObject();
		void DropObjectFromTables();
		int GetRawCPPPointer();
		void AbstractMethod(string method);
		void Activate(NTSocket sock);
		void ActivateAll();
		/// <summary>
		/// interest is a plain int, so an EInterest value must be cast. kRead is 1 and kWrite is 2,
		/// which are distinct bits, so (int)(EInterest.kRead | EInterest.kWrite) gives 3.
		/// </summary>
		void Add(NTSocket sock, int interest);
		void Add(NTSocket sock);
		void AppendPad(string option);
		void AppendPad();
		[return:MarshalAs(UnmanagedType.U1)] bool AreSignalsBlocked();
		[return:MarshalAs(UnmanagedType.U1)] bool BlockSignals([MarshalAs(UnmanagedType.U1)] bool b);
		void Browse(NTBrowser b);
		void ChangedBy(string method);
		string ClassName();
		void Clear(string arg1);
		void Clear();
		NTObject Clone(string newname);
		NTObject Clone();
		void CollectClassSignalLists(NTList list, NTClass cls);
		int Compare(NTObject obj);
		/// <summary>
		/// The return value and the parameters of BlockSignals above are one-byte bools.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)] bool Connect(string signal, string receiver_class, NTObject receiver, string slot);
		void Connected(string arg1);
		void Copy(NTObject @object);
		void DeActivate(NTSocket sock);
		void DeActivateAll();
		void Delete(string option);
		void Delete();
		void Destroyed();
		/// <summary>
		/// Disconnect overloads shed slot, then receiver, then signal, down to no arguments.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)] bool Disconnect(string signal, NTObject receiver, string slot);
		[return:MarshalAs(UnmanagedType.U1)] bool Disconnect(string signal, NTObject receiver);
		[return:MarshalAs(UnmanagedType.U1)] bool Disconnect(string signal);
		[return:MarshalAs(UnmanagedType.U1)] bool Disconnect();
		void Disconnected(string arg1);
		int DistancetoPrimitive(int px, int py);
		void Draw(string option);
		void Draw();
		void DrawClass();
		NTObject DrawClone(string option);
		NTObject DrawClone();
		void Dump();
		/// <summary>
		/// Emit overloads are chosen by the managed type of param. For example, Emit(name, 5) binds
		/// to the int-compatible long overload only through C# overload resolution, since no int
		/// overload is declared.
		/// </summary>
		void Emit(string signal, ushort param);
		void Emit(string signal, ulong param);
		void Emit(string signal, byte param);
		void Emit(string signal, short param);
		void Emit(string signal, long param);
		void Emit(string signal, float param);
		void Emit(string signal, double param);
		void Emit(string signal, sbyte param);
		void Emit(string signal, [MarshalAs(UnmanagedType.U1)] bool param);
		/// <summary>
		/// Sends multiple values as an int array, unlike the single-value overloads above.
		/// </summary>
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
		/// <summary>
		/// GetActive has an overload with a timeout and one without.
		/// </summary>
		int GetActive(int timeout);
		int GetActive();
		int GetDeActive();
		string GetDrawOption();
		string GetIconName();
		NTList GetListOfActives();
		NTList GetListOfClassSignals();
		NTList GetListOfConnections();
		NTList GetListOfDeActives();
		NTList GetListOfSignals();
		string GetName();
		string GetObjectInfo(int px, int py);
		string GetOption();
		string GetTitle();
		uint GetUniqueID();
		[return:MarshalAs(UnmanagedType.U1)] bool HandleTimer(NTTimer timer);
		[return:MarshalAs(UnmanagedType.U1)] bool HasConnection(string signal_name);
		uint Hash();
		void HighPriority(string signal_name, string slot_name);
		void HighPriority(string signal_name);
		void Info(string method, string msgfmt);
		[return:MarshalAs(UnmanagedType.U1)] bool InheritsFrom(NTClass cl);
		[return:MarshalAs(UnmanagedType.U1)] bool InheritsFrom(string classname);
		void Inspect();
		void Interrupt();
		void InvertBit(uint f);
		NTClass IsA();
		[return:MarshalAs(UnmanagedType.U1)] bool IsActive(NTSocket s);
		[return:MarshalAs(UnmanagedType.U1)] bool IsEqual(NTObject obj);
		[return:MarshalAs(UnmanagedType.U1)] bool IsFolder();
		[return:MarshalAs(UnmanagedType.U1)] bool IsOnHeap();
		[return:MarshalAs(UnmanagedType.U1)] bool IsSortable();
		[return:MarshalAs(UnmanagedType.U1)] bool IsZombie();
		void LowPriority(string signal_name, string slot_name);
		void LowPriority(string signal_name);
		void MayNotUse(string method);
		void Message(string msg);
		[return:MarshalAs(UnmanagedType.U1)] bool Notify();
		int NumberOfConnections();
		int NumberOfSignals();
		void Obsolete(string method, string asOfVers, string removedFromVers);
		void Paint(string option);
		void Paint();
		void Pop();
		void Print(string option);
		void Print();
		int Read(string name);
		void Ready(NTSocket sock);
		void RecursiveRemove(NTObject obj);
		void Remove(NTSocket sock);
		void RemoveAll();
		void ResetBit(uint f);
		void ResetInterrupt();
		void SaveAs(string filename, string option);
		void SaveAs(string filename);
		void SaveAs();
		/// <summary>
		/// The list form fills two NTList arguments and returns an int. The other two overloads
		/// return a single NTSocket, with or without a timeout.
		/// </summary>
		int Select(NTList rdready, NTList wrready, int timeout);
		NTSocket Select(int timeout);
		NTSocket Select();
		void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
		void SetBit(uint f);
		void SetDrawOption(string option);
		void SetDrawOption();
		void SetInterest(NTSocket sock, int interest);
		void SetInterest(NTSocket sock);
		void SetUniqueID(uint uid);
		void ShowMembers(NTMemberInspector insp);
		void Streamer(NTBuffer b);
		void StreamerNVirtual(NTBuffer b);
		void SysError(string method, string msgfmt);
		[return:MarshalAs(UnmanagedType.U1)] bool TestBit(uint f);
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
		/// Nested in the interface, so it is referred to as NTMonitor.EInterest.
		/// </summary>
		public enum EInterest: int
		{
			/// <summary>
			/// Values 2 and 1 occupy separate bits and can be combined with bitwise OR.
			/// </summary>
			kWrite = 2,
			kRead = 1
		}
	}
}
