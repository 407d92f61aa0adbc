/*
 * Declares the managed contract for a unit packetizer object and extends NTVirtualPacketizer. The
 * interface has no fields and no code; all behaviour comes from its implementer. It first hides
 * base members with new re-declarations, then declares methods over other ROOTNET interfaces for
 * packets, timing, statistics and general object handling, then adds properties that sit beside
 * many of those methods. No call order follows from the declarations. Its member list matches the
 * file interface in the document, including GetCurrentTime and CurrentTime, and differs only in
 * some parameter names.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using MarshalAs =  System.Runtime.InteropServices.MarshalAsAttribute;
using UnmanagedType =  System.Runtime.InteropServices.UnmanagedType;
using DllImport =  System.Runtime.InteropServices.DllImportAttribute;
namespace ROOTNET.Interface {
/// <summary>
/// As a subtype of NTVirtualPacketizer, it can stand in for the base. The new members hide base
/// members, so the static type of the reference chooses which declaration a call reaches.
/// </summary>
public interface NTPacketizerUnit : ROOTNET.Interface.NTVirtualPacketizer
{
   // Native CPP Instance
   unsafe new TPacketizerUnit* CPP_Instance_TPacketizerUnit();
   // NSet this C# instance as deleted 
   new void    SetNull();
   // NDelete the managed and native side object (and this object)
   new void    DeleteHeldObject();
   // NDrop this C# instance from the mapping tables
   new void    DropObjectFromTables();
   // Get the raw CPP Pointer to the native C++ class (for passing to C++ methods)
   new int     GetRawCPPPointer();
   void        AbstractMethod(string method);
   void        AppendPad(string option);
   void        AppendPad();
   void        Browse(ROOTNET.Interface.NTBrowser b);
   string      ClassName();
   void        Clear(string arg1);
   void        Clear();
   ROOTNET.Interface.NTObject Clone(string newname);
   ROOTNET.Interface.NTObject Clone();
   int         Compare(ROOTNET.Interface.NTObject obj);
   void        Copy(ROOTNET.Interface.NTObject @object);
   void        Delete(string option);
   void        Delete();
   int         DistancetoPrimitive(int px, int py);
   void        Draw(string option);
   void        Draw();
   void        DrawClass();
   ROOTNET.Interface.NTObject DrawClone(string option);
   ROOTNET.Interface.NTObject DrawClone();
   void        Dump();
   /// <summary>
   /// Passing error as an int array lets an implementation fill its elements for the caller. The
   /// overloads without it give no such channel.
   /// </summary>
   void        Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params, int[] error);
   void        Execute(string method, string @params, int[] error);
   void        Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params);
   void        Execute(string method, string @params);
   void        ExecuteEvent(int @event, int px, int py);
   void        Fatal(string method, string msgfmt);
   ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj);
   ROOTNET.Interface.NTObject FindObject(string name);
   int         GetActiveWorkers();
   long        GetBytesRead();
   /// <summary>
   /// Callers can skip steal by choosing the parameterless overload. The ConfigParams property
   /// offers only a getter.
   /// </summary>
   ROOTNET.Interface.NTList GetConfigParams(bool steal);
   ROOTNET.Interface.NTList GetConfigParams();
   double      GetCumProcTime();
   /// <summary>
   /// all is a ref bool, so it needs a value before the call and may come back changed. The float
   /// result is separate.
   /// </summary>
   float       GetCurrentRate(ref bool all);
   /// <summary>
   /// This method returns a double, whereas GetInitTime and GetProcTime return floats, so combining
   /// them widens the float values to double.
   /// </summary>
   double      GetCurrentTime();
   string      GetDrawOption();
   long        GetEntriesProcessed();
   /// <summary>
   /// The ref longs ent, bytes and calls need values before the call and may be overwritten
   /// alongside the int result.
   /// </summary>
   int         GetEstEntriesProcessed(float arg1, ref long ent, ref long bytes, ref long calls);
   ROOTNET.Interface.NTList GetFailedPackets();
   string      GetIconName();
   float       GetInitTime();
   string      GetName();
   /// <summary>
   /// Here the NTSlave parameter is named sl, as in the adaptive interface, while the file and
   /// multi interfaces name it wrk.
   /// </summary>
   ROOTNET.Interface.NTDSetElement GetNextPacket(ROOTNET.Interface.NTSlave sl, ROOTNET.Interface.NTMessage r);
   string      GetObjectInfo(int px, int py);
   string      GetOption();
   float       GetProcTime();
   ROOTNET.Interface.NTNtuple GetProgressPerf(bool steal);
   ROOTNET.Interface.NTNtuple GetProgressPerf();
   long        GetReadCalls();
   ROOTNET.Interface.NTMap GetSlaveStats();
   ROOTNET.Interface.NTProofProgressStatus GetStatus();
   string      GetTitle();
   long        GetTotalEntries();
   uint        GetUniqueID();
   bool        HandleTimer(ROOTNET.Interface.NTTimer timer);
   uint        Hash();
   void        Info(string method, string msgfmt);
   bool        InheritsFrom(ROOTNET.Interface.NTClass cl);
   bool        InheritsFrom(string classname);
   void        Inspect();
   void        InvertBit(uint f);
   ROOTNET.Interface.NTClass IsA();
   bool        IsEqual(ROOTNET.Interface.NTObject obj);
   bool        IsFolder();
   bool        IsOnHeap();
   bool        IsSortable();
   bool        IsValid();
   bool        IsZombie();
   void        MayNotUse(string method);
   bool        Notify();
   void        Obsolete(string method, string asOfVers, string removedFromVers);
   void        Paint(string option);
   void        Paint();
   void        Pop();
   void        Print(string option);
   void        Print();
   int         Read(string name);
   void        RecursiveRemove(ROOTNET.Interface.NTObject obj);
   void        ResetBit(uint f);
   void        SaveAs(string filename, string option);
   void        SaveAs(string filename);
   void        SaveAs();
   /// <summary>
   /// The bool overload either sets or clears the mask. SetBit(uint) and ResetBit take only the
   /// mask.
   /// </summary>
   void        SetBit(uint f, bool set);
   void        SetBit(uint f);
   void        SetDrawOption(string option);
   void        SetDrawOption();
   void        SetFailedPackets(ROOTNET.Interface.NTList list);
   void        SetInitTime();
   void        SetProgressStatus(ROOTNET.Interface.NTProofProgressStatus st);
   void        SetTotalEntries(long ent);
   void        SetUniqueID(uint uid);
   void        ShowMembers(ROOTNET.Interface.NTMemberInspector insp);
   void        StopProcess(bool abort, bool stoptimer);
   void        StopProcess(bool abort);
   void        Streamer(ROOTNET.Interface.NTBuffer b);
   void        StreamerNVirtual(ROOTNET.Interface.NTBuffer b);
   void        SysError(string method, string msgfmt);
   bool        TestBit(uint f);
   /// <summary>
   /// TestBits returns an int, whereas TestBit returns a bool.
   /// </summary>
   int         TestBits(uint f);
   void        UseCurrentStyle();
   void        Warning(string method, string msgfmt);
   /// <summary>
   /// Write has four overloads, each dropping one trailing argument down to the no-argument form.
   /// </summary>
   int         Write(string name, int option, int bufsize);
   int         Write(string name, int option);
   int         Write(string name);
   int         Write();
   /// <summary>
   /// ls is lowercase and must be called exactly as declared.
   /// </summary>
   void        ls(string option);
   void        ls();
   /// <summary>
   /// ActiveWorkers and the other get-only properties cannot be assigned through this interface.
   /// </summary>
   int ActiveWorkers {
    get; 
   }
   /// <summary>
   /// Bit is set-only, so use TestBit or TestBits to read flags.
   /// </summary>
   uint Bit {
     set; 
   }
   long BytesRead {
    get; 
   }
   ROOTNET.Interface.NTList ConfigParams {
    get; 
   }
   double CumProcTime {
    get; 
   }
   /// <summary>
   /// CurrentTime is get-only and returns a double, like GetCurrentTime.
   /// </summary>
   double CurrentTime {
    get; 
   }
   string DrawOption {
    get; 
    set; 
   }
   long EntriesProcessed {
    get; 
   }
   ROOTNET.Interface.NTList FailedPackets {
    get; 
    set; 
   }
   string IconName {
    get; 
   }
   float InitTime {
    get; 
   }
   string Name {
    get; 
   }
   /// <summary>
   /// ObjectStat is read-write but has no matching Get or Set method in this interface.
   /// </summary>
   bool ObjectStat {
    get; 
    set; 
   }
   string Option {
    get; 
   }
   float ProcTime {
    get; 
   }
   ROOTNET.Interface.NTNtuple ProgressPerf {
    get; 
   }
   /// <summary>
   /// ProgressStatus can be assigned but not read. Reading goes through the get-only Status
   /// property.
   /// </summary>
   ROOTNET.Interface.NTProofProgressStatus ProgressStatus {
     set; 
   }
   long ReadCalls {
    get; 
   }
   ROOTNET.Interface.NTMap SlaveStats {
    get; 
   }
   ROOTNET.Interface.NTProofProgressStatus Status {
    get; 
   }
   string Title {
    get; 
   }
   /// <summary>
   /// TotalEntries is read-write and also reachable through GetTotalEntries and SetTotalEntries.
   /// </summary>
   long TotalEntries {
    get; 
    set; 
   }
   uint UniqueID {
    get; 
    set; 
   }
}

}
