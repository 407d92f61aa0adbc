using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOTNET.Utility;

namespace ROOTNET
{
   /// <summary>
   /// 
   /// NET Wrapper class for ROOTNET::NTExec
   /// </summary>
   public partial class NTExec : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTExec
   {
      /// <summary>
      /// Both converted strings live only until the end of the using, so the native constructor
      /// must not keep the pointers.
      /// </summary>
      public unsafe NTExec(string name, string command) {
         using (NetStringToConstCPP netStringtoCPCharPName = new NetStringToConstCPP(name), netStringtoCPCharPCommand = new NetStringToConstCPP(command)) {
            // Allocates 44 raw bytes and constructs in place. If the constructor throws, the raw
            // block is freed and this wrapper disposed before rethrowing.
            TExec* memory = (TExec*)Module1.@new(44U);
            try { _instance = ManagedLibrary.TExec_ctor(memory, netStringtoCPCharPName, netStringtoCPCharPCommand); }
            catch { Module1.delete(memory); base.Dispose(true); throw; }
         }
      }
      public unsafe virtual void Exec(string command) {
         using (NetStringToConstCPP netStringtoCPCharPCommand = new NetStringToConstCPP(command)) {
            // The command string is converted for the duration of this call only.
            ManagedLibrary.TExec_Exec(_instance, netStringtoCPCharPCommand);
         }
      }
      /// <summary>
      /// Forwards to Exec(string) rather than to a separate native overload.
      /// </summary>
      public unsafe virtual void Exec() { Exec(""); }
      
      /// <summary>
      /// Returns the CPP object as a NTNamed
      ///
      /// <returns>CPP Instance as a TNamed*</returns>
      /// </summary>
      public unsafe virtual new TNamed* CPP_Instance_TNamed() { return (TNamed*)_instance; } 
      
      /// <summary>
      /// Returns the CPP object as a NTObject
      ///
      /// <returns>CPP Instance as a TObject*</returns>
      /// </summary>
      public unsafe virtual new TObject* CPP_Instance_TObject() { return (TObject*)_instance; } 
      
      /// <summary>
      /// Returns the CPP object as a NTExec
      ///
      /// <returns>CPP Instance as a TExec*</returns>
      /// </summary>
      public unsafe virtual TExec* CPP_Instance_TExec() { return (TExec*)_instance; } 
      
      /// <summary>
      /// Null out the class of type TExec
      /// </summary>
      public unsafe override void SetNull() {
         // Clears only the managed pointer and records the reason as Internal. The native object
         // is not freed here.
         _instance = (TExec*)0;
         SetNullReason(ReasonPointerNullEnum.Internal);
      }
      
      /// <summary>
      /// Return the pointer as a int
      /// </summary>
      public unsafe virtual int GetRawCPPPointer() { return (int)_instance; } 
      
      /// <summary>
      /// Calls AbstractMethod on the underlying object for the given method name.
      /// </summary>
      /// <param name="method">A C# string</param>
      public unsafe virtual void AbstractMethod(string method) {
         using (NetStringToConstCPP netStringtoCPCharPMethod = new NetStringToConstCPP(method)) {

            // The method name stays converted only while the native call runs.
            ManagedLibrary.TObject_AbstractMethod((TObject*)_instance, netStringtoCPCharPMethod);
         }
      }
      /// <summary>
      /// Return the name of the class
      /// </summary>
      /// <returns>Name of this class</returns>
      public static unsafe string Class_Name() { return new String((ManagedLibrary.TExec_Class_Name())); }
      
      /// <summary>
      /// Return the version number of this class
      /// </summary>
      public static new short Class_Version() { return 1; }
      
      /// <summary>
      /// Return the line number of the class declaration
      /// </summary>
      public static int DeclFileLine() { return 43; }
      
      /// <summary>
      /// Recreate the reflection dictionary for TExec.
      /// </summary>
      public static void Dictionary() { ManagedLibrary.TExec_Dictionary(); }
      
