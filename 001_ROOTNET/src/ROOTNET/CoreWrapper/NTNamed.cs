/*
 * Wraps a native TNamed pointer for managed code. Bit operations edit the 32-bit flag word 8 bytes
 * into the native object directly, keeping to its low 24 bits when setting, clearing or flipping.
 * Static members query class metadata and process-wide object statistics through CoreNative.
 * String arguments are converted before each native call and disposed once it finishes.
 */
namespace ROOTNET
{
    using System;
    using ROOTNET.Interface;
    using ROOTNET.Utility;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class NTNamed : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTNamed
    {
        /// <summary>
        /// Native object used by every instance member; the offset-based bit operations need it to
        /// be non-null.
        /// </summary>
        private unsafe TNamed* _instance;

        /// <summary>
        /// Returns the same address cast to the base pointer type, with no offset adjustment.
        /// </summary>
        public virtual unsafe TObject* CPP_Instance_TObject()
        {
            return (TObject*)this._instance;
        }

        public virtual unsafe TNamed* CPP_Instance_TNamed()
        {
            return this._instance;
        }

        public override unsafe void SetNull()
        {
            this._instance = null;
        }

        public virtual unsafe int GetRawCPPPointer()
        {
            return (int)this._instance;
        }

        public virtual unsafe void AbstractMethod(string method)
        {
            NetStringToConstCPP cpp = null;
            NetStringToConstCPP cpp2 = new NetStringToConstCPP(method);
            bool flag = false;
            // The flag makes the converted string be disposed exactly once: in finally only if the
            // native call throws, otherwise after the try block.
            try
            {
                cpp = cpp2;
                CoreNative.TObject_AbstractMethod((TObject*)this._instance, cpp.op_Implicit());
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    ((IDisposable)cpp).Dispose();
                }
            }
            ((IDisposable)cpp).Dispose();
        }

        public static unsafe string Class_Name()
        {
            return new string(CoreNative.TNamed_Class_Name());
        }

        public static short Class_Version()
        {
            return 1;
        }

        public static int DeclFileLine()
        {
            return 0x3e;
        }

        public static void Dictionary()
        {
            CoreNative.TNamed_Dictionary();
        }

        public static int GetDtorOnly()
        {
            return CoreNative.TObject_GetDtorOnly();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat()
        {
            return CoreNative.TObject_GetObjectStat();
        }

        public static int ImplFileLine()
        {
            return CoreNative.TNamed_ImplFileLine();
        }

        public static unsafe string ImplFileName()
        {
            return new string(CoreNative.TNamed_ImplFileName());
        }

        public virtual unsafe void InvertBit(uint f)
        {
            // Only the low 24 bits of f are applied. For f = 0xFF000010 the mask leaves 0x10, so
            // only bit 4 is flipped.
            TObject* instance = (TObject*)this._instance;
            *((int*)((byte*)instance + 8)) ^= (int)(((long)f) & 0xffffff);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsOnHeap()
        {
            // Tests bit 24 of the flag word, which the masked local bit editors cannot change.
            bool flag = (((int)(*((int*)((byte*)this._instance + 8)) >> 0x18)) & 1) != 0;
            return flag;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsZombie()
        {
            // Tests bit 26 of the flag word.
            bool flag = (((int)(*((int*)((byte*)this._instance + 8)) >> 0x1a)) & 1) != 0;
            return flag;
        }

        public virtual unsafe void MayNotUse(string method)
        {
            NetStringToConstCPP cpp = null;
            NetStringToConstCPP cpp2 = new NetStringToConstCPP(method);
            bool flag = false;
            try
            {
                cpp = cpp2;
                CoreNative.TObject_MayNotUse((TObject*)this._instance, cpp.op_Implicit());
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    ((IDisposable)cpp).Dispose();
                }
            }
            ((IDisposable)cpp).Dispose();
        }

        public virtual unsafe void ResetBit(uint f)
        {
            // Clears the masked bits of f. For word 0xF and f = 0x3, the result is 0xC.
            TObject* instance = (TObject*)this._instance;
            *((int*)((byte*)instance + 8)) &= ~((int)(((long)f) & 0xffffff));
        }

        public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set)
        {
            // Delegates to the native TObject_SetBit; f is not masked on the managed side.
            CoreNative.TObject_SetBit((TObject*)this._instance, f, set);
        }

        public virtual unsafe void SetBit(uint f)
        {
            // ORs in the masked bits of f. For f = 0x01000002 only bit 1 is set.
            TObject* instance = (TObject*)this._instance;
            *((int*)((byte*)instance + 8)) |= (int)(((long)f) & 0xffffff);
        }

        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            // obj must be non-null because its pointer is read without a null branch.
            CoreNative.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
        }

        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
        {
            CoreNative.TObject_SetObjectStat(stat);
        }

        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            TNamed* instance = this._instance;
            TBuffer* bPtr = (b == null) ? null : b.CPP_Instance_TBuffer();
            CoreNative.TNamed_StreamerNVirtual(instance, bPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TestBit(uint f)
        {
            int num;
            // Tests all 32 bits of f with no mask. The result is true when any of them is set in
            // the flag word.
            if ((*((int*)((byte*)this._instance + 8)) & (int)f) == 0)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            bool flag = num != 0;
            return flag;
        }

        public virtual unsafe int TestBits(uint f)
        {
            // Returns the overlapping bits, or 0 when none of f's bits are set.
            return (*((int*)((byte*)this._instance + 8)) & (int)f);
        }

        [SpecialName]
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
            // Always throws, so assignment is not available through this wrapper.
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        /// <summary>
        /// Write-only property with the same masked OR as SetBit(uint).
        /// </summary>
        public virtual unsafe uint Bit
        {
            set
            {
                TObject* instance = (TObject*)this._instance;
                *((int*)((byte*)instance + 8)) |= (int)(((long)value) & 0xffffff);
            }
        }

        /// <summary>
        /// Backed by the static process-wide getter and setter, not by this instance.
        /// </summary>
        public virtual bool ObjectStat
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return GetObjectStat();
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetObjectStat(value);
            }
        }
    }
}
