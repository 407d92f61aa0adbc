/// <summary>
/// Basic types for the Streamer.
/// 
/// The TStreamerInfo class has a list of TStreamerElements.
/// For each data member in a class, there is a TStreamerElement object in the list.
/// TStreamerBasicType derives from TStreamerElement, but there is a TStreamerBasicType
/// for each basic data type (see TObject::IsBasic). 
/// </summary>
/// <remarks>
/// Original TWiki contribution: http://root.cern.ch/root/html/TStreamerBasicType.html#TStreamerBasicType:Class
/// </remarks>
///
namespace ROOTNET
{
    using System;
    
    
    /// <summary>
    /// Managed wrapper around one native TStreamerBasicType object, reached only through the raw
    /// pointer in _instance. Some getters read native fields directly through that pointer, while
    /// the static members and the one-line methods at the end of the class call into native code.
    /// None of its instance members check the pointer first, so the object must have been
    /// constructed, and not passed to SetNull, before they are used.
    /// </summary>
    public class NTStreamerBasicType : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStreamerBasicType {
        /// <summary>
        /// The new modifier hides the base class member of the same name, so this typed pointer is
        /// separate from any pointer the base class keeps. SetNull clears this one.
        /// </summary>
        private new unsafe TStreamerBasicType* _instance;
        
        /// <summary>
        /// Plain pointer cast with no address adjustment, so the TNamed view has the same address
        /// as the TStreamerBasicType object.
        /// </summary>
        public virtual unsafe TNamed* CPP_Instance_TNamed() {
            return  ((TNamed*)(_instance));
        }

        /// <summary>
        /// Same address as _instance, typed as TObject*. The bit helpers further down use this same
        /// cast inline rather than calling this method.
        /// </summary>
        public virtual unsafe TObject* CPP_Instance_TObject() {
            return  ((TObject*)(_instance));
        }

        /// <summary>
        /// The one-line members at the end of the class call the native TStreamerElement methods
        /// through this view.
        /// </summary>
        public virtual unsafe TStreamerElement* CPP_Instance_TStreamerElement() {
            return  ((TStreamerElement*)(_instance));
        }

        /// <summary>
        /// The only accessor that returns the pointer with its own type. It is null after SetNull.
        /// </summary>
        public virtual unsafe TStreamerBasicType* CPP_Instance_TStreamerBasicType() {
            return _instance;
        }

        /// <summary>
        /// Builds the native object through a native helper, which receives name, title and
        /// typeName as converted C strings. offset and dtype are passed through unchanged.
        /// </summary>
        public unsafe NTStreamerBasicType(string name, string title, int offset, int dtype, string typeName) {
            // The three converted strings are disposed in reverse order when the block ends. They
            // exist only until the native constructor call has returned.
            using (Utility.NetStringToConstCPP __global_name = new Utility.NetStringToConstCPP(name))
            using (Utility.NetStringToConstCPP __global_title = new Utility.NetStringToConstCPP(title))
            using (Utility.NetStringToConstCPP __global_typeName = new Utility.NetStringToConstCPP(typeName)) {
                // The pointer returned by the native helper becomes the object that every later
                // call on this wrapper works on.
                _instance = Module1.NTStreamerBasicType_ctor(__global_name, __global_title, offset, dtype, __global_typeName);
            }
        }