      /// <summary>
      /// Get the destructor only flag.
      /// </summary>
      public static int GetDtorOnly() { return Convert.ToInt32((ManagedLibrary.TObject_GetDtorOnly())); }
      
      /// <summary>
      /// Get status of object stat flag.
      /// </summary>
      public static bool GetObjectStat() { return Convert.ToBoolean((ManagedLibrary.TObject_GetObjectStat())); }
      /// <summary>
      /// Return the implementation line number
      /// </summary>
      public static int ImplFileLine() { return Convert.ToInt32((ManagedLibrary.TExec_ImplFileLine())); }
      
      /// <summary>
      /// Return the implementation file name
      /// </summary>
      public static unsafe string ImplFileName() { return new String((ManagedLibrary.TExec_ImplFileName())); }
      /// <summary>
      /// Invert bit f in object's ROOT internal bit flags.
      /// </summary>
      public unsafe virtual void InvertBit(uint f) {
         // The int at byte 8 is the flag word. f is cut to its low 24 bits, so bit 24 (IsOnHeap)
         // and bit 26 (IsZombie) can never be flipped here. For example, f = 0x05000003 flips only
         // 0x3.
         TObject* obj = (TObject*)_instance;
         *(int*)((byte*)obj + 8) = *(int*)((byte*)obj + 8) ^ ((int)f & 0xFFFFFF);
      }

      /// <summary>
      /// IsOnHeap returns true if the object is on the heap.
      /// </summary>
      public unsafe virtual  bool IsOnHeap() { bool ret = ((*(int*)((byte*)_instance + 8) >> 24) & 1) != 0;
         // Bit 24 of the flag word at byte 8. The bit setters above never change it because of
         // their 24-bit mask.
         return ret;
; }
      /// <summary>
      /// Returns true if the object is a zombie.
      /// </summary>
      public unsafe virtual  bool IsZombie() { bool ret = ((*(int*)((byte*)_instance + 8) >> 26) & 1) != 0;
         // Bit 26 of the same flag word, equally out of reach of SetBit, ResetBit and InvertBit.
         return ret;
; }
      /// <summary>
      /// Use this method to signal that a method may not be used.
      /// </summary>
      public unsafe virtual  void MayNotUse(string method) {
         using (NetStringToConstCPP netStringtoCPCharPMethod = new NetStringToConstCPP(method)) {

            // The string is pinned only while the native call runs.
            ManagedLibrary.TObject_MayNotUse((TObject*)_instance, netStringtoCPCharPMethod);
         }
      }
      
