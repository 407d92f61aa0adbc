// Wrapper class for TKey (the header of an object in a ROOT file); the first commit has its interface only.
namespace ROOTNET
{
    /// <summary>
    /// Managed wrapper around a native TKey; each member casts _instance to TKey* and forwards,
    /// with get-only or set-only properties mapped onto the Get and Set methods.
    /// </summary>
    public unsafe class NTKey : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTKey
    {
        /// <summary>
        /// name and title are converted first, and their using blocks stay open until construction
        /// ends, so both strings remain valid throughout the native constructor call.
        /// </summary>
        public unsafe NTKey(string name, string title, ROOTNET.Interface.NTClass cl, int nbytes, ROOTNET.Interface.NTDirectory motherDir)
        {
            using (var __s0 = new ROOTNET.Utility.NetStringToConstCPP(name))
            using (var __s1 = new ROOTNET.Utility.NetStringToConstCPP(title))
            {
                // Raw memory of sizeof(TKey) is allocated before the native constructor runs in
                // it.
                TKey* memory = (TKey*)global::Module1.@new((uint)sizeof(TKey));
                try
                {
                    // cl is passed as its TClass pointer, while motherDir goes in as the raw int
                    // pointer cast to void*; either may be null.
                    _instance = global::Module1.TKey_ctor(memory, __s0, __s1, (cl == null ? null : (global::TClass*)cl.CPP_Instance_TClass()), nbytes, (motherDir == null ? null : (void*)motherDir.GetRawCPPPointer()));
                }
                catch
                {
                    // On a throwing constructor the block is freed and the wrapper disposed, then
                    // the exception is rethrown unchanged.
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

        /// <summary>
        /// Wraps an existing native TKey without allocating.
        /// </summary>
        public NTKey(TKey* instance)
        {
            _instance = instance;
        }

        /// <summary>
        /// Members read _instance without a null check, so call none after this.
        /// </summary>
        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        /// <summary>
        /// Int form of the pointer, as used for wrapper arguments in SetMotherDir, Read and
        /// WriteFile.
        /// </summary>
        public virtual int GetRawCPPPointer() => (int)_instance;

        // Members of the interface, forwarded to the stand-in.
        public virtual string Buffer
        {
            // Buffer and BufferRef are read-only views over GetBuffer and GetBufferRef.
            get { return GetBuffer(); }
        }
        public virtual global::ROOTNET.Interface.NTBuffer BufferRef
        {
            get { return GetBufferRef(); }
        }
        public virtual unsafe TKey* CPP_Instance_TKey() => (TKey*)_instance;
        public virtual string ClassName_GetSetProperty
        {
            get { return GetClassName(); }
        }
        public virtual short Cycle
        {
            get { return GetCycle(); }
        }
        public virtual global::ROOTNET.Interface.NTDatime Datime
        {
            get { return GetDatime(); }
        }
        public virtual unsafe void DeleteBuffer()
        {
            ((TKey*)_instance)->DeleteBuffer();
        }
        public virtual global::ROOTNET.Interface.NTFile File
        {
            get { return GetFile(); }
        }
        public virtual unsafe string GetBuffer()
        {
            // The native buffer pointer is turned into a managed string by ROOT.Arena.ToManaged.
            return global::ROOT.Arena.ToManaged((sbyte*)((TKey*)_instance)->GetBuffer());
        }
        public virtual unsafe global::ROOTNET.Interface.NTBuffer GetBufferRef()
        {
            // GetBestObject wraps the native pointer in the best-matching wrapper, typed here as
            // NTBuffer; GetDatime, GetFile and GetMotherDir do the same.
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTBuffer>(((TKey*)_instance)->GetBufferRef());
        }
        public virtual unsafe string GetClassName()
        {
            return global::ROOT.Arena.ToManaged((sbyte*)((TKey*)_instance)->GetClassName());
        }
        public virtual unsafe short GetCycle()
        {
            return ((TKey*)_instance)->GetCycle();
        }
        public virtual unsafe global::ROOTNET.Interface.NTDatime GetDatime()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTDatime>(((TKey*)_instance)->GetDatime());
        }
        public virtual unsafe global::ROOTNET.Interface.NTFile GetFile()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTFile>(((TKey*)_instance)->GetFile());
        }
        public virtual unsafe short GetKeep()
        {
            return ((TKey*)_instance)->GetKeep();
        }
        public virtual unsafe int GetKeylen()
        {
            return ((TKey*)_instance)->GetKeylen();
        }
        public virtual unsafe global::ROOTNET.Interface.NTDirectory GetMotherDir()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTDirectory>(((TKey*)_instance)->GetMotherDir());
        }
        public virtual unsafe int GetNbytes()
        {
            return ((TKey*)_instance)->GetNbytes();
        }
        public virtual unsafe int GetObjlen()
        {
            return ((TKey*)_instance)->GetObjlen();
        }
        public virtual unsafe long GetSeekKey()
        {
            return ((TKey*)_instance)->GetSeekKey();
        }
        public virtual unsafe long GetSeekPdir()
        {
            return ((TKey*)_instance)->GetSeekPdir();
        }
        public virtual unsafe int GetVersion()
        {
            return ((TKey*)_instance)->GetVersion();
        }
        /// <summary>
        /// offset is an unsigned 16-bit value passed straight to the native method.
        /// </summary>
        public virtual unsafe void IncrementPidOffset(ushort offset)
        {
            ((TKey*)_instance)->IncrementPidOffset(offset);
        }
        public virtual unsafe void Keep()
        {
            ((TKey*)_instance)->Keep();
        }
        /// <summary>
        /// The name cannot be Keep, since the method Keep() exists; it reads GetKeep.
        /// </summary>
        public virtual short Keep_GetSetProperty
        {
            get { return GetKeep(); }
        }
        public virtual int Keylen
        {
            get { return GetKeylen(); }
        }
        /// <summary>
        /// MotherDir is read and written through GetMotherDir and SetMotherDir.
        /// </summary>
        public virtual global::ROOTNET.Interface.NTDirectory MotherDir
        {
            get { return GetMotherDir(); }
            set { SetMotherDir(value); }
        }
        public virtual int Nbytes
        {
            get { return GetNbytes(); }
        }
        public virtual int Objlen
        {
            get { return GetObjlen(); }
        }
        /// <summary>
        /// Set-only: there is no getter, only SetParent.
        /// </summary>
        public virtual global::ROOTNET.Interface.NTObject Parent
        {
            set { SetParent(value); }
        }
        public virtual unsafe int Read(global::ROOTNET.Interface.NTObject obj)
        {
            // obj goes in as its raw pointer, or null when obj is null; the native int result is
            // returned as is.
            return ((TKey*)_instance)->Read((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe bool ReadFile()
        {
            return ((TKey*)_instance)->ReadFile();
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject ReadObj()
        {
            // The object read from the key is wrapped by GetBestObject and typed as NTObject.
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TKey*)_instance)->ReadObj());
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject ReadObjWithBuffer(string bufferRead)
        {
            // bufferRead is converted to const char* for the duration of the call only.
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(bufferRead))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TKey*)_instance)->ReadObjWithBuffer(__s0.op_Implicit()));
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject ReadObjectAny(global::ROOTNET.Interface.NTClass expectedClass)
        {
            // expectedClass goes in as its raw pointer; the returned native object is wrapped as
            // NTObject.
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TKey*)_instance)->ReadObjectAny((expectedClass is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null)));
        }
        /// <summary>
        /// SeekKey and SeekPdir are read-only, returning the 64-bit values of GetSeekKey and
        /// GetSeekPdir.
        /// </summary>
        public virtual long SeekKey
        {
            get { return GetSeekKey(); }
        }
        public virtual long SeekPdir
        {
            get { return GetSeekPdir(); }
        }
        public virtual unsafe void SetBuffer()
        {
            ((TKey*)_instance)->SetBuffer();
        }
        /// <summary>
        /// dir is passed as its raw pointer, so a null dir becomes a null pointer.
        /// </summary>
        public virtual unsafe void SetMotherDir(global::ROOTNET.Interface.NTDirectory dir)
        {
            ((TKey*)_instance)->SetMotherDir((dir is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void SetParent(global::ROOTNET.Interface.NTObject parent)
        {
            ((TKey*)_instance)->SetParent((parent is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual int Version
        {
            get { return GetVersion(); }
        }
        /// <summary>
        /// WriteFile has three overloads: no arguments, a cycle, or a cycle and a target file
        /// passed as its raw pointer.
        /// </summary>
        public virtual unsafe int WriteFile()
        {
            return ((TKey*)_instance)->WriteFile();
        }
        public virtual unsafe int WriteFile(int cycle)
        {
            return ((TKey*)_instance)->WriteFile(cycle);
        }
        public virtual unsafe int WriteFile(int cycle, global::ROOTNET.Interface.NTFile f)
        {
            return ((TKey*)_instance)->WriteFile(cycle, (f is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        /// <summary>
        /// TNamed* and TObject* are the same address cast to the base types.
        /// </summary>
        public virtual unsafe TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
    }
}
