/*
 * Wraps a native TTreeDrawArgsParser held in the private _instance pointer. Parse hands the three
 * argument strings to the native parser. Simple getters read fields straight from native memory at
 * fixed byte offsets: flags are single bytes tested for non-zero, counts are 32-bit ints, and
 * Original is a stored object pointer wrapped by GetBestObject. GetParameter, GetIfSpecified and
 * IsSpecified query values by index through Module1 instead of reading memory. SetObjectName
 * copies a string into an embedded TString at offset 0x84, and SetOriginal stores a raw pointer
 * that GetOriginal reads back.
 */
namespace ROOTNET 
{
    // --- Definition of Class TTreeDrawArgsParser
    public partial class NTTreeDrawArgsParser : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTTreeDrawArgsParser
    {
        // Pointer to my CPP instance...
        private unsafe global::TTreeDrawArgsParser* _instance;
        /// <summary>
        /// All instance members read through this pointer without checking it for null.
        /// </summary>
        public virtual unsafe global::TTreeDrawArgsParser* CPP_Instance_TTreeDrawArgsParser()
        {
            return _instance;
        }
        public override unsafe void SetNull()
        {
            _instance = null;
            // Clears the pointer and records the IPointer reason with the base class; instance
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
                // A null obj throws NullReferenceException while its native pointer is fetched.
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
                return new string(global::Module1.ArgsParserImplFileName());
            }
        }
        public static int ImplFileLine() {
            return global::Module1.ArgsParserImplFileLine();
        }
        public static int DeclFileLine() {
            return 109;
        }
        public static string Class_Name() {
             unsafe {
                return new string(global::Module1.ArgsParserClassName());
            }
        }
        public static short Class_Version() {
            return 0;
        }
        public static void Dictionary() {
            global::Module1.ArgsParserDictionary();
        }
        public virtual  bool GetAdd ()  {
             unsafe {
                // Tests the single byte at offset 128 for non-zero. GetShouldDraw and
                // GetOptionSame read the neighbouring bytes 240 and 241 the same way.
                return *((byte*)_instance + 128) != 0;
            }
        }

        public virtual  int GetDimension ()  {
             unsafe {
                // The 32-bit int at offset 60 is read without a native call; GetNoParameters reads
                // offset 148 the same way.
                return *(int*)((byte*)_instance + 60);
            }
        }

        public virtual  double GetIfSpecified (int  @num, double  @def)  {
             unsafe {
                // Both num and def go to the native ArgsParserGetIfSpecified unchanged, with no
                // range check on num here.
                return global::Module1.ArgsParserGetIfSpecified(_instance, num, def);
            }
        }

        public static int GetMaxDimension() {
            // A static native query; the MaxDimension property below returns the same value.
            return global::Module1.GetArgsParserMaxDimension();
        }
        public virtual  int GetNoParameters ()  {
             unsafe {
                return *(int*)((byte*)_instance + 148);
            }
        }

        public virtual  bool GetOptionSame ()  {
             unsafe {
                return *((byte*)_instance + 241) != 0;
            }
        }

        public virtual  ROOTNET.Interface.NTObject GetOriginal ()  {
             unsafe {
                // Reads the pointer stored at offset 244, the slot SetOriginal writes, and wraps
                // it with GetBestObject.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(*(int*)((byte*)_instance + 244));
            }
        }

        public virtual  double GetParameter (int  @num)  {
             unsafe {
                // The index num is forwarded as given, and no range check happens on the managed
                // side.
                return global::Module1.ArgsParserGetParameter(_instance, num);
            }
        }

