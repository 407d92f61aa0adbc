using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ROOTNET
{
    #region NTXProofMgr
    public class NTXProofMgr : Utility.ROOTDOTNETBaseTObject, Interface.NTXProofMgr
    {
        /// <summary>
        /// Points at the wrapped native object; it is null after SetNull.
        /// </summary>
        unsafe internal TXProofMgr *_instance;
        public unsafe virtual TXHandler *CPP_Instance_TXHandler()
        {
            // Without this check, a null instance would give the non-null address 240 instead of
            // null.
            if (_instance == null)
            {
                return null;
            }
            // The TXHandler part of the native object sits at a fixed 240-byte offset, so a plain
            // cast would give the wrong address.
            return (TXHandler*) ((byte*) _instance + 240);
        }

        public unsafe virtual TXProofMgr *CPP_Instance_TXProofMgr()
        {
            return _instance;
        }
        /// <summary>
        /// These three views share the object's start address, so a direct cast is enough and null
        /// stays null.
        /// </summary>
        public unsafe virtual TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public unsafe virtual TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public unsafe virtual TProofMgr* CPP_Instance_TProofMgr() => (TProofMgr*)_instance;

        /// <summary>
        /// The manager of the xproofd cluster at url.
        /// </summary>
        unsafe public NTXProofMgr(string url, int loglevel)
        {
            // The native copy of the url has to stay alive until the native constructor returns,
            // so the allocation and constructor call run inside this using block.
            using (var urlCPP = new Utility.NetStringToConstCPP(url))
            {
                TXProofMgr* memory = (TXProofMgr*)Module1.@new(260U);
                // The last constructor argument is always passed as null.
                try { _instance = Module1.TXProofMgr_ctor(memory, urlCPP.op_Implicit(), loglevel, null); }
                catch { Module1.delete((int)memory); base.Dispose(true); throw; }
            }
        }

        /// <summary>
        /// Set the C++ object to null after the .NET object has been disposed
        /// so that no methods can be called on the disposed C++ object.
        /// </summary>
        override unsafe public void SetNull()
        {
            _instance = null;
            SetNullReason(Utility.ReasonPointerNullEnum.RootDotNetDisposed);
        }
        ///<summary>
        ///needed by TObject...
        ///</summary>
        public unsafe virtual int GetRawCPPPointer()
        {
            return (int) _instance;
        }
        public unsafe virtual void AbstractMethod(string method)
        {
            using (Utility.NetStringToConstCPP netStringToConstCPPmethod = new Utility.NetStringToConstCPP(method)) {
            Module1.TObject_AbstractMethod((TObject*) _instance, netStringToConstCPPmethod.op_Implicit());
            }
        }
        public static unsafe string Class_Name()
        {
            return new string(Module1.TXProofMgr_Class_Name());
        }
        public static short Class_Version()
        {
            return 0;
        }
        ///<summary>
        ///Return the linenumber in the file where this class is declared (for use
        ///in automatically generated documentation).
        ///</summary>
        public static int DeclFileLine()
        {
            return 101;
        }
        ///<summary>
        ///Check whether this class has a Dictionary.
        ///</summary>
        public static void Dictionary()
        {
            Module1.TXProofMgr_Dictionary();
        }
        ///<summary>
        ///Static function which returns the current value of the
        ///dtoroly flag.
        ///</summary>
        public static int GetDtorOnly()
        {
            // This flag is static and shared, not a property of this instance.
            return Module1.TObject_GetDtorOnly();
        }
        ///<summary>
        ///Static function which returns if the object is an stack object or on the heap.
        ///</summary>
        [return : MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat()
        {
            // This reads a process-wide setting, so the result does not depend on this object.
            return Module1.TObject_GetObjectStat();
        }
        ///<summary>
        ///Unmarshalling didn't work, or no conversion to .NET
        ///</summary>
        [return : MarshalAs(UnmanagedType.U1)]
        public virtual bool HandleInput()
        {
            // This method always throws.
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        ///<summary>
        ///Return the linenumber in the file where this class is implemented
        ///(for use in automatically generated documentation).
        ///</summary>
        public static int ImplFileLine()
        {
            return Module1.TXProofMgr_ImplFileLine();
        }
        ///<summary>
        ///Return the path and filename in which this class is implemented (for
        ///use in automatically generated documentation).
        ///</summary>
        public static unsafe string ImplFileName()
        {
            return new string(Module1.TXProofMgr_ImplFileName());
        }
        /// <summary>
        /// Only the low 24 bits of f are used. For example, f = 0x01000002 flips only bit 1, so the
        /// high flag bits are never changed here.
        /// </summary>
        public unsafe virtual void InvertBit(uint f)
        {
            *(uint*) ((byte*) _instance + 8) ^= f & 0x00FFFFFF;
        }
        ///<summary>
        ///Is the object on heap?
        ///</summary>
        [return : MarshalAs(UnmanagedType.U1)]
        public unsafe virtual bool IsOnHeap()
        {
            // Bit 24 of the 32-bit flag word at offset 8 holds the heap flag. The 24-bit mask in
            // SetBit, ResetBit and InvertBit keeps those calls from changing it.
            bool returnValue = (*(uint*) ((byte*) _instance + 8)>>24 & 0x1) != 0;

            return returnValue;
        }

        ///<summary>
        ///Returns kTrue if object is destructed before the end of the program execution
        ///i.e. has kZombie bit set.
        ///</summary>
        [return : MarshalAs(UnmanagedType.U1)]
        public unsafe virtual bool IsZombie()
        {
            // Bit 26 of the same flag word holds the zombie flag.
            bool returnValue = (*(uint*) ((byte*) _instance + 8)>>26 & 0x1) != 0;

            return returnValue;
        }

        ///<summary>
        ///Mark method as may not use.
        ///</summary>
        public unsafe virtual void MayNotUse(string method)
        {
            using (Utility.NetStringToConstCPP netStringToConstCPPmethod = new Utility.NetStringToConstCPP(method)) {
            Module1.TObject_MayNotUse((TObject*) _instance, netStringToConstCPPmethod.op_Implicit());
            }
        }
        ///<summary>
        ///Mark method as obsolete.
        ///</summary>
        public unsafe virtual void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            using (Utility.NetStringToConstCPP netStringToConstCPPmethod = new Utility.NetStringToConstCPP(method)) {
            using (Utility.NetStringToConstCPP netStringToConstCPPasOfVers = new Utility.NetStringToConstCPP(asOfVers)) {
            using (Utility.NetStringToConstCPP netStringToConstCPPremovedFromVers = new Utility.NetStringToConstCPP(removedFromVers)) {
            Module1.TObject_Obsolete((TObject*) _instance, netStringToConstCPPmethod.op_Implicit(), netStringToConstCPPasOfVers.op_Implicit(), netStringToConstCPPremovedFromVers.op_Implicit());
            }
            }
            }
        }
        ///<summary>
        ///Resets the bit (making it kFALSE) if the argument is true.
        ///</summary>
        public unsafe virtual void ResetBit(uint f)
        {
            *(uint*) ((byte*) _instance + 8) &= ~((uint)f&0x00FFFFFF);
        }
        ///<summary>
        ///If the argument is true sets the bit, otherwise resets the bit.
        ///</summary>
        public unsafe virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set)
        {
            // This overload goes through the native call, so the 24-bit mask used by the other
            // overload does not apply here.
            Module1.TObject_SetBit((TObject*) _instance, f, set);
        }
        ///<summary>
        ///Sets the specified bit(bits)... Setting f=0xFFFFFF will set
        ///all the bits. f should be <=24 bits... However, the method
        ///SetBit(UInt_t f, Bool_t set) does not have this restriction.
        ///</summary>
        public unsafe virtual void SetBit(uint f)
        {
            *(uint*) ((byte*) _instance + 8) |= (uint) f&0x00FFFFFF;
        }
        ///<summary>
        ///Static function which sets the dtoroly flag.
        ///</summary>
        public static unsafe void SetDtorOnly(Interface.NTObject obj)
        {
            void* ptr0 = null;
            // A null obj throws NullReferenceException before the native call is made.
            ptr0 = (void*) obj.CPP_Instance_TObject();
            Module1.TObject_SetDtorOnly(ptr0);
        }
        ///<summary>
        ///Static function which sets whether to object is a stack object or on the heap.
        ///</summary>
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
        {
            // This changes a global setting that affects every object, not just this one.
            Module1.TObject_SetObjectStat(stat);
        }
        ///<summary>
        ///Stream a class object.
        ///</summary>
        public unsafe virtual void StreamerNVirtual(Interface.NTBuffer b)
        {
            // A null buffer is passed on as a null native pointer.
            Module1.TXProofMgr_StreamerNVirtual(_instance, b == null ? null : b.CPP_Instance_TBuffer());
        }
        ///<summary>
        ///Test if bit number "f" is set.
        ///</summary>
        [return : MarshalAs(UnmanagedType.U1)]
        public unsafe virtual bool TestBit(uint f)
        {
            int test0;
            // This test has no 24-bit mask, so TestBit(0x01000000) reports the heap flag.
            if ((*(int*) ((byte*) _instance + 8)&(int) f)==0)
            {
                test0=0;
            }
            else
            {
                test0=1;
            }
            bool returnValue = test0!=0;

            return returnValue;
        }
        ///<summary>
        ///Returns TestBit(f).
        ///</summary>
        public unsafe virtual int TestBits(uint f)
        {
            // Returns the masked flags rather than a bool. With flags 0x6, TestBits(0x5) gives 4,
            // and it is nonzero only if some requested bit is set.
            return *(int*) ((byte*) _instance + 8) & (int) f;
        }
        [SpecialName]
        public virtual Interface.NTXHandler op_Assign(Interface.NTXHandler arg1)
        {
            // All three assignment overloads always throw.
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        [SpecialName]
        public virtual Interface.NTObject op_Assign(Interface.NTObject rhs)
        {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        [SpecialName]
        public virtual Interface.NTNamed op_Assign(Interface.NTNamed rhs)
        {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }

        ///<summary>
        ///Sets the specified bit(bits)... Setting f=0xFFFFFF will set
        ///all the bits. f should be <=24 bits... However, the method
        ///SetBit(UInt_t f, Bool_t set) does not have this restriction.
        ///</summary>
        public unsafe virtual uint Bit
        {
            // Works like SetBit(uint): it ORs in the low 24 bits of value and never clears a bit.
            set {
                    *(uint*) ((byte*) _instance + 8) |= (uint) value&0x00FFFFFF;
            }
        }
        /// <summary>
        /// Both accessors go to the static native setting, so every instance reads and writes the
        /// same value.
        /// </summary>
        public virtual bool ObjectStat
        {
            [return : MarshalAs(UnmanagedType.U1)]
            get {
                return Module1.TObject_GetObjectStat();
            }
            [param:MarshalAs(UnmanagedType.U1)]
            set {
                    Module1.TObject_SetObjectStat(value);
            }
        }
    }
    #endregion
}
