namespace ROOTNET
{
   using System;
   using ROOTNET.Utility;


   /// <summary>
   /// _______________________________________________________________________<br/>
   /// <i>**************************************<br/>
   /// *  C++ Class: ROOTNET::NTArrayC<br/>
   /// *  C++ Base Classes : ROOTNET::NTArray ,ROOTNET::Utility::ROOTDOTNETBaseTObject<br/>
   /// *  C# Class: NTArrayC<br/>
   /// *  C# Language binding version required: 2.2<br/>
   /// *  Interfaces: NTArrayC, NTArray<br/>
   /// *  Language binding type: automatic code generation<br/>
   /// *  .NET version: .NET 4.0 (Gac-able)<br/>
   /// *  Wrapped C++ header: "TArrayC.h"<br/>
   /// **************************************</i>
   /// </summary>
   ///**********
   ///TArrayC.h
   ///     Class TArrayC
   public partial class NTArrayC : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTArrayC
   {
      private unsafe _NWrapper._NPa_NTArrayC._NC_TArrayC* _instance;
      /// <summary>
      /// Returns a pointer to the C++ instance.
      /// </summary>
      /// <returns>
      /// Raw pointer.
      /// </returns>
      public unsafe virtual new _NWrapper._NPa_NTArray._NC_TArray* CPP_Instance_TArray()
      {
         return (_NWrapper._NPa_NTArray._NC_TArray*)_instance;
      }




      /// <summary>
      /// Returns a pointer to the C++ instance.
      /// </summary>
      /// <returns>
      /// Raw pointer.
      /// </returns>
      public unsafe virtual new _NWrapper._NPa_NTArrayC._NC_TArrayC* CPP_Instance_TArrayC()
      {
         return (_NWrapper._NPa_NTArrayC._NC_TArrayC*)_instance;
      }