        public virtual  bool GetShouldDraw ()  {
             unsafe {
                return *((byte*)_instance + 240) != 0;
            }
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

        public virtual  bool IsSpecified (int  @num)  {
             unsafe {
                // Forwards num to the native query unchanged.
                return global::Module1.ArgsParserIsSpecified(_instance, num);
            }
        }

        public virtual  bool IsZombie ()  {
             unsafe {
                // Bit 26 of the status word alone decides the result.
                bool ret = ((*(int*)((byte*)_instance + 8) >> 26) & 0x1) != 0;
                return ret;
            }
        }

        public virtual
            bool Parse (
        string  @varexp,
        string  @selection,
        string  @option) 
        {
             unsafe {
                // Each argument string is converted for the duration of the native parse and
                // released in reverse order afterwards. The native boolean result is returned as
                // is.
                using(ROOTNET.Utility.NetStringToConstCPP xxvarexp = new ROOTNET.Utility.NetStringToConstCPP( @varexp)){
                    using(ROOTNET.Utility.NetStringToConstCPP xxselection = new ROOTNET.Utility.NetStringToConstCPP( @selection)){
                        using(ROOTNET.Utility.NetStringToConstCPP xxoption = new ROOTNET.Utility.NetStringToConstCPP( @option)){
                            return global::Module1.ArgsParserParse(_instance, xxvarexp.op_Implicit(), xxselection.op_Implicit(), xxoption.op_Implicit());
                        }
                    }
                }
            }
        }


        
        public virtual void AbstractMethod(string @method) {
            unsafe {
                using(ROOTNET.Utility.NetStringToConstCPP xxmethod = new ROOTNET.Utility.NetStringToConstCPP( @method)){
                // Casts to TObject so the shared Module1 helper can act on the object; MayNotUse
                // and Obsolete use the same pattern.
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
                            // call.
                            global::Module1.ObjectObsolete((global::TObject*) _instance, xxmethod.op_Implicit(), xxasOfVers.op_Implicit(), xxremovedFromVers.op_Implicit());
                        }
                    }
                }
            }
        }

        public virtual void SetObjectName(string @s) {
            unsafe {
                using(ROOTNET.Utility.NetStringToConstCPP xxs = new ROOTNET.Utility.NetStringToConstCPP( @s)){
                // Computes the address of an embedded TString at byte offset 0x84 (132) by integer
                // arithmetic on the pointer. That places it between the byte at 128 and the count
                // at 148.
                global::TString* xxthis = (global::TString*) (((int)(_instance))+0x84);
                sbyte* _xxs = xxs.op_Implicit();
                // The copy happens inside the using block, while the converted buffer still
                // exists.
                global::Module1.StringCopy((global::TString *) xxthis, _xxs);
                }
            }
        }

        public virtual void SetOriginal(ROOTNET.Interface.NTObject @o) {
            unsafe {
                // A null o stores zero; otherwise the raw TObject address of o is written at
                // offset 244. Only that pointer value is kept, not the managed wrapper.
                global::TObject* xxo = (@o == null) ? null : (global::TObject*)@o.CPP_Instance_TObject();
                *(int*)((byte*)_instance + 244) = (int)xxo;
            }
        }


        //--------------------------------------------------
        // Inlined functions, etc.
        //--------------------------------------------------
        public virtual uint Bit { set { unsafe { global::TObject* xxinstance = (global::TObject*) _instance;  *(int*)((byte*)xxinstance + 8) |= ((int) value & 0x00FFFFFF); } } }
        /// <summary>
        /// Clears only the masked bits of f. For example, ResetBit(0x0000000C) turns 0x0100000F
        /// into 0x01000003.
        /// </summary>
        public virtual void ResetBit (uint f) { unsafe { global::TObject* xxinstance = (global::TObject*) _instance;  *(int*)((byte*)xxinstance + 8) &= ~((int) f & 0x00FFFFFF); } }
        /// <summary>
        /// Passes f unmasked to the native ObjectSetBit, unlike the one-argument overload.
        /// </summary>
        public virtual void SetBit (uint f, bool set) { unsafe { global::Module1.ObjectSetBit((global::TObject*) _instance, f, set); } }
        public virtual void SetBit (uint f) { unsafe { global::TObject* xxinstance = (global::TObject*) _instance;  *(int*)((byte*)xxinstance + 8) |= ((int) f & 0x00FFFFFF); } }
        /// <summary>
        /// TestBit applies no mask. f = 0x9 against a word holding 0x1 gives true, and TestBits
        /// would return 0x1.
        /// </summary>
        public virtual bool TestBit (uint f) { unsafe { bool ret = (*(int*)((byte*)_instance + 8) & (int) f) != 0 ? true : false;  return ret; } }
        public virtual int TestBits (uint f) { unsafe { int ret = (*(int*)((byte*)_instance + 8) & (int) f);  return ret; } }

        /// <summary>
        /// An instance property over a static call, so every wrapper returns the same value.
        /// </summary>
        public virtual int MaxDimension { get { return GetMaxDimension(); } }
        public virtual bool Add { get { unsafe { return GetAdd(); } } }
        public virtual int Dimension { get { unsafe { return GetDimension(); } } }
        public virtual int NoParameters { get { unsafe { return GetNoParameters(); } } }
        public virtual bool OptionSame { get { unsafe { return GetOptionSame(); } } }
        /// <summary>
        /// The setter goes through SetOriginal, so assigning null stores a null pointer at offset
        /// 244.
        /// </summary>
        public virtual ROOTNET.Interface.NTObject Original { get { unsafe { return GetOriginal(); } } set { SetOriginal(value); } }
        public virtual bool ShouldDraw { get { unsafe { return GetShouldDraw(); } } }
        /// <summary>
        /// Backed by static calls with no instance argument, so setting it affects what every
        /// wrapper reads.
        /// </summary>
        public virtual bool ObjectStat { get { return GetObjectStat(); } set { SetObjectStat(value); } }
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
             global::Module1.ArgsParserStream(_instance, xxb);
        }
    }

    }
}
