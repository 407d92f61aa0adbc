using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ROOTNET.Utility;
namespace ROOTNET
{
   /// <summary>C# Wrapper for ROOT class TTask
   ///<para>A Task object creates a hierarchical structure identical to a Unix directory structure.</para>
   ///<para>A Task is the abstraction of a "List of things to execute". Tasks can be connected to each</para>
   ///<para>other in a hierarchical way as a directory/subdirectory structure. This allows to execute</para>
   ///<para>at once the list of "things" attached to a Task and to browse the hierarchical structure.</para>
   ///<para>A Task specializes TNamed such that it inherits from TObject and can be written to a file.</para>
   ///</summary>
   public class NTTask : ROOTDOTNETBaseTObject, Interface.NTTask

   {

      #region Constructors

      /// <summary>
      /// Every member below dereferences this pointer without a null check, so it must be non-null
      /// when they run; SetNull clears it.
      /// </summary>
      private unsafe TTask* _instance;

      /// <summary>
      /// If the native constructor throws, the block is freed and the base wrapper is disposed
      /// before rethrowing, so no half-built object remains.
      /// </summary>
      public unsafe NTTask( string name,  string title) { 
	// Both converted strings stay alive until the using blocks end, which covers the constructor
	// call.
	using (var mname = new ROOTNET.Utility.NetStringToConstCPP( name ))
	 using (var mtitle = new ROOTNET.Utility.NetStringToConstCPP( title ))
	 {
	 // The native constructor builds into this 76-byte block, so the size must be at least that of
	 // the native type.
	 TTask* memory = (TTask*)Module1.@new(76U);
	 try { _instance = Helper.NTTask_ctor(memory, mname, mtitle); }
	 catch { Module1.delete(memory); base.Dispose(true); throw; }
	 }
      }

      /// <remarks>C# only.  Allow us to mark an object non-useable which sometimes happens in secondary constructors</remarks>
      public override unsafe void SetNull() {_instance = null;  SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.DefaultInit);}

      #endregion

      #region CPP_Instance Accessors

      /// <summary>New method to get the UNDERLYING raw TNamed* cppObject pointer</summary>
      /// <returns>TNamed * pointing to the contained TNamed object</returns>
      public virtual unsafe TNamed* CPP_Instance_TNamed() { return (TNamed*)_instance; }

      /// <summary>New method to get the UNDERLYING raw TObject* cppObject pointer</summary>
      /// <returns>TObject * pointing to the contained TObject object</returns>
      public virtual unsafe TObject* CPP_Instance_TObject() { return (TObject*)_instance; }

      /// <summary>New method to get the UNDERLYING raw TTask* cppObject pointer</summary>
      /// <returns>TTask * pointing to the contained TTask object</returns>
      public virtual unsafe TTask* CPP_Instance_TTask() { return _instance; }


      #endregion

      #region Get Raw C++ Pointer

      /// <summary>New method to get the Raw cppObject pointer</summary>
      /// <returns>Returns _instance as a raw int pointer (the C++ pointer as a int type)</returns>
      public virtual unsafe int GetRawCPPPointer() { return (int)_instance; }

      #endregion

      #region Methods

      /// <summary>Bridge method for ROOT's AbstractMethod</summary>
      /// This function invokes by default the base class implementation.
      /// http://root.cern.ch/root/html534/TObject.html#TObject:AbstractMethod
      /// <param name="method"></param>
      public virtual unsafe void AbstractMethod( string method ) { 
	// The using covers only the next statement, so the converted string is freed right after the
	// call.
	using (var mmethod = new ROOTNET.Utility.NetStringToConstCPP( method ))
	 Helper.AbstractMethod((TObject*)_instance ,mmethod); 
      }



      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:Class_Name
      public virtual unsafe void Add( ROOTNET.Interface.NTTask task) { 
	// A null task is passed on as a null native pointer rather than rejected here.
	Helper.NTTask_Add(_instance, task == null ? null : task.CPP_Instance_TTask()); 
      }


