using System;
using System.Collections.Generic;
using ROOTNET.Utility;

namespace ROOTNET
{
   /// <summary>
   /// 
   /// NET Wrapper class for ROOTNET::NTExMapIter
   /// 
   /// Map Iterator class.
   /// </summary>
   public partial class NTExMapIter : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTExMapIter
   {
      /// <summary>
      /// Native iterator this wrapper addresses. It is null after SetNull, and null if the native
      /// allocation in the constructor returned null.
      /// </summary>
      private unsafe TExMapIter* _instance;
      
      /// <summary>
      /// Returns the CPP object as a TExMapIter*
      ///
      /// <returns>CPP Instance as a TExMapIter*</returns>
      /// </summary>
      public unsafe virtual TExMapIter* CPP_Instance_TExMapIter() { return _instance; } 
      
      /// <summary>
      /// Expose ROOT Constructor
      /// </summary>
      public unsafe NTExMapIter(ROOTNET.Interface.NTExMap map) {
         // Stays false until the native object exists, so the finally block can tell a failed
         // construction from a successful one.
         bool success = false;
       try {
         // This local shadows the field. The field is assigned only once construction has fully
         // succeeded.
         TExMapIter* _instance;
         {{
            // A null map is passed to the native constructor as a null TExMap pointer, not
            // rejected here.
            TExMap* mapptr = ((object)map == null) ? ((TExMap *)0) : (map.CPP_Instance_TExMap());
            // Allocates 12 raw bytes, then constructs in place. The native fields are read below
            // at byte offsets 4 and 8.
            TExMapIter* _retnew_instance = ((TExMapIter*)ManagedLibrary.operator_new((uint)(12U)));
            try {
               _instance = (_retnew_instance) == null ? ((TExMapIter *)0) : ManagedLibrary.TExMapIter_Ctor(_retnew_instance, mapptr);
            }
            catch (Exception) {
               // Releases the raw block if the in-place constructor throws, before rethrowing.
               ManagedLibrary.operator_delete((void *)_retnew_instance);
                  throw;
            }
         }
         }

         this._instance = _instance;

         success = true;
        }
        finally
        {
          // Any failure on the way, including one rethrown from the inner catch, disposes this
          // half-built wrapper.
          if (!success) {
            Dispose(true);
          }
        }
      }

      /// <summary>
      /// Wrap an existing CPP instance
      /// </summary>
      public unsafe NTExMapIter(TExMapIter* instance) {
         _instance = instance;
      }
      
      /// <summary>
      /// Null out the class of type TExMapIter
      /// </summary>
      public unsafe override void SetNull() {
         // Only the managed reference is cleared here. The native object itself is not touched.
         _instance = (TExMapIter*)0;
         SetNullReason(ReasonPointerNullEnum.Internal);
      }

      /// <summary>
      /// Nothing to drop for this type.
      /// </summary>
      public override void DropObjectFromTables()
      {
      }

      /// <summary>
      /// Return the pointer as a int
      /// </summary>
      public unsafe virtual int GetRawCPPPointer() { return (int)_instance; } 
      
      /// <summary>
      /// Return the name of the class
      /// </summary>
      /// <returns>Name of this class</returns>
      public static unsafe string Class_Name() { return new String((ManagedLibrary.TExMapIter_Class_Name())); }
      
      /// <summary>
      /// Return the version number of this class
      /// </summary>
      public static new short Class_Version() { return 0; }
      
      /// <summary>
      /// Return the line number of the class declaration
      /// </summary>
      public static int DeclFileLine() { return 104; }
      
      /// <summary>
      /// Recreate the reflection dictionary for TExMapIter.
      /// </summary>
      public static void Dictionary() { ManagedLibrary.TExMapIter_Dictionary(); }
      
      /// <summary>
      /// 
      ///  return pointer to collection 
      /// </summary>
      public unsafe virtual ROOTNET.Interface.NTExMap GetCollection() { return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTExMap>(*(TObject**)((byte*)_instance + 4)); } 

      /// <summary>
      /// Return the implementation line number
      /// </summary>
      public static int ImplFileLine() { return Convert.ToInt32((ManagedLibrary.TExMapIter_ImplFileLine())); }

      /// <summary>
      /// Return the implementation file name
      /// </summary>
      public static unsafe string ImplFileName() { return new String((ManagedLibrary.TExMapIter_ImplFileName())); }

      /// <summary>
      /// Get next entry from TExMap: its hash, key and value; false at the end of the map.
      /// </summary>
      public unsafe virtual bool Next(ref ulong hash, ref Int64 key, ref Int64 value) {
         // Pins the three caller variables so the native call can write the next entry straight
         // into them. They keep their old values once the end is reached.
         fixed (ulong* hashptr = &hash) fixed (Int64* keyptr = &key) fixed (Int64* valueptr = &value) {
            return ManagedLibrary.TExMapIter_Next(_instance, hashptr, keyptr, valueptr);
         }
      }

      /// <summary>
      /// Get next entry from TExMap: its key and value; false at the end of the map.
      /// </summary>
      public unsafe virtual bool Next(ref Int64 key, ref Int64 value) {
         // Same as above, but without the hash.
         fixed (Int64* keyptr = &key) fixed (Int64* valueptr = &value) {
            return ManagedLibrary.TExMapIter_Next(_instance, keyptr, valueptr);
         }
      }

      /// <summary>
      /// Reset iterator.
      /// </summary>
      public unsafe virtual void Reset() {
         *(int*)((byte*)_instance + 8) = 0;
      }

      /// <summary>
      /// Stream the object through the given buffer
      /// </summary>
      /// <param name="b">a NTBuffer</param>
      public unsafe virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
         TBuffer* bptr = ((object)b == null) ? ((TBuffer *)0) : (b.CPP_Instance_TBuffer());

         // A null buffer reaches the native side as a null TBuffer pointer.
         ManagedLibrary.TExMapIter_StreamerNVirtual(_instance, bptr);
      }

      /// <summary>
      /// Asignment operator
      /// </summary>
      /// <param name="arg1">the iterator to copy</param>
      [ System.Runtime.CompilerServices.SpecialName ]
      public unsafe virtual ROOTNET.Interface.NTExMapIter op_Assign( ROOTNET.Interface.NTExMapIter arg1) {
         TExMapIter* arg1ptr = ((object)arg1 == null) ? ((TExMapIter *)0) : (arg1.CPP_Instance_TExMapIter());
         // Wraps whatever pointer TExMapIter_Assign returns in a new wrapper object, rather than
         // returning this one.
         return new ROOTNET.NTExMapIter(ManagedLibrary.TExMapIter_Assign(_instance, arg1ptr));
      }
      
      /// <summary>
      ///  Get map being iterated
      /// PROPERTY: ROOTNET.Interface.NTExMap Collection
      /// </summary>
      public unsafe virtual ROOTNET.Interface.NTExMap Collection { get { return  ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTExMap>(*(TObject**)((byte*)_instance + 4)); }  }
   }

}
