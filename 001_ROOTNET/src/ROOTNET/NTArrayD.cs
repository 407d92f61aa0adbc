namespace ROOTNET
{
   using System;
   using ROOTNET.Utility;


   /// <summary>
   /// _______________________________________________________________________<br/>
   /// <i>**************************************<br/>
   /// *  C++ Class: ROOTNET::NTArrayD<br/>
   /// *  C++ Base Classes : ROOTNET::NTArray ,ROOTNET::Utility::ROOTDOTNETBaseTObject<br/>
   /// *  C# Class: NTArrayD<br/>
   /// *  C# Language binding version required: 2.2<br/>
   /// *  Interfaces: NTArrayD, NTArray<br/>
   /// *  Language binding type: automatic code generation<br/>
   /// *  .NET version: .NET 4.0 (Gac-able)<br/>
   /// *  Wrapped C++ header: "TArrayD.h"<br/>
   /// **************************************</i>
   /// </summary>
   ///*********
   ///TArrayD.h
   ///      Class TArrayD
   public partial class NTArrayD : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTArrayD
   {
      /// <summary>
      /// Native TArrayD that every member forwards to. It is null after SetNull, and also when the
      /// native allocator returned zero during construction. Members that read fields through it
      /// then fault.
      /// </summary>
      private unsafe _NWrapper._NPa_NTArrayD._NC_TArrayD* _instance;
      /// <summary>
      /// Returns a pointer to the C++ instance.
      /// </summary>
      /// <returns>
      /// Raw pointer.
      /// </returns>
      public unsafe virtual new _NWrapper._NPa_NTArray._NC_TArray* CPP_Instance_TArray()
      {
         // Same address, viewed as the TArray base. The pointer cast applies no offset.
         return (_NWrapper._NPa_NTArray._NC_TArray*)_instance;
      }




      /// <summary>
      /// Returns a pointer to the C++ instance.
      /// </summary>
      /// <returns>
      /// Raw pointer.
      /// </returns>
      public unsafe virtual new _NWrapper._NPa_NTArrayD._NC_TArrayD* CPP_Instance_TArrayD()
      {
         return (_NWrapper._NPa_NTArrayD._NC_TArrayD*)_instance;
      }

      /// <summary>
      /// <p>
      /// [Overloaded constructor.]<p>
      /// Create an TArrayD of size n and initialize it with the array; an empty array
      ///  will have a size n.
      /// </p></p></p>
      /// </summary>
      /// <param name="n">
      /// 
      /// </param>
      /// <param name="a_array">
      /// 
      /// </param>
      public unsafe NTArrayD(System.Int32 n, System.Double[] a_array)
        : base()
     {
      unsafe
      {
         // Set only when construction succeeds. If anything below throws, the outer finally runs
         // base.Dispose(true), so the half-built wrapper is torn down before the exception leaves
         // the constructor.
         bool _instanceAllocated = false;
         try
         {
         NetArrayToCPPdouble _a_array = null;
         // The array is marshalled before any native storage exists. It is created outside the
         // inner try, so a throw here leaves nothing to release.
         NetArrayToCPPdouble _tmpa_array = new NetArrayToCPPdouble(a_array);
         bool _arrayAllocated = false;
         try
         {
            _a_array = _tmpa_array;
            // This pointer is valid only until _a_array is disposed, and that happens after the
            // native constructor has used it.
            System.Double* _a_arrayPtr = _a_array.op_Implicit();
            // Raw native storage, the same size every constructor here requests. The ctor call
            // builds the TArrayD inside this block and does not allocate its own.
            System.IntPtr _instancePtr = base.ROOTDOTNETBaseTObject_NativeOperator_new(12);
            bool _ctorCalled = false;
            _NWrapper._NPa_NTArrayD._NC_TArrayD* _tmpInstance;
            try
            {
               // A zero block is not treated as an error. _instance ends up null and construction
               // completes without an exception.
               if (_instancePtr != System.IntPtr.Zero)
               {
                  _tmpInstance = _NWrapper._NPa_NTArrayD.ctor(
                       (_NWrapper._NPa_NTArrayD._NC_TArrayD*)_instancePtr,
                       //@param[0] : [system.Int32, System.Int32, System.Int32, no]
                       (n),
                       _a_arrayPtr);
               }
               else
               {
                  _tmpInstance = null;
               }
               // Reached only if ctor returned normally or no block was obtained. The finally
               // therefore frees the raw block exactly when the native constructor threw.
               _ctorCalled = true;
            }
            finally
            {
               if (!_ctorCalled)
               {
                  base.ROOTDOTNETBaseTObject_NativeOperator_delete(_instancePtr);
               }
            }
            // Assigned only after the native constructor succeeded, so _instance never points at
            // unconstructed storage.
            _instance = _tmpInstance;
            _arrayAllocated = true;
         }
         finally
         {
            // Failure path: the exception is still propagating, so the dispose after this block is
            // skipped and the marshalled array is released only here.
            if (!_arrayAllocated)
            {
               _a_array.Dispose();
            }
         }
         // Success path: the marshalled copy is released once, after the native object was built
         // from it.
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
      /// Create an array of size n so that it will hold n doubles; can also be
      ///   used to create an empty array (n=0).
      /// </p>
      /// </summary>
      /// <param name="n">
      /// 
      /// </param>
      public unsafe NTArrayD(System.Int32 n)
        : base()
     {
      unsafe
      {
         bool _instanceAllocated = false;
         try
         {
         // Same allocate-then-construct pattern as the array overload, without marshalling. n is
         // passed on unchecked; per the summary, n = 0 gives an empty array.
         System.IntPtr _instancePtr = base.ROOTDOTNETBaseTObject_NativeOperator_new(12);
         bool _ctorCalled = false;
         _NWrapper._NPa_NTArrayD._NC_TArrayD* _tmpInstance;
         try
         {
            if (_instancePtr != System.IntPtr.Zero)
            {
               _tmpInstance = _NWrapper._NPa_NTArrayD.ctor(
                    (_NWrapper._NPa_NTArrayD._NC_TArrayD*)_instancePtr,
                    //@param[0] : [system.Int32, System.Int32, System.Int32, no]
                    (n));
            }
            else
            {
               _tmpInstance = null;
            }
            // A throw from ctor skips this, and the finally then frees the raw block.
            _ctorCalled = true;
         }
         finally
         {
            if (!_ctorCalled)
            {
               base.ROOTDOTNETBaseTObject_NativeOperator_delete(_instancePtr);
            }
         }
         // Stays null if the allocator returned zero.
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
      /// Create a TArrayD from an already define TArrayD; The original
      ///   will be _copied_, not adopted, and will therefore still need to be
      ///   deleted by the caller
      /// </p></p></p>
      /// </summary>
      /// <param name="a_array">
      /// 
      /// </param>
      public unsafe NTArrayD(ROOTNET.Interface.NTArrayD a_array)
        : base()
     {
      unsafe
      {
         bool _instanceAllocated = false;
         try
         {
         _NWrapper._NPa_NTArrayD._NC_TArrayD* _arg0;
         // A null source is forwarded as a null native pointer. It is not rejected here.
         if (a_array == null)
         {
            _arg0 = null;
         }
         else
         {
            // Only the source's native pointer is used. The source wrapper is neither kept nor
            // disposed.
            _arg0 = a_array.CPP_Instance_TArrayD();
         }
         System.IntPtr _instancePtr = base.ROOTDOTNETBaseTObject_NativeOperator_new(12);
         bool _ctorCalled = false;
         _NWrapper._NPa_NTArrayD._NC_TArrayD* _tmpInstance;
         try
         {
            if (_instancePtr != System.IntPtr.Zero)
            {
               _tmpInstance = _NWrapper._NPa_NTArrayD.ctor(
                    (_NWrapper._NPa_NTArrayD._NC_TArrayD*)_instancePtr,
                    //@param[0] : [refconst , ROOTNET.NTArrayD, , yes]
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
      public unsafe NTArrayD()
        : base()
     {
      unsafe
      {
         bool _instanceAllocated = false;
         try
         {
         // No arguments. Otherwise the same allocate, construct, and free-on-throw sequence as the
         // other constructors.
         System.IntPtr _instancePtr = base.ROOTDOTNETBaseTObject_NativeOperator_new(12);
         bool _ctorCalled = false;
         _NWrapper._NPa_NTArrayD._NC_TArrayD* _tmpInstance;
         try
         {
            if (_instancePtr != System.IntPtr.Zero)
            {
               _tmpInstance = _NWrapper._NPa_NTArrayD.ctor(
                    (_NWrapper._NPa_NTArrayD._NC_TArrayD*)_instancePtr);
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
      public unsafe NTArrayD(_NWrapper._NPa_NTArrayD._NC_TArrayD* instance)
      {
         // Wraps an existing native object. Nothing is allocated and no native constructor runs.
         // The pointer, including null, is stored as given.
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
         // After this, direct field reads such as GetSize dereference null and fault. Forwarding
         // calls receive a null instance.
         _instance = null;
         // Records why the pointer was cleared. This method always gives the unknown reason.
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
      /// Adds double c at position i, increases the array.
      /// </p></p></p>
      /// </summary>
      /// <param name="c">
      /// 
      /// </param>
      /// <param name="i">
      /// 
      /// </param>
      public unsafe virtual new void AddAt(System.Double c, System.Int32 i)
      {
         // c and i are forwarded unchanged. Any range handling is left to the native AddAt.
         _NWrapper._NPa_NTArrayD.AddAt(_instance,c,i);
      }


      /// <summary>
      /// [ROOT method] Returns the element at position i (checked: 0 outside the array).
      /// </summary>
      public unsafe virtual System.Double At(System.Int32 i)
      {
         System.Double _result;
         // i is passed through unchecked. The summary's "0 outside the array" depends on the
         // native At.
         _result = _NWrapper._NPa_NTArrayD.At(_instance,i);
         return _result;
      }



      /// <summary>
      /// [ROOT method] Returns the element at position i as a double (checked).
      /// </summary>
      public unsafe virtual System.Double GetAt(System.Int32 i)
      {
         System.Double _result;
         _result = _NWrapper._NPa_NTArrayD.GetAt(_instance,i);
         return _result;
      }



      /// <summary>
      /// [ROOT method] Returns the sum of the elements.
      /// </summary>
      public unsafe virtual System.Double GetSum()
      {
         System.Double _result;
         _result = _NWrapper._NPa_NTArrayD.GetSum(_instance);
         return _result;
      }


      /// <summary>
      /// <p>
      /// [ROOT method]<p>
      /// Make the TArrayD hold its own copy of an existing double array.
      /// </p></p></p>
      /// </summary>
      /// <param name="n">
      /// 
      /// </param>
      /// <param name="a_array">
      /// 
      /// </param>
      public unsafe virtual new void Adopt(System.Int32 n, System.Double[] a_array)
      {
         {
         // Adopt forwards to the native Set, not to a native Adopt. It hands Set a temporary
         // native copy of a_array.
         NetArrayToCPPUpdatabledouble __a_array = null;
         System.Double* __a_arrayPtr;
         NetArrayToCPPUpdatabledouble __tmpa_array = new NetArrayToCPPUpdatabledouble(a_array);
         bool __called = false;
         try
         {
            __a_array = __tmpa_array;
            __a_arrayPtr = __a_array.op_Implicit();
            _NWrapper._NPa_NTArrayD.Set(
                 (_NWrapper._NPa_NTArrayD._NC_TArrayD*)_instance,
                 //@param[0] : [, System.Int32, System.Int32, no]
                 (n),
                 //@param[1] : [[carray], System.Double, System.Double*, no]
                 __a_arrayPtr);
            // Must run after Set and before the buffer is disposed, while the memory behind
            // __a_arrayPtr is still live.
            __a_array.Update(a_array);
            __called = true;
         }
         finally
         {
            // The failure path frees the buffer. On success the dispose after this block does it,
            // so the buffer is released once either way.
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
         // Copies the native name into a new managed string on every call.
         return new System.String(_NWrapper._NPa_NTArrayD.Class_Name());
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
         _result = _NWrapper._NPa_NTArrayD.Class_Version();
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
         _result = _NWrapper._NPa_NTArrayD.DeclFileLine();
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
         _NWrapper._NPa_NTArrayD.Dictionary();
      }



      /// <summary>
      /// [ROOT method] Returns double array.
      /// </summary>
      /// <returns>
      /// Returns array pointer.
      /// </returns>
      public unsafe virtual new CPPArraydouble GetArray()
      {
         // Reads the field straight from the native object. No length travels with the result, so
         // pair it with GetSize.
         System.Double* _tmpResult = _instance->fArray;
         return (ROOTNET.Utility.CPPArraydouble)(new ROOTNET.Utility.CPPArraydouble(_tmpResult));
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
         // Direct field read with no forwarding call, so this faults if _instance is null.
         _result = _instance->fN;
         return _result;
      }



      /// <summary>
      /// [ROOT method] Returns the line number of "TArrayD.cxx" by which
      ///  this class is implemented.  (Not to be confused with the _line
      ///  token.)
      /// </summary>
      /// <returns>
      /// Line number as an Int32.
      /// </returns>
      public unsafe static new System.Int32 ImplFileLine()
      {
         System.Int32 _result;
         _result = _NWrapper._NPa_NTArrayD.ImplFileLine();
         return _result;
      }



      /// <summary>
      /// [ROOT method] Returns name of "TArrayD.cxx" implementing this class.
      /// </summary>
      public unsafe static new System.String ImplFileName()
      {
         return new System.String(_NWrapper._NPa_NTArrayD.ImplFileName());
      }



      /// <summary>
      /// <p>
      /// [ROOT method]<p>
      /// Set array to new double array.
      /// </p></p></p>
      /// </summary>
      /// <param name="n">
      /// 
      /// </param>
      /// <param name="a_array">
      /// 
      /// </param>
      public unsafe virtual new void Set(System.Int32 n, System.Double[] a_array)
      {
         {
         NetArrayToCPPdouble __a_array = null;
         System.Double* __a_arrayPtr;
         // Plain marshaller. Unlike Adopt, no Update call follows the native Set.
         NetArrayToCPPdouble __tmpa_array = new NetArrayToCPPdouble(a_array);
         bool __called = false;
         try
         {
            __a_array = __tmpa_array;
            __a_arrayPtr = __a_array.op_Implicit();
            _NWrapper._NPa_NTArrayD.Set(
                 (_NWrapper._NPa_NTArrayD._NC_TArrayD*)_instance,
                 //@param[0] : [, System.Int32, System.Int32, no]
                 (n),
                 //@param[1] : [[carray], System.Double, System.Double*, no]
                 __a_arrayPtr);
            __called = true;
         }
         finally
         {
            if (!__called)
            {
               __a_array.Dispose();
            }
         }
         // Reached only on success; the failure path disposed in the finally. Each call therefore
         // releases the buffer once.
         __a_array.Dispose();
         }
      }


      /// <summary>
      /// [ROOT method]<p>
      /// Stream an object of class TArrayD.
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
            // A null b is forwarded as a null buffer pointer.
            _arg0 = (_NWrapper._NPa_NTBuffer._NC_TBuffer*)b.CPP_Instance_TBuffer();
         }
         _NWrapper._NPa_NTArrayD.StreamerNVirtual(_instance,_arg0);
      }

      /// <summary>
      /// <p>
      /// [ROOT method]<p>
      /// Assign from another TArrayD.
      /// </p></p></p>
      /// </summary>
      /// <param name="rhs">
      /// 
      /// </param>
      public unsafe virtual ROOTNET.Interface.NTArrayD op_Assign(ROOTNET.Interface.NTArrayD rhs)
      {
         _NWrapper._NPa_NTArrayD._NC_TArrayD* _arg0;
         if (rhs == null)
         {
            _arg0 = null;
         }
         else
         {
            _arg0 = rhs.CPP_Instance_TArrayD();
         }
         _NWrapper._NPa_NTArrayD._NC_TArrayD* _tmpResult;
         // The native assignment runs on this instance with the source pointer.
         _tmpResult = _NWrapper._NPa_NTArrayD.op_Assign(_instance,_arg0);
         ROOTDOTNETBaseTObject _result;
         if ((System.IntPtr)_tmpResult != null)
         {
            // Returns a new NTArrayD built by the pointer-wrapping constructor, not this object.
            _result = new ROOTNET.NTArrayD(_tmpResult);
         }
         else
         {
            _result = null;
         }
         return (ROOTNET.Interface.NTArrayD)_result;
      }


      /// <summary>
      /// Assign the C++ TArray value to this one.
      /// </summary>
      public virtual ROOTNET.Interface.NTArray op_Assign(ROOTNET.Interface.NTArray rhs)
      {
         unsafe
         {
            // Always throws. Callers holding only the NTArray interface cannot assign through it
            // and must use the NTArrayD overload.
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
            // Same value as GetSize, read directly from the native field.
            return GetSize();
         }
      }




      /// <summary>
      /// [ROOT property get method.]<p> Pointer to fN doubles.</p><p>
      /// </p><p />
      /// </summary>
      public unsafe virtual ROOTNET.Utility.CPPArraydouble fArray
      {
         get
         {
            // Same direct field read as GetArray, with no length attached.
            System.Double* _tmpResult = _instance->fArray;
            return (ROOTNET.Utility.CPPArraydouble)(new ROOTNET.Utility.CPPArraydouble(_tmpResult));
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
         // Only the count is written. fArray is not reallocated here and value is not checked.
         _instance->fN = value;
            }
      }




   }  // End of class NTArrayD.
}
