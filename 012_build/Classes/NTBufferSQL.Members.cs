// Members of ROOTNET.Interface.NTBufferSQL that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTBufferSQL
    {
        /// <summary>
        /// Gives the NTBufferSQL wrapper the native buffer's read, write and streaming calls, and
        /// each one forwards through __S. __S stores nothing: on every access it casts the address
        /// from GetRawCPPPointer to TBufferSQL*. Scalar reads copy the ref argument into a local,
        /// pass the local's address and copy the result back. Array arguments are pinned with fixed
        /// only for the length of one native call, and strings go through a disposable
        /// NetStringToConstCPP that lives until the method returns. Wrapper arguments become raw
        /// pointers, with null mapping to 0, and native pointer results are wrapped back through
        /// GetBestObject; the properties only forward to the virtual Get and Set methods.
        /// </summary>
        unsafe global::TBufferSQL* __S => (global::TBufferSQL*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        /// <summary>
        /// This reinterprets the same raw address as TBuffer* with no pointer adjustment, giving
        /// callers the base-type view. CPP_Instance_TBufferFile below does the same for
        /// TBufferFile*.
        /// </summary>
        public virtual unsafe global::TBuffer* CPP_Instance_TBuffer() { return (global::TBuffer*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        public virtual unsafe global::TBufferFile* CPP_Instance_TBufferFile() { return (global::TBufferFile*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        /// <summary>
        /// The getter calls GetBufferDisplacement and the setter calls the one-argument
        /// SetBufferDisplacement. The parameterless SetBufferDisplacement overload cannot be
        /// reached through this property.
        /// </summary>
        public virtual int BufferDisplacement { get { return GetBufferDisplacement(); } set { SetBufferDisplacement(value); } }
        /// <summary>
        /// This property is set-only and always uses the one-argument SetByteCount, so the overload
        /// that takes packInVersion is never chosen by an assignment.
        /// </summary>
        public virtual uint ByteCount { set { SetByteCount(value); } }
        /// <summary>
        /// There are two overloads that identify the class in different ways. This one passes a
        /// TClass pointer (0 when clss is null), and the next one passes a class name converted to
        /// a C string. startpos and bcnt pass through unchanged as uint in both.
        /// </summary>
        public virtual unsafe int CheckByteCount(uint startpos, uint bcnt, ROOTNET.Interface.NTClass clss) { return __S->CheckByteCount(startpos, bcnt, (global::TClass*)(clss is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0)); }
        public virtual unsafe int CheckByteCount(uint startpos, uint bcnt, string classname) { using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(classname); return __S->CheckByteCount(startpos, bcnt, __s2.op_Implicit()); }
        /// <summary>
        /// The object is turned into a raw TObject* (0 when null), and the native bool verdict is
        /// returned directly.
        /// </summary>
        public virtual unsafe bool CheckObject(ROOTNET.Interface.NTObject obj) { return __S->CheckObject((global::TObject*)(obj is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void ClassBegin(ROOTNET.Interface.NTClass arg1) { __S->ClassBegin((global::TClass*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// The short arg2 is forwarded beside the converted class pointer. The one-argument
        /// overload above lets the native side supply the rest.
        /// </summary>
        public virtual unsafe void ClassBegin(ROOTNET.Interface.NTClass arg1, short arg2) { __S->ClassBegin((global::TClass*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), arg2); }
        public virtual unsafe void ClassEnd(ROOTNET.Interface.NTClass arg1) { __S->ClassEnd((global::TClass*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void ClassMember(string arg1) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(arg1); __S->ClassMember(__s0.op_Implicit()); }
        /// <summary>
        /// Each string gets its own converter, and both using declarations end at method return.
        /// Both C strings are therefore still valid during the native call, and they are disposed
        /// afterwards in reverse order of declaration.
        /// </summary>
        public virtual unsafe void ClassMember(string arg1, string arg2) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(arg1); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(arg2); __S->ClassMember(__s0.op_Implicit(), __s1.op_Implicit()); }
        /// <summary>
        /// This overload adds the integer arg3 to the two converted strings; the four-argument
        /// overload below adds arg4 as well.
        /// </summary>
        public virtual unsafe void ClassMember(string arg1, string arg2, int arg3) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(arg1); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(arg2); __S->ClassMember(__s0.op_Implicit(), __s1.op_Implicit(), arg3); }
        public virtual unsafe void ClassMember(string arg1, string arg2, int arg3, int arg4) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(arg1); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(arg2); __S->ClassMember(__s0.op_Implicit(), __s1.op_Implicit(), arg3, arg4); }
        public virtual unsafe void DecrementLevel(ROOTNET.Interface.NTVirtualStreamerInfo arg1) { __S->DecrementLevel((global::TVirtualStreamerInfo*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// The streamer-info wrapper becomes a raw pointer, and the force flag is passed through as
        /// a C# bool.
        /// </summary>
        public virtual unsafe void ForceWriteInfo(ROOTNET.Interface.NTVirtualStreamerInfo info, bool force) { __S->ForceWriteInfo((global::TVirtualStreamerInfo*)(info is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), force); }
        public virtual unsafe void ForceWriteInfoClones(ROOTNET.Interface.NTClonesArray a) { __S->ForceWriteInfoClones((global::TClonesArray*)(a is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe int GetBufferDisplacement() { return __S->GetBufferDisplacement(); }
        /// <summary>
        /// The native streamer-info pointer is wrapped as an NTVirtualStreamerInfo on every call.
        /// Info_GetSetProperty reads through this method.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTVirtualStreamerInfo GetInfo() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualStreamerInfo>((void*)__S->GetInfo()); }
        /// <summary>
        /// The reference table goes in as a raw TRefTable* (0 when null), and the resulting
        /// process-ID pointer is wrapped as an NTProcessID.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTProcessID GetLastProcessID(ROOTNET.Interface.NTRefTable reftable) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProcessID>((void*)__S->GetLastProcessID((global::TRefTable*)(reftable is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0))); }
        public virtual unsafe int GetMapCount() { return __S->GetMapCount(); }
        public virtual unsafe ROOTNET.Interface.NTObject GetParent() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((void*)__S->GetParent()); }
        /// <summary>
        /// The ushort comes back unchanged. The PidOffset property reads through this method and
        /// writes through SetPidOffset.
        /// </summary>
        public virtual unsafe ushort GetPidOffset() { return __S->GetPidOffset(); }
        public virtual unsafe uint GetTRefExecId() { return __S->GetTRefExecId(); }
        public virtual unsafe int GetVersionOwner() { return __S->GetVersionOwner(); }
        public virtual unsafe void IncrementLevel(ROOTNET.Interface.NTVirtualStreamerInfo info) { __S->IncrementLevel((global::TVirtualStreamerInfo*)(info is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// This property is read-only and calls GetInfo on each access instead of keeping the
        /// wrapper it got before.
        /// </summary>
        public virtual ROOTNET.Interface.NTVirtualStreamerInfo Info_GetSetProperty { get { return GetInfo(); } }
        public virtual unsafe void InitMap() { __S->InitMap(); }
        public virtual int MapCount { get { return GetMapCount(); } }
        /// <summary>
        /// The two MapObject overloads differ only in the trailing uint offset; without it, the
        /// native one-argument form is called.
        /// </summary>
        public virtual unsafe void MapObject(ROOTNET.Interface.NTObject obj) { __S->MapObject((global::TObject*)(obj is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void MapObject(ROOTNET.Interface.NTObject obj, uint offset) { __S->MapObject((global::TObject*)(obj is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), offset); }
        /// <summary>
        /// PeekDataCache and PopDataCache both wrap the native TVirtualArray pointer they get back
        /// as an NTVirtualArray, using GetBestObject.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTVirtualArray PeekDataCache() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualArray>((void*)__S->PeekDataCache()); }
        public virtual ushort PidOffset { get { return GetPidOffset(); } set { SetPidOffset(value); } }
        public virtual unsafe ROOTNET.Interface.NTVirtualArray PopDataCache() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualArray>((void*)__S->PopDataCache()); }
        /// <summary>
        /// The pointer comes from the interface's CPP_Instance_TVirtualArray accessor, not from the
        /// NTObject cast. A null arg1 is sent as null without calling the accessor.
        /// </summary>
        public virtual unsafe void PushDataCache(ROOTNET.Interface.NTVirtualArray arg1) { __S->PushDataCache((arg1 == null ? null : arg1.CPP_Instance_TVirtualArray())); }
        /// <summary>
        /// C# cannot take the address of a ref parameter without pinning it. The value is therefore
        /// copied into a stack local whose address needs no fixed, the native call writes through
        /// that address, and the local is copied back into b. The native side first sees the
        /// caller's incoming value. Every ref-based Read method below repeats this pattern.
        /// </summary>
        public virtual unsafe void ReadBool(ref bool b) { var __v0 = b; __S->ReadBool(&__v0); b = __v0; }
        /// <summary>
        /// The destination buffer is passed as a raw TObject* (0 when null), and max and the native
        /// int result go through untouched.
        /// </summary>
        public virtual unsafe int ReadBuf(ROOTNET.Interface.NTObject buf, int max) { return __S->ReadBuf((global::TObject*)(buf is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), max); }
        public virtual unsafe void ReadChar(ref sbyte c) { var __v0 = c; __S->ReadChar(&__v0); c = __v0; }
        /// <summary>
        /// The text reaches the native side as the converter's C string, which stays valid until
        /// the method returns.
        /// </summary>
        public virtual unsafe void ReadCharP(string c) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(c); __S->ReadCharP(__s0.op_Implicit()); }
        public virtual unsafe ROOTNET.Interface.NTClass ReadClass() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>((void*)__S->ReadClass()); }
        public virtual unsafe ROOTNET.Interface.NTClass ReadClass(ROOTNET.Interface.NTClass cl) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>((void*)__S->ReadClass((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0))); }
        /// <summary>
        /// objTag is pinned for the whole call so the native code gets a stable uint*. Under fixed,
        /// a null or empty array yields a null pointer, and that null pointer is what the native
        /// side then receives.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTClass ReadClass(ROOTNET.Interface.NTClass cl, uint[] objTag) { fixed (uint* __a1 = objTag) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>((void*)__S->ReadClass((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), __a1)); } }
        /// <summary>
        /// All three pointer arguments use the null-to-0 conversion independently, so any of them
        /// may be absent. The longer overload below also forwards version, start and count
        /// unchanged.
        /// </summary>
        public virtual unsafe int ReadClassBuffer(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject pointer, ROOTNET.Interface.NTClass onfile_class) { return __S->ReadClassBuffer((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TObject*)(pointer is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), (global::TClass*)(onfile_class is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0)); }
        public virtual unsafe int ReadClassBuffer(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject pointer, int version, uint start, uint count, ROOTNET.Interface.NTClass onfile_class) { return __S->ReadClassBuffer((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TObject*)(pointer is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), version, start, count, (global::TClass*)(onfile_class is ROOTNET.Interface.NTObject __o5 ? __o5.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// object is a C# keyword, so the parameter is written with the @ prefix. Apart from that,
        /// the forwarding matches ReadClassBuffer.
        /// </summary>
        public virtual unsafe int ReadClassEmulated(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject @object, ROOTNET.Interface.NTClass onfile_class) { return __S->ReadClassEmulated((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TObject*)(@object is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), (global::TClass*)(onfile_class is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// nobjects and objvers are forwarded as given beside the converted clones-array pointer,
        /// and the native int result is returned.
        /// </summary>
        public virtual unsafe int ReadClones(ROOTNET.Interface.NTClonesArray a, int nobjects, short objvers) { return __S->ReadClones((global::TClonesArray*)(a is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), nobjects, objvers); }
        public virtual unsafe void ReadDouble(ref double d) { var __v0 = d; __S->ReadDouble(&__v0); d = __v0; }
        /// <summary>
        /// Only the address of the first element is passed, with no length. The array is unpinned
        /// as soon as the native call returns.
        /// </summary>
        public virtual unsafe void ReadDouble32(double[] d) { fixed (double* __a0 = d) { __S->ReadDouble32(__a0); } }
        public virtual unsafe void ReadDouble32(double[] d, ROOTNET.Interface.NTStreamerElement ele) { fixed (double* __a0 = d) { __S->ReadDouble32(__a0, (global::TStreamerElement*)(ele is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); } }
        public virtual unsafe void ReadFastArray(ROOTNET.Interface.NTObject arg1, ROOTNET.Interface.NTClass arg2) { __S->ReadFastArray((global::TObject*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TClass*)(arg2 is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); }
        public virtual unsafe void ReadFastArray(ROOTNET.Interface.NTObject arg1, ROOTNET.Interface.NTClass arg2, int n) { __S->ReadFastArray((global::TObject*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TClass*)(arg2 is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), n); }
        /// <summary>
        /// The member streamer is converted through its CPP_Instance_TMemberStreamer accessor, with
        /// null passed as null, while the object and class use the NTObject cast. The next overload
        /// adds an on-file class pointer.
        /// </summary>
        public virtual unsafe void ReadFastArray(ROOTNET.Interface.NTObject arg1, ROOTNET.Interface.NTClass arg2, int n, ROOTNET.Interface.NTMemberStreamer s) { __S->ReadFastArray((global::TObject*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TClass*)(arg2 is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), n, (s == null ? null : s.CPP_Instance_TMemberStreamer())); }
        public virtual unsafe void ReadFastArray(ROOTNET.Interface.NTObject arg1, ROOTNET.Interface.NTClass arg2, int n, ROOTNET.Interface.NTMemberStreamer s, ROOTNET.Interface.NTClass onFileClass) { __S->ReadFastArray((global::TObject*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TClass*)(arg2 is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), n, (s == null ? null : s.CPP_Instance_TMemberStreamer()), (global::TClass*)(onFileClass is ROOTNET.Interface.NTObject __o4 ? __o4.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// arg2 is forwarded as the element count, and the array's own Length is neither passed nor
        /// compared with it. The count is therefore the only bound the native call receives. The
        /// other typed ReadFastArray overloads follow the same rule.
        /// </summary>
        public virtual unsafe void ReadFastArray(bool[] arg1, int arg2) { fixed (bool* __a0 = arg1) { __S->ReadFastArray(__a0, arg2); } }
        public virtual unsafe void ReadFastArray(byte[] arg1, int arg2) { fixed (byte* __a0 = arg1) { __S->ReadFastArray(__a0, arg2); } }
        public virtual unsafe void ReadFastArray(double[] arg1, int arg2) { fixed (double* __a0 = arg1) { __S->ReadFastArray(__a0, arg2); } }
        public virtual unsafe void ReadFastArray(float[] arg1, int arg2) { fixed (float* __a0 = arg1) { __S->ReadFastArray(__a0, arg2); } }
        public virtual unsafe void ReadFastArray(long[] arg1, int arg2) { fixed (long* __a0 = arg1) { __S->ReadFastArray(__a0, arg2); } }
        public virtual unsafe void ReadFastArray(short[] arg1, int arg2) { fixed (short* __a0 = arg1) { __S->ReadFastArray(__a0, arg2); } }
        /// <summary>
        /// A fresh buffer of Math.Max(arg2, 1) bytes is pinned for the native call. For arg2 = 0
        /// one byte is still allocated, so fixed yields a real pointer instead of the null it gives
        /// for an empty array; for arg2 = 64 the buffer is 64 bytes.
        /// </summary>
        public virtual unsafe void ReadFastArray(string arg1, int arg2) { fixed (sbyte* __p = new sbyte[global::System.Math.Max(arg2, 1)]) __S->ReadFastArray(__p, arg2); }
        public virtual unsafe void ReadFastArray(ulong[] arg1, int arg2) { fixed (ulong* __a0 = arg1) { __S->ReadFastArray(__a0, arg2); } }
        public virtual unsafe void ReadFastArray(ushort[] arg1, int arg2) { fixed (ushort* __a0 = arg1) { __S->ReadFastArray(__a0, arg2); } }
        /// <summary>
        /// The double array is pinned and n is sent as the count. The overload that follows also
        /// passes a streamer-element pointer, which is 0 when ele is null.
        /// </summary>
        public virtual unsafe void ReadFastArrayDouble32(double[] d, int n) { fixed (double* __a0 = d) { __S->ReadFastArrayDouble32(__a0, n); } }
        public virtual unsafe void ReadFastArrayDouble32(double[] d, int n, ROOTNET.Interface.NTStreamerElement ele) { fixed (double* __a0 = d) { __S->ReadFastArrayDouble32(__a0, n, (global::TStreamerElement*)(ele is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0)); } }
        public virtual unsafe void ReadFastArrayFloat16(float[] f, int n) { fixed (float* __a0 = f) { __S->ReadFastArrayFloat16(__a0, n); } }
        public virtual unsafe void ReadFastArrayFloat16(float[] f, int n, ROOTNET.Interface.NTStreamerElement ele) { fixed (float* __a0 = f) { __S->ReadFastArrayFloat16(__a0, n, (global::TStreamerElement*)(ele is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0)); } }
        /// <summary>
        /// This uses the same buffer sizing as the string ReadFastArray overload: Math.Max(arg2, 1)
        /// bytes, so arg2 = 0 still pins one byte.
        /// </summary>
        public virtual unsafe void ReadFastArrayString(string arg1, int arg2) { fixed (sbyte* __p = new sbyte[global::System.Math.Max(arg2, 1)]) __S->ReadFastArrayString(__p, arg2); }
        public virtual unsafe void ReadFloat(ref float f) { var __v0 = f; __S->ReadFloat(&__v0); f = __v0; }
        /// <summary>
        /// A single pinned float pointer is passed without any count. The overload with ele also
        /// passes the streamer element.
        /// </summary>
        public virtual unsafe void ReadFloat16(float[] f) { fixed (float* __a0 = f) { __S->ReadFloat16(__a0); } }
        public virtual unsafe void ReadFloat16(float[] f, ROOTNET.Interface.NTStreamerElement ele) { fixed (float* __a0 = f) { __S->ReadFloat16(__a0, (global::TStreamerElement*)(ele is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); } }
        public virtual unsafe void ReadInt(ref int i) { var __v0 = i; __S->ReadInt(&__v0); i = __v0; }
        public virtual unsafe void ReadLong(ref int l) { var __v0 = l; __S->ReadLong(&__v0); l = __v0; }
        public virtual unsafe void ReadLong64(ref long l) { var __v0 = l; __S->ReadLong64(&__v0); l = __v0; }
        /// <summary>
        /// The class pointer is 0 when cl is null, and the native object pointer that comes back is
        /// wrapped as an NTObject. ReadObjectAny below does the same with its cast class.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTObject ReadObject(ROOTNET.Interface.NTClass cl) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((void*)__S->ReadObject((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0))); }
        public virtual unsafe ROOTNET.Interface.NTObject ReadObjectAny(ROOTNET.Interface.NTClass cast) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>((void*)__S->ReadObjectAny((global::TClass*)(cast is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0))); }
        /// <summary>
        /// This property is set-only and forwards the assigned value to SetReadParam as mapsize.
        /// </summary>
        public virtual int ReadParam { set { SetReadParam(value); } }
        public virtual unsafe ROOTNET.Interface.NTProcessID ReadProcessID(ushort pidf) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProcessID>((void*)__S->ReadProcessID(pidf)); }
        public virtual unsafe void ReadShort(ref short s) { var __v0 = s; __S->ReadShort(&__v0); s = __v0; }
        /// <summary>
        /// The array is pinned and only its address goes to the native side. The int that the
        /// native call returns is passed back unchanged.
        /// </summary>
        public virtual unsafe int ReadStaticArray(bool[] b) { fixed (bool* __a0 = b) { return __S->ReadStaticArray(__a0); } }
        public virtual unsafe int ReadStaticArray(byte[] c) { fixed (byte* __a0 = c) { return __S->ReadStaticArray(__a0); } }
        public virtual unsafe int ReadStaticArray(double[] d) { fixed (double* __a0 = d) { return __S->ReadStaticArray(__a0); } }
        public virtual unsafe int ReadStaticArray(float[] f) { fixed (float* __a0 = f) { return __S->ReadStaticArray(__a0); } }
        public virtual unsafe int ReadStaticArray(long[] l) { fixed (long* __a0 = l) { return __S->ReadStaticArray(__a0); } }
        public virtual unsafe int ReadStaticArray(short[] h) { fixed (short* __a0 = h) { return __S->ReadStaticArray(__a0); } }
        /// <summary>
        /// The string variant passes the converter's C string instead of a pinned array, and the
        /// native int result is returned unchanged.
        /// </summary>
        public virtual unsafe int ReadStaticArray(string c) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(c); return __S->ReadStaticArray(__s0.op_Implicit()); }
        public virtual unsafe int ReadStaticArray(ulong[] ll) { fixed (ulong* __a0 = ll) { return __S->ReadStaticArray(__a0); } }
        public virtual unsafe int ReadStaticArray(ushort[] h) { fixed (ushort* __a0 = h) { return __S->ReadStaticArray(__a0); } }
        public virtual unsafe int ReadStaticArrayDouble32(double[] d) { fixed (double* __a0 = d) { return __S->ReadStaticArrayDouble32(__a0); } }
        /// <summary>
        /// The streamer element travels as a raw pointer next to the pinned double array; it is 0
        /// when ele is null.
        /// </summary>
        public virtual unsafe int ReadStaticArrayDouble32(double[] d, ROOTNET.Interface.NTStreamerElement ele) { fixed (double* __a0 = d) { return __S->ReadStaticArrayDouble32(__a0, (global::TStreamerElement*)(ele is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); } }
        public virtual unsafe int ReadStaticArrayFloat16(float[] f) { fixed (float* __a0 = f) { return __S->ReadStaticArrayFloat16(__a0); } }
        public virtual unsafe int ReadStaticArrayFloat16(float[] f, ROOTNET.Interface.NTStreamerElement ele) { fixed (float* __a0 = f) { return __S->ReadStaticArrayFloat16(__a0, (global::TStreamerElement*)(ele is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); } }
        /// <summary>
        /// The scratch buffer holds at least max bytes and at least one more byte than s has
        /// characters. For example, max = 10 with s = "abc" gives 10 bytes, max = 2 with s = "abcd"
        /// gives 5, and s = null with max = 0 gives 1, so fixed never pins an empty array. The
        /// returned pointer is copied into a .NET string inside the fixed block, while the buffer
        /// is still pinned.
        /// </summary>
        public virtual unsafe string ReadString(string s, int max) { var __b = new sbyte[global::System.Math.Max(max, (s?.Length ?? 0) + 1)]; fixed (sbyte* __p = __b) { var __r = __S->ReadString(__p, max); return __r == null ? null : new string(__r); } }
        /// <summary>
        /// The TString pointer comes from CPP_Instance_TString, and a null s is passed as a null
        /// pointer.
        /// </summary>
        public virtual unsafe void ReadTString(ROOTNET.Interface.NTString s) { __S->ReadTString((s == null ? null : s.CPP_Instance_TString())); }
        public virtual unsafe void ReadUChar(ref byte c) { var __v0 = c; __S->ReadUChar(&__v0); c = __v0; }
        public virtual unsafe void ReadUInt(ref uint i) { var __v0 = i; __S->ReadUInt(&__v0); i = __v0; }
        public virtual unsafe void ReadULong(ref uint l) { var __v0 = l; __S->ReadULong(&__v0); l = __v0; }
        public virtual unsafe void ReadULong64(ref ulong l) { var __v0 = l; __S->ReadULong64(&__v0); l = __v0; }
        public virtual unsafe void ReadUShort(ref ushort s) { var __v0 = s; __S->ReadUShort(&__v0); s = __v0; }
        /// <summary>
        /// The native short version number is returned directly. The overloads below also let the
        /// native side fill in start and byte-count arrays.
        /// </summary>
        public virtual unsafe short ReadVersion() { return __S->ReadVersion(); }
        public virtual unsafe short ReadVersion(uint[] start) { fixed (uint* __a0 = start) { return __S->ReadVersion(__a0); } }
        /// <summary>
        /// Two stacked fixed statements pin both arrays for the whole call and release them
        /// together when the block exits. Either array may be null on its own, which gives a null
        /// pointer for that argument.
        /// </summary>
        public virtual unsafe short ReadVersion(uint[] start, uint[] bcnt) { fixed (uint* __a0 = start) fixed (uint* __a1 = bcnt) { return __S->ReadVersion(__a0, __a1); } }
        public virtual unsafe short ReadVersion(uint[] start, uint[] bcnt, ROOTNET.Interface.NTClass cl) { fixed (uint* __a0 = start) fixed (uint* __a1 = bcnt) { return __S->ReadVersion(__a0, __a1, (global::TClass*)(cl is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0)); } }
        public virtual unsafe short ReadVersionForMemberWise() { return __S->ReadVersionForMemberWise(); }
        /// <summary>
        /// The class pointer is 0 when cl is null, and the native short result is returned
        /// unchanged.
        /// </summary>
        public virtual unsafe short ReadVersionForMemberWise(ROOTNET.Interface.NTClass cl) { return __S->ReadVersionForMemberWise((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// factor and minvalue pass by value beside the pinned array. The float overload below uses
        /// a float* with the same scalars.
        /// </summary>
        public virtual unsafe void ReadWithFactor(double[] ptr, double factor, double minvalue) { fixed (double* __a0 = ptr) { __S->ReadWithFactor(__a0, factor, minvalue); } }
        public virtual unsafe void ReadWithFactor(float[] ptr, double factor, double minvalue) { fixed (float* __a0 = ptr) { __S->ReadWithFactor(__a0, factor, minvalue); } }
        /// <summary>
        /// nbits is forwarded unchanged together with the pinned pointer. The double and float
        /// overloads differ only in the pointer type.
        /// </summary>
        public virtual unsafe void ReadWithNbits(double[] ptr, int nbits) { fixed (double* __a0 = ptr) { __S->ReadWithNbits(__a0, nbits); } }
        public virtual unsafe void ReadWithNbits(float[] ptr, int nbits) { fixed (float* __a0 = ptr) { __S->ReadWithNbits(__a0, nbits); } }
        public virtual unsafe void Reset() { __S->Reset(); }
        public virtual unsafe void ResetMap() { __S->ResetMap(); }
        public virtual unsafe void SetBufferDisplacement() { __S->SetBufferDisplacement(); }
        /// <summary>
        /// The parameterless overload above passes nothing; this one forwards skipped. The
        /// BufferDisplacement setter uses this form.
        /// </summary>
        public virtual unsafe void SetBufferDisplacement(int skipped) { __S->SetBufferDisplacement(skipped); }
        public virtual unsafe void SetByteCount(uint cntpos) { __S->SetByteCount(cntpos); }
        /// <summary>
        /// packInVersion is passed beside cntpos. The ByteCount property only reaches the
        /// one-argument overload above.
        /// </summary>
        public virtual unsafe void SetByteCount(uint cntpos, bool packInVersion) { __S->SetByteCount(cntpos, packInVersion); }
        public virtual unsafe void SetPidOffset(ushort offset) { __S->SetPidOffset(offset); }
        /// <summary>
        /// mapsize is forwarded unchanged. The ReadParam property routes here, and the WriteParam
        /// property routes to SetWriteParam in the same way.
        /// </summary>
        public virtual unsafe void SetReadParam(int mapsize) { __S->SetReadParam(mapsize); }
        public virtual unsafe void SetStreamerElementNumber(int arg1) { __S->SetStreamerElementNumber(arg1); }
        public virtual unsafe void SetWriteParam(int mapsize) { __S->SetWriteParam(mapsize); }
        public virtual unsafe void SkipObjectAny() { __S->SkipObjectAny(); }
        public virtual unsafe void SkipVersion() { __S->SkipVersion(); }
        /// <summary>
        /// The class pointer is 0 when cl is null. The parameterless overload above sends no class
        /// at all.
        /// </summary>
        public virtual unsafe void SkipVersion(ROOTNET.Interface.NTClass cl) { __S->SkipVersion((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// The five StreamObject overloads name the class in different ways: not at all, with a
        /// TClass pointer, with a TClass pointer plus an on-file class, with a name string, or with
        /// a name string plus an on-file class. Every pointer argument maps null to 0.
        /// </summary>
        public virtual unsafe void StreamObject(ROOTNET.Interface.NTObject obj) { __S->StreamObject((global::TObject*)(obj is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void StreamObject(ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTClass cl) { __S->StreamObject((global::TObject*)(obj is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TClass*)(cl is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); }
        public virtual unsafe void StreamObject(ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTClass onFileClass) { __S->StreamObject((global::TObject*)(obj is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TClass*)(cl is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), (global::TClass*)(onFileClass is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// className is converted before the object pointer is computed, and the converter is
        /// disposed only after the native call returns.
        /// </summary>
        public virtual unsafe void StreamObject(ROOTNET.Interface.NTObject obj, string className) { using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(className); __S->StreamObject((global::TObject*)(obj is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), __s1.op_Implicit()); }
        public virtual unsafe void StreamObject(ROOTNET.Interface.NTObject obj, string className, ROOTNET.Interface.NTClass onFileClass) { using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(className); __S->StreamObject((global::TObject*)(obj is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), __s1.op_Implicit(), (global::TClass*)(onFileClass is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// This property is set-only and forwards the assigned value to SetStreamerElementNumber.
        /// </summary>
        public virtual int StreamerElementNumber { set { SetStreamerElementNumber(value); } }
        public virtual uint TRefExecId { get { return GetTRefExecId(); } }
        public virtual unsafe void TagStreamerInfo(ROOTNET.Interface.NTVirtualStreamerInfo info) { __S->TagStreamerInfo((global::TVirtualStreamerInfo*)(info is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// This property is read-only and queries GetVersionOwner on every access.
        /// </summary>
        public virtual int VersionOwner { get { return GetVersionOwner(); } }
        /// <summary>
        /// n is the count given to the native side. The array is pinned only for this call, and its
        /// Length is not compared with n. The other typed WriteArray overloads follow the same
        /// rule.
        /// </summary>
        public virtual unsafe void WriteArray(bool[] b, int n) { fixed (bool* __a0 = b) { __S->WriteArray(__a0, n); } }
        public virtual unsafe void WriteArray(byte[] c, int n) { fixed (byte* __a0 = c) { __S->WriteArray(__a0, n); } }
        public virtual unsafe void WriteArray(double[] d, int n) { fixed (double* __a0 = d) { __S->WriteArray(__a0, n); } }
        public virtual unsafe void WriteArray(float[] f, int n) { fixed (float* __a0 = f) { __S->WriteArray(__a0, n); } }
        public virtual unsafe void WriteArray(long[] l, int n) { fixed (long* __a0 = l) { __S->WriteArray(__a0, n); } }
        public virtual unsafe void WriteArray(short[] h, int n) { fixed (short* __a0 = h) { __S->WriteArray(__a0, n); } }
        /// <summary>
        /// The string reaches the native call through the NetStringToConstCPP converter rather than
        /// through fixed, and it stays valid until the method returns. n is passed beside it
        /// unchanged.
        /// </summary>
        public virtual unsafe void WriteArray(string c, int n) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(c); __S->WriteArray(__s0.op_Implicit(), n); }
        public virtual unsafe void WriteArray(ulong[] ll, int n) { fixed (ulong* __a0 = ll) { __S->WriteArray(__a0, n); } }
        public virtual unsafe void WriteArray(ushort[] h, int n) { fixed (ushort* __a0 = h) { __S->WriteArray(__a0, n); } }
        public virtual unsafe void WriteArrayDouble32(double[] d, int n) { fixed (double* __a0 = d) { __S->WriteArrayDouble32(__a0, n); } }
        /// <summary>
        /// The streamer element travels as a raw pointer next to the pinned doubles; it is 0 when
        /// ele is null.
        /// </summary>
        public virtual unsafe void WriteArrayDouble32(double[] d, int n, ROOTNET.Interface.NTStreamerElement ele) { fixed (double* __a0 = d) { __S->WriteArrayDouble32(__a0, n, (global::TStreamerElement*)(ele is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0)); } }
        public virtual unsafe void WriteArrayFloat16(float[] f, int n) { fixed (float* __a0 = f) { __S->WriteArrayFloat16(__a0, n); } }
        public virtual unsafe void WriteArrayFloat16(float[] f, int n, ROOTNET.Interface.NTStreamerElement ele) { fixed (float* __a0 = f) { __S->WriteArrayFloat16(__a0, n, (global::TStreamerElement*)(ele is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0)); } }
        /// <summary>
        /// By-value scalar writes like this one pass the argument straight through, with no
        /// pinning, copying back or conversion.
        /// </summary>
        public virtual unsafe void WriteBool(bool b) { __S->WriteBool(b); }
        public virtual unsafe void WriteChar(sbyte c) { __S->WriteChar(c); }
        public virtual unsafe void WriteCharP(string c) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(c); __S->WriteCharP(__s0.op_Implicit()); }
        public virtual unsafe void WriteClass(ROOTNET.Interface.NTClass cl) { __S->WriteClass((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// The class and object pointers are each converted independently, and the native int
        /// result is returned unchanged.
        /// </summary>
        public virtual unsafe int WriteClassBuffer(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject pointer) { return __S->WriteClassBuffer((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TObject*)(pointer is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// nobjects is forwarded as given beside the clones-array pointer, and the native int count
        /// is returned.
        /// </summary>
        public virtual unsafe int WriteClones(ROOTNET.Interface.NTClonesArray a, int nobjects) { return __S->WriteClones((global::TClonesArray*)(a is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), nobjects); }
        public virtual unsafe void WriteDouble(double d) { __S->WriteDouble(d); }
        /// <summary>
        /// Only the first element's address is passed, and the array is pinned just for this call.
        /// </summary>
        public virtual unsafe void WriteDouble32(double[] d) { fixed (double* __a0 = d) { __S->WriteDouble32(__a0); } }
        public virtual unsafe void WriteDouble32(double[] d, ROOTNET.Interface.NTStreamerElement ele) { fixed (double* __a0 = d) { __S->WriteDouble32(__a0, (global::TStreamerElement*)(ele is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); } }
        public virtual unsafe void WriteFastArray(ROOTNET.Interface.NTObject start, ROOTNET.Interface.NTClass cl) { __S->WriteFastArray((global::TObject*)(start is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TClass*)(cl is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); }
        public virtual unsafe void WriteFastArray(ROOTNET.Interface.NTObject start, ROOTNET.Interface.NTClass cl, int n) { __S->WriteFastArray((global::TObject*)(start is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TClass*)(cl is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), n); }
        /// <summary>
        /// The member streamer is converted through CPP_Instance_TMemberStreamer, with null sent as
        /// null. The object start and class use the NTObject cast.
        /// </summary>
        public virtual unsafe void WriteFastArray(ROOTNET.Interface.NTObject start, ROOTNET.Interface.NTClass cl, int n, ROOTNET.Interface.NTMemberStreamer s) { __S->WriteFastArray((global::TObject*)(start is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), (global::TClass*)(cl is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0), n, (s == null ? null : s.CPP_Instance_TMemberStreamer())); }
        /// <summary>
        /// The array is pinned and n is forwarded without checking it against the array's Length.
        /// The other typed WriteFastArray overloads follow the same rule.
        /// </summary>
        public virtual unsafe void WriteFastArray(bool[] b, int n) { fixed (bool* __a0 = b) { __S->WriteFastArray(__a0, n); } }
        public virtual unsafe void WriteFastArray(byte[] c, int n) { fixed (byte* __a0 = c) { __S->WriteFastArray(__a0, n); } }
        public virtual unsafe void WriteFastArray(double[] d, int n) { fixed (double* __a0 = d) { __S->WriteFastArray(__a0, n); } }
        public virtual unsafe void WriteFastArray(float[] f, int n) { fixed (float* __a0 = f) { __S->WriteFastArray(__a0, n); } }
        public virtual unsafe void WriteFastArray(long[] l, int n) { fixed (long* __a0 = l) { __S->WriteFastArray(__a0, n); } }
        public virtual unsafe void WriteFastArray(short[] h, int n) { fixed (short* __a0 = h) { __S->WriteFastArray(__a0, n); } }
        /// <summary>
        /// The converted C string is passed with n, and the converter lives until the method
        /// returns.
        /// </summary>
        public virtual unsafe void WriteFastArray(string c, int n) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(c); __S->WriteFastArray(__s0.op_Implicit(), n); }
        public virtual unsafe void WriteFastArray(ulong[] l, int n) { fixed (ulong* __a0 = l) { __S->WriteFastArray(__a0, n); } }
        public virtual unsafe void WriteFastArray(ushort[] h, int n) { fixed (ushort* __a0 = h) { __S->WriteFastArray(__a0, n); } }
        public virtual unsafe void WriteFastArrayDouble32(double[] d, int n) { fixed (double* __a0 = d) { __S->WriteFastArrayDouble32(__a0, n); } }
        /// <summary>
        /// The streamer element is passed as a raw pointer, or 0 when ele is null, after the pinned
        /// array and count.
        /// </summary>
        public virtual unsafe void WriteFastArrayDouble32(double[] d, int n, ROOTNET.Interface.NTStreamerElement ele) { fixed (double* __a0 = d) { __S->WriteFastArrayDouble32(__a0, n, (global::TStreamerElement*)(ele is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0)); } }
        public virtual unsafe void WriteFastArrayFloat16(float[] f, int n) { fixed (float* __a0 = f) { __S->WriteFastArrayFloat16(__a0, n); } }
        public virtual unsafe void WriteFastArrayFloat16(float[] f, int n, ROOTNET.Interface.NTStreamerElement ele) { fixed (float* __a0 = f) { __S->WriteFastArrayFloat16(__a0, n, (global::TStreamerElement*)(ele is ROOTNET.Interface.NTObject __o2 ? __o2.GetRawCPPPointer() : 0)); } }
        /// <summary>
        /// The converter keeps the C string valid during the native call, and n goes through
        /// unchanged.
        /// </summary>
        public virtual unsafe void WriteFastArrayString(string c, int n) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(c); __S->WriteFastArrayString(__s0.op_Implicit(), n); }
        public virtual unsafe void WriteFloat(float f) { __S->WriteFloat(f); }
        /// <summary>
        /// The pinned float pointer is passed with no count. The overload below adds the streamer
        /// element.
        /// </summary>
        public virtual unsafe void WriteFloat16(float[] f) { fixed (float* __a0 = f) { __S->WriteFloat16(__a0); } }
        public virtual unsafe void WriteFloat16(float[] f, ROOTNET.Interface.NTStreamerElement ele) { fixed (float* __a0 = f) { __S->WriteFloat16(__a0, (global::TStreamerElement*)(ele is ROOTNET.Interface.NTObject __o1 ? __o1.GetRawCPPPointer() : 0)); } }
        public virtual unsafe void WriteInt(int i) { __S->WriteInt(i); }
        public virtual unsafe void WriteLong(int l) { __S->WriteLong(l); }
        public virtual unsafe void WriteLong64(long l) { __S->WriteLong64(l); }
        /// <summary>
        /// A null obj reaches the native call as a null pointer (0), while any other object is
        /// passed by its raw address.
        /// </summary>
        public virtual unsafe void WriteObject(ROOTNET.Interface.NTObject obj) { __S->WriteObject((global::TObject*)(obj is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// This property is set-only and forwards the assigned value to SetWriteParam as mapsize.
        /// </summary>
        public virtual int WriteParam { set { SetWriteParam(value); } }
        /// <summary>
        /// The process-ID wrapper becomes a raw pointer, and the native ushort result is returned
        /// directly.
        /// </summary>
        public virtual unsafe ushort WriteProcessID(ROOTNET.Interface.NTProcessID pid) { return __S->WriteProcessID((global::TProcessID*)(pid is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void WriteShort(short s) { __S->WriteShort(s); }
        /// <summary>
        /// The string is converted for the call and disposed when the method exits.
        /// </summary>
        public virtual unsafe void WriteString(string s) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(s); __S->WriteString(__s0.op_Implicit()); }
        /// <summary>
        /// The TString pointer comes from CPP_Instance_TString, and a null s is passed as a null
        /// pointer.
        /// </summary>
        public virtual unsafe void WriteTString(ROOTNET.Interface.NTString s) { __S->WriteTString((s == null ? null : s.CPP_Instance_TString())); }
        public virtual unsafe void WriteUChar(byte c) { __S->WriteUChar(c); }
        public virtual unsafe void WriteUInt(uint i) { __S->WriteUInt(i); }
        public virtual unsafe void WriteULong(uint l) { __S->WriteULong(l); }
        public virtual unsafe void WriteULong64(ulong l) { __S->WriteULong64(l); }
        public virtual unsafe void WriteUShort(ushort s) { __S->WriteUShort(s); }
        /// <summary>
        /// The native uint result is returned unchanged. The overload below also forwards useBcnt.
        /// </summary>
        public virtual unsafe uint WriteVersion(ROOTNET.Interface.NTClass cl) { return __S->WriteVersion((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe uint WriteVersion(ROOTNET.Interface.NTClass cl, bool useBcnt) { return __S->WriteVersion((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), useBcnt); }
        /// <summary>
        /// This mirrors WriteVersion but calls the native member-wise variant. Its second overload
        /// adds useBcnt in the same way.
        /// </summary>
        public virtual unsafe uint WriteVersionMemberWise(ROOTNET.Interface.NTClass cl) { return __S->WriteVersionMemberWise((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe uint WriteVersionMemberWise(ROOTNET.Interface.NTClass cl, bool useBcnt) { return __S->WriteVersionMemberWise((global::TClass*)(cl is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), useBcnt); }
        /// <summary>
        /// This returns the same raw address as __S, reinterpreted as TObject* without any
        /// adjustment.
        /// </summary>
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
    }
}
