using System;
using System.Collections.Generic;
using unsigned = System.UInt32;
using unsignedlong = System.UInt64;
using signed = System.Int32;
using ROOTNET.Interface;

namespace ROOTNET
{
    public partial class NTApplicationImp : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTApplicationImp
    {
        private unsafe TApplicationImp* _instance;
        ///<summary>
        ///Return the pointer to the actual CPP object.
        ///</summary>
        public virtual unsafe TApplicationImp* CPP_Instance_TApplicationImp()
        {
            // Returned unchanged. It is null after SetNull.
            return _instance;
        }
    
 
        ///<summary>
        ///Constructor taken a pointer to an CPP unmanaged object.
        ///</summary>
        public unsafe NTApplicationImp(TApplicationImp* instance) 
        {
            _instance = instance;
        }

           ///<summary>
    ///Reset the ROOT.NET object to represent a null pointers.
    ///</summary>
    public override unsafe void SetNull()
    {
       _instance = null;
       // Records NullFromAction as the reason, not SetNull.
       base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.NullFromAction);    
          
    }
    
      

#region Methods
#region Methods from base class:ROOTDOTNETBase
        ///<summary>
        ///Removes the C++ object from the reference tables.
        ///</summary>
        public override void DropObjectFromTables()
        {
        }
    
        ///<summary>
        ///Returns the pointer to the actual unmanaged C++ object.
        ///</summary>
        public virtual unsafe Int32 GetRawCPPPointer()
        {
            return (Int32)_instance;   
        }
#endregion
#region Methods from base class:TApplicationImp
        ///<summary>
        ///Return class name of a TApplicationImp object.
        ///</summary>
        public static new unsafe String Class_Name()
        {
            return new String(Module1.TApplicationImp_Class_Name());   
        }


        ///<summary>
        ///Return class version.
        ///</summary>
        public static new Int16 Class_Version()
        {
            return 0;   
        }


        ///<summary>
        ///Return the DeclFileLine() of this class
        ///</summary>
        public static Int32 DeclFileLine()
        {
            // Compiled-in constant, unlike ImplFileLine, which queries the native library.
            return 52;   
        }


        public static void Dictionary()
        {
              Module1.TApplicationImp_Dictionary();   
        }


        ///<summary>
        ///Return the ImplFileLine() of this class
        ///</summary>
        public static Int32 ImplFileLine()
        {
            return Module1.TApplicationImp_ImplFileLine();   
        }


        ///<summary>
        ///Return the ImplFileName() of this class
        ///</summary>
        public static unsafe String ImplFileName()
        {
            return new String(Module1.TApplicationImp_ImplFileName());   
        }


        ///<summary>
        ///Method to make the transition between C++ Streamers and C# ones.
        ///</summary>
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer is passed on as a null pointer.
            TBuffer* _out_ = (b == null ? null : b.CPP_Instance_TBuffer());
            
            Module1.TApplicationImp_StreamerNVirtual(_instance, _out_);   
        }


        ///<summary>
        ///= operator.
        ///</summary>
        public virtual unsafe ROOTNET.Interface.NTApplicationImp op_Assign(ROOTNET.Interface.NTApplicationImp arg1)
        {
            TApplicationImp* _out__;
            TApplicationImp* _out_ = (arg1 == null ? null : arg1.CPP_Instance_TApplicationImp());
            
            // The result refers to this object, not to arg1.
            _out__ = _instance;
            // Only the TString at byte offset 4 is assigned, from arg1's object into this one.
            // Every other native field of this object keeps its value.
            Module1.TString_op_Assign((TString*)(((Byte*)_out__) + 4), (TString*)(((Byte*)_out_) + 4));   
            // A new wrapper around the same native object is returned, so it is not
            // reference-equal to this.
            return new ROOTNET.NTApplicationImp((TApplicationImp*) _out__);   
        }
#endregion
#endregion
    }
    
}
