/*
 * Declares the managed contract for a wrapped native TSemaphore. It extends NTObject and
 * redeclares its members with new, so that code holding an NTSemaphore reaches them on this one
 * type. Besides those members it lists Wait, TryWait and Post. The only native-specific member is
 * CPP_Instance_TSemaphore. The interface holds no code, so any behavior comes from the class that
 * implements it.
 */
using System;
using ROOTNET.Utility;
using ROOTNET;
using ROOTNET.Interface;

namespace ROOTNET.Interface
{
	/// <summary>
	/// Implementers must supply both the semaphore calls and the full NTObject set, because each
	/// redeclared member is a separate slot that hides the base one.
	/// </summary>
	public interface NTSemaphore : NTObject 
	{		
		#region Inherited members from interface NTObject
		/// <summary>
		/// Returns a raw pointer typed as the native TSemaphore, so the member is unsafe and a
		/// caller needs an unsafe context to use the result.
		/// </summary>
		new unsafe global::TSemaphore* CPP_Instance_TSemaphore();
		/// <summary>
		/// SetNull, DeleteHeldObject and DropObjectFromTables appear on every wrapper interface
		/// here, next to the pointer accessor, as the hooks for managing the held native object.
		/// </summary>
		new void SetNull();
		new void DeleteHeldObject();
		new void DropObjectFromTables();
		new int GetRawCPPPointer();
		new void AbstractMethod(string method);
		new void AppendPad(string option);
		new void AppendPad();
		new void Browse(NTBrowser b);
		new string ClassName();
		new void Clear(string arg1);
		new void Clear();
		new NTObject Clone(string newname);
		new NTObject Clone();
		new int Compare(NTObject obj);
		new void Copy(NTObject @object);
		new void Delete(string option);
		new void Delete();
		new int DistancetoPrimitive(int px, int py);
		new void Draw(string option);
		new void Draw();
		new void DrawClass();
		new NTObject DrawClone(string option);
		new NTObject DrawClone();
		new void Dump();
		/// <summary>
		/// The error overloads take an int array supplied by the caller instead of an out
		/// parameter, so the caller allocates the array before the call; the two overloads without
		/// it take the same method and params arguments.
		/// </summary>
		new void Execute(NTMethod method, NTObjArray @params, int[] error);
		new void Execute(string method, string @params, int[] error);
		new void Execute(NTMethod method, NTObjArray @params);
		new void Execute(string method, string @params);
		new void ExecuteEvent(int @event, int px, int py);
		new void Fatal(string method, string msgfmt);
		new NTObject FindObject(NTObject obj);
		new NTObject FindObject(string name);
		new string GetDrawOption();
		new string GetIconName();
		new string GetName();
		new string GetObjectInfo(int px, int py);
		new string GetOption();
		new string GetTitle();
		new uint GetUniqueID();
		new bool HandleTimer(NTTimer timer);
		new uint Hash();
		new void Info(string method, string msgfmt);
		new bool InheritsFrom(NTClass cl);
		new bool InheritsFrom(string classname);
		new void Inspect();
		new void InvertBit(uint f);
		new NTClass IsA();
		new bool IsEqual(NTObject obj);
		new bool IsFolder();
		new bool IsOnHeap();
		new bool IsSortable();
		new bool IsZombie();
		new void MayNotUse(string method);
		new bool Notify();
		new void Obsolete(string method, string asOfVers, string removedFromVers);
		new void Paint(string option);
		new void Paint();
		new void Pop();
		new int Post();
		new void Print(string option);
		new void Print();
		new int Read(string name);
		new void RecursiveRemove(NTObject obj);
		new void ResetBit(uint f);
		new void SaveAs(string filename, string option);
		new void SaveAs(string filename);
		new void SaveAs();
		new void SetBit(uint f, bool @set);
		new void SetBit(uint f);
		new void SetDrawOption(string option);
		new void SetDrawOption();
		new void SetUniqueID(uint uid);
		new void ShowMembers(NTMemberInspector insp);
		new void Streamer(NTBuffer b);
		new void StreamerNVirtual(NTBuffer b);
		new void SysError(string method, string msgfmt);
		new bool TestBit(uint f);
		new int TestBits(uint f);
		/// <summary>
		/// TryWait, Post and both Wait overloads report through an int return, not an exception, so
		/// callers must check the value themselves.
		/// </summary>
		new int TryWait();
		new void UseCurrentStyle();
		/// <summary>
		/// Wait takes a timeout in milliseconds as a signed int; the parameterless overload takes
		/// no timeout.
		/// </summary>
		new int Wait(int millisec);
		new int Wait();
		new void Warning(string method, string msgfmt);
		new int Write(string name, int option, int bufsize);
		new int Write(string name, int option);
		new int Write(string name);
		new int Write();
		new void ls(string option);
		new void ls();
		/// <summary>
		/// Bit has only a setter, mirroring SetBit(uint); reading flags goes through TestBit or
		/// TestBits, which take the same uint mask.
		/// </summary>
		new uint Bit {set;}
		/// <summary>
		/// DrawOption is the property form of GetDrawOption and SetDrawOption, so an implementation
		/// has two routes to the same value to keep consistent.
		/// </summary>
		new string DrawOption {get;set;}
		new string IconName {get;}
		/// <summary>
		/// Name, Title and Option are get-only here because this interface derives from NTObject,
		/// which has no SetName or SetTitle.
		/// </summary>
		new string Name {get;}
		new bool ObjectStat {get;set;}
		new string Option {get;}
		new string Title {get;}
		new uint UniqueID {get;set;}
		#endregion
	}
}
