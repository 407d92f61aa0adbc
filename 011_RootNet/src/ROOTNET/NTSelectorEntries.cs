/*
 * Exposes a native TSelectorEntries object through the private _instance pointer. The fields
 * fChain, fSelect, fSelectedRows and fSelectMultiple are properties that read or write the native
 * object's memory directly at fixed byte offsets. fChain and fSelect are wrapped by
 * ROOTObjectServices.GetBestObject. The bit helpers work on the 32-bit status word at offset 8.
 * Static members and the remaining methods forward to Module1, with strings converted by
 * NetStringToConstCPP for the length of each call.
 */
namespace ROOTNET 
{
    // --- Definition of Class TSelectorEntries
    public partial class NTSelectorEntries : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSelectorEntries
    {
        // Pointer to my CPP instance...
        private unsafe global::TSelectorEntries* _instance;
        /// <summary>
        /// Every member below reads through this pointer without a null check, so it must refer to
        /// a live native TSelectorEntries.
        /// </summary>
        public virtual unsafe global::TSelectorEntries* CPP_Instance_TSelectorEntries()
        {
            return _instance;
        }
        public override unsafe void SetNull()
        {
            _instance = null;
            // Records why the pointer is now null so the base class can report it. Instance
            // members must not be called afterwards.
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.IPointer);
        }

        public virtual unsafe int GetRawCPPPointer()
        {
            return (int)_instance;
        }

        // ---- Methods...

