/*
 * Describes what a managed wrapper around an unmanaged TVirtualPerfStats must offer. It includes a
 * pointer accessor and lifetime calls, general object operations for drawing, printing, bit flags,
 * streaming and writing, and calls that report events, packets, files and rates. The interface
 * holds no state or logic of its own, so every result and any call order comes from the
 * implementing class. SimpleEvent is keyed by the nested EEventType enum, while the other report
 * calls take plain counts and times. The event and byte counters are reachable both as Get/Set
 * methods and as properties.
 */
using System;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET.Interface {
public partial interface NTVirtualPerfStats : NTObject {
      /// <summary>
      /// Returns an unmanaged pointer, so both caller and implementer need an unsafe context and a
      /// project built with unsafe code allowed.
      /// </summary>
      unsafe TVirtualPerfStats* CPP_Instance_TVirtualPerfStats();

      void SetNull();

      void DeleteHeldObject();

      void DropObjectFromTables();

      int GetRawCPPPointer();

      void AbstractMethod(string method);
      void AppendPad(string option);
      void AppendPad();
      void Browse(NTBrowser b);
      string ClassName();
      void Clear(string arg1);
      void Clear();
      NTObject Clone(string newname);
      NTObject Clone();
      int Compare(NTObject obj);
      void Copy(NTObject @object);
      void Delete(string option);
      void Delete();
      int DistancetoPrimitive(int px, int py);
      void Draw(string option);
      void Draw();
      void DrawClass();
      NTObject DrawClone(string option);
      NTObject DrawClone();
      void Dump();
      /// <summary>
      /// The int[] error argument is an array reference, so an implementation can write into its
      /// elements and the caller sees the change afterwards; the overloads without it give the
      /// caller no such channel.
      /// </summary>
      void Execute(NTMethod method, NTObjArray @params, int[] error);
      void Execute(string method, string @params, int[] error);
      void Execute(NTMethod method, NTObjArray @params);
      void Execute(string method, string @params);
      void ExecuteEvent(int @event, int px, int py);
      void Fatal(string method, string msgfmt);
      void FileEvent(string slave, string slavename, string nodename, string filename, bool isStart);
      NTObject FindObject(NTObject obj);
      NTObject FindObject(string name);
      long GetBytesRead();
      string GetDrawOption();
      string GetIconName();
      string GetName();
      long GetNumEvents();
      string GetObjectInfo(int px, int py);
      string GetOption();
      string GetTitle();
      uint GetUniqueID();
      bool HandleTimer(NTTimer timer);
      uint Hash();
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
      void MayNotUse(string method);
      bool Notify();
      void Obsolete(string method, string asOfVers, string removedFromVers);
      void PacketEvent(string slave, string slavename, string filename, long eventsprocessed, double latency, double proctime, double cputime, long bytesRead);
      void Paint(string option);
      void Paint();
      void Pop();
      void Print(string option);
      void Print();
      void RateEvent(double proctime, double deltatime, long eventsprocessed, long bytesRead);
      int Read(string name);
      void RecursiveRemove(NTObject obj);
      void ResetBit(uint f);
      void SaveAs(string filename, string option);
      void SaveAs(string filename);
      void SaveAs();
      void SetBit(uint f, bool set);
      void SetBit(uint f);
      void SetBytesRead(long num);
      void SetDrawOption(string option);
      void SetDrawOption();
      void SetNumEvents(long num);
      void SetUniqueID(uint uid);
      void ShowMembers(NTMemberInspector insp);
      /// <summary>
      /// Takes the nested enum, which outside the interface is written in full, for example
      /// SimpleEvent(NTVirtualPerfStats.EEventType.kStart).
      /// </summary>
      void SimpleEvent(EEventType type);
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
      /// Write-only: bits can be set through this property but must be read back through TestBit or
      /// TestBits.
      /// </summary>
      uint Bit { set; }
      /// <summary>
      /// An implementer must supply both this property and GetBytesRead/SetBytesRead, and nothing
      /// in the interface makes them agree; the same holds for NumEvents and its Get/Set pair.
      /// </summary>
      long BytesRead { get; set; }
      string DrawOption { get; set; }
      string IconName { get; }
      string Name { get; }
      long NumEvents { get; set; }
      bool ObjectStat { get; set; }
      string Option { get; }
      string Title { get; }
      uint UniqueID { get; set; }

      public enum EEventType {
         /// <summary>
         /// kNumEventType is 8, equal to the number of other members, kUnDefined (0) through kRate
         /// (7), so a loop from 0 to below kNumEventType visits each named value once.
         /// </summary>
         kNumEventType = 8,
         kRate = 7,
         kFileRead = 6,
         kFileOpen = 5,
         kFile = 4,
         kStop = 3,
         kStart = 2,
         kPacket = 1,
         kUnDefined = 0,
      };
  }
}