        /// <summary>
        /// Cuts the link to the native object without touching the native object itself.
        /// </summary>
        public override unsafe void  SetNull() {
            // After this, members that dereference _instance have no object to work on, so they
            // must not be called again.
            _instance = null;
            // Records why the pointer is null, so the base class can tell a deliberate SetNull
            // apart from other causes.
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        /// <summary>
        /// The native address is cast to a 32-bit signed int, and that int is what callers receive.
        /// </summary>
        public virtual unsafe int  GetRawCPPPointer() {
            // A null _instance gives 0.
            return ((System.Int32)(_instance));
        }
        ///<summary>
        ///Calls ::TObject::AbstractMethod.
        ///</summary>
        public virtual unsafe void  AbstractMethod(string method) {
            // The method name is converted for the duration of the native call and released right
            // after it.
            using (Utility.NetStringToConstCPP __global_method = new Utility.NetStringToConstCPP(method)) {
                // Passes this object as a TObject* together with the converted name to the native
                // helper.
                Module1.NTObject_AbstractMethod_1760_05(((TObject*)(_instance)), __global_method);
            }
        }
        ///<summary>
        ///Calls TStreamerBasicType::Class_Name.
        ///</summary>
        public static unsafe string Class_Name() {
            // The native helper returns a char pointer. new string copies its bytes up to the
            // first zero byte into a managed string.
            return new string(Module1.NTStreamerBasicType_Class_Name_1760_06());
        }
        ///<summary>
        ///Calls TStreamerBasicType::Class_Version.
        ///</summary>
        public static short Class_Version() {
            // Returns a constant held in this wrapper. No native code is called.
            return 2;
        }
        ///<summary>
        ///Calls TStreamerBasicType::DeclFileLine.
        ///</summary>
        public static  int DeclFileLine() {
            // Also a fixed constant with no native call, unlike ImplFileLine, which asks native
            // code.
            return 244;
        }
        ///<summary>
        ///Calls TStreamerBasicType::Dictionary.
        ///</summary>
        public static void  Dictionary() {
            // Static call with no object involved, so it does not depend on _instance.
            Module1.NTStreamerBasicType_Dictionary_1760_07();
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetArrayDim.
        ///</summary>
        public virtual unsafe int  GetArrayDim() {
            // Reads fArrayDim straight from the native object's memory instead of calling a native
            // method.
            return ((TStreamerBasicType*)(_instance))->fArrayDim;
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetArrayLength.
        ///</summary>
        public virtual unsafe int  GetArrayLength() {
            // Direct field read. There is no setter for this value in the wrapper, so ArrayLength
            // is read-only.
            return ((TStreamerBasicType*)(_instance))->fArrayLength;
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetCounter.
        ///</summary>
        public virtual unsafe int  GetCounter() {
            // Direct read of fCounter.
            return ((TStreamerBasicType*)(_instance))->fCounter;
        }
        ///<summary>
        ///Calls TStreamerElement::GetDtorOnly.
        ///</summary>
        public static  int GetDtorOnly() {
            // Static, so it reads state that is not tied to this instance and is shared through
            // the same helper with the TObject wrappers.
            return Module1.NTObject_GetDtorOnly_1760_11();
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetFactor.
        ///</summary>
        public virtual unsafe double  GetFactor() {
            // Direct read of fFactor.
            return ((TStreamerBasicType*)(_instance))->fFactor;
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetMaxIndex.
        ///</summary>
        public virtual unsafe int  GetMaxIndex(int i) {
            // Indexing fMaxIndex is not range-checked here, so i must be a valid index for the
            // native array. SetMaxIndex is the matching writer, going through native code.
            return ((TStreamerBasicType*)(_instance))->fMaxIndex[i];
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetNewClass.
        ///</summary>
        public virtual unsafe ROOTNET.Interface.NTClass  GetNewClass() {
            // The raw fNewClass pointer is handed to GetBestObject, which picks the managed
            // NTClass wrapper to return for it.
            return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(((TStreamerBasicType*)(_instance))->fNewClass); 
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetNewType.
        ///</summary>
        public virtual unsafe int  GetNewType() {
            // Direct read of fNewType. The NewType setter goes through native SetNewType instead.
            return ((TStreamerBasicType*)(_instance))->fNewType;
        }
        ///<summary>
        ///Calls TStreamerElement::GetObjectStat.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool GetObjectStat() {
            // The native bool is marshalled as a single byte, as the return attribute requires.
            return Module1.NTObject_GetObjectStat_1760_13();
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetOffset.
        ///</summary>
        public virtual unsafe int  GetOffset() {
            // Direct read of fOffset. Writes go through SetOffset in native code.
            return ((TStreamerBasicType*)(_instance))->fOffset;
        }
        ///<summary>
        ///Calls ::TStreamerBasicType::GetStreamer.
        ///</summary>
        public virtual unsafe ROOTNET.Interface.NTMemberStreamer  GetStreamer() {
            // Creates a new NTMemberStreamer around the pointer from native code on every call, so
            // two calls give two distinct wrapper objects even for the same native streamer.
            return new NTMemberStreamer(Module1.NTStreamerBasicType_GetStreamer_1760_08(((TStreamerElement*)(_instance))));
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetTObjectOffset.
        ///</summary>
        public virtual unsafe int  GetTObjectOffset() {
            // Direct read of fTObjectOffset.
            return ((TStreamerBasicType*)(_instance))->fTObjectOffset;
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetType.
        ///</summary>
        public virtual unsafe int  GetType() {
            // Direct read of fType. This member hides object.GetType in the C# sense and returns
            // the native type code as an int.
            return ((TStreamerBasicType*)(_instance))->fType;
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetTypeName.
        ///</summary>
        public virtual unsafe string  GetTypeName() {
            // Takes the address of the embedded TString, not a copy, so the bytes read below are
            // those of the live native object.
            TString* typeName = &((TStreamerBasicType*)(_instance))->fTypeName;
            // Will point at the first character of the stored text.
            sbyte* data;
            // The lowest bit of the byte at offset 4 selects where the characters live: when it is
            // set they are elsewhere in memory, when it is clear they are stored inside the
            // TString itself.
            if ((((byte*)(typeName))[4] & 1) != 0) {
                // Bit set: the 32-bit value at offset 12 is taken as the address of the
                // characters.
                data = (sbyte*)(*(int*)(((byte*)(typeName)) + 12));
            }
            else {
                // Bit clear: the characters start inline, 5 bytes into the TString.
                data = ((sbyte*)(typeName)) + 5;
            }
            // Copies bytes up to the first zero byte into a managed string, so later changes to
            // the native TString do not affect the returned value.
            return new string(data);
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetTypeNameBasic.
        ///</summary>
        public virtual unsafe string  GetTypeNameBasic() {
            // Unlike GetTypeName, this goes through a native helper rather than reading the
            // TString bytes directly.
            return new string(Module1.NTStreamerBasicType_GetTypeNameBasic_1760_09(((TStreamerElement*)(_instance))));
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetXmax.
        ///</summary>
        public virtual unsafe double  GetXmax() {
            // Direct read of fXmax. The class has no setter for it.
            return ((TStreamerBasicType*)(_instance))->fXmax;
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetXmin.
        ///</summary>
        public virtual unsafe double  GetXmin() {
            // Direct read of fXmin, also read-only here.
            return ((TStreamerBasicType*)(_instance))->fXmin;
        }
        ///<summary>
        ///Calls TStreamerBasicType::ImplFileLine.
        ///</summary>
        public static  int ImplFileLine() {
            // Unlike DeclFileLine, this value comes from native code at run time.
            return Module1.NTStreamerBasicType_ImplFileLine_1760_0c();
        }
        ///<summary>
        ///Calls TStreamerBasicType::ImplFileName.
        ///</summary>
        public static unsafe string ImplFileName() {
            // Copies the native char pointer into a new managed string.
            return new string(Module1.NTStreamerBasicType_ImplFileName_1760_0d());
        }
        ///<summary>
        ///Calls ::TObject::InvertBit.
        ///</summary>
        public virtual unsafe void  InvertBit(uint f) {
            ((TObject*)(_instance))->fBits = ((((TObject*)(_instance))->fBits)
                        ^ (((int)(f)) & 16777215));
        }
        ///<summary>
        ///Calls ::TObject::IsOnHeap.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool  IsOnHeap() {
            // Shifts fBits right by 24 and keeps the lowest bit, so this is true only when bit 24
            // is set. Example: fBits 0x01000000 gives true, 0x00FFFFFF gives false.
            bool result = ((((((TObject*)(_instance))->fBits) >> 24) & 1) != 0);
            // The result is marshalled as a single byte.
            return result;
        }
        ///<summary>
        ///Calls ::TObject::IsZombie.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool  IsZombie() {
            // Same pattern, testing bit 26. Example: fBits 0x04000000 gives true.
            bool result = ((((((TObject*)(_instance))->fBits) >> 26) & 1) != 0);
            // The result is marshalled as a single byte.
            return result;
        }
        ///<summary>
        ///Calls ::TObject::MayNotUse.
        ///</summary>
        public virtual unsafe void  MayNotUse(string method) {
            // The converted name exists only while the native call runs.
            using (Utility.NetStringToConstCPP __global_method = new Utility.NetStringToConstCPP(method)) {
                // The object is passed as a TObject*.
                Module1.NTObject_MayNotUse_1760_04(((TObject*)(_instance)), __global_method);
            }
        }
        ///<summary>
        ///Calls ::TObject::Obsolete.
        ///</summary>
        public virtual unsafe void  Obsolete(string method, string asOfVers, string removedFromVers) {
            // All three strings are converted in one using statement and released together when it
            // ends.
            using (Utility.NetStringToConstCPP __global_method = new Utility.NetStringToConstCPP(method), __global_asOfVers = new Utility.NetStringToConstCPP(asOfVers), __global_removedFromVers = new Utility.NetStringToConstCPP(removedFromVers)) {
                // Passes the three converted strings to the native helper in the order method,
                // asOfVers, removedFromVers.
                Module1.NTObject_Obsolete_1760_0e(((TObject*)(_instance)), __global_method, __global_asOfVers, __global_removedFromVers);
            }
        }
        ///<summary>
        ///Calls ::TObject::ResetBit.
        ///</summary>
        public virtual unsafe void  ResetBit(uint f) {
            ((TObject*)(_instance))->fBits = ((((TObject*)(_instance))->fBits)
                        & ~(((int)(f)) & 16777215));
        }
        ///<summary>
        ///Calls ::TObject::SetBit.
        ///</summary>
        public virtual unsafe void  SetBit(uint f, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool set) {
            // This overload goes to native code, unlike the one-argument SetBit, which ORs into
            // fBits directly.
            Module1.NTObject_SetBit_1760_0a(((TObject*)(_instance)), f, set);
        }
        ///<summary>
        ///Calls ::TObject::SetBit.
        ///</summary>
        public virtual unsafe void  SetBit(uint f) {
            ((TObject*)(_instance))->fBits = ((((TObject*)(_instance))->fBits)
                        | (((int)(f)) & 16777215));
        }
        ///<summary>
        ///Calls TStreamerElement::SetDtorOnly.
        ///</summary>
        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
            // obj is dereferenced with no null check, so a null obj throws NullReferenceException
            // before any native call. Only its TObject address is passed on, as a void pointer.
            Module1.NTObject_SetDtorOnly_1760_0b(((void*)(obj.CPP_Instance_TObject())));
        }
        ///<summary>
        ///Calls TStreamerElement::SetObjectStat.
        ///</summary>
        public static  void SetObjectStat([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool stat) {
            // Static and shared: it changes the value that GetObjectStat and the ObjectStat
            // property read.
            Module1.NTObject_SetObjectStat_1760_10(stat);
        }
        ///<summary>
        ///Calls ::TStreamerElement::StreamerNVirtual.
        ///</summary>
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
            // Native buffer pointer to hand on. It starts unassigned and is set on both branches
            // below.
            TBuffer* __global_b__;
            // A null managed buffer is mapped to a null native pointer instead of being
            // dereferenced.
            if ((b == null)) {
                // The native call then receives null.
                __global_b__ = null;
            }
            else {
                // Otherwise the buffer's own native TBuffer view is used.
                __global_b__ = b.CPP_Instance_TBuffer();
            }
            // The object is passed as a TStreamerElement* alongside the buffer.
            Module1.NTStreamerBasicType_StreamerNVirtual_1760_06(((TStreamerElement*)(_instance)), __global_b__);
        }
        ///<summary>
        ///Calls ::TObject::TestBit.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool  TestBit(uint f) {
            // Unlike SetBit and ResetBit, f is not masked to the low 24 bits here. The test is
            // true when any bit of f is set in fBits. Example: fBits 0x5 and f 0x4 give true, f
            // 0x2 gives false.
            bool result = ((((int)(((((TObject*)(_instance))->fBits)
                            & (((int)(f)))))) != 0));
            // The result is marshalled as a single byte.
            return result;
        }
        ///<summary>
        ///Calls ::TObject::TestBits.
        ///</summary>
        public virtual unsafe int  TestBits(uint f) {
            // Returns the bits that f and fBits share, not a bool. Example: fBits 0x7 and f 0x5
            // give 0x5.
            int result = (((TObject*)(_instance))->fBits
                        & (((int)(f))));
            // Zero means none of the requested bits are set.
            return result;
        }
        ///<summary>
        ///Calls ::TObject::operator=.
        ///</summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
            // Always throws, whatever rhs is. This wrapper never assigns.
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        ///<summary>
        ///Calls ::TStreamerElement::operator=.
        ///</summary>
        [System.Runtime.CompilerServices.SpecialName]
        public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs) {
            // Always throws, like the TObject overload above.
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetArrayDim.
        ///</summary>
        public virtual unsafe  int ArrayDim { get {
                // Read through the direct field read in GetArrayDim.
                return this.GetArrayDim();
            }
          // Written through native SetArrayDim, so reads and writes take different paths to the
          // same value.
          set { SetArrayDim(value); }
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetArrayLength.
        ///</summary>
        public virtual unsafe  int ArrayLength { get {
                // Get-only. No setter exists for this value.
                return this.GetArrayLength();
            }
        }
        ///<summary>
        ///Calls ::TObject::SetBit.
        ///</summary>
        public virtual unsafe  uint Bit { set {
                // Write-only. It ORs value into fBits after masking it to the low 24 bits, so it
                // can only set bits, never clear them. Example: value 0x01000002 sets only bit 1.
                this.SetBit(value);
            }
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetCounter.
        ///</summary>
        public virtual unsafe  int Counter { get {
                // Get-only.
                return this.GetCounter();
            }
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetFactor.
        ///</summary>
        public virtual unsafe  double Factor { get {
                // Get-only.
                return this.GetFactor();
            }
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetNewClass.
        ///</summary>
        public virtual unsafe  ROOTNET.Interface.NTClass NewClass { get {
                // Goes through GetBestObject for the native fNewClass pointer.
                return this.GetNewClass();
            }
          // A null value is passed to native code as a null TClass pointer, as SetNewClass shows.
          set { SetNewClass(value); }
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetNewType.
        ///</summary>
        public virtual unsafe  int NewType { get {
                // Direct field read.
                return this.GetNewType();
            }
          // Native write.
          set { SetNewType(value); }
        }
        ///<summary>
        ///Calls TStreamerElement::GetObjectStat.
        ///</summary>
        public virtual  bool ObjectStat { 
            // The getter's bool is marshalled as one byte.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                // This is an instance property, but it reads the same static state as the static
                // GetObjectStat.
                return Module1.NTObject_GetObjectStat_1760_13();
            }
            // The setter's value is marshalled as one byte.
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
            set {
                // Setting it through any instance changes the value every reader of this shared
                // state sees.
                Module1.NTObject_SetObjectStat_1760_10(value);
            }
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetOffset.
        ///</summary>
        public virtual unsafe  int Offset { get {
                // Direct field read.
                return this.GetOffset();
            }
          // Native write through SetOffset.
          set { SetOffset(value); }
        }
        ///<summary>
        ///Calls ::TStreamerBasicType::GetStreamer.
        ///</summary>
        public virtual unsafe  ROOTNET.Interface.NTMemberStreamer Streamer_GetSetProperty { get {
                // Each get returns a newly created NTMemberStreamer wrapper.
                return this.GetStreamer();
            }
          // A null value becomes a null native streamer pointer.
          set { SetStreamer(value); }
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetTObjectOffset.
        ///</summary>
        public virtual unsafe  int TObjectOffset { get {
                // Direct field read.
                return this.GetTObjectOffset();
            }
          // Native write.
          set { SetTObjectOffset(value); }
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetType.
        ///</summary>
        public virtual unsafe  int Type { get {
                // Returns the native type code from fType.
                return this.GetType();
            }
          // Native write through SetType.
          set { SetType(value); }
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetTypeName.
        ///</summary>
        public virtual unsafe  string TypeName { get {
                // Returns a managed copy made from the TString bytes.
                return this.GetTypeName();
            }
          // The new name is converted and passed to native SetTypeName, and released when the call
          // ends.
          set { SetTypeName(value); }
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetTypeNameBasic.
        ///</summary>
        public virtual unsafe  string TypeNameBasic { get {
                // Get-only. It uses the native helper.
                return this.GetTypeNameBasic();
            }
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetXmax.
        ///</summary>
        public virtual unsafe  double Xmax { get {
                // Get-only.
                return this.GetXmax();
            }
        }
        ///<summary>
        ///Calls ::TStreamerElement::GetXmin.
        ///</summary>
        public virtual unsafe  double Xmin { get {
                // Get-only.
                return this.GetXmin();
            }
        }
    /// <summary>
    /// From here on, members call the native TStreamerElement methods directly through the pointer
    /// from CPP_Instance_TStreamerElement.
    /// </summary>
    public virtual unsafe bool CannotSplit() { return CPP_Instance_TStreamerElement()->CannotSplit(); }
    /// <summary>
    /// Property form of GetClassPointer.
    /// </summary>
    public virtual ROOTNET.Interface.NTClass ClassPointer { get { return GetClassPointer(); } }
    /// <summary>
    /// Property form of GetClass.
    /// </summary>
    public virtual ROOTNET.Interface.NTClass Class_GetSetProperty { get { return GetClass(); } }
    /// <summary>
    /// Property form of GetExecID.
    /// </summary>
    public virtual int ExecID { get { return GetExecID(); } }
    /// <summary>
    /// Property form of GetFullName.
    /// </summary>
    public virtual string FullName { get { return GetFullName(); } }
    /// <summary>
    /// The returned native class pointer is mapped to an NTClass wrapper by GetBestObject.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTClass GetClass() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClass()); }
    /// <summary>
    /// Same mapping as GetClass, using the pointer from GetClassPointer.
    /// </summary>
    public virtual unsafe ROOTNET.Interface.NTClass GetClassPointer() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(CPP_Instance_TStreamerElement()->GetClassPointer()); }
    /// <summary>
    /// Plain int result, passed straight through.
    /// </summary>
    public virtual unsafe int GetExecID() { return CPP_Instance_TStreamerElement()->GetExecID(); }
    /// <summary>
    /// The native result goes through MakeNetCopy and is cast to string. An object of another type
    /// would make the cast throw InvalidCastException.
    /// </summary>
    public virtual unsafe string GetFullName() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetFullName()); }
    /// <summary>
    /// Same copy-and-cast path as GetFullName.
    /// </summary>
    public virtual unsafe string GetInclude() { return (string)ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(CPP_Instance_TStreamerElement()->GetInclude()); }
    /// <summary>
    /// Native unsigned result, returned unchanged.
    /// </summary>
    public virtual unsafe uint GetMethod() { return CPP_Instance_TStreamerElement()->GetMethod(); }
    /// <summary>
    /// Native size, returned unchanged. SetSize is the matching writer.
    /// </summary>
    public virtual unsafe int GetSize() { return CPP_Instance_TStreamerElement()->GetSize(); }
    /// <summary>
    /// Native bool, returned unchanged.
    /// </summary>
    public virtual unsafe bool HasCounter() { return CPP_Instance_TStreamerElement()->HasCounter(); }
    /// <summary>
    /// Property form of GetInclude.
    /// </summary>
    public virtual string Include { get { return GetInclude(); } }
    /// <summary>
    /// No-argument overload of the native Init.
    /// </summary>
    public virtual unsafe void Init() { CPP_Instance_TStreamerElement()->Init(); }
    /// <summary>
    /// A null obj is turned into a null TObject pointer rather than being dereferenced.
    /// </summary>
    public virtual unsafe void Init(ROOTNET.Interface.NTObject obj) { CPP_Instance_TStreamerElement()->Init((obj == null ? null : obj.CPP_Instance_TObject())); }
    /// <summary>
    /// Native bool, returned unchanged.
    /// </summary>
    public virtual unsafe bool IsBase() { return CPP_Instance_TStreamerElement()->IsBase(); }
    /// <summary>
    /// The new type name is converted and passed as a const C string. The converted string is
    /// released when the using block ends, after the native call returns.
    /// </summary>
    public virtual unsafe bool IsOldFormat(string newTypeName) { using (var __newTypeName = new ROOTNET.Utility.NetStringToConstCPP(newTypeName)) { return CPP_Instance_TStreamerElement()->IsOldFormat(__newTypeName.op_Implicit()); } }
    /// <summary>
    /// Native bool, returned unchanged.
    /// </summary>
    public virtual unsafe bool IsaPointer() { return CPP_Instance_TStreamerElement()->IsaPointer(); }
    /// <summary>
    /// Property form of GetMethod.
    /// </summary>
    public virtual uint Method { get { return GetMethod(); } }
    /// <summary>
    /// Also used by the ArrayDim setter.
    /// </summary>
    public virtual unsafe void SetArrayDim(int dim) { CPP_Instance_TStreamerElement()->SetArrayDim(dim); }
    /// <summary>
    /// Native write into the index array that GetMaxIndex reads directly.
    /// </summary>
    public virtual unsafe void SetMaxIndex(int dim, int max) { CPP_Instance_TStreamerElement()->SetMaxIndex(dim, max); }
    /// <summary>
    /// A null cl becomes a null TClass pointer.
    /// </summary>
    public virtual unsafe void SetNewClass(ROOTNET.Interface.NTClass cl) { CPP_Instance_TStreamerElement()->SetNewClass((cl == null ? null : cl.CPP_Instance_TClass())); }
    /// <summary>
    /// Also used by the NewType setter.
    /// </summary>
    public virtual unsafe void SetNewType(int dtype) { CPP_Instance_TStreamerElement()->SetNewType(dtype); }
    /// <summary>
    /// Also used by the Offset setter.
    /// </summary>
    public virtual unsafe void SetOffset(int offset) { CPP_Instance_TStreamerElement()->SetOffset(offset); }
    /// <summary>
    /// Also used by the Size setter.
    /// </summary>
    public virtual unsafe void SetSize(int dsize) { CPP_Instance_TStreamerElement()->SetSize(dsize); }
    /// <summary>
    /// A null streamer becomes a null TMemberStreamer pointer.
    /// </summary>
    public virtual unsafe void SetStreamer(ROOTNET.Interface.NTMemberStreamer streamer) { CPP_Instance_TStreamerElement()->SetStreamer((streamer == null ? null : streamer.CPP_Instance_TMemberStreamer())); }
    /// <summary>
    /// Also used by the TObjectOffset setter.
    /// </summary>
    public virtual unsafe void SetTObjectOffset(int tobjoffset) { CPP_Instance_TStreamerElement()->SetTObjectOffset(tobjoffset); }
    /// <summary>
    /// Also used by the Type setter.
    /// </summary>
    public virtual unsafe void SetType(int dtype) { CPP_Instance_TStreamerElement()->SetType(dtype); }
    /// <summary>
    /// The converted name exists only while the native call runs.
    /// </summary>
    public virtual unsafe void SetTypeName(string name) { using (var __name = new ROOTNET.Utility.NetStringToConstCPP(name)) { CPP_Instance_TStreamerElement()->SetTypeName(__name.op_Implicit()); } }
    /// <summary>
    /// Reads and writes both go through native code.
    /// </summary>
    public virtual int Size { get { return GetSize(); } set { SetSize(value); } }
    /// <summary>
    /// Each argument is converted on its own, so either one may be null and is then passed as a
    /// null TClass pointer.
    /// </summary>
    public virtual unsafe void Update(ROOTNET.Interface.NTClass oldClass, ROOTNET.Interface.NTClass newClass) { CPP_Instance_TStreamerElement()->Update((oldClass == null ? null : oldClass.CPP_Instance_TClass()), (newClass == null ? null : newClass.CPP_Instance_TClass())); }
  }
}
