namespace ROOTNET
{
   using System;
   using ROOTNET.Utility;


   /// <summary>
   /// _______________________________________________________________________<br/>
   /// <i>**************************************<br/>
   /// *  C++ Class: ROOTNET::NTArray<br/>
   /// *  C++ Base Classes : ROOTNET::Utility::ROOTDOTNETBaseTObject<br/>
   /// *  C# Class: NTArray<br/>
   /// *  C# Language binding version required: 2.2<br/>
   /// *  Interfaces: NTArray<br/>
   /// *  Language binding type: automatic code generation<br/>
   /// *  .NET version: .NET 4.0 (Gac-able)<br/>
   /// *  Wrapped C++ header: "TArray.h"<br/>
   /// **************************************</i>
   /// </summary>
   ///**********
   ///  TArray.h
   ///
   ///           Definition of ROOT array classes TArrayD, TArrayF, TArrayI and
   ///              TArrayS used to store compactly array types
   ///              in the ROOT database.
   ///
   ///
   public partial class NTArray : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTArray
   {
      /// <summary>
      /// Raw pointer to the wrapped native TArray. It is null after SetNull() and nothing here
      /// checks it before use.
      /// </summary>
      private unsafe _NWrapper._NPa_NTArray._NC_TArray* _instance;
      /// <summary>
      /// Returns a pointer to the C++ instance.
      /// </summary>
      /// <returns>
      /// Raw pointer.
      /// </returns>
      public unsafe virtual new _NWrapper._NPa_NTArray._NC_TArray* CPP_Instance_TArray()
      {
         // The field already has this type, so the cast changes nothing. It returns the same
         // address the handle was built with.
         return (_NWrapper._NPa_NTArray._NC_TArray*)_instance;
      }



      /// <summary>
      /// Constructor providing a wrapper for the C++ instance pointer given
      /// as the argument. (This constructor should usually not be used to
      /// instantiate a new object.)
      /// </summary>
      /// <param name="instance">
      /// Pointer to C++ object of type [&lt;unknown&gt;] that will be wrapped by this .NET object.
      /// This pointer must point to an object of the class wrapped by this constructor.
      /// </param>
      public unsafe NTArray(_NWrapper._NPa_NTArray._NC_TArray* instance)
      {
         // The pointer is stored as given, with no type or null check. The caller must pass a live
         // TArray or null.
         _instance = instance;
      }



      /// <summary>
      /// Invalidates the instance encapsulated by this .NET class.
      /// </summary>
      /// <remarks>
      /// The user can explicitly dereference the instance held by the
      /// class, so that the access to such an invalidated instance
      /// through class methods or properties without instantiating the
      /// object beforehand, yields a NullReferenceException.
      /// </remarks>
      /// <example>
      /// <pre>
      /// MyClass *instance = new MyClass();
      /// System::Console::WriteLine(instance->GetData());  // no exception raised here
      /// instance = nullptr;  // object encapsulated by instance marked for deletion
      /// System::Console::WriteLine(instance->GetData());  // NullReferenceException raised here
      /// </pre>
      /// </example>
      public unsafe override void SetNull()
      {
         // Only the pointer is cleared. The native object is not freed here, so other handles to
         // the same address keep working.
         _instance = null;
         // The reason is recorded after the pointer is cleared, so SetNullReason sees the handle
         // already invalid.
         SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.ReasonPointerNullUnknown);
      }



      /// <summary>
      /// Removes all references to this .NET object from the managed ROOT environment.
      /// </summary>
      /// <remarks>
      /// Any object has a record in the ROOT environment, wherein reference is kept
      /// even if the user drops its handle. This method removes such references. Make
      /// sure that there are no hidden handles on this object within signals, etc.,
      /// before calling this method. Calling this method will render this object
      /// completely unusable and lead to crashes if other instances point to it.
      /// </remarks>
      public override void DropObjectFromTables()
      {
      }
      /// <summary>
      /// Get raw C++ pointer encapsulated by this handle.
      /// </summary>
      public virtual new System.Int32 GetRawCPPPointer()
      {
         unsafe
         {
            return (System.Int32)_instance;
         }
      }




      /// <summary>
      /// Returns the name of the class described by the dictionary.
      /// </summary>
      /// <returns>
      /// Returns string containing class name.
      /// </returns>
      public unsafe static new System.String Class_Name()
      {
         return new System.String(_NWrapper._NPa_NTArray.Class_Name());
      }



      /// <summary>
      /// [ROOT method] Returns class version ID.
      /// </summary>
      /// <returns>
      /// Class version identifier.
      /// </returns>
      public unsafe static new System.Int16 Class_Version()
      {
         System.Int16 _result;
         _result = _NWrapper._NPa_NTArray.Class_Version();
         return _result;
      }



      /// <summary>
      /// [ROOT method] Returns the line number at which the class
      ///  was declared. (Not to be confused with the _line token,
      ///  which points to the line where the method is defined.)
      /// </summary>
      /// <returns>
      /// Line number as an Int32.
      /// </returns>
      public unsafe static new System.Int32 DeclFileLine()
      {
         System.Int32 _result;
         _result = _NWrapper._NPa_NTArray.DeclFileLine();
         return _result;
      }