        public static int GetDtorOnly() {
            return global::Module1.GetDtorOnly();
        }
        public static void SetDtorOnly(ROOTNET.Interface.NTObject @obj) {
             unsafe {
                // A null obj throws NullReferenceException when its native pointer is fetched,
                // before Module1 is reached.
                global::Module1.SetDtorOnly((void*)@obj.CPP_Instance_TObject());
            }
        }
        public static void SetObjectStat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool @stat) {
            global::Module1.SetObjectStat(@stat);
        }
        public static bool GetObjectStat() {
            return global::Module1.GetObjectStat();
        }
        public static string ImplFileName() {
             unsafe {
                // The native class name is copied into a new managed string.
                return new string(global::Module1.SelectorEntriesImplFileName());
            }
        }
        public static int ImplFileLine() {
            return global::Module1.SelectorEntriesImplFileLine();
        }
        public static int DeclFileLine() {
            return 59;
        }
        public static string Class_Name() {
             unsafe {
                return new string(global::Module1.SelectorEntriesClassName());
            }
        }
        public static short Class_Version() {
            return 1;
        }
        public static void Dictionary() {
            global::Module1.SelectorEntriesDictionary();
        }
        public virtual
            string GetOption () 
        {
            // string
            // fOption
            // Can't access this member.  Left out intentionally.
             throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        public virtual  void InvertBit (uint  @f)  {
             unsafe {
                global::TObject *xxtarget = (global::TObject*) _instance;
                *(int*)((byte*)xxtarget + 8) ^= (int)f & 0x00FFFFFF;
            }
        }

        public virtual  bool IsOnHeap ()  {
             unsafe {
                // Bit 24 of the status word alone decides the result.
                bool ret = ((*(int*)((byte*)_instance + 8) >> 24) & 0x1) != 0;
                return ret;
            }
        }

        public static bool IsStandardDraw(string @selec) {
             unsafe {
                using(ROOTNET.Utility.NetStringToConstCPP xxselec = new ROOTNET.Utility.NetStringToConstCPP( @selec)){
                    // The converted selection string exists only inside the using block, for the
                    // duration of the native call.
                    return global::Module1.IsStandardDraw(xxselec.op_Implicit());
                }
            }
        }

        public virtual  bool IsZombie ()  {
             unsafe {
                // Bit 26 of the status word alone decides the result.
                bool ret = ((*(int*)((byte*)_instance + 8) >> 26) & 0x1) != 0;
                return ret;
            }
        }


        
        public virtual void AbstractMethod(string @method) {
            unsafe {
                using(ROOTNET.Utility.NetStringToConstCPP xxmethod = new ROOTNET.Utility.NetStringToConstCPP( @method)){
                global::Module1.ObjectAbstractMethod((global::TObject*) _instance, xxmethod.op_Implicit());
                }
            }
        }
        
        public virtual void MayNotUse(string @method) {
            unsafe {
                using(ROOTNET.Utility.NetStringToConstCPP xxmethod = new ROOTNET.Utility.NetStringToConstCPP( @method)){
                global::Module1.ObjectMayNotUse((global::TObject*) _instance, xxmethod.op_Implicit());
                }
            }
        }
        
        public virtual void Obsolete(string @method, string @asOfVers, string @removedFromVers) {
            unsafe {
                using(ROOTNET.Utility.NetStringToConstCPP xxmethod = new ROOTNET.Utility.NetStringToConstCPP( @method)){
                    using(ROOTNET.Utility.NetStringToConstCPP xxasOfVers = new ROOTNET.Utility.NetStringToConstCPP( @asOfVers)){
                        using(ROOTNET.Utility.NetStringToConstCPP xxremovedFromVers = new ROOTNET.Utility.NetStringToConstCPP( @removedFromVers)){
                            // The three converted strings are disposed in reverse order after the
                            // native call.
                            global::Module1.ObjectObsolete((global::TObject*) _instance, xxmethod.op_Implicit(), xxasOfVers.op_Implicit(), xxremovedFromVers.op_Implicit());
                        }
                    }
                }
            }
        }


        //--------------------------------------------------
        // Inlined functions, etc.
        //--------------------------------------------------
        public virtual uint Bit { set { unsafe { global::TObject* xxinstance = (global::TObject*) _instance;  *(int*)((byte*)xxinstance + 8) |= ((int) value & 0x00FFFFFF); } } }
        /// <summary>
        /// f is masked before clearing, so ResetBit(0xFF000001) clears only bit 0 and leaves bits
        /// 24 to 31 as they were.
        /// </summary>
        public virtual void ResetBit (uint f) { unsafe { global::TObject* xxinstance = (global::TObject*) _instance;  *(int*)((byte*)xxinstance + 8) &= ~((int) f & 0x00FFFFFF); } }
        /// <summary>
        /// Passes f unmasked to the native ObjectSetBit, unlike the one-argument overload below.
        /// </summary>
        public virtual void SetBit (uint f, bool set) { unsafe { global::Module1.ObjectSetBit((global::TObject*) _instance, f, set); } }
        public virtual void SetBit (uint f) { unsafe { global::TObject* xxinstance = (global::TObject*) _instance;  *(int*)((byte*)xxinstance + 8) |= ((int) f & 0x00FFFFFF); } }
        /// <summary>
        /// Returns true if any bit of f is set in the status word: f = 0x3 against 0x2 gives true,
        /// and TestBits would return 0x2.
        /// </summary>
        public virtual bool TestBit (uint f) { unsafe { bool ret = (*(int*)((byte*)_instance + 8) & (int) f) != 0 ? true : false;  return ret; } }
        public virtual int TestBits (uint f) { unsafe { int ret = (*(int*)((byte*)_instance + 8) & (int) f);  return ret; } }

        /// <summary>
        /// Backed by static calls with no instance argument, so the value is the same through every
        /// wrapper.
        /// </summary>
        public virtual bool ObjectStat { get { return GetObjectStat(); } set { SetObjectStat(value); } }
        /// <summary>
        /// Reads the pointer value at offset 56 and wraps it on each call; nothing is cached in
        /// this class.
        /// </summary>
        public virtual ROOTNET.Interface.NTTree fChain { get { unsafe { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>(*(int*)((byte*)_instance + 56)); } } }
        /// <summary>
        /// Same as fChain, but reads from offset 60 and wraps the value as a tree formula.
        /// </summary>
        public virtual ROOTNET.Interface.NTTreeFormula fSelect { get { unsafe { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTreeFormula>(*(int*)((byte*)_instance + 60)); } } }
        /// <summary>
        /// The getter tests the single byte at offset 72 for non-zero. The setter writes a C# bool
        /// into that same byte.
        /// </summary>
        public virtual bool fSelectMultiple { get { unsafe { return *((byte*)_instance + 72) != 0; } } set { unsafe { *(bool*)((byte*)_instance + 72) = value; } } }
        /// <summary>
        /// A 64-bit value spanning bytes 64 through 71, just before the flag byte at 72. Reads and
        /// writes go straight to native memory with no native call.
        /// </summary>
        public virtual long fSelectedRows { get { unsafe { return *(long*)((byte*)_instance + 64); } } set { unsafe { *(long*)((byte*)_instance + 64) = value; } } }
        public virtual ROOTNET.Interface.NTObject
     op_Assign (
    ROOTNET.Interface.NTObject rhs) 
    {
         throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    public virtual void
    StreamerNVirtual (
    ROOTNET.Interface.NTBuffer
     b) 
    {
        unsafe
        {
             // A null buffer reaches the native stream function as a null pointer.
             global::TBuffer* xxb = (b == null) ? null : (global::TBuffer*)b.CPP_Instance_TBuffer();
             global::Module1.SelectorEntriesStream(_instance, xxb);
        }
    }

    }
}
