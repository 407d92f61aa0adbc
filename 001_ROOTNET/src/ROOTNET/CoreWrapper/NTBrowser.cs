/*
 * Exposes a native TBrowser to managed code through a wrapper that holds its pointer. Some members
 * forward to CoreNative functions that take that pointer. Others read or write fields directly at
 * fixed byte offsets into the native object: the flag word at 8, the selected object at 28, the
 * browser implementation at 32, the context menu at 40 and the refresh byte at 44. String
 * arguments cross as NetStringToConstCPP conversions that are disposed once each call finishes.
 * Returned native pointers are rewrapped either through ROOTObjectServices.GetBestObject or by
 * constructing NTBrowserImp directly. Properties repeat the reads and writes of the matching
 * Get/Set methods.
 */
namespace ROOTNET
{
    using System;
    using ROOTNET.Interface;
    using ROOTNET.Utility;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class NTBrowser : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTBrowser
    {
        /// <summary>
        /// Native browser object; every offset-based read and write below is relative to this
        /// address, so it must be non-null for those members.
        /// </summary>
        private unsafe TBrowser* _instance;

        /// <summary>
        /// The base-class views return the same address cast to the base pointer type, so no offset
        /// adjustment is applied when a TNamed or TObject pointer is requested.
        /// </summary>
        public virtual unsafe TNamed* CPP_Instance_TNamed()
        {
            return (TNamed*)this._instance;
        }

        public virtual unsafe TObject* CPP_Instance_TObject()
        {
            return (TObject*)this._instance;
        }

        public virtual unsafe TBrowser* CPP_Instance_TBrowser()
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
            // The flag makes the converted string be disposed exactly once: in the finally block
            // only when the native call throws, otherwise after the try block. The converted
            // pointer therefore stays valid for the whole native call.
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

        /// <summary>
        /// cl may be null and then becomes a null native pointer. obj has no null branch here, so
        /// it must be non-null because its pointer is read directly.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTClass cl, string name, int check)
        {
            NetStringToConstCPP cpp = null;
            void* objRef = obj.CPP_Instance_TObject();
            TClass* cPtr = (cl == null) ? null : cl.CPP_Instance_TClass();
            NetStringToConstCPP cpp2 = new NetStringToConstCPP(name);
            bool flag = false;
            try
            {
                cpp = cpp2;
                CoreNative.TBrowser_Add(this._instance, objRef, cPtr, cpp.op_Implicit(), check);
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

        /// <summary>
        /// Same path as the four-argument overload, with check fixed at -1.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTClass cl, string name)
        {
            NetStringToConstCPP cpp = null;
            void* objRef = obj.CPP_Instance_TObject();
            TClass* cPtr = (cl == null) ? null : cl.CPP_Instance_TClass();
            NetStringToConstCPP cpp2 = new NetStringToConstCPP(name);
            bool flag = false;
            try
            {
                cpp = cpp2;
                CoreNative.TBrowser_Add(this._instance, objRef, cPtr, cpp.op_Implicit(), -1);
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

        /// <summary>
        /// Calls the native Add variant that takes no class pointer. In this form a null obj
        /// becomes a null native pointer.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj, string name, int check)
        {
            NetStringToConstCPP cpp = null;
            TObject* objPtr = (obj == null) ? null : obj.CPP_Instance_TObject();
            NetStringToConstCPP cpp2 = new NetStringToConstCPP(name);
            bool flag = false;
            try
            {
                cpp = cpp2;
                CoreNative.TBrowser_Add(this._instance, objPtr, cpp.op_Implicit(), check);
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

        /// <summary>
        /// Passes a null name and check -1, so no string conversion or disposal is needed.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTClass cl)
        {
            void* objRef = obj.CPP_Instance_TObject();
            TClass* cPtr = (cl == null) ? null : cl.CPP_Instance_TClass();
            CoreNative.TBrowser_Add(this._instance, objRef, cPtr, null, -1);
        }

        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj, string name)
        {
            NetStringToConstCPP cpp = null;
            TObject* objPtr = (obj == null) ? null : obj.CPP_Instance_TObject();
            NetStringToConstCPP cpp2 = new NetStringToConstCPP(name);
            bool flag = false;
            try
            {
                cpp = cpp2;
                CoreNative.TBrowser_Add(this._instance, objPtr, cpp.op_Implicit(), -1);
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

        /// <summary>
        /// Object-only form: the three-argument native Add receives a null name and check -1.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTObject obj)
        {
            TObject* objPtr = (obj == null) ? null : obj.CPP_Instance_TObject();
            CoreNative.TBrowser_Add(this._instance, objPtr, null, -1);
        }

        public virtual unsafe void AddCheckBox(ROOTNET.Interface.NTObject obj, [MarshalAs(UnmanagedType.U1)] bool check)
        {
            TObject* objPtr = (obj == null) ? null : obj.CPP_Instance_TObject();
            CoreNative.TBrowser_AddCheckBox(this._instance, objPtr, check);
        }

        /// <summary>
        /// Passes false for check.
        /// </summary>
        public virtual unsafe void AddCheckBox(ROOTNET.Interface.NTObject obj)
        {
            TObject* objPtr = (obj == null) ? null : obj.CPP_Instance_TObject();
            CoreNative.TBrowser_AddCheckBox(this._instance, objPtr, false);
        }

        public virtual unsafe void CheckObjectItem(ROOTNET.Interface.NTObject obj, [MarshalAs(UnmanagedType.U1)] bool check)
        {
            TObject* objPtr = (obj == null) ? null : obj.CPP_Instance_TObject();
            CoreNative.TBrowser_CheckObjectItem(this._instance, objPtr, check);
        }

        public virtual unsafe void CheckObjectItem(ROOTNET.Interface.NTObject obj)
        {
            TObject* objPtr = (obj == null) ? null : obj.CPP_Instance_TObject();
            // Passes false for check, matching the two-argument overload called with false.
            CoreNative.TBrowser_CheckObjectItem(this._instance, objPtr, false);
        }

        public static unsafe string Class_Name()
        {
            return new string(CoreNative.TBrowser_Class_Name());
        }

        public static short Class_Version()
        {
            return 0;
        }

        public static int DeclFileLine()
        {
            return 0x79;
        }

        public static void Dictionary()
        {
            CoreNative.TBrowser_Dictionary();
        }

        public virtual unsafe void ExecuteDefaultAction(ROOTNET.Interface.NTObject obj)
        {
            TObject* objPtr = (obj == null) ? null : obj.CPP_Instance_TObject();
            CoreNative.TBrowser_ExecuteDefaultAction(this._instance, objPtr);
        }

        public virtual unsafe ROOTNET.Interface.NTBrowserImp GetBrowserImp()
        {
            // Reads the TBrowserImp pointer stored 32 bytes into the native object. It wraps it in
            // a new NTBrowserImp on each call instead of going through GetBestObject, so repeated
            // calls return distinct managed wrappers.
            return new NTBrowserImp(*(TBrowserImp**)((byte*)this._instance + 32));
        }

        public virtual unsafe ROOTNET.Interface.NTContextMenu GetContextMenu()
        {
            // Reads the object pointer stored at offset 40 and lets GetBestObject choose the
            // wrapper type for it.
            return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTContextMenu>(*(TObject**)((byte*)this._instance + 40));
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

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GetRefreshFlag()
        {
            // Treats the byte at offset 44 as a boolean; any nonzero value reads as true.
            return (*((byte*)this._instance + 44) != 0);
        }

        public virtual unsafe ROOTNET.Interface.NTObject GetSelected()
        {
            // Reads the object pointer at offset 28 and wraps it through GetBestObject.
            return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(*(TObject**)((byte*)this._instance + 28));
        }

        public static int ImplFileLine()
        {
            return CoreNative.TBrowser_ImplFileLine();
        }

        public static unsafe string ImplFileName()
        {
            return new string(CoreNative.TBrowser_ImplFileName());
        }

        public virtual unsafe void InvertBit(uint f)
        {
            // Only the low 24 bits of f take part. For f = 0x01000003 the mask leaves 0x000003, so
            // bits 0 and 1 of the word at offset 8 are flipped and bit 24 stays as it was.
            TObject* instance = (TObject*)this._instance;
            *((int*)((byte*)instance + 8)) ^= (int)(((long)f) & 0xffffff);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsOnHeap()
        {
            // Shifts the flag word right by 24 and tests the lowest bit, which is bit 24. Because
            // of the 24-bit mask, the single-argument SetBit, ResetBit and InvertBit here cannot
            // change it.
            bool flag = (((int)(*((int*)((byte*)this._instance + 8)) >> 0x18)) & 1) != 0;
            return flag;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsZombie()
        {
            // Tests bit 26 of the flag word, which likewise lies outside the 24-bit mask used by
            // the local bit editors.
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

        public virtual unsafe void Refresh()
        {
            CoreNative.TBrowser_Refresh(this._instance);
        }

        public virtual unsafe void RemoveCheckBox(ROOTNET.Interface.NTObject obj)
        {
            TObject* objPtr = (obj == null) ? null : obj.CPP_Instance_TObject();
            CoreNative.TBrowser_RemoveCheckBox(this._instance, objPtr);
        }

        public virtual unsafe void ResetBit(uint f)
        {
            // Clears the masked bits of f. For f = 0x5 and word 0x7, the word becomes 0x2.
            TObject* instance = (TObject*)this._instance;
            *((int*)((byte*)instance + 8)) &= ~((int)(((long)f) & 0xffffff));
        }

        public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set)
        {
            // This form goes through the native TObject_SetBit instead of editing the word here,
            // and f is not masked on the managed side.
            CoreNative.TObject_SetBit((TObject*)this._instance, f, set);
        }

        public virtual unsafe void SetBit(uint f)
        {
            // ORs the masked bits into the word. For f = 0x01000001 only bit 0 is set.
            TObject* instance = (TObject*)this._instance;
            *((int*)((byte*)instance + 8)) |= (int)(((long)f) & 0xffffff);
        }

        public virtual unsafe void SetBrowserImp(ROOTNET.Interface.NTBrowserImp i)
        {
            *(TBrowserImp**)((byte*)this._instance + 32) = (i == null) ? null : i.CPP_Instance_TBrowserImp();
        }

        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            // obj has no null branch, so it must be non-null.
            CoreNative.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
        }

        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
        {
            CoreNative.TObject_SetObjectStat(stat);
        }

        public virtual unsafe void SetRefreshFlag([MarshalAs(UnmanagedType.U1)] bool flag)
        {
            *(bool*)((byte*)this._instance + 44) = flag;
        }

        public virtual unsafe void SetSelected(ROOTNET.Interface.NTObject clickedObject)
        {
            TObject* objPtr = (clickedObject == null) ? null : clickedObject.CPP_Instance_TObject();
            // Unlike the getter, which reads offset 28 directly, selection is changed through the
            // native TBrowser_SetSelected.
            CoreNative.TBrowser_SetSelected(this._instance, objPtr);
        }

        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            TBrowser* instance = this._instance;
            TBuffer* bPtr = (b == null) ? null : b.CPP_Instance_TBuffer();
            CoreNative.TBrowser_StreamerNVirtual(instance, bPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TestBit(uint f)
        {
            int num;
            // f is not masked here, so any of the 32 bits can be tested. The result is true when
            // at least one bit of f is set; for example, f = 0x6 against word 0x4 gives true.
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
            // Returns the overlapping bits themselves rather than a boolean, so the result is 0
            // only when none of f's bits are set.
            return (*((int*)((byte*)this._instance + 8)) & (int)f);
        }

        [SpecialName]
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
            // Always throws, so assignment through this wrapper is never available.
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        [SpecialName]
        public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
        {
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

        public virtual unsafe ROOTNET.Interface.NTBrowserImp BrowserImp
        {
            get
            {
                // Getter creates a new NTBrowserImp on each read, like GetBrowserImp; the setter
                // writes offset 32 directly, like SetBrowserImp.
                return new NTBrowserImp(*(TBrowserImp**)((byte*)this._instance + 32));
            }
            set
            {
                *(TBrowserImp**)((byte*)this._instance + 32) = (value == null) ? null : value.CPP_Instance_TBrowserImp();
            }
        }

        public virtual unsafe ROOTNET.Interface.NTContextMenu ContextMenu
        {
            get
            {
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTContextMenu>(*(TObject**)((byte*)this._instance + 40));
            }
        }

        /// <summary>
        /// Reads and writes process-wide state through the static methods, not anything stored on
        /// this instance.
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

        public virtual unsafe bool RefreshFlag
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (*((byte*)this._instance + 44) != 0);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *(bool*)((byte*)this._instance + 44) = value;
            }
        }

        public virtual unsafe ROOTNET.Interface.NTObject Selected
        {
            get
            {
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(*(TObject**)((byte*)this._instance + 28));
            }
            set
            {
                TObject* objPtr = (value == null) ? null : value.CPP_Instance_TObject();
                // Setting goes through the native call, the same as SetSelected.
                CoreNative.TBrowser_SetSelected(this._instance, objPtr);
            }
        }
    }
}
