/*
 * Wraps a native TGridCollection object. The parameterless constructor takes raw native storage,
 * runs the native constructor in place, and keeps the resulting pointer in _instance, which every
 * instance member then uses. The remaining members mirror the TObject-level surface of the other
 * wrappers: the shared bit word at byte offset 8, strings passed through NetStringToConstCPP,
 * static class metadata, and the process-wide object-statistics flag. Print and assignment always
 * throw.
 */
namespace ROOTNET
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using global::ROOTNET.Utility;
    using global::ROOTNET.Interface;
    using global::ROOTNET;
    public unsafe class NTGridCollection : ROOTDOTNETBaseTObject, global::ROOTNET.Interface.NTGridCollection
    {
        
        /// <summary>
        /// Native object used by every instance member; set by the constructor and cleared by
        /// SetNull.
        /// </summary>
        private global::TGridCollection* _instance;
        
        public NTGridCollection()
        {
            // Exactly sizeof(TGridCollection) raw bytes are taken; the native constructor then
            // builds the object inside them.
            global::TGridCollection* memory = (global::TGridCollection*)global::Module1.@new((uint)sizeof(global::TGridCollection));
            try
            {
                _instance = global::Module1.TGridCollection_ctor(memory);
            }
            catch
            {
                // If the native constructor throws, the raw block is returned and the base wrapper
                // disposed before the exception is rethrown, so no wrapper holds a half-built
                // object.
                global::Module1.delete(memory);
                base.Dispose(true);
                throw;
            }
        }
        
        public virtual global::TGridCollection* CPP_Instance_TGridCollection()
        {
            return _instance;
        }
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.ConstructedWithNull);
        }
        
        /// <summary>
        /// The native address as an int, identical to the value held in _instance.
        /// </summary>
        public virtual int GetRawCPPPointer()
        {
            return ((int)(_instance));
        }
        
        public virtual void AbstractMethod(string method)
        {
            // Starts null so the finally block skips disposal when the conversion never completed.
            global::ROOTNET.Utility.NetStringToConstCPP method_in_args = default(global::ROOTNET.Utility.NetStringToConstCPP);
            try
            {
                method_in_args = new global::ROOTNET.Utility.NetStringToConstCPP(method);
                global::Module1.TObject_AbstractMethod(((global::TObject*)(_instance)), method_in_args.op_Implicit());
            }
            finally
            {
                if ((method_in_args != null))
                {
                    method_in_args.Dispose();
                }
            }
        }
        
        public static string Class_Name()
        {
            // Copies the native class-name C string into a new .NET string each call.
            return new string(global::Module1.TGridCollection_Class_Name());
        }
        
        public static short Class_Version()
        {
            // Constant returned without any native call, unlike ImplFileLine and ImplFileName.
            return 1;
        }
        
        public static int DeclFileLine()
        {
            return 117;
        }
        
        public static void Dictionary()
        {
            global::Module1.TGridCollection_Dictionary();
        }
        
        public static int GetDtorOnly()
        {
            return global::Module1.TObject_GetDtorOnly();
        }
        
        public static bool GetObjectStat()
        {
            return global::Module1.TObject_GetObjectStat();
        }
        
        public static int ImplFileLine()
        {
            return global::Module1.TGridCollection_ImplFileLine();
        }
        
        public static string ImplFileName()
        {
            return new string(global::Module1.TGridCollection_ImplFileName());
        }
        
        public virtual void InvertBit(uint f)
        {
            {
                // XOR with f's low 24 bits on the shared word at offset 8; word 0x6 with f 0x2
                // gives 0x4.
                global::TObject* _ref0 = ((global::TObject*)(_instance));
                *((int*)(((int)(_ref0)) + 8)) = ((int)((((int)(*((int*)(((int)(_ref0)) + 8)))) ^ ((int)(((int)(f)) & 16777215)))));
            }
        }
        
        public virtual bool IsOnHeap()
        {
            // Bit 24; the masked setters leave it unchanged.
            return ((((((int)(*((int*)(((int)(_instance)) + 8)))) >> 24) & 1) != 0));
        }
        
        public virtual bool IsZombie()
        {
            // Bit 26 of the same word.
            return ((((((int)(*((int*)(((int)(_instance)) + 8)))) >> 26) & 1) != 0));
        }
        
        public virtual void MayNotUse(string method)
        {
            global::ROOTNET.Utility.NetStringToConstCPP method_in_args = default(global::ROOTNET.Utility.NetStringToConstCPP);
            try
            {
                method_in_args = new global::ROOTNET.Utility.NetStringToConstCPP(method);
                global::Module1.TObject_MayNotUse(((global::TObject*)(_instance)), method_in_args.op_Implicit());
            }
            finally
            {
                if ((method_in_args != null))
                {
                    method_in_args.Dispose();
                }
            }
        }
        
        public virtual void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            global::ROOTNET.Utility.NetStringToConstCPP method_in_args = default(global::ROOTNET.Utility.NetStringToConstCPP);
            global::ROOTNET.Utility.NetStringToConstCPP asOfVers_in_args = default(global::ROOTNET.Utility.NetStringToConstCPP);
            // All three start null, so only the converters already created are disposed if one
            // throws.
            global::ROOTNET.Utility.NetStringToConstCPP removedFromVers_in_args = default(global::ROOTNET.Utility.NetStringToConstCPP);
            try
            {
                method_in_args = new global::ROOTNET.Utility.NetStringToConstCPP(method);
                asOfVers_in_args = new global::ROOTNET.Utility.NetStringToConstCPP(asOfVers);
                removedFromVers_in_args = new global::ROOTNET.Utility.NetStringToConstCPP(removedFromVers);
                global::Module1.TObject_Obsolete(((global::TObject*)(_instance)), method_in_args.op_Implicit(), asOfVers_in_args.op_Implicit(), removedFromVers_in_args.op_Implicit());
            }
            finally
            {
                if ((method_in_args != null))
                {
                    method_in_args.Dispose();
                }
                if ((asOfVers_in_args != null))
                {
                    asOfVers_in_args.Dispose();
                }
                if ((removedFromVers_in_args != null))
                {
                    removedFromVers_in_args.Dispose();
                }
            }
        }
        
        public virtual void Print()
        {
            // Always throws NotImplementedException; no native call is made.
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        public virtual void ResetBit(uint f)
        {
            {
                // Clears f's low 24 bits; word 0x7 with f 0x1 gives 0x6.
                global::TObject* _ref0 = ((global::TObject*)(_instance));
                *((int*)(((int)(_ref0)) + 8)) = ((int)((((int)(*((int*)(((int)(_ref0)) + 8)))) & ~((int)(((int)(f)) & 16777215)))));
            }
        }
        
        public virtual void SetBit(uint f, bool @set)
        {
            // Hands f and @set to the native TObject_SetBit rather than editing the word here.
            global::Module1.TObject_SetBit(((global::TObject*)(_instance)), f, @set);
        }
        
        public virtual void SetBit(uint f)
        {
            {
                // ORs in f's low 24 bits; f 0x1000000 changes nothing.
                global::TObject* _ref0 = ((global::TObject*)(_instance));
                *((int*)(((int)(_ref0)) + 8)) = ((int)(((int)(*((int*)(((int)(_ref0)) + 8))))) | ((int)(((int)(f)) & 16777215)));
            }
        }
        
        public static void SetDtorOnly(global::ROOTNET.Interface.NTObject obj)
        {
            // Uses obj's TObject pointer; a null obj fails before the native call.
            global::Module1.TObject_SetDtorOnly(((void*)(obj.CPP_Instance_TObject())));
        }
        
        public static void SetObjectStat(bool stat)
        {
            global::Module1.TObject_SetObjectStat(stat);
        }
        
        public virtual void StreamerNVirtual(global::ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer becomes a null native pointer; otherwise the wrapper's TBuffer pointer
            // is passed.
            global::TBuffer* b_in_cpp = default(global::TBuffer*);
            if ((b == null))
            {
                b_in_cpp = null;
            }
            else
            {
                b_in_cpp = ((global::TBuffer*)(b.CPP_Instance_TBuffer()));
            }
            global::Module1.TGridCollection_StreamerNVirtual(((global::TGridCollection*)(_instance)), b_in_cpp);
        }
        
        public virtual bool TestBit(uint f)
        {
            // Unmasked test; any bit in f counts.
            return ((((int)(*((int*)(((int)(_instance)) + 8)))) & ((int)(f))) != 0);
        }
        
        public virtual int TestBits(uint f)
        {
            // Returns the bits of f that are set in the word.
            return ((int)(((int)(*((int*)(((int)(_instance)) + 8)))) & ((int)(f))));
        }
        
        public virtual global::ROOTNET.Interface.NTObject op_Assign(global::ROOTNET.Interface.NTObject rhs)
        {
            // Always throws; assignment is not exposed.
            throw new global::System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        /// Write-only; same masked OR as SetBit(uint).
        /// </summary>
        public virtual uint Bit
        {
            set
            {
                {
                    global::TObject* _ref0 = ((global::TObject*)(_instance));
                    *((int*)(((int)(_ref0)) + 8)) = ((int)(((int)(*((int*)(((int)(_ref0)) + 8))))) | ((int)(((int)(value)) & 16777215)));
                }
            }
        }
        
        /// <summary>
        /// Process-wide flag shared with the static GetObjectStat and SetObjectStat; setting it
        /// here affects every wrapper.
        /// </summary>
        public virtual bool ObjectStat
        {
            get
            {
                return global::Module1.TObject_GetObjectStat();
            }
            set
            {
                global::Module1.TObject_SetObjectStat(value);
            }
        }

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
    }
}