      /// <summary>
      /// Use this method to declare a method obsolete.
      /// </summary>
      public unsafe virtual  void Obsolete(string method, string asOfVers, string removedFromVers) {
         using (NetStringToConstCPP netStringtoCPCharPMethod = new NetStringToConstCPP(method), netStringtoCPCharPasOfVers = new NetStringToConstCPP(asOfVers), netStringtoCPCharPremovedFromVers = new NetStringToConstCPP(removedFromVers)) {

            // All three strings are converted together and released together after the call.
            ManagedLibrary.TObject_Obsolete((TObject*)_instance, netStringtoCPCharPMethod, netStringtoCPCharPasOfVers, netStringtoCPCharPremovedFromVers);
         }
      }
      /// <summary>
      /// Resets the bits given in f
      /// </summary>
      public unsafe virtual void ResetBit(uint f) {
         // Clears only bits within the low 24. For example, f = 0x04000001 clears bit 0 and leaves
         // the zombie bit as it was.
         TObject* obj = (TObject*)_instance;
         *(int*)((byte*)obj + 8) = *(int*)((byte*)obj + 8) & ~((int)f & 0xFFFFFF);
      }
      /// <summary>
      /// Unlike the one-argument SetBit, this overload goes through ManagedLibrary instead of
      /// editing the flag word directly.
      /// </summary>
      public unsafe virtual  void SetBit(uint f, bool set) { ManagedLibrary.TObject_SetBit((TObject*)_instance, f, set); }
      /// <summary>
      /// Set the user status bits as specified in f.
      /// </summary>
      public unsafe virtual void SetBit(uint f) {
         // ORs in only the low 24 bits of f, so heap and zombie bits stay as they were.
         TObject* obj = (TObject*)_instance;
         *(int*)((byte*)obj + 8) = *(int*)((byte*)obj + 8) | ((int)f & 0xFFFFFF);
      }

      
      /// <summary>
      /// Set destructor only flag.
      /// </summary>
      public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) { ManagedLibrary.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject()); }
      
      /// <summary>
      /// Turn on/off the object stat flag.
      /// </summary>
      public static void SetObjectStat(bool stat) { ManagedLibrary.TObject_SetObjectStat(stat); }
      
      /// <summary>
      /// Stream the object through the given buffer
      /// </summary>
      /// <param name="b">a NTBuffer</param>
      public unsafe virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
         TBuffer* bptr = ((object)b == null) ? ((TBuffer *)0) : (b.CPP_Instance_TBuffer());

         // A null buffer is passed through as a null pointer.
         ManagedLibrary.TExec_StreamerNVirtual(_instance, bptr);
      }
      /// <summary>
      /// Tests the bits in f.
      /// </summary>
      /// <param name="f">bit mask to test</param>
      public unsafe virtual  bool TestBit(uint f) { bool ret = (*(int*)((byte*)_instance + 8) & (int)f) != 0;
         // No mask here, so the high bits such as 24 and 26 can be tested as well. The result is
         // true if any bit of f is set.
         return ret;
; }
      /// <summary>
      /// Return the value of the specified bit(s)
      /// </summary>
      /// <param name="f">bit mask</param>
      public unsafe virtual  int TestBits(uint f) { int ret = *(int*)((byte*)_instance + 8) & (int)f;
         // Returns the matching bits, not a bool. For example, flags 0x5 with f = 0x6 gives 4.
         return ret;
; }
      /// <summary>
      /// Asignment operator
      ///
      /// PROTECTED METHOD
      /// </summary>
      /// <param name="rhs">a non-nullabled  NTObject</param>
      [ System.Runtime.CompilerServices.SpecialName ]
      public virtual new ROOTNET.Interface.NTObject op_Assign( ROOTNET.Interface.NTObject rhs) {
		// Always throws. The C++ assignment is protected, so there is no native entry point to
		// call.
		throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary>
      /// Asignment operator
      ///
      /// PROTECTED METHOD
      /// </summary>
      /// <param name="rhs">a non-nullabled  NTNamed</param>
      [ System.Runtime.CompilerServices.SpecialName ]
      public virtual new ROOTNET.Interface.NTNamed op_Assign( ROOTNET.Interface.NTNamed rhs) {
		// Always throws, for the same reason as the TObject overload.
		throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      
      /// <summary>
      /// 
      ///  Sets the user status bits as specified in f.
      /// PROPERTY: uint Bit
      /// </summary>
      public unsafe virtual uint Bit { 
      // Write-only. It does the same as SetBit(uint), masked to 24 bits.
      set {
         TObject* obj = (TObject*)_instance;
         *(int*)((byte*)obj + 8) = *(int*)((byte*)obj + 8) | ((int)value & 0xFFFFFF);
      } }

      
      /// <summary>
      ///  Get status of object stat flag.
      /// PROPERTY: bool ObjectStat
      /// </summary>
      public virtual bool ObjectStat {[return: MarshalAs(UnmanagedType.U1)]  get {return ROOTNET.NTExec.GetObjectStat();} 
      // Reads and writes a process-wide static flag, so setting it through any instance affects
      // all objects. U1 marshals the bool as a single byte.
      [param: MarshalAs(UnmanagedType.U1)]  set {ROOTNET.NTExec.SetObjectStat(value);}
 }

   }

}
