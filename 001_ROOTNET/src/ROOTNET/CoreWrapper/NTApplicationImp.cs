/*
 * Wraps a pointer to a native TApplicationImp object so managed code can reach it. The constructor
 * stores the pointer, and instance members either read it directly or hand it to CoreNative entry
 * points. Static members query class metadata through CoreNative and need no instance.
 */
namespace ROOTNET
{
    using ROOTNET.Interface;
    using ROOTNET.Utility;
    using System.Runtime.CompilerServices;

    public class NTApplicationImp : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTApplicationImp
    {
        /// <summary>
        /// Native object that every instance member works on. The constructor sets it and SetNull
        /// clears it; after SetNull, calls pass a null pointer to native code.
        /// </summary>
        private unsafe TApplicationImp* _instance;

        public virtual unsafe TApplicationImp* CPP_Instance_TApplicationImp()
        {
            return this._instance;
        }

        public unsafe NTApplicationImp(TApplicationImp* instance)
        {
            this._instance = instance;
        }

        public override unsafe void SetNull()
        {
            this._instance = null;
        }

        public override void DropObjectFromTables()
        {
        }

        public virtual unsafe int GetRawCPPPointer()
        {
            return (int)this._instance;
        }

        public static unsafe string Class_Name()
        {
            return new string(CoreNative.TApplicationImp_Class_Name());
        }

        public static short Class_Version()
        {
            return 0;
        }

        public static int DeclFileLine()
        {
            return 0x34;
        }

        public static void Dictionary()
        {
            CoreNative.TApplicationImp_Dictionary();
        }

        public static int ImplFileLine()
        {
            return CoreNative.TApplicationImp_ImplFileLine();
        }

        public static unsafe string ImplFileName()
        {
            return new string(CoreNative.TApplicationImp_ImplFileName());
        }

        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            TApplicationImp* instance = this._instance;
            // A null buffer wrapper is passed on as a null native pointer rather than
            // dereferenced.
            TBuffer* bPtr = (b == null) ? null : b.CPP_Instance_TBuffer();
            CoreNative.TApplicationImp_StreamerNVirtual(instance, bPtr);
        }

        [SpecialName]
        public virtual unsafe ROOTNET.Interface.NTApplicationImp op_Assign(ROOTNET.Interface.NTApplicationImp arg1)
        {
            TApplicationImp* imp;
            int num = 4;
            if (arg1 == null)
            {
                imp = null;
            }
            else
            {
                imp = arg1.CPP_Instance_TApplicationImp();
            }
            TApplicationImp* instance = this._instance;
            // Both pointers are moved 4 bytes into their objects, and the native TString
            // assignment copies the argument's string at that offset onto this object's string.
            TString* charRef = (TString*)((byte*)instance + num);
            TString* charPtr2 = (TString*)((byte*)imp + num);
            CoreNative.TString_op_Assign(charRef, charPtr2);
            // The returned wrapper is a new managed object, but it points at this same native
            // instance, not at the argument.
            return new NTApplicationImp(instance);
        }
    }
}