      /// <summary>
      /// <p>
      /// [Overloaded constructor.]<p>
      /// Create an TArrayC of size n and initialize it with the array; an empty array
      ///               will have a size n.
      /// </p></p></p>
      /// </summary>
      /// <param name="n">
      /// 
      /// </param>
      /// <param name="a_array">
      /// 
      /// </param>
      public unsafe NTArrayC(System.Int32 n, System.String a_array)
        : base()
     {
      unsafe
      {
         bool _instanceAllocated = false;
         try
         {
         NetStringToConstCPP _a_array = null;
         NetStringToConstCPP _tmpa_array = new NetStringToConstCPP(a_array);
         bool _arrayAllocated = false;
         try
         {
            _a_array = _tmpa_array;
            System.IntPtr _instancePtr = base.ROOTDOTNETBaseTObject_NativeOperator_new(12);
            bool _ctorCalled = false;
            _NWrapper._NPa_NTArrayC._NC_TArrayC* _tmpInstance;
            try
            {
               if (_instancePtr != System.IntPtr.Zero)
               {
                  _tmpInstance = _NWrapper._NPa_NTArrayC.ctor(
                       (_NWrapper._NPa_NTArrayC._NC_TArrayC*)_instancePtr,
                       //@param[0] : [system.Int32, System.Int32, System.Int32, no]
                       (n),
                       _a_array.op_Implicit());
               }
               else
               {
                  _tmpInstance = null;
               }
               _ctorCalled = true;
            }
            finally
            {
               if (!_ctorCalled)
               {
                  base.ROOTDOTNETBaseTObject_NativeOperator_delete(_instancePtr);
               }
            }
            _instance = _tmpInstance;
            _arrayAllocated = true;
         }
         finally
         {
            if (!_arrayAllocated)
            {
               _a_array.Dispose();
            }
         }
         _a_array.Dispose();
         _instanceAllocated = true;
         }
         finally
         {
            if (!_instanceAllocated)
            {
               base.Dispose(true);
            }
         }
      }
      }
     // End of overloaded constructor.
      /// <summary>
      /// <p>
      /// Create an array of size n so that it will hold n characters; can also be
      ///   used to create an empty array.
      /// </p>
      /// </summary>
      /// <param name="n">
      /// 
      /// </param>
      public unsafe NTArrayC(System.Int32 n)
        : base()
     {
      unsafe
      {
         bool _instanceAllocated = false;
         try
         {
         System.IntPtr _instancePtr = base.ROOTDOTNETBaseTObject_NativeOperator_new(12);
         bool _ctorCalled = false;
         _NWrapper._NPa_NTArrayC._NC_TArrayC* _tmpInstance;
         try
         {
            if (_instancePtr != System.IntPtr.Zero)
            {
               _tmpInstance = _NWrapper._NPa_NTArrayC.ctor(
                    (_NWrapper._NPa_NTArrayC._NC_TArrayC*)_instancePtr,
                    //@param[0] : [system.Int32, System.Int32, System.Int32, no]
                    (n));
            }
            else
            {
               _tmpInstance = null;
            }
            _ctorCalled = true;
         }
         finally
         {
            if (!_ctorCalled)
            {
               base.ROOTDOTNETBaseTObject_NativeOperator_delete(_instancePtr);
            }
         }
         _instance = _tmpInstance;
         _instanceAllocated = true;
         }
         finally
         {
            if (!_instanceAllocated)
            {
               base.Dispose(true);
            }
         }
      }
      }
     // End of real constructor.
      /// <summary>
      /// <p>
      /// [Overloaded constructor.]<p>
      /// Create a new array from the originating array; the original will be
      ///   _copied_, not adopted, and will therefore still need to be deleted by the caller.
      /// </p></p></p>
      /// </summary>
      /// <param name="a_array">
      /// 
      /// </param>
      public unsafe NTArrayC(ROOTNET.Interface.NTArrayC a_array)
        : base()
     {
      unsafe
      {
         bool _instanceAllocated = false;
         try
         {
         _NWrapper._NPa_NTArrayC._NC_TArrayC* _arg0;
         if (a_array == null)
         {
            _arg0 = null;
         }
         else
         {
            _arg0 = a_array.CPP_Instance_TArrayC();
         }
         System.IntPtr _instancePtr = base.ROOTDOTNETBaseTObject_NativeOperator_new(12);
         bool _ctorCalled = false;
         _NWrapper._NPa_NTArrayC._NC_TArrayC* _tmpInstance;
         try
         {
            if (_instancePtr != System.IntPtr.Zero)
            {
               _tmpInstance = _NWrapper._NPa_NTArrayC.ctor(
                    (_NWrapper._NPa_NTArrayC._NC_TArrayC*)_instancePtr,
                    //@param[0] : [refconst , ROOTNET.NTArrayC, , yes]
                    _arg0);
            }
            else
            {
               _tmpInstance = null;
            }
            _ctorCalled = true;
         }
         finally
         {
            if (!_ctorCalled)
            {
               base.ROOTDOTNETBaseTObject_NativeOperator_delete(_instancePtr);
            }
         }
         _instance = _tmpInstance;
         _instanceAllocated = true;
         }
         finally
         {
            if (!_instanceAllocated)
            {
               base.Dispose(true);
            }
         }
      }
      }
     // End of overloaded constructor.
      /// <summary>
      /// Default ctor.
      /// </summary>
      public unsafe NTArrayC()
        : base()
     {
      unsafe
      {
         bool _instanceAllocated = false;
         try
         {
         System.IntPtr _instancePtr = base.ROOTDOTNETBaseTObject_NativeOperator_new(12);
         bool _ctorCalled = false;
         _NWrapper._NPa_NTArrayC._NC_TArrayC* _tmpInstance;
         try
         {
            if (_instancePtr != System.IntPtr.Zero)
            {
               _tmpInstance = _NWrapper._NPa_NTArrayC.ctor(
                    (_NWrapper._NPa_NTArrayC._NC_TArrayC*)_instancePtr);
            }
            else
            {
               _tmpInstance = null;
            }
            _ctorCalled = true;
         }
         finally
         {
            if (!_ctorCalled)
            {
               base.ROOTDOTNETBaseTObject_NativeOperator_delete(_instancePtr);
            }
         }
         _instance = _tmpInstance;
         _instanceAllocated = true;
         }
         finally
         {
            if (!_instanceAllocated)
            {
               base.Dispose(true);
            }
         }
      }
      }
     // End of real constructor.



