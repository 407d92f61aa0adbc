using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using ROOTNET.Utility;
namespace ROOTNET
{
    /// C# wrapper for the C++ ROOT::TFitResultPtr class
    public unsafe class NTFitResultPtr : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFitResultPtr
    {
        /// Internal CPP instance pointer ROOT::TFitResultPtr
        private TFitResultPtr* _instance;

        /// <summary>
        /// return a pointer to the corresponding ROOT::TFitResultPtr
        /// </summary>
        public virtual TFitResultPtr* CPP_Instance_TFitResultPtr() { return  _instance; }

        /// <summary>
        /// Constructor for copy constructor
        /// </summary>
        public NTFitResultPtr(ROOTNET.Interface.NTFitResultPtr rhs) 
        {
          // If the native constructor throws, the inner catch frees the raw block and the outer
          // catch disposes the base wrapper. Then the exception is rethrown, so a failed
          // construction leaves neither the allocation nor a half-built wrapper behind.
          try
          {
            // A null rhs becomes a null pointer passed to the native copy constructor rather than
            // an exception here.
            TFitResultPtr* rhsT = rhs == null ? null : rhs.CPP_Instance_TFitResultPtr();
            TFitResultPtr* mem = (TFitResultPtr*) Module1.@new (12);
            // When allocation yields null, the native constructor is never called and _instance
            // stays null.
            try { _instance = mem == null ? null : Module1.TFitResultPtr_Ctor (mem, rhsT); }
            catch { Module1.delete (mem); throw; }
          }
          catch { base.Dispose (true); throw; }
        }
    
        /// <summary>
        /// Constructor mapping to this C++ constructor:
        /// TFitResultPtr(const TFitResult *p)
        /// </summary>
        public NTFitResultPtr(ROOTNET.Interface.NTFitResult p) 
        {
          try
          {
            TFitResult* pT = p == null ? null : p.CPP_Instance_TFitResult();
            TFitResultPtr* mem = (TFitResultPtr*) Module1.@new (12);
            try { _instance = mem == null ? null : Module1.TFitResultPtr_Ctor (mem, pT); }
            catch { Module1.delete (mem); throw; }
          }
          catch { base.Dispose (true); throw; }
        }

        /// <summary>
        /// Constructor used during streaming
        /// </summary>
        public NTFitResultPtr (TFitResultPtr *instance)
        {
            // Only stores the pointer; nothing is allocated or checked.
            _instance = instance;
        }
    
        /// <summary>
        /// Constructor, simple version. Assign when you get the other wrapper
        /// </summary>
        public NTFitResultPtr (CPPSemantics.CreationSemantics __set__, TFitResultPtr *instance)
        {
            _instance = instance;
        }

        /// <summary>
        /// Set the passed in instance to null, as well as all parents in the C++ inheritance hierarchy
        /// that this object could be passed as (in the ctor, for example)
        /// </summary>
        public override void SetNull ()
        {
            _instance = null;
            SetNullReason (ReasonPointerNullEnum.PartOfAnotherCPPObject);
        }
    
        /// <summary>
        /// Take out any references to this object from tables that keep references to it.    
        /// </summary>
        public override void DropObjectFromTables ()
        {
        }

        ///<summary>
        /// Return the internal C++ pointer as an integer (for debugging). This is an ROOT::TFitResultPtr pointer
        ///</summary>
        public virtual Int32 GetRawCPPPointer ()
        {
            // Narrowed to Int32, so this is the whole address only in a 32-bit process.
            return (Int32) _instance;
        }
        /// <summary>
        /// public generic static TString method
        /// </summary>
        public static string Class_Name ()
        {
        return new string( Module1.TFitResultPtr_Class_Name () );
        }
    
        /// <summary>
        /// public generic static Short_t method
        /// </summary>
        public static Int16 Class_Version ()
        {
        // Fixed here rather than queried from Module1, unlike ImplFileLine.
        return 1;
        }
    
        /// <summary>
        /// public generic static Int_t method
        /// </summary>
        public static int DeclFileLine ()
        {
            return 57;
        }
    
        /// <summary>
        /// public generic static Void method
        /// </summary>
        public static void Dictionary ()
        {
        Module1.TFitResultPtr_Dictionary ();
        }
    
        /// <summary>
        /// public generic virtual NTFitResult method
        /// </summary>
        public virtual ROOTNET.Interface.NTFitResult Get ()
        {
            // This reads a pointer stored at byte offset 8 of the native object directly instead
            // of calling into Module1, so the offset must match the native layout. GetBestObject
            // then picks the wrapper for that pointer.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFitResult>(*(int*)((int)_instance + 8));
        }
    
        /// <summary>
        /// public generic static Int_t method
        /// </summary>
        public static int ImplFileLine ()
        {
        return Module1.TFitResultPtr_ImplFileLine ();
        }
    
        /// <summary>
        /// public generic static TString method
        /// </summary>
        public static string ImplFileName ()
        {
        return new string( Module1.TFitResultPtr_ImplFileName () );
        }
    
        /// <summary>
        /// protected generic virtual Void method
        /// </summary>
        ///<param name="b">NTBuffer</param>
        public virtual void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
        {
        Module1.TFitResultPtr_StreamerNVirtual (_instance, b == null ? null : b.CPP_Instance_TBuffer()
    );
        }
    
        /// <summary>
        /// public generic NConversion method
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual int op_Implicit ()
        {
            // This is the same kind of direct read, here the Int32 at byte offset 4. The (int)
            // casts on the pointer give the full address only in a 32-bit process.
            return *(int*)((int)_instance + 4);
        }
    
        /// <summary>
        /// public generic NTFitResultPtr method
        /// </summary>
        ///<param name="rhs"></param>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTFitResultPtr op_Assign (ROOTNET.Interface.NTFitResultPtr rhs)
        {
        // The pointer returned by the native assignment is wrapped in a fresh NTFitResultPtr. The
        // result is a different C# object from this one even when the native pointer is the same.
        return new ROOTNET.NTFitResultPtr(Module1.TFitResultPtr_op_Assign (_instance, rhs == null ? null : rhs.CPP_Instance_TFitResultPtr()
    ));
        }
        
            /// <summary>
        /// Constructor mapping to this C++ constructor:
        /// TFitResultPtr(int status = -1)
        /// </summary>
        public NTFitResultPtr(int status)
        {
          try
          {
            TFitResultPtr* mem = (TFitResultPtr*) Module1.@new (12);
            // The C++ default of -1 isn't applied here, so callers always pass status explicitly.
            try { _instance = mem == null ? null : Module1.TFitResultPtr_Ctor (mem, status); }
            catch { Module1.delete (mem); throw; }
          }
          catch { base.Dispose (true); throw; }
        }
    }
}