      static public unsafe System.String Class_Name() { 
	return (System.String)(new System.String(Helper.NTTask_Class_Name())); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:Class_Version
      static public short Class_Version() { 
	// Constant; the generated partial file returns the same value.
	return (short)1; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:DeclFileLine
      static public int DeclFileLine() { 
	return (int)75; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:Dictionary
      static public void Dictionary() { 
	Helper.NTTask_Dictionary(); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:GetBreakin
      public virtual unsafe int GetBreakin() { 
	// Direct field read with no native call.
	return (int)((TTask*)_instance)->fBreakin; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:GetBreakout
      public virtual unsafe int GetBreakout() { 
	return (int)((TTask*)_instance)->fBreakout; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:GetDtorOnly
      static public void Continue() { 
	// Static, so it acts without any task instance.
	Helper.NTTask_Continue(); 
      }


      /// <summary>
      /// The option string is converted for the call and released as soon as it returns.
      /// </summary>
      public virtual unsafe void ExecuteTask( string option) { 
	using (var moption = new ROOTNET.Utility.NetStringToConstCPP( option ))
	 Helper.NTTask_ExecuteTask(_instance ,moption); 
      }


      static public int GetDtorOnly() { 
	return (int)Helper.TObject_GetDtorOnly(); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:GetListOfTasks
      public virtual unsafe ROOTNET.Interface.NTList GetListOfTasks() { 
	// fTasks is handed to GetBestObject, which returns the NTList wrapper for that native list.
	return (ROOTNET.Interface.NTList)ROOTNET.Utility.ROOTObjectServices.GetBestObject <ROOTNET.Interface.NTList>(((TTask*)_instance)->fTasks); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:GetObjectStat
      static public bool GetObjectStat() { 
	return (bool)Helper.TObject_GetObjectStat(); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:ImplFileLine
      static public int ImplFileLine() { 
	return (int)Helper.NTTask_ImplFileLine(); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:ImplFileName
      static public unsafe System.String ImplFileName() { 
	return (System.String)(new System.String(Helper.NTTask_ImplFileName())); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:InvertBit
      public virtual unsafe void InvertBit( uint f) { 
	((TObject*)_instance)->fBits = (int)(((TObject*)_instance)->fBits ^ f & 16777215); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:IsActive
      public virtual unsafe bool IsActive() { 
	// Read directly from the field; SetActive and the Active setter write the same member.
	return (bool)((TTask*)_instance)->fActive; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:IsOnHeap
      public virtual unsafe bool IsOnHeap() { 
	// Bit 24 (0x01000000) of fBits lies outside the 16777215 mask used by the bit setters, so they
	// cannot change it.
	bool rval= (((TTask*)_instance)->fBits &  0x01000000) == 0 ? false : true;
	return (bool)rval; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:IsZombie
      public virtual unsafe bool IsZombie() { 
	// Bit 26 (0x04000000) lies outside the same 24-bit mask, so the bit setters cannot change it
	// either.
	bool rval= (((TTask*)_instance)->fBits &  0x04000000) == 0 ? false : true;
	return (bool)rval; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:MayNotUse
      public virtual unsafe void MayNotUse( string method ) { 
	// The converted string lives only for this one call.
	using (var mmethod = new ROOTNET.Utility.NetStringToConstCPP( method ))
	 Helper.MayNotUse((TObject*)_instance ,mmethod); 
      }


      /// http://root.cern.ch/root/html534/TObject.html#TObject:Obsolete
      public virtual unsafe void Obsolete( string method,  string asOfVers,  string removedFromVers) { 
	// The three usings are nested, so all three converted strings stay alive until the native call
	// returns.
	using (var mmethod = new ROOTNET.Utility.NetStringToConstCPP( method ))
	 using (var mmasOfVers = new ROOTNET.Utility.NetStringToConstCPP( asOfVers ))
	 using (var mmremovedFromVers = new ROOTNET.Utility.NetStringToConstCPP( removedFromVers ))
	 Helper.Obsolete((TObject*)_instance ,mmethod,mmasOfVers,mmremovedFromVers); 
      }


      /// http://root.cern.ch/root/html534/TObject.html#TObject:ResetBit
      public virtual unsafe void ResetBit( uint f) { 
	((TObject*)_instance)->fBits = (int)(((TObject*)_instance)->fBits & ~(f & 16777215)); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetActive
      public virtual unsafe void SetActive( bool active) { 
	((TTask*)_instance)->fActive = (bool)active; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetActive
      public virtual unsafe void SetActive() { 
	((TTask*)_instance)->fActive = true; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetBit
      public virtual unsafe void SetBit( uint f,  bool  set) { 
	// f goes to native code without applying the 24-bit mask, unlike SetBit(uint).
	Helper.TObject_SetBit((TObject*)_instance,  f,  set); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetBit
      public virtual unsafe void SetBit( uint f) { 
	((TObject*)_instance)->fBits = (int)(((TObject*)_instance)->fBits | f & 16777215); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetBreakin
      public virtual unsafe void SetBreakin( int breakin) { 
	((TTask*)_instance)->fBreakin = (int) breakin; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetBreakin
      public virtual unsafe void SetBreakin() { 
	((TTask*)_instance)->fBreakin = (int) 1; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetBreakout
      public virtual unsafe void SetBreakout( int breakout) { 
	((TTask*)_instance)->fBreakout = (int) breakout; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetBreakout
      public virtual unsafe void SetBreakout() { 
	((TTask*)_instance)->fBreakout = (int) 1; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetDtorOnly
      static public unsafe void SetDtorOnly( ROOTNET.Interface.NTObject obj) { 
	// obj is dereferenced without a null check, so it must not be null.
	Helper.TObject_SetDtorOnly(obj.CPP_Instance_TObject()); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetObjectStat
      static public void SetObjectStat( bool stat) { 
	// Global state shared by all objects.
	Helper.TObject_SetObjectStat(stat); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:StreamerNVirtual
      public virtual unsafe void StreamerNVirtual( ROOTNET.Interface.NTBuffer b) { 
	// A null buffer becomes a null native pointer rather than an error.
	TBuffer* tmpb= b == null ? null : b.CPP_Instance_TBuffer();
Helper.NTTask_StreamerNVirtual(_instance  ,  tmpb); 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:TestBit
      public virtual unsafe bool TestBit( uint f) { 
	// f is not masked, so any overlapping bit gives true, and f = 0 always gives false.
	bool rval= (_instance->fBits & f) == 0 ? false : true;
	return (bool)rval; 
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:TestBits
      public virtual unsafe int TestBits( uint f) { 
	// Returns the overlapping bits themselves: fBits 5 with f 6 gives 4.
	return (int)(((TTask*)_instance)->fBits & f); 
      }


      // Skipped method operator= because it is protected!

      // Skipped method operator= because it is protected!

      #endregion

      #region Properties

      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetActive
      public virtual unsafe bool Active {
         // Same store as SetActive(bool); there is no getter, so IsActive reads the flag.
         set { ((TTask*)_instance)->fActive = (bool)value; }
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetBit
      public virtual unsafe uint Bit {
         // ORs in only the low 24 bits of value and never clears any. Value 0x01000003 adds just
         // 0x3.
         set { ((TObject*)_instance)->fBits = (int)(((TObject*)_instance)->fBits | value & 16777215); }
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:GetBreakin
      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetBreakin
      public virtual unsafe int Breakin {
         get { return (int)((TTask*)_instance)->fBreakin; }
         set { ((TTask*)_instance)->fBreakin = (int) value; }
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:GetBreakout
      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetBreakout
      public virtual unsafe int Breakout {
         get { return (int)((TTask*)_instance)->fBreakout; }
         set { ((TTask*)_instance)->fBreakout = (int) value; }
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:GetListOfTasks
      public virtual unsafe ROOTNET.Interface.NTList ListOfTasks {
         // Same lookup as GetListOfTasks.
         get { return (ROOTNET.Interface.NTList)ROOTNET.Utility.ROOTObjectServices.GetBestObject <ROOTNET.Interface.NTList>(((TTask*)_instance)->fTasks); }
      }


      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:GetObjectStat
      /// http://root.cern.ch/root/html534/NTTask.html#NTTask:SetObjectStat
      public virtual bool ObjectStat {
         // Instance property backed by global state; writing it through one task affects every
         // object.
         get { return (bool)Helper.TObject_GetObjectStat(); }
         set { Helper.TObject_SetObjectStat(value); }
      }


      #endregion

   }
}
