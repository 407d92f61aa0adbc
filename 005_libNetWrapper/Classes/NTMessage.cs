// Wrapper class for TMessage (a message sent over a socket); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Wraps a native TMessage. Nearly every member casts _instance to TMessage* and calls the
    /// native method of the same name, so instance members need the live pointer set by a
    /// constructor. Wrapper arguments become raw pointers in one of two ways: through
    /// GetRawCPPPointer when they are NTObject, or through their own CPP_Instance_ accessor.
    /// Strings pass through NetStringToConstCPP for one call, and managed arrays and ref values are
    /// handed on directly. Properties are thin aliases over Get/Set method pairs, and several of
    /// them are write-only.
    /// </summary>
    public unsafe class NTMessage : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMessage
    {
        /// <summary>
        /// Builds a new native TMessage of kind what: 128 bytes are taken from Module1.@new and
        /// TMessage_ctor runs in them. If the constructor throws, the block is returned with
        /// Module1.delete, the base wrapper is disposed and the exception is rethrown. A failed
        /// construction therefore leaves neither memory nor a half-set wrapper behind.
        /// </summary>
        public unsafe NTMessage(uint what)
        {
            {
                TMessage* memory = (TMessage*)global::Module1.@new(128U);
                try
                {
                    // Reached only when TMessage_ctor returns normally; if it throws, _instance
                    // stays unset and the catch block below cleans up.
                    _instance = global::Module1.TMessage_ctor(memory, what);
                }
                catch
                {
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

        /// <summary>
        /// Default construction takes the same path with what = 0.
        /// </summary>
        public NTMessage() : this(0u)
        {
        }

        /// <summary>
        /// Wraps an existing native TMessage without allocating or constructing anything; the
        /// pointer is used exactly as given, including null.
        /// </summary>
        public NTMessage(TMessage* instance)
        {
            _instance = instance;
        }

        /// <summary>
        /// After this call _instance is null, so every forwarding member dereferences null; the
        /// reason recorded is ReasonPointerNullEnum.SetNull.
        /// </summary>
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        /// <summary>
        /// Returns the address narrowed to Int32. The marshalling used throughout this class widens
        /// such an Int32 back to void* for native calls, so the pointer passed on is whatever this
        /// cast kept.
        /// </summary>
        public virtual int GetRawCPPPointer() => (int)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TBuffer* CPP_Instance_TBuffer() => (TBuffer*)_instance;
        /// <summary>
        /// Reinterprets the same address as TBufferFile*, with no conversion or check, just as
        /// CPP_Instance_TBuffer and CPP_Instance_TMessage do.
        /// </summary>
        public virtual unsafe TBufferFile* CPP_Instance_TBufferFile() => (TBufferFile*)_instance;
        /// <summary>
        /// Passes size_needed unchanged; any decision about how much to grow is made by the native
        /// method.
        /// </summary>
        public virtual unsafe void AutoExpand(int size_needed)
        {
            ((TMessage*)_instance)->AutoExpand(size_needed);
        }
        /// <summary>
        /// Casts the native buffer address to int and hands it to CPPArraychar; no bytes are copied
        /// here.
        /// </summary>
        public virtual unsafe global::ROOTNET.Utility.CPPArraychar Buffer()
        {
            return new global::ROOTNET.Utility.CPPArraychar((int)((TMessage*)_instance)->Buffer());
        }
        /// <summary>
        /// Read-write alias: the getter calls GetBufferDisplacement and the setter calls
        /// SetBufferDisplacement(int).
        /// </summary>
        public virtual int BufferDisplacement
        {
            get { return GetBufferDisplacement(); }
            set { SetBufferDisplacement(value); }
        }
        /// <summary>
        /// Write-only; forwards to SetBufferOffset(int). The parameterless SetBufferOffset overload
        /// can be reached only as a method.
        /// </summary>
        public virtual int BufferOffset
        {
            set { SetBufferOffset(value); }
        }
        /// <summary>
        /// Returns the native value unchanged. ReadCharP and ReadStaticArray(string) also call it
        /// to size the temporary buffer they pass, at BufferSize() + 1 bytes.
        /// </summary>
        public virtual unsafe int BufferSize()
        {
            return ((TMessage*)_instance)->BufferSize();
        }
        /// <summary>
        /// Read-only alias for GetBufferVersion.
        /// </summary>
        public virtual int BufferVersion
        {
            get { return GetBufferVersion(); }
        }
        /// <summary>
        /// Write-only; assigns through the one-argument SetBuffer, so the native side receives no
        /// size and no adopt flag.
        /// </summary>
        public virtual global::ROOTNET.Interface.NTObject Buffer_GetSetProperty
        {
            set { SetBuffer(value); }
        }
        /// <summary>
        /// Write-only; uses SetByteCount(uint) without packInVersion.
        /// </summary>
        public virtual uint ByteCount
        {
            set { SetByteCount(value); }
        }
        /// <summary>
        /// Returns the same address as _instance, cast to TMessage*; it is null after SetNull.
        /// </summary>
        public virtual unsafe TMessage* CPP_Instance_TMessage() => (TMessage*)_instance;
        /// <summary>
        /// clss is passed as a raw pointer only when it is also an NTObject; null, or an NTClass
        /// that is not an NTObject, becomes a null pointer. Every wrapper argument below that is
        /// tested with "is NTObject" is marshalled the same way.
        /// </summary>
        public virtual unsafe int CheckByteCount(uint startpos, uint bcnt, global::ROOTNET.Interface.NTClass clss)
        {
            return ((TMessage*)_instance)->CheckByteCount(startpos, bcnt, (clss is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// classname is converted by NetStringToConstCPP and disposed when the using statement
        /// ends, right after CheckByteCount returns, so the converted value is valid only during
        /// that call.
        /// </summary>
        public virtual unsafe int CheckByteCount(uint startpos, uint bcnt, string classname)
        {
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(classname))
            return ((TMessage*)_instance)->CheckByteCount(startpos, bcnt, __s2.op_Implicit());
        }
        /// <summary>
        /// obj is already declared as NTObject, so here the "is" test only turns null into a null
        /// pointer.
        /// </summary>
        public virtual unsafe bool CheckObject(global::ROOTNET.Interface.NTObject obj)
        {
            return ((TMessage*)_instance)->CheckObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Forwards only the class pointer; the next overload also passes a version in arg2.
        /// </summary>
        public virtual unsafe void ClassBegin(global::ROOTNET.Interface.NTClass arg1)
        {
            ((TMessage*)_instance)->ClassBegin((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void ClassBegin(global::ROOTNET.Interface.NTClass arg1, short arg2)
        {
            ((TMessage*)_instance)->ClassBegin((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), arg2);
        }
        public virtual unsafe void ClassEnd(global::ROOTNET.Interface.NTClass arg1)
        {
            ((TMessage*)_instance)->ClassEnd((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Converts the single string, which is disposed as soon as the native call returns.
        /// </summary>
        public virtual unsafe void ClassMember(string arg1)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            ((TMessage*)_instance)->ClassMember(__s0.op_Implicit());
        }
        /// <summary>
        /// The two using statements nest, so both converted strings live for the native call and
        /// are disposed after it, inner one first. The three- and four-argument overloads do the
        /// same and pass their ints through unchanged.
        /// </summary>
        public virtual unsafe void ClassMember(string arg1, string arg2)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(arg2))
            ((TMessage*)_instance)->ClassMember(__s0.op_Implicit(), __s1.op_Implicit());
        }
        public virtual unsafe void ClassMember(string arg1, string arg2, int arg3)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(arg2))
            ((TMessage*)_instance)->ClassMember(__s0.op_Implicit(), __s1.op_Implicit(), arg3);
        }
        public virtual unsafe void ClassMember(string arg1, string arg2, int arg3, int arg4)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(arg1))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(arg2))
            ((TMessage*)_instance)->ClassMember(__s0.op_Implicit(), __s1.op_Implicit(), arg3, arg4);
        }
        /// <summary>
        /// Read-only alias for GetClass.
        /// </summary>
        public virtual global::ROOTNET.Interface.NTClass Class_GetSetProperty
        {
            get { return GetClass(); }
        }
        /// <summary>
        /// Returns the string that ROOT.Arena.ToManaged builds from the native CompBuffer pointer,
        /// cast to sbyte*.
        /// </summary>
        public virtual unsafe string CompBuffer()
        {
            return global::ROOT.Arena.ToManaged((sbyte*)((TMessage*)_instance)->CompBuffer());
        }
        public virtual unsafe int CompLength()
        {
            return ((TMessage*)_instance)->CompLength();
        }
        /// <summary>
        /// Returns the native result code unchanged; this wrapper raises no exception for any
        /// value.
        /// </summary>
        public virtual unsafe int Compress()
        {
            return ((TMessage*)_instance)->Compress();
        }
        /// <summary>
        /// Read-write alias over GetCompressionAlgorithm and SetCompressionAlgorithm(int); the
        /// parameterless setter overload can be reached only as a method.
        /// </summary>
        public virtual int CompressionAlgorithm
        {
            get { return GetCompressionAlgorithm(); }
            set { SetCompressionAlgorithm(value); }
        }
        /// <summary>
        /// Same alias pattern as CompressionAlgorithm, here for the level.
        /// </summary>
        public virtual int CompressionLevel
        {
            get { return GetCompressionLevel(); }
            set { SetCompressionLevel(value); }
        }
        /// <summary>
        /// Same alias pattern as CompressionAlgorithm, here for the combined settings value.
        /// </summary>
        public virtual int CompressionSettings
        {
            get { return GetCompressionSettings(); }
            set { SetCompressionSettings(value); }
        }
        /// <summary>
        /// arg1 goes through the NTObject test, so a streamer-info wrapper that is null or not an
        /// NTObject is sent as a null pointer.
        /// </summary>
        public virtual unsafe void DecrementLevel(global::ROOTNET.Interface.NTVirtualStreamerInfo arg1)
        {
            ((TMessage*)_instance)->DecrementLevel((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void DetachBuffer()
        {
            ((TMessage*)_instance)->DetachBuffer();
        }
        /// <summary>
        /// The parameterless overload passes no flag; the next overload passes enable explicitly.
        /// </summary>
        public virtual unsafe void EnableSchemaEvolution()
        {
            ((TMessage*)_instance)->EnableSchemaEvolution();
        }
        public virtual unsafe void EnableSchemaEvolution(bool enable)
        {
            ((TMessage*)_instance)->EnableSchemaEvolution(enable);
        }
        /// <summary>
        /// Expand(newsize) passes no copy choice; Expand(newsize, copy) below passes it explicitly.
        /// </summary>
        public virtual unsafe void Expand(int newsize)
        {
            ((TMessage*)_instance)->Expand(newsize);
        }
        public virtual unsafe void Expand(int newsize, bool copy)
        {
            ((TMessage*)_instance)->Expand(newsize, copy);
        }
        /// <summary>
        /// info goes through the NTObject test, and force is passed as is.
        /// </summary>
        public virtual unsafe void ForceWriteInfo(global::ROOTNET.Interface.NTVirtualStreamerInfo info, bool force)
        {
            ((TMessage*)_instance)->ForceWriteInfo((info is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), force);
        }
        public virtual unsafe void ForceWriteInfoClones(global::ROOTNET.Interface.NTClonesArray a)
        {
            ((TMessage*)_instance)->ForceWriteInfoClones((a is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void Forward()
        {
            ((TMessage*)_instance)->Forward();
        }
        public virtual unsafe int GetBufferDisplacement()
        {
            return ((TMessage*)_instance)->GetBufferDisplacement();
        }
        public virtual unsafe int GetBufferVersion()
        {
            return ((TMessage*)_instance)->GetBufferVersion();
        }
        /// <summary>
        /// Passes the native class pointer to ROOTObjectServices.GetBestObject and returns its
        /// result typed as NTClass. Every method here that returns a wrapper object does the same
        /// with its own interface type.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTClass GetClass()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTClass>(((TMessage*)_instance)->GetClass());
        }
        public virtual unsafe int GetCompressionAlgorithm()
        {
            return ((TMessage*)_instance)->GetCompressionAlgorithm();
        }
        public virtual unsafe int GetCompressionLevel()
        {
            return ((TMessage*)_instance)->GetCompressionLevel();
        }
        public virtual unsafe int GetCompressionSettings()
        {
            return ((TMessage*)_instance)->GetCompressionSettings();
        }
        /// <summary>
        /// Backs the read-only Info_GetSetProperty; the returned native pointer is wrapped by
        /// GetBestObject.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTVirtualStreamerInfo GetInfo()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTVirtualStreamerInfo>(((TMessage*)_instance)->GetInfo());
        }
        /// <summary>
        /// reftable is marshalled through the NTObject test, and the returned process id is wrapped
        /// by GetBestObject.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTProcessID GetLastProcessID(global::ROOTNET.Interface.NTRefTable reftable)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTProcessID>(((TMessage*)_instance)->GetLastProcessID((reftable is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null)));
        }
        /// <summary>
        /// Backs the read-only MapCount property.
        /// </summary>
        public virtual unsafe int GetMapCount()
        {
            return ((TMessage*)_instance)->GetMapCount();
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject GetParent()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMessage*)_instance)->GetParent());
        }
        public virtual unsafe ushort GetPidOffset()
        {
            return ((TMessage*)_instance)->GetPidOffset();
        }
        public virtual unsafe uint GetTRefExecId()
        {
            return ((TMessage*)_instance)->GetTRefExecId();
        }
        /// <summary>
        /// Backs the read-only VersionOwner property.
        /// </summary>
        public virtual unsafe int GetVersionOwner()
        {
            return ((TMessage*)_instance)->GetVersionOwner();
        }
        /// <summary>
        /// Read-write alias over GetGlobalReadParam and SetGlobalReadParam, which are defined near
        /// the end of the class.
        /// </summary>
        public virtual int GlobalReadParam
        {
            get { return GetGlobalReadParam(); }
            set { SetGlobalReadParam(value); }
        }
        /// <summary>
        /// Read-write alias over GetGlobalWriteParam and SetGlobalWriteParam.
        /// </summary>
        public virtual int GlobalWriteParam
        {
            get { return GetGlobalWriteParam(); }
            set { SetGlobalWriteParam(value); }
        }
        /// <summary>
        /// The wrapper keeps no nesting count of its own; any pairing with DecrementLevel is left
        /// to the caller and the native side.
        /// </summary>
        public virtual unsafe void IncrementLevel(global::ROOTNET.Interface.NTVirtualStreamerInfo info)
        {
            ((TMessage*)_instance)->IncrementLevel((info is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Read-only alias for GetInfo.
        /// </summary>
        public virtual global::ROOTNET.Interface.NTVirtualStreamerInfo Info_GetSetProperty
        {
            get { return GetInfo(); }
        }
        public virtual unsafe void InitMap()
        {
            ((TMessage*)_instance)->InitMap();
        }
        public virtual unsafe bool IsReading()
        {
            return ((TMessage*)_instance)->IsReading();
        }
        public virtual unsafe bool IsWriting()
        {
            return ((TMessage*)_instance)->IsWriting();
        }
        public virtual unsafe int Length()
        {
            return ((TMessage*)_instance)->Length();
        }
        /// <summary>
        /// Read-only alias for GetMapCount.
        /// </summary>
        public virtual int MapCount
        {
            get { return GetMapCount(); }
        }
        /// <summary>
        /// The one-argument form sends no offset; the next overload passes offset explicitly.
        /// </summary>
        public virtual unsafe void MapObject(global::ROOTNET.Interface.NTObject obj)
        {
            ((TMessage*)_instance)->MapObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void MapObject(global::ROOTNET.Interface.NTObject obj, uint offset)
        {
            ((TMessage*)_instance)->MapObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), offset);
        }
        /// <summary>
        /// Read-write alias over GetParent and SetParent; a null parent is sent as a null pointer.
        /// </summary>
        public virtual global::ROOTNET.Interface.NTObject Parent
        {
            get { return GetParent(); }
            set { SetParent(value); }
        }
        /// <summary>
        /// Peek, Pop and PushDataCache each forward to the native method of the same name; the two
        /// that return a value wrap it with GetBestObject.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTVirtualArray PeekDataCache()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTVirtualArray>(((TMessage*)_instance)->PeekDataCache());
        }
        /// <summary>
        /// Read-write alias over GetPidOffset and SetPidOffset, typed ushort.
        /// </summary>
        public virtual ushort PidOffset
        {
            get { return GetPidOffset(); }
            set { SetPidOffset(value); }
        }
        public virtual unsafe global::ROOTNET.Interface.NTVirtualArray PopDataCache()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTVirtualArray>(((TMessage*)_instance)->PopDataCache());
        }
        public virtual unsafe void PushDataCache(global::ROOTNET.Interface.NTVirtualArray arg1)
        {
            ((TMessage*)_instance)->PushDataCache((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// The native call writes into b through the ref, so the caller's own variable receives the
        /// value read. The same holds for every Read* method with a ref parameter.
        /// </summary>
        public virtual unsafe void ReadBool(ref bool b)
        {
            ((TMessage*)_instance)->ReadBool(ref b);
        }
        /// <summary>
        /// buf is declared as NTObject; its raw pointer is the destination, and max is passed
        /// unchanged.
        /// </summary>
        public virtual unsafe int ReadBuf(global::ROOTNET.Interface.NTObject buf, int max)
        {
            return ((TMessage*)_instance)->ReadBuf((buf is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), max);
        }
        public virtual unsafe void ReadChar(ref sbyte c)
        {
            ((TMessage*)_instance)->ReadChar(ref c);
        }
        public virtual unsafe void ReadCharP(string c)
        {
            fixed (sbyte* __p = new sbyte[BufferSize() + 1])
            ((TMessage*)_instance)->ReadCharP(__p);
        }
        /// <summary>
        /// This form passes no class; the overloads after it add cl and, near the end of the class,
        /// objTag.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTClass ReadClass()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTClass>(((TMessage*)_instance)->ReadClass());
        }
        public virtual unsafe global::ROOTNET.Interface.NTClass ReadClass(global::ROOTNET.Interface.NTClass cl)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTClass>(((TMessage*)_instance)->ReadClass((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null)));
        }
        /// <summary>
        /// The four ReadClassBuffer overloads differ only in which of version, start, count and
        /// onfile_class they pass. Every class or object argument goes through the NTObject test,
        /// so null becomes a null pointer.
        /// </summary>
        public virtual unsafe int ReadClassBuffer(global::ROOTNET.Interface.NTClass cl, global::ROOTNET.Interface.NTObject pointer)
        {
            return ((TMessage*)_instance)->ReadClassBuffer((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (pointer is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        public virtual unsafe int ReadClassBuffer(global::ROOTNET.Interface.NTClass cl, global::ROOTNET.Interface.NTObject pointer, global::ROOTNET.Interface.NTClass onfile_class)
        {
            return ((TMessage*)_instance)->ReadClassBuffer((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (pointer is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), (onfile_class is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
        }
        public virtual unsafe int ReadClassBuffer(global::ROOTNET.Interface.NTClass cl, global::ROOTNET.Interface.NTObject pointer, int version, uint start, uint count)
        {
            return ((TMessage*)_instance)->ReadClassBuffer((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (pointer is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), version, start, count);
        }
        public virtual unsafe int ReadClassBuffer(global::ROOTNET.Interface.NTClass cl, global::ROOTNET.Interface.NTObject pointer, int version, uint start, uint count, global::ROOTNET.Interface.NTClass onfile_class)
        {
            return ((TMessage*)_instance)->ReadClassBuffer((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (pointer is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), version, start, count, (onfile_class is global::ROOTNET.Interface.NTObject __o5 ? (void*)__o5.GetRawCPPPointer() : null));
        }
        public virtual unsafe int ReadClassEmulated(global::ROOTNET.Interface.NTClass cl, global::ROOTNET.Interface.NTObject @object)
        {
            return ((TMessage*)_instance)->ReadClassEmulated((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (@object is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        public virtual unsafe int ReadClassEmulated(global::ROOTNET.Interface.NTClass cl, global::ROOTNET.Interface.NTObject @object, global::ROOTNET.Interface.NTClass onfile_class)
        {
            return ((TMessage*)_instance)->ReadClassEmulated((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (@object is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), (onfile_class is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// a goes through the NTObject test; nobjects and objvers are passed unchanged.
        /// </summary>
        public virtual unsafe int ReadClones(global::ROOTNET.Interface.NTClonesArray a, int nobjects, short objvers)
        {
            return ((TMessage*)_instance)->ReadClones((a is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), nobjects, objvers);
        }
        public virtual unsafe void ReadDouble(ref double d)
        {
            ((TMessage*)_instance)->ReadDouble(ref d);
        }
        /// <summary>
        /// start and cl are both marshalled by the NTObject test; later overloads add n, a member
        /// streamer and an on-file class.
        /// </summary>
        public virtual unsafe void ReadFastArray(global::ROOTNET.Interface.NTObject start, global::ROOTNET.Interface.NTClass cl)
        {
            ((TMessage*)_instance)->ReadFastArray((start is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (cl is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        public virtual unsafe void ReadFastArray(global::ROOTNET.Interface.NTObject start, global::ROOTNET.Interface.NTClass cl, int n)
        {
            ((TMessage*)_instance)->ReadFastArray((start is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (cl is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), n);
        }
        /// <summary>
        /// The member streamer is the only argument taken through its own
        /// CPP_Instance_TMemberStreamer accessor, after a plain null check instead of the NTObject
        /// test.
        /// </summary>
        public virtual unsafe void ReadFastArray(global::ROOTNET.Interface.NTObject start, global::ROOTNET.Interface.NTClass cl, int n, global::ROOTNET.Interface.NTMemberStreamer s)
        {
            ((TMessage*)_instance)->ReadFastArray((start is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (cl is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), n, (s == null ? null : (void*)s.CPP_Instance_TMemberStreamer()));
        }
        public virtual unsafe void ReadFastArray(global::ROOTNET.Interface.NTObject start, global::ROOTNET.Interface.NTClass cl, int n, global::ROOTNET.Interface.NTMemberStreamer s, global::ROOTNET.Interface.NTClass onFileClass)
        {
            ((TMessage*)_instance)->ReadFastArray((start is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (cl is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), n, (s == null ? null : (void*)s.CPP_Instance_TMemberStreamer()), (onFileClass is global::ROOTNET.Interface.NTObject __o4 ? (void*)__o4.GetRawCPPPointer() : null));
        }
        public virtual unsafe void ReadFastArray(string c, int n)
        {
            fixed (sbyte* __p = new sbyte[global::System.Math.Max(n, 1)])
            ((TMessage*)_instance)->ReadFastArray(__p, n);
        }
        public virtual unsafe void ReadFastArrayString(string c, int n)
        {
            fixed (sbyte* __p = new sbyte[global::System.Math.Max(n, 1)])
            ((TMessage*)_instance)->ReadFastArrayString(__p, n);
        }
        public virtual unsafe void ReadFloat(ref float f)
        {
            ((TMessage*)_instance)->ReadFloat(ref f);
        }
        public virtual unsafe void ReadInt(ref int i)
        {
            ((TMessage*)_instance)->ReadInt(ref i);
        }
        /// <summary>
        /// ReadLong and ReadULong use 32-bit int and uint on this side, while ReadLong64 and
        /// ReadULong64 use 64-bit long and ulong.
        /// </summary>
        public virtual unsafe void ReadLong(ref int l)
        {
            ((TMessage*)_instance)->ReadLong(ref l);
        }
        public virtual unsafe void ReadLong64(ref long ll)
        {
            ((TMessage*)_instance)->ReadLong64(ref ll);
        }
        /// <summary>
        /// The result is typed as NTObject through GetBestObject, whatever class was read;
        /// ReadObjectAny does the same with cast.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTObject ReadObject(global::ROOTNET.Interface.NTClass cl)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMessage*)_instance)->ReadObject((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null)));
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject ReadObjectAny(global::ROOTNET.Interface.NTClass cast)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TMessage*)_instance)->ReadObjectAny((cast is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null)));
        }
        /// <summary>
        /// Write-only; forwards to SetReadParam.
        /// </summary>
        public virtual int ReadParam
        {
            set { SetReadParam(value); }
        }
        /// <summary>
        /// pidf is passed unchanged, and the returned native pointer is wrapped by GetBestObject.
        /// </summary>
        public virtual unsafe global::ROOTNET.Interface.NTProcessID ReadProcessID(ushort pidf)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTProcessID>(((TMessage*)_instance)->ReadProcessID(pidf));
        }
        public virtual unsafe void ReadShort(ref short h)
        {
            ((TMessage*)_instance)->ReadShort(ref h);
        }
        public virtual unsafe int ReadStaticArray(string c)
        {
            fixed (sbyte* __p = new sbyte[BufferSize() + 1])
            return ((TMessage*)_instance)->ReadStaticArray(__p);
        }
        /// <summary>
        /// s only sizes the temporary buffer handed to the native read. With max = 10 and s = "abc"
        /// the buffer is Math.Max(10, 4) = 10 bytes; with max = 2 and s = "hello" it is 6, and a
        /// null s counts as length 0. The returned pointer is turned into a new managed string by
        /// ROOT.Arena.ToManaged, and that string is the result.
        /// </summary>
        public virtual unsafe string ReadString(string s, int max)
        {
            fixed (sbyte* __p = new sbyte[global::System.Math.Max(max, (s?.Length ?? 0) + 1)])
            return global::ROOT.Arena.ToManaged((sbyte*)((TMessage*)_instance)->ReadString(__p, max));
        }
        /// <summary>
        /// A null s is sent as a null pointer; otherwise the string's own CPP_Instance_TString
        /// pointer is used, not GetRawCPPPointer.
        /// </summary>
        public virtual unsafe void ReadTString(global::ROOTNET.Interface.NTString s)
        {
            ((TMessage*)_instance)->ReadTString(s == null ? null : (void*)s.CPP_Instance_TString());
        }
        public virtual unsafe void ReadUChar(ref byte c)
        {
            ((TMessage*)_instance)->ReadUChar(ref c);
        }
        public virtual unsafe void ReadUInt(ref uint i)
        {
            ((TMessage*)_instance)->ReadUInt(ref i);
        }
        public virtual unsafe void ReadULong(ref uint ll)
        {
            ((TMessage*)_instance)->ReadULong(ref ll);
        }
        public virtual unsafe void ReadULong64(ref ulong ll)
        {
            ((TMessage*)_instance)->ReadULong64(ref ll);
        }
        public virtual unsafe void ReadUShort(ref ushort h)
        {
            ((TMessage*)_instance)->ReadUShort(ref h);
        }
        /// <summary>
        /// This parameterless form returns only the version; overloads near the end of the class
        /// also take uint arrays for start and byte count.
        /// </summary>
        public virtual unsafe short ReadVersion()
        {
            return ((TMessage*)_instance)->ReadVersion();
        }
        public virtual unsafe short ReadVersionForMemberWise()
        {
            return ((TMessage*)_instance)->ReadVersionForMemberWise();
        }
        public virtual unsafe short ReadVersionForMemberWise(global::ROOTNET.Interface.NTClass cl)
        {
            return ((TMessage*)_instance)->ReadVersionForMemberWise((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void Reset()
        {
            ((TMessage*)_instance)->Reset();
        }
        /// <summary>
        /// Passes what unchanged, with the same kind of value the constructor gives to
        /// TMessage_ctor.
        /// </summary>
        public virtual unsafe void Reset(uint what)
        {
            ((TMessage*)_instance)->Reset(what);
        }
        public virtual unsafe void ResetMap()
        {
            ((TMessage*)_instance)->ResetMap();
        }
        /// <summary>
        /// The three SetBuffer overloads add bufsiz and then adopt; buf is marshalled by the
        /// NTObject test, so null is sent as a null pointer.
        /// </summary>
        public virtual unsafe void SetBuffer(global::ROOTNET.Interface.NTObject buf)
        {
            ((TMessage*)_instance)->SetBuffer((buf is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void SetBuffer(global::ROOTNET.Interface.NTObject buf, uint bufsiz)
        {
            ((TMessage*)_instance)->SetBuffer((buf is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), bufsiz);
        }
        /// <summary>
        /// adopt is passed through unchanged; this wrapper does nothing with buf after the call
        /// returns.
        /// </summary>
        public virtual unsafe void SetBuffer(global::ROOTNET.Interface.NTObject buf, uint bufsiz, bool adopt)
        {
            ((TMessage*)_instance)->SetBuffer((buf is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), bufsiz, adopt);
        }
        /// <summary>
        /// The parameterless form passes no value; SetBufferDisplacement(int) below passes skipped.
        /// </summary>
        public virtual unsafe void SetBufferDisplacement()
        {
            ((TMessage*)_instance)->SetBufferDisplacement();
        }
        public virtual unsafe void SetBufferDisplacement(int skipped)
        {
            ((TMessage*)_instance)->SetBufferDisplacement(skipped);
        }
        public virtual unsafe void SetBufferOffset()
        {
            ((TMessage*)_instance)->SetBufferOffset();
        }
        public virtual unsafe void SetBufferOffset(int offset)
        {
            ((TMessage*)_instance)->SetBufferOffset(offset);
        }
        public virtual unsafe void SetByteCount(uint cntpos)
        {
            ((TMessage*)_instance)->SetByteCount(cntpos);
        }
        /// <summary>
        /// packInVersion is passed through; the one-argument overload above, which the ByteCount
        /// property uses, omits it.
        /// </summary>
        public virtual unsafe void SetByteCount(uint cntpos, bool packInVersion)
        {
            ((TMessage*)_instance)->SetByteCount(cntpos, packInVersion);
        }
        /// <summary>
        /// The parameterless SetCompression* methods pass no value. The int overloads pass explicit
        /// values and back the matching read-write properties.
        /// </summary>
        public virtual unsafe void SetCompressionAlgorithm()
        {
            ((TMessage*)_instance)->SetCompressionAlgorithm();
        }
        public virtual unsafe void SetCompressionAlgorithm(int algorithm)
        {
            ((TMessage*)_instance)->SetCompressionAlgorithm(algorithm);
        }
        public virtual unsafe void SetCompressionLevel()
        {
            ((TMessage*)_instance)->SetCompressionLevel();
        }
        public virtual unsafe void SetCompressionLevel(int level)
        {
            ((TMessage*)_instance)->SetCompressionLevel(level);
        }
        public virtual unsafe void SetCompressionSettings()
        {
            ((TMessage*)_instance)->SetCompressionSettings();
        }
        public virtual unsafe void SetCompressionSettings(int settings)
        {
            ((TMessage*)_instance)->SetCompressionSettings(settings);
        }
        public virtual unsafe void SetParent(global::ROOTNET.Interface.NTObject parent)
        {
            ((TMessage*)_instance)->SetParent((parent is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void SetPidOffset(ushort offset)
        {
            ((TMessage*)_instance)->SetPidOffset(offset);
        }
        /// <summary>
        /// Takes no argument, so no reallocation function can be passed from managed code through
        /// this wrapper.
        /// </summary>
        public virtual unsafe void SetReAllocFunc()
        {
            ((TMessage*)_instance)->SetReAllocFunc();
        }
        public virtual unsafe void SetReadMode()
        {
            ((TMessage*)_instance)->SetReadMode();
        }
        /// <summary>
        /// mapsize is passed through unchanged; the ReadParam property is a write-only way to make
        /// this call.
        /// </summary>
        public virtual unsafe void SetReadParam(int mapsize)
        {
            ((TMessage*)_instance)->SetReadParam(mapsize);
        }
        public virtual unsafe void SetStreamerElementNumber(int arg1)
        {
            ((TMessage*)_instance)->SetStreamerElementNumber(arg1);
        }
        /// <summary>
        /// Takes the same kind of value as the constructor's what. What() reads it back, and
        /// What_GetSetProperty is a write-only alias for this method.
        /// </summary>
        public virtual unsafe void SetWhat(uint what)
        {
            ((TMessage*)_instance)->SetWhat(what);
        }
        public virtual unsafe void SetWriteMode()
        {
            ((TMessage*)_instance)->SetWriteMode();
        }
        public virtual unsafe void SetWriteParam(int mapsize)
        {
            ((TMessage*)_instance)->SetWriteParam(mapsize);
        }
        public virtual unsafe void SkipObjectAny()
        {
            ((TMessage*)_instance)->SkipObjectAny();
        }
        public virtual unsafe void SkipVersion()
        {
            ((TMessage*)_instance)->SkipVersion();
        }
        public virtual unsafe void SkipVersion(global::ROOTNET.Interface.NTClass cl)
        {
            ((TMessage*)_instance)->SkipVersion((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// StreamObject overloads take the class either as a wrapper or as a name. The name forms
        /// convert className for the call only, and the optional onFileClass goes through the
        /// NTObject test.
        /// </summary>
        public virtual unsafe void StreamObject(global::ROOTNET.Interface.NTObject obj)
        {
            ((TMessage*)_instance)->StreamObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void StreamObject(global::ROOTNET.Interface.NTObject obj, global::ROOTNET.Interface.NTClass cl)
        {
            ((TMessage*)_instance)->StreamObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (cl is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        public virtual unsafe void StreamObject(global::ROOTNET.Interface.NTObject obj, global::ROOTNET.Interface.NTClass cl, global::ROOTNET.Interface.NTClass onFileClass)
        {
            ((TMessage*)_instance)->StreamObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (cl is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), (onFileClass is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
        }
        public virtual unsafe void StreamObject(global::ROOTNET.Interface.NTObject obj, string className)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(className))
            ((TMessage*)_instance)->StreamObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), __s1.op_Implicit());
        }
        public virtual unsafe void StreamObject(global::ROOTNET.Interface.NTObject obj, string className, global::ROOTNET.Interface.NTClass onFileClass)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(className))
            ((TMessage*)_instance)->StreamObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), __s1.op_Implicit(), (onFileClass is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Write-only; forwards to SetStreamerElementNumber.
        /// </summary>
        public virtual int StreamerElementNumber
        {
            set { SetStreamerElementNumber(value); }
        }
        /// <summary>
        /// Read-only alias for GetTRefExecId.
        /// </summary>
        public virtual uint TRefExecId
        {
            get { return GetTRefExecId(); }
        }
        public virtual unsafe void TagStreamerInfo(global::ROOTNET.Interface.NTVirtualStreamerInfo info)
        {
            ((TMessage*)_instance)->TagStreamerInfo((info is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Returns the native result code unchanged, as Compress does.
        /// </summary>
        public virtual unsafe int Uncompress()
        {
            return ((TMessage*)_instance)->Uncompress();
        }
        public virtual unsafe bool UsesSchemaEvolution()
        {
            return ((TMessage*)_instance)->UsesSchemaEvolution();
        }
        /// <summary>
        /// Read-only alias for GetVersionOwner.
        /// </summary>
        public virtual int VersionOwner
        {
            get { return GetVersionOwner(); }
        }
        public virtual unsafe uint What()
        {
            return ((TMessage*)_instance)->What();
        }
        /// <summary>
        /// Write-only; forwards to SetWhat, while reading goes through What().
        /// </summary>
        public virtual uint What_GetSetProperty
        {
            set { SetWhat(value); }
        }
        /// <summary>
        /// c is converted for the call and disposed right after it. n is passed separately, so the
        /// count the native side uses comes from n, not from the string's length.
        /// </summary>
        public virtual unsafe void WriteArray(string c, int n)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(c))
            ((TMessage*)_instance)->WriteArray(__s0.op_Implicit(), n);
        }
        public virtual unsafe void WriteBool(bool b)
        {
            ((TMessage*)_instance)->WriteBool(b);
        }
        public virtual unsafe void WriteChar(sbyte c)
        {
            ((TMessage*)_instance)->WriteChar(c);
        }
        /// <summary>
        /// Unlike WriteArray(string, n), this passes no count; the native side receives only the
        /// converted pointer.
        /// </summary>
        public virtual unsafe void WriteCharP(string c)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(c))
            ((TMessage*)_instance)->WriteCharP(__s0.op_Implicit());
        }
        public virtual unsafe void WriteClass(global::ROOTNET.Interface.NTClass cl)
        {
            ((TMessage*)_instance)->WriteClass((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// cl and pointer both go through the NTObject test, and the native int result is returned
        /// unchanged.
        /// </summary>
        public virtual unsafe int WriteClassBuffer(global::ROOTNET.Interface.NTClass cl, global::ROOTNET.Interface.NTObject pointer)
        {
            return ((TMessage*)_instance)->WriteClassBuffer((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (pointer is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        public virtual unsafe int WriteClones(global::ROOTNET.Interface.NTClonesArray a, int nobjects)
        {
            return ((TMessage*)_instance)->WriteClones((a is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), nobjects);
        }
        public virtual unsafe void WriteDouble(double d)
        {
            ((TMessage*)_instance)->WriteDouble(d);
        }
        /// <summary>
        /// Object-array writes mirror ReadFastArray: start and cl go through the NTObject test,
        /// then n, and then a member streamer taken through CPP_Instance_TMemberStreamer.
        /// </summary>
        public virtual unsafe void WriteFastArray(global::ROOTNET.Interface.NTObject start, global::ROOTNET.Interface.NTClass cl)
        {
            ((TMessage*)_instance)->WriteFastArray((start is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (cl is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        public virtual unsafe void WriteFastArray(global::ROOTNET.Interface.NTObject start, global::ROOTNET.Interface.NTClass cl, int n)
        {
            ((TMessage*)_instance)->WriteFastArray((start is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (cl is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), n);
        }
        public virtual unsafe void WriteFastArray(global::ROOTNET.Interface.NTObject start, global::ROOTNET.Interface.NTClass cl, int n, global::ROOTNET.Interface.NTMemberStreamer s)
        {
            ((TMessage*)_instance)->WriteFastArray((start is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (cl is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), n, (s == null ? null : (void*)s.CPP_Instance_TMemberStreamer()));
        }
        /// <summary>
        /// Converts c for the call and passes n unchanged, as WriteArray(string, n) does;
        /// WriteFastArrayString below follows the same pattern.
        /// </summary>
        public virtual unsafe void WriteFastArray(string c, int n)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(c))
            ((TMessage*)_instance)->WriteFastArray(__s0.op_Implicit(), n);
        }
        public virtual unsafe void WriteFastArrayString(string c, int n)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(c))
            ((TMessage*)_instance)->WriteFastArrayString(__s0.op_Implicit(), n);
        }
        public virtual unsafe void WriteFloat(float f)
        {
            ((TMessage*)_instance)->WriteFloat(f);
        }
        public virtual unsafe void WriteInt(int i)
        {
            ((TMessage*)_instance)->WriteInt(i);
        }
        public virtual unsafe void WriteLong(int l)
        {
            ((TMessage*)_instance)->WriteLong(l);
        }
        public virtual unsafe void WriteLong64(long ll)
        {
            ((TMessage*)_instance)->WriteLong64(ll);
        }
        /// <summary>
        /// obj is declared as NTObject, so only null becomes a null pointer.
        /// </summary>
        public virtual unsafe void WriteObject(global::ROOTNET.Interface.NTObject obj)
        {
            ((TMessage*)_instance)->WriteObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Write-only; forwards to SetWriteParam.
        /// </summary>
        public virtual int WriteParam
        {
            set { SetWriteParam(value); }
        }
        /// <summary>
        /// pid goes through the NTObject test, and the ushort the native WriteProcessID gives back
        /// is returned unchanged.
        /// </summary>
        public virtual unsafe ushort WriteProcessID(global::ROOTNET.Interface.NTProcessID pid)
        {
            return ((TMessage*)_instance)->WriteProcessID((pid is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void WriteShort(short h)
        {
            ((TMessage*)_instance)->WriteShort(h);
        }
        /// <summary>
        /// s is converted for the call and disposed once it returns.
        /// </summary>
        public virtual unsafe void WriteString(string s)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(s))
            ((TMessage*)_instance)->WriteString(__s0.op_Implicit());
        }
        /// <summary>
        /// Mirrors ReadTString: a null s is sent as a null pointer, otherwise the
        /// CPP_Instance_TString pointer is used.
        /// </summary>
        public virtual unsafe void WriteTString(global::ROOTNET.Interface.NTString s)
        {
            ((TMessage*)_instance)->WriteTString(s == null ? null : (void*)s.CPP_Instance_TString());
        }
        public virtual unsafe void WriteUChar(byte c)
        {
            ((TMessage*)_instance)->WriteUChar(c);
        }
        public virtual unsafe void WriteUInt(uint i)
        {
            ((TMessage*)_instance)->WriteUInt(i);
        }
        public virtual unsafe void WriteULong(uint l)
        {
            ((TMessage*)_instance)->WriteULong(l);
        }
        public virtual unsafe void WriteULong64(ulong ll)
        {
            ((TMessage*)_instance)->WriteULong64(ll);
        }
        public virtual unsafe void WriteUShort(ushort h)
        {
            ((TMessage*)_instance)->WriteUShort(h);
        }
        /// <summary>
        /// WriteVersion and WriteVersionMemberWise return the native uint unchanged; the
        /// one-argument forms pass no useBcnt.
        /// </summary>
        public virtual unsafe uint WriteVersion(global::ROOTNET.Interface.NTClass cl)
        {
            return ((TMessage*)_instance)->WriteVersion((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe uint WriteVersion(global::ROOTNET.Interface.NTClass cl, bool useBcnt)
        {
            return ((TMessage*)_instance)->WriteVersion((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), useBcnt);
        }
        public virtual unsafe uint WriteVersionMemberWise(global::ROOTNET.Interface.NTClass cl)
        {
            return ((TMessage*)_instance)->WriteVersionMemberWise((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe uint WriteVersionMemberWise(global::ROOTNET.Interface.NTClass cl, bool useBcnt)
        {
            return ((TMessage*)_instance)->WriteVersionMemberWise((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), useBcnt);
        }
        /// <summary>
        /// Returns the same address as _instance viewed as TObject*.
        /// </summary>
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
        /// <summary>
        /// GetGlobalReadParam and SetGlobalReadParam back the GlobalReadParam property; the write
        /// pair below backs GlobalWriteParam.
        /// </summary>
        public virtual unsafe int GetGlobalReadParam()
        {
            return ((TMessage*)_instance)->GetGlobalReadParam();
        }
        public virtual unsafe void SetGlobalReadParam(int value)
        {
            ((TMessage*)_instance)->SetGlobalReadParam(value);
        }
        public virtual unsafe int GetGlobalWriteParam()
        {
            return ((TMessage*)_instance)->GetGlobalWriteParam();
        }
        public virtual unsafe void SetGlobalWriteParam(int value)
        {
            ((TMessage*)_instance)->SetGlobalWriteParam(value);
        }

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe global::ROOTNET.Interface.NTClass ReadClass(global::ROOTNET.Interface.NTClass cl, uint[] objTag)
        {
            // objTag is a managed uint array handed straight to the native ReadClass; cl follows
            // the NTObject pattern.
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTClass>(((TMessage*)_instance)->ReadClass((cl is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), objTag));
        }
        /// <summary>
        /// Managed arrays in the overloads from here to the end are passed directly to the native
        /// methods; no fixed block or copy appears for them in this class.
        /// </summary>
        public virtual unsafe void ReadDouble32(double[] d)
        {
            ((TMessage*)_instance)->ReadDouble32(d);
        }
        /// <summary>
        /// ele is marshalled by the NTObject test, and d is handed on as is.
        /// </summary>
        public virtual unsafe void ReadDouble32(double[] d, global::ROOTNET.Interface.NTStreamerElement ele)
        {
            ((TMessage*)_instance)->ReadDouble32(d, (ele is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// n is passed with the array and is not checked against its length here; a 4-element array
        /// with n = 8 reaches the native call unchanged.
        /// </summary>
        public virtual unsafe void ReadFastArray(bool[] b, int n)
        {
            ((TMessage*)_instance)->ReadFastArray(b, n);
        }
        public virtual unsafe void ReadFastArray(byte[] c, int n)
        {
            ((TMessage*)_instance)->ReadFastArray(c, n);
        }
        public virtual unsafe void ReadFastArray(double[] d, int n)
        {
            ((TMessage*)_instance)->ReadFastArray(d, n);
        }
        public virtual unsafe void ReadFastArray(float[] f, int n)
        {
            ((TMessage*)_instance)->ReadFastArray(f, n);
        }
        public virtual unsafe void ReadFastArray(long[] l, int n)
        {
            ((TMessage*)_instance)->ReadFastArray(l, n);
        }
        public virtual unsafe void ReadFastArray(short[] h, int n)
        {
            ((TMessage*)_instance)->ReadFastArray(h, n);
        }
        public virtual unsafe void ReadFastArray(ulong[] ll, int n)
        {
            ((TMessage*)_instance)->ReadFastArray(ll, n);
        }
        public virtual unsafe void ReadFastArray(ushort[] h, int n)
        {
            ((TMessage*)_instance)->ReadFastArray(h, n);
        }
        public virtual unsafe void ReadFastArrayDouble32(double[] d, int n)
        {
            ((TMessage*)_instance)->ReadFastArrayDouble32(d, n);
        }
        public virtual unsafe void ReadFastArrayDouble32(double[] d, int n, global::ROOTNET.Interface.NTStreamerElement ele)
        {
            ((TMessage*)_instance)->ReadFastArrayDouble32(d, n, (ele is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
        }
        public virtual unsafe void ReadFastArrayFloat16(float[] f, int n)
        {
            ((TMessage*)_instance)->ReadFastArrayFloat16(f, n);
        }
        public virtual unsafe void ReadFastArrayFloat16(float[] f, int n, global::ROOTNET.Interface.NTStreamerElement ele)
        {
            ((TMessage*)_instance)->ReadFastArrayFloat16(f, n, (ele is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
        }
        public virtual unsafe void ReadFloat16(float[] f)
        {
            ((TMessage*)_instance)->ReadFloat16(f);
        }
        public virtual unsafe void ReadFloat16(float[] f, global::ROOTNET.Interface.NTStreamerElement ele)
        {
            ((TMessage*)_instance)->ReadFloat16(f, (ele is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Each ReadStaticArray overload returns the native int result for its element type; no
        /// count is passed with the array.
        /// </summary>
        public virtual unsafe int ReadStaticArray(bool[] b)
        {
            return ((TMessage*)_instance)->ReadStaticArray(b);
        }
        public virtual unsafe int ReadStaticArray(byte[] c)
        {
            return ((TMessage*)_instance)->ReadStaticArray(c);
        }
        public virtual unsafe int ReadStaticArray(double[] d)
        {
            return ((TMessage*)_instance)->ReadStaticArray(d);
        }
        public virtual unsafe int ReadStaticArray(float[] f)
        {
            return ((TMessage*)_instance)->ReadStaticArray(f);
        }
        public virtual unsafe int ReadStaticArray(long[] l)
        {
            return ((TMessage*)_instance)->ReadStaticArray(l);
        }
        public virtual unsafe int ReadStaticArray(short[] h)
        {
            return ((TMessage*)_instance)->ReadStaticArray(h);
        }
        public virtual unsafe int ReadStaticArray(ulong[] ll)
        {
            return ((TMessage*)_instance)->ReadStaticArray(ll);
        }
        public virtual unsafe int ReadStaticArray(ushort[] h)
        {
            return ((TMessage*)_instance)->ReadStaticArray(h);
        }
        public virtual unsafe int ReadStaticArrayDouble32(double[] d)
        {
            return ((TMessage*)_instance)->ReadStaticArrayDouble32(d);
        }
        public virtual unsafe int ReadStaticArrayDouble32(double[] d, global::ROOTNET.Interface.NTStreamerElement ele)
        {
            return ((TMessage*)_instance)->ReadStaticArrayDouble32(d, (ele is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        public virtual unsafe int ReadStaticArrayFloat16(float[] f)
        {
            return ((TMessage*)_instance)->ReadStaticArrayFloat16(f);
        }
        public virtual unsafe int ReadStaticArrayFloat16(float[] f, global::ROOTNET.Interface.NTStreamerElement ele)
        {
            return ((TMessage*)_instance)->ReadStaticArrayFloat16(f, (ele is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// start is a uint array that the native side receives directly; the longer overloads add
        /// bcnt and a class.
        /// </summary>
        public virtual unsafe short ReadVersion(uint[] start)
        {
            return ((TMessage*)_instance)->ReadVersion(start);
        }
        public virtual unsafe short ReadVersion(uint[] start, uint[] bcnt)
        {
            return ((TMessage*)_instance)->ReadVersion(start, bcnt);
        }
        public virtual unsafe short ReadVersion(uint[] start, uint[] bcnt, global::ROOTNET.Interface.NTClass cl)
        {
            return ((TMessage*)_instance)->ReadVersion(start, bcnt, (cl is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// ptr, factor and minvalue are passed unchanged; the double and float overloads differ
        /// only in the array's element type.
        /// </summary>
        public virtual unsafe void ReadWithFactor(double[] ptr, double factor, double minvalue)
        {
            ((TMessage*)_instance)->ReadWithFactor(ptr, factor, minvalue);
        }
        public virtual unsafe void ReadWithFactor(float[] ptr, double factor, double minvalue)
        {
            ((TMessage*)_instance)->ReadWithFactor(ptr, factor, minvalue);
        }
        /// <summary>
        /// nbits is passed unchanged with ptr; the float overload below works the same way.
        /// </summary>
        public virtual unsafe void ReadWithNbits(double[] ptr, int nbits)
        {
            ((TMessage*)_instance)->ReadWithNbits(ptr, nbits);
        }
        public virtual unsafe void ReadWithNbits(float[] ptr, int nbits)
        {
            ((TMessage*)_instance)->ReadWithNbits(ptr, nbits);
        }
        /// <summary>
        /// WriteArray overloads pass the managed array and count n as given; n is not compared with
        /// the array length here.
        /// </summary>
        public virtual unsafe void WriteArray(bool[] b, int n)
        {
            ((TMessage*)_instance)->WriteArray(b, n);
        }
        public virtual unsafe void WriteArray(byte[] c, int n)
        {
            ((TMessage*)_instance)->WriteArray(c, n);
        }
        public virtual unsafe void WriteArray(double[] d, int n)
        {
            ((TMessage*)_instance)->WriteArray(d, n);
        }
        public virtual unsafe void WriteArray(float[] f, int n)
        {
            ((TMessage*)_instance)->WriteArray(f, n);
        }
        public virtual unsafe void WriteArray(long[] l, int n)
        {
            ((TMessage*)_instance)->WriteArray(l, n);
        }
        public virtual unsafe void WriteArray(short[] h, int n)
        {
            ((TMessage*)_instance)->WriteArray(h, n);
        }
        public virtual unsafe void WriteArray(ulong[] ll, int n)
        {
            ((TMessage*)_instance)->WriteArray(ll, n);
        }
        public virtual unsafe void WriteArray(ushort[] h, int n)
        {
            ((TMessage*)_instance)->WriteArray(h, n);
        }
        /// <summary>
        /// The Double32 and Float16 variants pass the same array and n as plain WriteArray, plus an
        /// optional ele marshalled by the NTObject test.
        /// </summary>
        public virtual unsafe void WriteArrayDouble32(double[] d, int n)
        {
            ((TMessage*)_instance)->WriteArrayDouble32(d, n);
        }
        public virtual unsafe void WriteArrayDouble32(double[] d, int n, global::ROOTNET.Interface.NTStreamerElement ele)
        {
            ((TMessage*)_instance)->WriteArrayDouble32(d, n, (ele is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
        }
        public virtual unsafe void WriteArrayFloat16(float[] f, int n)
        {
            ((TMessage*)_instance)->WriteArrayFloat16(f, n);
        }
        public virtual unsafe void WriteArrayFloat16(float[] f, int n, global::ROOTNET.Interface.NTStreamerElement ele)
        {
            ((TMessage*)_instance)->WriteArrayFloat16(f, n, (ele is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
        }
        public virtual unsafe void WriteDouble32(double[] d)
        {
            ((TMessage*)_instance)->WriteDouble32(d);
        }
        public virtual unsafe void WriteDouble32(double[] d, global::ROOTNET.Interface.NTStreamerElement ele)
        {
            ((TMessage*)_instance)->WriteDouble32(d, (ele is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Same passing of array and n as WriteArray, but through the native WriteFastArray.
        /// </summary>
        public virtual unsafe void WriteFastArray(bool[] b, int n)
        {
            ((TMessage*)_instance)->WriteFastArray(b, n);
        }
        public virtual unsafe void WriteFastArray(byte[] c, int n)
        {
            ((TMessage*)_instance)->WriteFastArray(c, n);
        }
        public virtual unsafe void WriteFastArray(double[] d, int n)
        {
            ((TMessage*)_instance)->WriteFastArray(d, n);
        }
        public virtual unsafe void WriteFastArray(float[] f, int n)
        {
            ((TMessage*)_instance)->WriteFastArray(f, n);
        }
        public virtual unsafe void WriteFastArray(long[] l, int n)
        {
            ((TMessage*)_instance)->WriteFastArray(l, n);
        }
        public virtual unsafe void WriteFastArray(short[] h, int n)
        {
            ((TMessage*)_instance)->WriteFastArray(h, n);
        }
        public virtual unsafe void WriteFastArray(ulong[] ll, int n)
        {
            ((TMessage*)_instance)->WriteFastArray(ll, n);
        }
        public virtual unsafe void WriteFastArray(ushort[] h, int n)
        {
            ((TMessage*)_instance)->WriteFastArray(h, n);
        }
        public virtual unsafe void WriteFastArrayDouble32(double[] d, int n)
        {
            ((TMessage*)_instance)->WriteFastArrayDouble32(d, n);
        }
        public virtual unsafe void WriteFastArrayDouble32(double[] d, int n, global::ROOTNET.Interface.NTStreamerElement ele)
        {
            ((TMessage*)_instance)->WriteFastArrayDouble32(d, n, (ele is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
        }
        public virtual unsafe void WriteFastArrayFloat16(float[] f, int n)
        {
            ((TMessage*)_instance)->WriteFastArrayFloat16(f, n);
        }
        public virtual unsafe void WriteFastArrayFloat16(float[] f, int n, global::ROOTNET.Interface.NTStreamerElement ele)
        {
            ((TMessage*)_instance)->WriteFastArrayFloat16(f, n, (ele is global::ROOTNET.Interface.NTObject __o2 ? (void*)__o2.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// Passes f with no count; the overload below adds ele through the NTObject test.
        /// </summary>
        public virtual unsafe void WriteFloat16(float[] f)
        {
            ((TMessage*)_instance)->WriteFloat16(f);
        }
        public virtual unsafe void WriteFloat16(float[] f, global::ROOTNET.Interface.NTStreamerElement ele)
        {
            ((TMessage*)_instance)->WriteFloat16(f, (ele is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
    }
}