      /// <summary>
      /// [ROOT method] Instantiates the dictionary for this class.
      /// </summary>
      /// <remarks>
      /// Make sure that this method is called early in the ROOT environment so that all of
      /// the method of the class are accessible. Otherwise an error such as "TClass::GetMethodFail..."
      /// shall be raised.
      /// </remarks>
      public unsafe static new void Dictionary()
      {
         _NWrapper._NPa_NTArray.Dictionary();
      }



      /// <summary>
      /// [ROOT method] Returns size of the array.
      /// </summary>
      /// <returns>
      /// Returns size of the array as a non-negative integer.
      /// </returns>
      public unsafe virtual new System.Int32 GetSize()
      {
         System.Int32 _result;
         // This goes through the native wrapper, unlike NTArrayC.GetSize, which reads fN straight
         // from memory.
         _result = _NWrapper._NPa_NTArray.GetSize(_instance);
         return _result;
      }



      /// <summary>
      /// [ROOT method] Returns the line number of "TArray.cxx" by which
      ///  this class is implemented.  (Not to be confused with the _line
      ///  token.)
      /// </summary>
      /// <returns>
      /// Line number as an Int32.
      /// </returns>
      public unsafe static new System.Int32 ImplFileLine()
      {
         System.Int32 _result;
         _result = _NWrapper._NPa_NTArray.ImplFileLine();
         return _result;
      }



      /// <summary>
      /// [ROOT method] Returns name of "TArray.cxx" implementing this class.
      /// </summary>
      public unsafe static new System.String ImplFileName()
      {
         return new System.String(_NWrapper._NPa_NTArray.ImplFileName());
      }



      /// <summary>
      /// [ROOT method] <p>
      /// Stream an object of class TArray.
      /// </p>
      /// 
      /// </summary>
      /// <param name="b">
      /// T-buffer to stream to or from.
      /// </param>
      public unsafe virtual new void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      {
         _NWrapper._NPa_NTBuffer._NC_TBuffer* _arg0;
         // A null handle becomes a null TBuffer pointer. No managed check stops it reaching the
         // native Streamer.
         if (b == null)
         {
            _arg0 = null;
         }
         else
         {
            _arg0 = (_NWrapper._NPa_NTBuffer._NC_TBuffer*)b.CPP_Instance_TBuffer();
         }
         // This is the non-virtual streamer, so it streams only the TArray part even when the
         // native object is a derived array.
         _NWrapper._NPa_NTArray.StreamerNVirtual(_instance,_arg0);
      }

      /// <summary>
      /// Assign the C++ TArray value to this one.
      /// </summary>
      /// <param name="rhs">
      /// TArray to assign to this one
      /// </param>
      /// <returns>
      /// Handle of copied TArray
      /// </returns>
      public unsafe virtual ROOTNET.Interface.NTArray op_Assign(ROOTNET.Interface.NTArray rhs)
      {
         _NWrapper._NPa_NTArray._NC_TArray* _arg0;
         // A null rhs is passed on as a null pointer. How the native assignment treats it is
         // decided on the native side.
         if (rhs == null)
         {
            _arg0 = null;
         }
         else
         {
            _arg0 = rhs.CPP_Instance_TArray();
         }
         _NWrapper._NPa_NTArray._NC_TArray* _tmpResult;
         // The native assignment works on this handle's object in place and returns a pointer to
         // the assigned object.
         _tmpResult = _NWrapper._NPa_NTArray.op_Assign(_instance,_arg0);
         ROOTDOTNETBaseTObject _result;
         if ((System.IntPtr)_tmpResult != null)
         {
            // The result is wrapped in a fresh NTArray handle rather than returning this one. Both
            // handles then share one native address.
            _result = new ROOTNET.NTArray(_tmpResult);
         }
         else
         {
            _result = null;
         }
         return (ROOTNET.Interface.NTArray)_result;
      }


      /// <summary>
      /// [ROOT property get method.]<p> Size of the array.</p>. This property is an abstraction
      /// for the method GetSize() :
      /// <p>[ROOT method] Returns size of the array.</p>
      /// <p> </p>
      /// <p />
      /// </summary>
      public unsafe virtual new System.Int32 Size
      {
         get
         {
            // Size is a read-only alias. Overriding GetSize changes what it returns.
            return GetSize();
         }
      }



      /// <summary>
      /// [ROOT property get method.]<p>
      /// Direct manipulation of datamember "NTArray::fN"
      /// </p>. This property is an abstraction
      /// for the method GetSize() :
      /// <p>[ROOT method] Returns size of the array.</p>
      /// <p> </p>
      /// <p />
      /// </summary>
      public unsafe virtual System.Int32 fN
      {
         get
         {
            return GetSize();
         }
            set
            {
         // This writes the native field directly and makes no native call, so the storage behind
         // the array is not resized to match the new count.
         _instance->fN = value;
            }
      }




   }  // End of class NTArray.
}