      /// <summary>
      /// Constructor providing a wrapper for the C++ instance pointer given
      /// as the argument. (This constructor should usually not be used to
      /// instantiate a new object.)
      /// </summary>
      /// <param name="instance">
      /// Pointer to C++ object of type [&lt;unknown&gt;&gt;] that will be wrapped by this .NET object.
      /// This pointer must point to an object of the class wrapped by this constructor.
      /// </param>
      public unsafe NTArrayC(_NWrapper._NPa_NTArrayC._NC_TArrayC* instance)
      {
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
         _instance = null;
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
      /// <p>
      /// [ROOT method]<p>
      /// Adds c at position i.
      /// </p></p></p>
      /// </summary>
      /// <param name="c">
      /// 
      /// </param>
      /// <param name="i">
      /// 
      /// </param>
      public unsafe virtual new void AddAt(System.SByte c, System.Int32 i)
      {
         _NWrapper._NPa_NTArrayC.AddAt(_instance,c,i);
      }


      /// <summary>
      /// [ROOT method] Returns the element at position i (checked: 0 outside the array).
      /// </summary>
      public unsafe virtual System.SByte At(System.Int32 i)
      {
         System.SByte _result;
         _result = _NWrapper._NPa_NTArrayC.At(_instance,i);
         return _result;
      }



      /// <summary>
      /// [ROOT method] Returns the element at position i as a double (checked).
      /// </summary>
      public unsafe virtual System.Double GetAt(System.Int32 i)
      {
         System.Double _result;
         _result = _NWrapper._NPa_NTArrayC.GetAt(_instance,i);
         return _result;
      }



      /// <summary>
      /// [ROOT method] Returns the sum of the elements.
      /// </summary>
      public unsafe virtual System.Double GetSum()
      {
         System.Double _result;
         _result = _NWrapper._NPa_NTArrayC.GetSum(_instance);
         return _result;
      }


      /// <summary>
      /// <p>
      /// [ROOT method]<p>
      /// Make the TArrayC hold its own copy of an existing char array.
      /// </p></p></p>
      /// </summary>
      /// <param name="n">
      /// 
      /// </param>
      /// <param name="a_array">
      /// 
      /// </param>
      public unsafe virtual new void Adopt(System.Int32 n, System.String a_array)
      {
         {
         NetStringToConstCPP __a_array = null;
         NetStringToConstCPP __tmpa_array = new NetStringToConstCPP(a_array);
         bool __called = false;
         try
         {
            __a_array = __tmpa_array;
            _NWrapper._NPa_NTArrayC.Set(
                 (_NWrapper._NPa_NTArrayC._NC_TArrayC*)_instance,
                 //@param[0] : [, System.Int32, System.Int32, no]
                 (n),
                 //@param[1] : [, System.String , System.SByte*, no]
                 __a_array.op_Implicit());
            __called = true;
         }
         finally
         {
            if (!__called)
            {
               __a_array.Dispose();
            }
         }
         __a_array.Dispose();
         }
      }


      /// <summary>
      /// [ROOT method] Returns the name of the class described by the dictionary.
      /// </summary>
      /// <returns>
      /// Returns string containing class name.
      /// </returns>
      public unsafe static new System.String Class_Name()
      {
         return new System.String(_NWrapper._NPa_NTArrayC.Class_Name());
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
         _result = _NWrapper._NPa_NTArrayC.Class_Version();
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
         _result = _NWrapper._NPa_NTArrayC.DeclFileLine();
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
         _NWrapper._NPa_NTArrayC.Dictionary();
      }



      /// <summary>
      /// [ROOT method]<p>
      /// Returns char array.
      /// </p>
      /// </summary>
      /// <returns>
      ///  <p>
      /// Returns char array.
      /// </p>
      /// </returns>
      public unsafe virtual new System.String GetArray()
      {
         return (System.String)(new System.String(_instance->fArray));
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
         _result = _instance->fN;
         return _result;
      }



      /// <summary>
      /// [ROOT method] Returns the line number of "TArrayC.cxx" by which
      ///  this class is implemented.  (Not to be confused with the _line
      ///  token.)
      /// </summary>
      /// <returns>
      /// Line number as an Int32.
      /// </returns>
      public unsafe static new System.Int32 ImplFileLine()
      {
         System.Int32 _result;
         _result = _NWrapper._NPa_NTArrayC.ImplFileLine();
         return _result;
      }



      /// <summary>
      /// [ROOT method] Returns name of "TArrayC.cxx" implementing this class.
      /// </summary>
      public unsafe static new System.String ImplFileName()
      {
         return new System.String(_NWrapper._NPa_NTArrayC.ImplFileName());
      }



      /// <summary>
      /// <p>
      /// [ROOT method]<p>
      /// Set array to new char array.
      /// </p></p></p>
      /// </summary>
      /// <param name="n">
      /// 
      /// </param>
      /// <param name="a_array">
      /// 
      /// </param>
      public unsafe virtual new void Set(System.Int32 n, System.String a_array)
      {
         {
         NetStringToConstCPP __a_array = null;
         NetStringToConstCPP __tmpa_array = new NetStringToConstCPP(a_array);
         bool __called = false;
         try
         {
            __a_array = __tmpa_array;
            _NWrapper._NPa_NTArrayC.Set(
                 (_NWrapper._NPa_NTArrayC._NC_TArrayC*)_instance,
                 //@param[0] : [, System.Int32, System.Int32, no]
                 (n),
                 //@param[1] : [, System.String , System.SByte*, no]
                 __a_array.op_Implicit());
            __called = true;
         }
         finally
         {
            if (!__called)
            {
               __a_array.Dispose();
            }
         }
         __a_array.Dispose();
         }
      }


      /// <summary>
      /// [ROOT method]<p>
      /// Stream an object of class TArrayC.
      /// </p>
      /// 
      /// </summary>
      /// <param name="b">
      /// 
      /// </param>
      public unsafe virtual new void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      {
         _NWrapper._NPa_NTBuffer._NC_TBuffer* _arg0;
         if (b == null)
         {
            _arg0 = null;
         }
         else
         {
            _arg0 = (_NWrapper._NPa_NTBuffer._NC_TBuffer*)b.CPP_Instance_TBuffer();
         }
         _NWrapper._NPa_NTArrayC.StreamerNVirtual(_instance,_arg0);
      }

      /// <summary>
      /// <p>
      /// [ROOT method]<p>
      /// Assigns another TArrayC.
      /// </p></p></p>
      /// </summary>
      /// <param name="rhs">
      /// 
      /// </param>
      public unsafe virtual ROOTNET.Interface.NTArrayC op_Assign(ROOTNET.Interface.NTArrayC rhs)
      {
         _NWrapper._NPa_NTArrayC._NC_TArrayC* _arg0;
         if (rhs == null)
         {
            _arg0 = null;
         }
         else
         {
            _arg0 = rhs.CPP_Instance_TArrayC();
         }
         _NWrapper._NPa_NTArrayC._NC_TArrayC* _tmpResult;
         _tmpResult = _NWrapper._NPa_NTArrayC.op_Assign(_instance,_arg0);
         ROOTDOTNETBaseTObject _result;
         if ((System.IntPtr)_tmpResult != null)
         {
            _result = new ROOTNET.NTArrayC(_tmpResult);
         }
         else
         {
            _result = null;
         }
         return (ROOTNET.Interface.NTArrayC)_result;
      }


      /// <summary>
      /// Assign the C++ TArray value to this one.
      /// </summary>
      public virtual ROOTNET.Interface.NTArray op_Assign(ROOTNET.Interface.NTArray rhs)
      {
         unsafe
         {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
         }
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
            return GetSize();
         }
      }




      /// <summary>
      /// [ROOT property get method.]<p> Pointer to fN chars.</p><p>
      /// </p><p />
      /// </summary>
      public unsafe virtual System.String fArray
      {
         get
         {
            return (System.String)(new System.String(_instance->fArray));
         }
            set
            {
         {
         NetStringToConstCPP _fArray = null;
         NetStringToConstCPP _tmpfArray = new NetStringToConstCPP(value);
         bool _assigned = false;
         try
         {
            _fArray = _tmpfArray;
            _instance->fArray = _fArray.op_Implicit();
            _assigned = true;
         }
         finally
         {
            if (!_assigned)
            {
               _fArray.Dispose();
            }
         }
         GC.SuppressFinalize(_fArray); // the array keeps the copy
         }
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
      public unsafe virtual new System.Int32 fN
      {
         get
         {
            return GetSize();
         }
            set
            {
         _instance->fN = value;
            }
      }




   }  // End of class NTArrayC.
}
