using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ROOTNET.Utility;

namespace ROOTNET
{
   /// <summary>
   /// 
   /// NET Wrapper class for ROOTNET::NTExMap
   /// 
   /// Mapping between 64 bit keys and values, addressed by a hash.
   /// </summary>
   public partial class NTExMap : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTExMap
   {
      /// <summary>
      /// Expose ROOT Constructor: a map with mapSize slots
      /// </summary>
      public unsafe NTExMap(int mapSize) {
         bool success = false;
         try {
            // Raw storage is allocated first and the native constructor runs in place on it, so a
            // throwing constructor leaves memory that only this method can free.
            TExMap* _retnew_instance = ((TExMap*)ManagedLibrary.operator_new((uint)sizeof(TExMap)));
            try {
               // A null allocation leaves _instance null without calling the constructor, and the
               // constructor still counts as successful.
               _instance = (_retnew_instance) == null ? ((TExMap *)0) : ManagedLibrary.TExMap_Ctor(_retnew_instance, mapSize);
            }
            catch (Exception) {
               // Free the raw block here, because the native constructor never completed and the
               // object cannot be destroyed normally.
               ManagedLibrary.operator_delete((void *)_retnew_instance);
               throw;
            }
            // This is reached only when no exception escaped. Otherwise the finally block disposes
            // the partly built wrapper.
            success = true;
         }
         finally {
            if (!success) {
               // Dispose runs only on the failure path and is left to rethrow the original
               // exception.
               Dispose(true);
            }
         }
      }

      /// <summary>
      /// Expose ROOT Constructor: a map with the default 100 slots
      /// </summary>
      public unsafe NTExMap() : this(100) {
      }

      
      /// <summary>
      /// Returns the CPP object as a NTObject
      ///
      /// <returns>CPP Instance as a TObject*</returns>
      /// </summary>
      public unsafe virtual new TObject* CPP_Instance_TObject() { return (TObject*)_instance; } 
      
      /// <summary>
      /// Returns the CPP object as a NTExMap
      ///
      /// <returns>CPP Instance as a TExMap*</returns>
      /// </summary>
      public unsafe virtual TExMap* CPP_Instance_TExMap() { return (TExMap*)_instance; } 
      
      /// <summary>
      /// Null out the class of type TExMap
      /// </summary>
      public unsafe override void SetNull() {
         // Mark the null as internal so later null checks can report why the pointer is missing.
         _instance = (TExMap*)0;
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

            ManagedLibrary.TObject_AbstractMethod((TObject*)_instance, netStringtoCPCharPMethod);
         }
      }
      
      /// <summary>
      /// Add a new key or replace the value of an existing key.
      /// </summary>
      public unsafe virtual  void Add(ulong hash, Int64 key, Int64 value) { ManagedLibrary.TExMap_Add(_instance, hash, key, value); }
      
      /// <summary>
      /// Add a new key or replace the value of an existing key.
      /// </summary>
      public unsafe virtual new void Add(Int64 key, Int64 value) { ManagedLibrary.TExMap_Add(_instance, (ulong)key, key, value); }
      /// <summary>
      /// Add key with value at the specified slot.
      /// </summary>
      public unsafe virtual  void AddAt(uint slot, ulong hash, Int64 key, Int64 value) { ManagedLibrary.TExMap_AddAt(_instance, slot, hash, key, value); }
      
      /// <summary>
      ///  Capacity of the table.
      /// </summary>
      public unsafe virtual int Capacity() { return *(int*)((byte*)_instance + 16); }

      /// <summary>
      /// Return the name of the class
      /// </summary>
      /// <returns>Name of this class</returns>
      public static unsafe string Class_Name() { return new String((ManagedLibrary.TExMap_Class_Name())); }
      
      /// <summary>
      /// Return the version number of this class
      /// </summary>
      public static new short Class_Version() { return 3; }
      
      /// <summary>
      /// Return the line number of the class declaration
      /// </summary>
      public static int DeclFileLine() { return 83; }
      
      /// <summary>
      /// Recreate the reflection dictionary for TExMap.
      /// </summary>
      public static void Dictionary() { ManagedLibrary.TExMap_Dictionary(); }
      
