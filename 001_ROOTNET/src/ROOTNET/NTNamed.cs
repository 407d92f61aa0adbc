using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using unsigned = System.UInt32;
using unsignedlong = System.UInt64;
using signed = System.Int32;
using ROOTNET.Interface;

namespace ROOTNET
{
    public partial class NTNamed : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTNamed
    {
        /// <summary>
        /// The native object this wrapper allocates in its constructor. It is null if allocation
        /// returned null or after SetNull.
        /// </summary>
        private unsafe TNamed* _instance;

        ///<summary>
        ///TNamed constructor.
        ///</summary>
        public unsafe NTNamed(String name, String title)
        {
            try
            {
                // Both converted strings must stay alive until TNamed_ctor returns, so the
                // allocation and the constructor call sit inside both usings.
                using ( ROOTNET.Utility.NetStringToConstCPP _out_ = new ROOTNET.Utility.NetStringToConstCPP(name))
                {
                    using ( ROOTNET.Utility.NetStringToConstCPP _out__ = new ROOTNET.Utility.NetStringToConstCPP(title))
                    {
                        // 44 bytes are requested for the TNamed. This size must match the native
                        // object.
                        TNamed* memory = (TNamed*)Module1.@new(44U);
                        try
                        {
                            // A null allocation leaves _instance null instead of running the
                            // constructor on address zero.
                            _instance = memory == null ? (TNamed*)null : Module1.TNamed_ctor(memory, _out_.op_Implicit(), _out__.op_Implicit());
                        }
                        catch
                        {
                            // If the native constructor throws, the raw memory is freed here so it
                            // does not leak. The exception then continues outward.
                            Module1.delete(memory);
                            throw;
                        }
                    }
                }
            }
            catch
            {
                // Any failure in construction disposes the base part before rethrowing, so a
                // half-built wrapper is not left registered.
                base.Dispose(true);
                throw;
            }
        }
        ///<summary>
        ///Return the pointer to the actual CPP object.
        ///</summary>
        public virtual unsafe TObject* CPP_Instance_TObject()
        {
            return ((TObject*)_instance);
        }
    
 
        ///<summary>
        ///Return the pointer to the actual CPP object.
        ///</summary>
        public virtual unsafe TNamed* CPP_Instance_TNamed()
        {
            return _instance;
        }

           ///<summary>
    ///Reset the ROOT.NET object to represent a null pointers.
    ///</summary>
    public override unsafe void SetNull()
    {
       // The recorded reason is NullFromAction, unlike the Destructed reason used by NTMethodArg.
       _instance = null;
       base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.NullFromAction);    
          
    }
    

      

#region Methods
#region Methods from base class:ROOTDOTNETBase
        ///<summary>
        ///Returns the pointer to the actual unmanaged C++ object.
        ///</summary>
        public virtual unsafe Int32 GetRawCPPPointer()
        {
            return (Int32)_instance;   
        }
#endregion
#region Methods from base class:TNamed
        public virtual unsafe void AbstractMethod(String method)
        {
            using ( ROOTNET.Utility.NetStringToConstCPP _out_ = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                // The pointer is viewed as TObject because the native call takes a TObject.
                Module1.TObject_AbstractMethod(&(((TObject*)_instance)[0]), _out_.op_Implicit());      
            }  
        }


        ///<summary>
        ///Return the name of this class
        ///</summary>
        public static new unsafe String Class_Name()
        {
            return new String(Module1.TNamed_Class_Name());   
        }


        ///<summary>
        ///Return the version of this class
        ///</summary>
        public static new Int16 Class_Version()
        {
            return 1;   
        }


        ///<summary>
        ///Return the DeclFileLine() of this class
        ///</summary>
        public static Int32 DeclFileLine()
        {
            return 62;   
        }


        public static void Dictionary()
        {
              Module1.TNamed_Dictionary();   
        }


        ///<summary>
        ///TObject AccessMethods.
        ///</summary>
        public static Int32 GetDtorOnly()
        {
            return Module1.TObject_GetDtorOnly();   
        }


        ///<summary>
        ///TObject AccessMethods.
        ///</summary>
        public static Boolean GetObjectStat()
        {
            return Module1.TObject_GetObjectStat();   
        }


        ///<summary>
        ///Return the ImplFileLine() of this class
        ///</summary>
        public static Int32 ImplFileLine()
        {
            return Module1.TNamed_ImplFileLine();   
        }


        ///<summary>
        ///Return the ImplFileName() of this class
        ///</summary>
        public static unsafe String ImplFileName()
        {
            return new String(Module1.TNamed_ImplFileName());   
        }


        ///<summary>
        ///TObject status bits.
        ///</summary>
        public virtual unsafe void InvertBit(unsigned f)
        {
            TObject* _out_ = (TObject*) _instance;
            
            *(Int32*)(((Byte*)_out_) + 8) = *(Int32*)(((Byte*)_out_) + 8) ^ ((Int32)f ) & (((Int32)1 << 24) - 1);
        }


        ///<summary>
        ///Check if TObject is on heap.
        ///</summary>
        public virtual unsafe Boolean IsOnHeap()
        {
            // Bit 24 of the status word at offset 8.
            Boolean return_value = ((*(Int32*)(((Byte*)_instance) + 8) >> (Int32) 24) & 1) != 0;   
            
            return return_value;   
        }


