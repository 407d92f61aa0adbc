// ReSharper disable UnusedMember.Global 
// ReSharper disable UnusedTypeParameter
// ReSharper disable MemberCanBeMadeStatic.Global 
// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming

using System;

namespace ROOTNET.Interface
{
   /// <summary>
   /// 
   /// Class describing a global variable.
   /// This class contains information about the address of the variable
   /// its name and type.
   /// 
   /// </summary>
    public interface NTGlobal : NTDictionary
    {
  #region Methods

      /// <summary>
      /// Declared unsafe, so it can only be called from an unsafe context. It exposes the native
      /// TGlobal.
      /// </summary>
      unsafe TGlobal* /* ignore  Wrapper::funky method! (ultra confusing) */ CPP_Instance_TGlobal();
      /// <summary>
      /// Puts this instance's pointer to a static structure in this wrapper space.
      /// For conditions where to use this, see the documentation of SetNull(IntPtr prawobj) in PlumbingLibrary::Notifier (ManagedRoot.h)
      /// </summary>
      void SetNull();
      void DeleteHeldObject();
      void DropObjectFromTables();
      /// <summary>
      /// WARNING: This method currently returns the absolute pointer to the raw object being held!
      /// If a raw object happens to be at the location zero or very low, you may get a false positive for NULL.
      /// A better solution is to us IsNull, to check whether a raw object is really held.
      /// </summary>
      /// <returns>(int)(currently active raw object instance), or -1 if NullObject </returns>
      int GetRawCPPPointer();
      void AbstractMethod(string method);
      void AppendPad(string option);
      void AppendPad();
      void Browse(NTBrowser b);
      string ClassName();
      void Clear(string option);
      void Clear();
      /// <summary>
      /// Make a clone of an object using the Streamer facility.
      /// If the object derives from TNamed, this function is called
      /// by TNamed::Clone. TNamed::Clone uses the optional argument to set
      /// a new name to the newly created object.
      /// 
      /// NOTE: Make sure to inherit from TObject, optionally TNamed and override
      /// the Clone() and Copy(TObject&) member functions.
      /// 
      /// </summary>
      NTObject Clone(string newname);
      /// <summary>
      /// The copy keeps the original name; Clone(newname) renames only the copy.
      /// </summary>
      NTObject Clone();
      /// <summary>
      /// Compare two TObject objects. Returns 0 when equal, -1 when
      /// this is smaller than obj, +1 when bigger.
      /// </summary>
      int Compare(NTObject obj);
      void Copy(NTObject named);
      void Delete(string option);
      void Delete();
      /// <summary>
      /// Compute distance from point (px,py) to a graphics object.
      /// Compute the closest distance of approach from point px,py to this
      /// line.
      /// The distance is computed in pixels units.
      /// </summary>
      int DistancetoPrimitive(int px, int py);
      void Draw(string option);
      void Draw();
      /// <summary>
      /// Draw class inheritance tree of the class to which this object belongs.
      /// If a class B inherits from a class A, description is a node in the
      /// graphical inheritance tree representing class A.
      /// 
      /// 
      /// 
      /// </summary>
      void DrawClass();
      /// <summary>
      /// Make a clone of an object using the Streamer facility and 
      /// plot the clone. 
      /// See Clone for cloning an object. See Draw for plotting an object.
      /// </summary>
      NTObject DrawClone(string option);
      NTObject DrawClone();
      void Dump();
      /// <summary>
      /// The int[] stands in for a native Int_t* out-parameter, so an error code lands in element
      /// 0.
      /// </summary>
      void Execute(NTMethod method, NTObjArray @params, int[] error);
      void Execute(string method, string @params, int[] error);
      void Execute(NTMethod method, NTObjArray @params);
      void Execute(string method, string @params);
      /// <summary>
      /// Execute action corresponding to an event at (px,py).
      /// This member function is called when an object is clicked with the locator.
      /// Compute distance from point px,py to this arrow.
      /// If the object is close enough, takes the following action:
      /// - Change the color of an attachment point to highlight the closest
      /// one if this object is selected.
      /// - If this object supports it, dynamically change it so the user
      /// sees the effect immediately, without recomputing the complete
      /// picture.
      /// </summary>
      void ExecuteEvent(int @event, int px, int py);
      void Fatal(string method, string msgfmt);
      NTObject FindObject(NTObject obj);
      NTObject FindObject(string name);
      NTObject GetAddress();
      /// <summary>
      /// Returns 0 for a scalar; for int a[3][5] it returns 2.
      /// </summary>
      int GetArrayDim();
      string GetDrawOption();
      /// <summary>
      /// For TDirectory *gDirectory the full type name keeps the pointer, while GetTypeName gives
      /// the bare TDirectory.
      /// </summary>
      string GetFullTypeName();
      string GetIconName();
      /// <summary>
      /// dim runs from 0 to ArrayDim - 1. For int a[3][5], GetMaxIndex(0) is 3 and GetMaxIndex(1)
      /// is 5, which gives 3 x 5 = 15 elements.
      /// </summary>
      int GetMaxIndex(int dim);
      string GetName();
      string GetObjectInfo(int px, int py);
      string GetOption();
      string GetTitle();
      string GetTypeName();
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
      void Paint(string option);
      void Paint();
      void Pop();
      void Print(string option);
      void Print();
      /// <summary>
      /// 
      /// Returns the properties of the dictionary represented by this class.
      /// see TDictionary::EProperty
      /// 
      /// </summary>
      int Property();
      int Read(string name);
      void RecursiveRemove(NTObject obj);
      void ResetBit(uint f);
      void SaveAs(string filename, string option);
      void SaveAs(string filename);
      void SaveAs();
      /// <summary>
      /// SetBit(f, false) clears the bits, the same as ResetBit(f).
      /// </summary>
      void SetBit(uint f, bool set);
      void SetBit(uint f);
      void SetDrawOption(string option);
      void SetDrawOption();
      /// <summary>
      /// The name feeds Hash(), so rename before adding this object to a hashed collection, not
      /// after.
      /// </summary>
      void SetName(string name);
      void SetNameTitle(string name, string title);
      void SetTitle(string title);
      /// <summary>
      /// Passes the native default, an empty title.
      /// </summary>
      void SetTitle();
      void SetUniqueID(uint uid);
      void ShowMembers(NTMemberInspector insp);
      int Sizeof();
      void Streamer(NTBuffer b);
      /// <summary>
      /// Runs TGlobal's own Streamer without virtual dispatch.
      /// </summary>
      void StreamerNVirtual(NTBuffer b);
      void SysError(string method, string msgfmt);
      /// <summary>
      /// True if any bit of f is set. With bits 0b0101 set and f = 0b0110, this is true and
      /// TestBits returns 4.
      /// </summary>
      bool TestBit(uint f);
      int TestBits(uint f);
      void UseCurrentStyle();
      void Warning(string method, string msgfmt);
      /// <summary>
      /// Returns the number of bytes written, 0 when nothing was written.
      /// </summary>
      int Write(string name, int option, int bufsize);
      int Write(string name, int option);
      int Write(string name);
      int Write();
      void ls(string option);
      void ls();

  #endregion

  #region Properties

      /// <summary>
      /// Same value as GetAddress().
      /// </summary>
      NTObject Address {  get; }
      /// <summary>
      /// Same value as GetArrayDim(); it bounds the dim argument of GetMaxIndex.
      /// </summary>
      int ArrayDim {  get; }
      /// <summary>
      /// Write-only; read bits with TestBit or TestBits.
      /// </summary>
      uint Bit { set; }
      string DrawOption { get;  set; }
      string FullTypeName {  get; }
      string IconName {  get; }
      string Name { get;  set; }
      bool ObjectStat {  get;  set; }
      string Option {  get; }
      string Title { get;  set; }
      string TypeName {  get; }
      uint UniqueID { get;  set; }

  #endregion

    }
}