      /// <summary>
      /// Expand (or shrink) table to newsize.
      /// </summary>
      public unsafe virtual  void Expand(int newsize) { ManagedLibrary.TExMap_Expand(_instance, newsize); }
      
      /// <summary>
      /// Get the destructor only flag.
      /// </summary>
      public static int GetDtorOnly() { return Convert.ToInt32((ManagedLibrary.TObject_GetDtorOnly())); }
      
      /// <summary>
      /// Get status of object stat flag.
      /// </summary>
      public static bool GetObjectStat() { return Convert.ToBoolean((ManagedLibrary.TObject_GetObjectStat())); }
      
      /// <summary>
      ///  Number of key/value pairs in the table.
      /// </summary>
      public unsafe virtual int GetSize() { return *(int*)((byte*)_instance + 20); }

      /// <summary>
      /// Returns the value for the specified key.
      /// </summary>
      public unsafe virtual  Int64 GetValue(ulong hash, Int64 key) {
         Int64 ret = ManagedLibrary.TExMap_GetValue(_instance, hash, key);
         return ret;
; }
      /// <summary>
      /// Returns the value for the specified key.
      /// </summary>
      public unsafe virtual new Int64 GetValue(Int64 key) {
         // The key itself, cast to ulong, serves as the hash, as in Add(key, value) and
         // Remove(key). A key of -1 hashes as 0xFFFFFFFFFFFFFFFF. An entry stored with a different
         // explicit hash cannot be found through this overload.
         Int64 ret = ManagedLibrary.TExMap_GetValue(_instance, (ulong)key, key);
         return ret;
; }
      
      /// <summary>
      /// Return the implementation line number
      /// </summary>
      public static int ImplFileLine() { return Convert.ToInt32((ManagedLibrary.TExMap_ImplFileLine())); }
      
      /// <summary>
      /// Return the implementation file name
      /// </summary>
      public static unsafe string ImplFileName() { return new String((ManagedLibrary.TExMap_ImplFileName())); }
      /// <summary>
      /// Invert bit f in object's ROOT internal bit flags.
      /// </summary>
      public unsafe virtual void InvertBit(uint f) {
         // Only the low 24 bits of the flag word at offset 8 are user bits. The 0xFFFFFF mask
         // keeps the on-heap bit 24 and the zombie bit 26 from ever flipping, so
         // InvertBit(0x01000003) toggles only bits 0 and 1.
         TObject* obj = (TObject*)_instance;
         *(int*)((byte*)obj + 8) = *(int*)((byte*)obj + 8) ^ ((int)f & 0xFFFFFF);
      }

      /// <summary>
      /// IsOnHeap returns true if the object is on the heap.
      /// </summary>
      public unsafe virtual  bool IsOnHeap() { bool ret = ((*(int*)((byte*)_instance + 8) >> 24) & 1) != 0;
         // Bit 24 of the flag word marks the object as heap-allocated.
         return ret;
; }
      /// <summary>
      /// Returns true if the object is a zombie.
      /// </summary>
      public unsafe virtual  bool IsZombie() { bool ret = ((*(int*)((byte*)_instance + 8) >> 26) & 1) != 0;
         // Bit 26 of the flag word marks a zombie object.
         return ret;
; }
      /// <summary>
      /// Use this method to signal that a method may not be used.
      /// </summary>
      public unsafe virtual  void MayNotUse(string method) {
         using (NetStringToConstCPP netStringtoCPCharPMethod = new NetStringToConstCPP(method)) {

            ManagedLibrary.TObject_MayNotUse((TObject*)_instance, netStringtoCPCharPMethod);
         }
      }
      
