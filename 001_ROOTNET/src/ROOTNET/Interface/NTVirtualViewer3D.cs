/*
 * Describes what a managed wrapper around an unmanaged TVirtualViewer3D must offer. It includes a
 * pointer accessor and lifetime calls, general object operations, and scene calls that take
 * NTBuffer3D data. Content is passed in through AddObject, with OpenComposite, AddCompositeOp and
 * CloseComposite for composite pieces, and BeginScene and EndScene are declared alongside them.
 * The interface enforces no order among these calls, so any sequencing rules sit with the
 * implementation. Queries such as BuildingScene, CanLoopOnPrimitives and PreferLocalFrame return
 * bools for the caller to branch on.
 */
using System;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET.Interface {
public interface NTVirtualViewer3D : NTObject {
      /// <summary>
      /// Returns an unmanaged pointer, so both caller and implementer need an unsafe context and a
      /// project built with unsafe code allowed.
      /// </summary>
      unsafe TVirtualViewer3D* CPP_Instance_TVirtualViewer3D();

      void SetNull();

      void DeleteHeldObject();

      void DropObjectFromTables();

      int GetRawCPPPointer();

      void AbstractMethod(string method);
      void AddCompositeOp(uint operation);
      /// <summary>
      /// addChildren is an array reference, so an implementation can write into its elements and
      /// the caller reads them afterwards. The overloads without it, or without physicalID, leave
      /// those values to the implementation.
      /// </summary>
      int AddObject(uint physicalID, NTBuffer3D buffer, bool[] addChildren);
      int AddObject(uint physicalID, NTBuffer3D buffer);
      int AddObject(NTBuffer3D buffer, bool[] addChildren);
      int AddObject(NTBuffer3D buffer);
      void AppendPad(string option);
      void AppendPad();
      void BeginScene();
      void Browse(NTBrowser b);
      bool BuildingScene();
      bool CanLoopOnPrimitives();
      string ClassName();
      void Clear(string arg1);
      void Clear();
      NTObject Clone(string newname);
      NTObject Clone();
      void CloseComposite();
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
      void DrawViewer();
      void Dump();
      void EndScene();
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
      string GetName();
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
      void ObjectPaint(NTObject arg1, string arg2);
      void ObjectPaint(NTObject arg1);
      void Obsolete(string method, string asOfVers, string removedFromVers);
      /// <summary>
      /// Takes the same bool[] addChildren as AddObject and also returns a bool, giving the caller
      /// two results to test after the call.
      /// </summary>
      bool OpenComposite(NTBuffer3D buffer, bool[] addChildren);
      bool OpenComposite(NTBuffer3D buffer);
      void PadPaint(NTVirtualPad arg1);
      void Paint(string option);
      void Paint();
      void Pop();
      bool PreferLocalFrame();
      void Print(string option);
      void Print();
      void PrintObjects();
      int Read(string name);
      void RecursiveRemove(NTObject obj);
      void ResetBit(uint f);
      void ResetCameras();
      void ResetCamerasAfterNextUpdate();
      void SaveAs(string filename, string option);
      void SaveAs(string filename);
      void SaveAs();
      NTObject SelectObject(int arg1, int arg2);
      void SetBit(uint f, bool set);
      void SetBit(uint f);
      void SetDrawOption(string option);
      void SetDrawOption();
      void SetUniqueID(uint uid);
      void ShowMembers(NTMemberInspector insp);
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
      /// Write-only: bits set through this property are read back through TestBit or TestBits.
      /// </summary>
      uint Bit { set; }
      string DrawOption { get; set; }
      string IconName { get; }
      string Name { get; }
      /// <summary>
      /// An implementer must supply both getter and setter here, and for DrawOption and UniqueID
      /// alongside their Get/Set methods; the interface does not make the paired forms agree.
      /// </summary>
      bool ObjectStat { get; set; }
      string Option { get; }
      string Title { get; }
      uint UniqueID { get; set; }

  }
}