        ///<summary>
        ///Check if TObject is Zombie.
        ///</summary>
        public virtual unsafe Boolean IsZombie()
        {
            // Bit 26 of the status word at offset 8.
            Boolean return_value = ((*(Int32*)(((Byte*)_instance) + 8) >> (Int32) 26) & 1) != 0;   
            
            return return_value;   
        }


        ///<summary>
        ///Loudly tell the client that he's not supposed to use the passed method, perhaps because it's broken and will be removed.  Can be overridden to select a different level of reporting.
        ///</summary>
        public virtual unsafe void MayNotUse(String method)
        {
            using ( ROOTNET.Utility.NetStringToConstCPP _out_ = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                Module1.TObject_MayNotUse(&(((TObject*)_instance)[0]), _out_.op_Implicit());      
            }  
        }


        ///<summary>
        ///Tell the client that he's not supposed to use the passed method, because it's obsolete.
        ///</summary>
        public virtual unsafe void Obsolete(String method, String asOfVers, String removedFromVers)
        {
            using ( ROOTNET.Utility.NetStringToConstCPP _out_ = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                using ( ROOTNET.Utility.NetStringToConstCPP _out__ = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
                {
                    using ( ROOTNET.Utility.NetStringToConstCPP _out____ = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
                    {
                        // The three converted strings live until this call returns and are
                        // disposed innermost first.
                        Module1.TObject_Obsolete(&(((TObject*)_instance)[0]), _out_.op_Implicit(), _out__.op_Implicit(), _out____.op_Implicit());      
                    }  
                }  
            }  
        }


        ///<summary>
        ///TObject status bits.
        ///</summary>
        public virtual unsafe void ResetBit(unsigned f)
        {
            TObject* _out_ = (TObject*) _instance;
            
            *(Int32*)(((Byte*)_out_) + 8) = *(Int32*)(((Byte*)_out_) + 8) & ~((Int32)f & (((Int32)1 << 24) - 1));
        }


        ///<summary>
        ///SetBit (set to 1) or Reset a bit (set to 0).
        ///</summary>
        public virtual unsafe void SetBit(unsigned f, Boolean set)
        {
            // This overload defers to native code and applies no managed-side mask.
            Module1.TObject_SetBit(&(((TObject*)_instance)[0]), f, set);      
        }


        ///<summary>
        ///TObject AccessMethods.
        ///</summary>
        public virtual unsafe void SetBit(unsigned f)
        {
            TObject* _out_ = (TObject*) _instance;
            
            *(Int32*)(((Byte*)_out_) + 8) = *(Int32*)(((Byte*)_out_) + 8) | ((Int32)f ) & (((Int32)1 << 24) - 1);
        }


        ///<summary>
        ///TObject AccessMethods.
        ///</summary>
        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            // obj must be non-null, because its interface method is called first.
            Module1.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());      
        }


        ///<summary>
        ///TObject AccessMethods.
        ///</summary>
        public static void SetObjectStat(Boolean stat)
        {
              Module1.TObject_SetObjectStat(stat);   
        }


        ///<summary>
        ///Method to make the transition between C++ Streamers and C# ones.
        ///</summary>
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer becomes a null TBuffer pointer.
            TBuffer* _out_ = (b == null ? null : b.CPP_Instance_TBuffer());
            
            Module1.TNamed_StreamerNVirtual(_instance, _out_);   
        }


        ///<summary>
        ///TObject status bits.
        ///</summary>
        public virtual unsafe Boolean TestBit(unsigned f)
        {
            // Unmasked, so any bit of the status word, including 24 and 26, can be tested.
            Boolean return_value = (*(Int32*)(((Byte*)_instance) + 8) & ((Int32)f ) ) != 0;   
            
            return return_value;   
        }


        ///<summary>
        ///TObject status bits.
        ///</summary>
        public virtual unsafe Int32 TestBits(unsigned f)
        {
            return *(Int32*)(((Byte*)_instance) + 8) & ((Int32)f );   
        }


        ///<summary>
        ///= operator.
        ///</summary>
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
            // Always throws. Assignment is not reachable through this wrapper.
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");   
        }
#endregion
#region Properties
        ///<summary>
        ///TObject status bits.
        ///</summary>
        public virtual unsafe unsigned Bit
        {
            set {
            
            TObject* _out_ = (TObject*) _instance;
            
            *(Int32*)(((Byte*)_out_) + 8) = *(Int32*)(((Byte*)_out_) + 8) | ((Int32)value ) & (((Int32)1 << 24) - 1);
            }
        }


        ///<summary>
        ///TObject AccessMethods.
        ///</summary>
        public virtual Boolean ObjectStat
        {
            get {
            
            // This is static, class-wide state. Every instance sees the same value.
            return Module1.TObject_GetObjectStat();   
            }
            // Marshals the bool as a single byte for the native setter.
            [param:MarshalAs(UnmanagedType.U1)]
            set {
            
            Module1.TObject_SetObjectStat(value );   
            }
        }

#endregion
#endregion
    }
    
}