      /// <summary>
      /// Use this method to declare a method obsolete.
      /// </summary>
      public unsafe virtual  void Obsolete(string method, string asOfVers, string removedFromVers) {
         // All three strings stay converted until the native call returns, and each one is
         // released when the using block ends.
         using (NetStringToConstCPP netStringtoCPCharPMethod = new NetStringToConstCPP(method), netStringtoCPCharPasOfVers = new NetStringToConstCPP(asOfVers), netStringtoCPCharPremovedFromVers = new NetStringToConstCPP(removedFromVers)) {

            ManagedLibrary.TObject_Obsolete((TObject*)_instance, netStringtoCPCharPMethod, netStringtoCPCharPasOfVers, netStringtoCPCharPremovedFromVers);
         }
      }
      /// <summary>
      /// Remove an entry from the table.
      /// </summary>
      public unsafe virtual  void Remove(ulong hash, Int64 key) { ManagedLibrary.TExMap_Remove(_instance, hash, key); }
      
      /// <summary>
      /// Remove an entry from the table.
      /// </summary>
      public unsafe virtual new void Remove(Int64 key) { ManagedLibrary.TExMap_Remove(_instance, (ulong)key, key); }
      
      /// <summary>
      /// Resets the bits given in f
      /// </summary>
      public unsafe virtual void ResetBit(uint f) {
         // The mask means ResetBit can never clear bit 24 or 26. A full ~f would wipe those bits
         // too.
         TObject* obj = (TObject*)_instance;
         *(int*)((byte*)obj + 8) = *(int*)((byte*)obj + 8) & ~((int)f & 0xFFFFFF);
      }
      /// <summary>
      /// This overload passes f straight to the native call, so the 24-bit mask applied by the
      /// other bit setters is not applied here.
      /// </summary>
      public unsafe virtual  void SetBit(uint f, bool set) { ManagedLibrary.TObject_SetBit((TObject*)_instance, f, set); }
      /// <summary>
      /// Set the user status bits as specified in f.
      /// </summary>
      public unsafe virtual void SetBit(uint f) {
         // Like InvertBit, this ORs in only the low 24 bits of f. SetBit(0x04000001) sets bit 0
         // but not the zombie bit.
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
         // A null managed buffer is passed on as a null native pointer instead of throwing here.
         TBuffer* bptr = ((object)b == null) ? ((TBuffer *)0) : (b.CPP_Instance_TBuffer());

         ManagedLibrary.TExMap_StreamerNVirtual(_instance, bptr);
      }
      /// <summary>
      /// Tests the bits in f.
      /// </summary>
      /// <param name="f">bit mask to test</param>
      public unsafe virtual  bool TestBit(uint f) { bool ret = (*(int*)((byte*)_instance + 8) & (int)f) != 0;
         // TestBit applies no mask, so it can also see bits 24 and above. Any overlap with f
         // counts as true.
         return ret;
; }
      /// <summary>
      /// Return the value of the specified bit(s)
      /// </summary>
      /// <param name="f">bit mask</param>
      public unsafe virtual  int TestBits(uint f) { int ret = *(int*)((byte*)_instance + 8) & (int)f;
         // This returns the overlapping bits rather than a bool. With flags 0x5 and f 0x6 the
         // result is 0x4.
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
		// The C++ assignment operator is protected, so this always throws.
		throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      /// <summary>
      /// 
      ///  Sets the user status bits as specified in f.
      /// PROPERTY: uint Bit
      /// </summary>
      public unsafe virtual uint Bit { 
      set {
         // This setter behaves like SetBit(uint): it ORs in the masked value and never clears a
         // bit. There is no getter.
         TObject* obj = (TObject*)_instance;
         *(int*)((byte*)obj + 8) = *(int*)((byte*)obj + 8) | ((int)value & 0xFFFFFF);
      } }

      
      /// <summary>
      ///  Get status of object stat flag.
      /// PROPERTY: bool ObjectStat
      /// </summary>
      public virtual bool ObjectStat {[return: MarshalAs(UnmanagedType.U1)]  get {return ROOTNET.NTExMap.GetObjectStat();} 
      // The object stat flag is static and shared by every instance. U1 marshals the bool as a
      // single byte.
      [param: MarshalAs(UnmanagedType.U1)]  set {ROOTNET.NTExMap.SetObjectStat(value);}
 }

      /// <summary>
      ///  Number of key/value pairs in the table.
      /// PROPERTY: int Size
      /// </summary>
      public unsafe virtual int Size { get { return *(int*)((byte*)_instance + 20); } }

   }

}
