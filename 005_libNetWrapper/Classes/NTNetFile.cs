// Wrapper class for TNetFile (a file served by rootd); the first commit has its interface only.
namespace ROOTNET
{
    public unsafe class NTNetFile : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTNetFile
    {
        public NTNetFile(TNetFile* instance)
        {
            _instance = instance;
        }

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetNull);
        }

        public virtual int GetRawCPPPointer() => (int)_instance;

        public new virtual string Option { get => GetOption(); set => SetOption(value); }

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TDirectoryFile* CPP_Instance_TDirectoryFile() => (TDirectoryFile*)_instance;
        public virtual unsafe TDirectory* CPP_Instance_TDirectory() => (TDirectory*)_instance;
        public virtual unsafe TFile* CPP_Instance_TFile() => (TFile*)_instance;
        public virtual unsafe TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual unsafe void Add(global::ROOTNET.Interface.NTObject obj)
        {
            ((TNetFile*)_instance)->Add((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void Add(global::ROOTNET.Interface.NTObject obj, bool replace)
        {
            ((TNetFile*)_instance)->Add((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), replace);
        }
        public virtual unsafe void Append(global::ROOTNET.Interface.NTObject obj)
        {
            ((TNetFile*)_instance)->Append((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void Append(global::ROOTNET.Interface.NTObject obj, bool replace)
        {
            ((TNetFile*)_instance)->Append((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), replace);
        }
        public virtual unsafe int AppendKey(global::ROOTNET.Interface.NTKey key)
        {
            return ((TNetFile*)_instance)->AppendKey((key is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual global::ROOTNET.Interface.NTArchiveFile Archive
        {
            get { return GetArchive(); }
        }
        public virtual int BestBuffer
        {
            get { return GetBestBuffer(); }
        }
        public virtual int BufferSize
        {
            get { return GetBufferSize(); }
            set { SetBufferSize(value); }
        }
        public virtual unsafe void Build()
        {
            ((TNetFile*)_instance)->Build();
        }
        public virtual unsafe void Build(global::ROOTNET.Interface.NTFile motherFile)
        {
            ((TNetFile*)_instance)->Build((motherFile is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void Build(global::ROOTNET.Interface.NTFile motherFile, global::ROOTNET.Interface.NTDirectory motherDir)
        {
            ((TNetFile*)_instance)->Build((motherFile is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (motherDir is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        public virtual long BytesRead
        {
            get { return GetBytesRead(); }
        }
        public virtual long BytesReadExtra
        {
            get { return GetBytesReadExtra(); }
        }
        public virtual int BytesToPrefetch
        {
            get { return GetBytesToPrefetch(); }
        }
        public virtual long BytesWritten
        {
            get { return GetBytesWritten(); }
        }
        public virtual unsafe TNetFile* CPP_Instance_TNetFile() => (TNetFile*)_instance;
        public virtual string CacheFileDir
        {
            get { return GetCacheFileDir(); }
        }
        public virtual global::ROOTNET.Interface.NTFileCacheRead CacheRead
        {
            get { return GetCacheRead(); }
            set { SetCacheRead(value); }
        }
        public virtual global::ROOTNET.Interface.NTFileCacheWrite CacheWrite
        {
            get { return GetCacheWrite(); }
            set { SetCacheWrite(value); }
        }
        public virtual global::ROOTNET.Interface.NTArrayC ClassIndex
        {
            get { return GetClassIndex(); }
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject CloneObject(global::ROOTNET.Interface.NTObject obj)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TNetFile*)_instance)->CloneObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null)));
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject CloneObject(global::ROOTNET.Interface.NTObject obj, bool autoadd)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TNetFile*)_instance)->CloneObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), autoadd));
        }
        public virtual unsafe void Close()
        {
            ((TNetFile*)_instance)->Close();
        }
        public virtual unsafe void Close(string option)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            ((TNetFile*)_instance)->Close(__s0.op_Implicit());
        }
        public virtual int CompressionAlgorithm
        {
            get { return GetCompressionAlgorithm(); }
            set { SetCompressionAlgorithm(value); }
        }
        public virtual float CompressionFactor
        {
            get { return GetCompressionFactor(); }
        }
        public virtual int CompressionLevel
        {
            get { return GetCompressionLevel(); }
            set { SetCompressionLevel(value); }
        }
        public virtual int CompressionSettings
        {
            get { return GetCompressionSettings(); }
            set { SetCompressionSettings(value); }
        }
        public virtual unsafe global::ROOTNET.Interface.NTKey CreateKey(global::ROOTNET.Interface.NTDirectory mother, global::ROOTNET.Interface.NTObject obj, string name, int bufsize)
        {
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTKey>(((TNetFile*)_instance)->CreateKey((mother is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (obj is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null), __s2.op_Implicit(), bufsize));
        }
        public virtual global::ROOTNET.Interface.NTDatime CreationDate
        {
            get { return GetCreationDate(); }
        }
        public virtual unsafe void DeleteAll()
        {
            ((TNetFile*)_instance)->DeleteAll();
        }
        public virtual unsafe void DeleteAll(string option)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            ((TNetFile*)_instance)->DeleteAll(__s0.op_Implicit());
        }
        public virtual unsafe void DrawMap()
        {
            ((TNetFile*)_instance)->DrawMap();
        }
        public virtual unsafe void DrawMap(string keys)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(keys))
            ((TNetFile*)_instance)->DrawMap(__s0.op_Implicit());
        }
        public virtual unsafe void DrawMap(string keys, string option)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(keys))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            ((TNetFile*)_instance)->DrawMap(__s0.op_Implicit(), __s1.op_Implicit());
        }
        public virtual long END
        {
            get { return GetEND(); }
            set { SetEND(value); }
        }
        public virtual global::ROOTNET.Interface.NTUrl EndpointUrl
        {
            get { return GetEndpointUrl(); }
        }
        public virtual int Errno
        {
            get { return GetErrno(); }
        }
        public virtual int ErrorCode
        {
            get { return GetErrorCode(); }
        }
        public virtual int Fd
        {
            get { return GetFd(); }
        }
        public virtual global::ROOTNET.Interface.NTFile File
        {
            get { return GetFile(); }
        }
        public virtual long FileBytesRead
        {
            get { return GetFileBytesRead(); }
            set { SetFileBytesRead(value); }
        }
        public virtual long FileBytesWritten
        {
            get { return GetFileBytesWritten(); }
            set { SetFileBytesWritten(value); }
        }
        public virtual long FileCounter
        {
            get { return GetFileCounter(); }
        }
        public virtual int FileReadCalls
        {
            get { return GetFileReadCalls(); }
            set { SetFileReadCalls(value); }
        }
        public virtual unsafe global::ROOTNET.Interface.NTKey FindKey(string keyname)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(keyname))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTKey>(((TNetFile*)_instance)->FindKey(__s0.op_Implicit()));
        }
        public virtual unsafe global::ROOTNET.Interface.NTKey FindKeyAny(string keyname)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(keyname))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTKey>(((TNetFile*)_instance)->FindKeyAny(__s0.op_Implicit()));
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject FindObjectAny(string name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TNetFile*)_instance)->FindObjectAny(__s0.op_Implicit()));
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject FindObjectAnyFile(string name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TNetFile*)_instance)->FindObjectAnyFile(__s0.op_Implicit()));
        }
        public virtual unsafe void Flush()
        {
            ((TNetFile*)_instance)->Flush();
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject Get(string namecycle)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(namecycle))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TNetFile*)_instance)->Get(__s0.op_Implicit()));
        }
        public virtual unsafe global::ROOTNET.Interface.NTArchiveFile GetArchive()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTArchiveFile>(((TNetFile*)_instance)->GetArchive());
        }
        public virtual unsafe int GetBestBuffer()
        {
            return ((TNetFile*)_instance)->GetBestBuffer();
        }
        public virtual unsafe int GetBufferSize()
        {
            return ((TNetFile*)_instance)->GetBufferSize();
        }
        public virtual unsafe long GetBytesRead()
        {
            return ((TNetFile*)_instance)->GetBytesRead();
        }
        public virtual unsafe long GetBytesReadExtra()
        {
            return ((TNetFile*)_instance)->GetBytesReadExtra();
        }
        public virtual unsafe int GetBytesToPrefetch()
        {
            return ((TNetFile*)_instance)->GetBytesToPrefetch();
        }
        public virtual unsafe long GetBytesWritten()
        {
            return ((TNetFile*)_instance)->GetBytesWritten();
        }
        public virtual unsafe global::ROOTNET.Interface.NTFileCacheRead GetCacheRead()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTFileCacheRead>(((TNetFile*)_instance)->GetCacheRead());
        }
        public virtual unsafe global::ROOTNET.Interface.NTFileCacheWrite GetCacheWrite()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTFileCacheWrite>(((TNetFile*)_instance)->GetCacheWrite());
        }
        public virtual unsafe global::ROOTNET.Interface.NTArrayC GetClassIndex()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTArrayC>(((TNetFile*)_instance)->GetClassIndex());
        }
        public virtual unsafe int GetCompressionAlgorithm()
        {
            return ((TNetFile*)_instance)->GetCompressionAlgorithm();
        }
        public virtual unsafe float GetCompressionFactor()
        {
            return ((TNetFile*)_instance)->GetCompressionFactor();
        }
        public virtual unsafe int GetCompressionLevel()
        {
            return ((TNetFile*)_instance)->GetCompressionLevel();
        }
        public virtual unsafe int GetCompressionSettings()
        {
            return ((TNetFile*)_instance)->GetCompressionSettings();
        }
        public virtual unsafe global::ROOTNET.Interface.NTDatime GetCreationDate()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTDatime>(((TNetFile*)_instance)->GetCreationDate());
        }
        public virtual unsafe global::ROOTNET.Interface.NTDirectory GetDirectory(string apath)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(apath))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTDirectory>(((TNetFile*)_instance)->GetDirectory(__s0.op_Implicit()));
        }
        public virtual unsafe global::ROOTNET.Interface.NTDirectory GetDirectory(string apath, bool printError)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(apath))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTDirectory>(((TNetFile*)_instance)->GetDirectory(__s0.op_Implicit(), printError));
        }
        public virtual unsafe global::ROOTNET.Interface.NTDirectory GetDirectory(string apath, bool printError, string funcname)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(apath))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(funcname))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTDirectory>(((TNetFile*)_instance)->GetDirectory(__s0.op_Implicit(), printError, __s2.op_Implicit()));
        }
        public virtual unsafe long GetEND()
        {
            return ((TNetFile*)_instance)->GetEND();
        }
        public virtual unsafe global::ROOTNET.Interface.NTUrl GetEndpointUrl()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTUrl>(((TNetFile*)_instance)->GetEndpointUrl());
        }
        public virtual unsafe int GetErrno()
        {
            return ((TNetFile*)_instance)->GetErrno();
        }
        public virtual unsafe int GetErrorCode()
        {
            return ((TNetFile*)_instance)->GetErrorCode();
        }
        public virtual unsafe int GetFd()
        {
            return ((TNetFile*)_instance)->GetFd();
        }
        public virtual unsafe global::ROOTNET.Interface.NTFile GetFile()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTFile>(((TNetFile*)_instance)->GetFile());
        }
        public virtual unsafe global::ROOTNET.Interface.NTKey GetKey(string name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTKey>(((TNetFile*)_instance)->GetKey(__s0.op_Implicit()));
        }
        public virtual unsafe global::ROOTNET.Interface.NTKey GetKey(string name, short cycle)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTKey>(((TNetFile*)_instance)->GetKey(__s0.op_Implicit(), cycle));
        }
        public virtual unsafe global::ROOTNET.Interface.NTList GetList()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((TNetFile*)_instance)->GetList());
        }
        public virtual unsafe global::ROOTNET.Interface.NTList GetListOfFree()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((TNetFile*)_instance)->GetListOfFree());
        }
        public virtual unsafe global::ROOTNET.Interface.NTList GetListOfKeys()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((TNetFile*)_instance)->GetListOfKeys());
        }
        public virtual unsafe global::ROOTNET.Interface.NTObjArray GetListOfProcessIDs()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObjArray>(((TNetFile*)_instance)->GetListOfProcessIDs());
        }
        public virtual unsafe global::ROOTNET.Interface.NTDatime GetModificationDate()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTDatime>(((TNetFile*)_instance)->GetModificationDate());
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject GetMother()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TNetFile*)_instance)->GetMother());
        }
        public virtual unsafe global::ROOTNET.Interface.NTDirectory GetMotherDir()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTDirectory>(((TNetFile*)_instance)->GetMotherDir());
        }
        public virtual unsafe int GetNProcessIDs()
        {
            return ((TNetFile*)_instance)->GetNProcessIDs();
        }
        public virtual unsafe int GetNbytesFree()
        {
            return ((TNetFile*)_instance)->GetNbytesFree();
        }
        public virtual unsafe int GetNbytesInfo()
        {
            return ((TNetFile*)_instance)->GetNbytesInfo();
        }
        public virtual unsafe int GetNbytesKeys()
        {
            return ((TNetFile*)_instance)->GetNbytesKeys();
        }
        public virtual unsafe int GetNfree()
        {
            return ((TNetFile*)_instance)->GetNfree();
        }
        public virtual unsafe int GetNkeys()
        {
            return ((TNetFile*)_instance)->GetNkeys();
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject GetObjectChecked(string namecycle, global::ROOTNET.Interface.NTClass cl)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(namecycle))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TNetFile*)_instance)->GetObjectChecked(__s0.op_Implicit(), (cl is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null)));
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject GetObjectChecked(string namecycle, string classname)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(namecycle))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(classname))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TNetFile*)_instance)->GetObjectChecked(__s0.op_Implicit(), __s1.op_Implicit()));
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject GetObjectUnchecked(string namecycle)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(namecycle))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TNetFile*)_instance)->GetObjectUnchecked(__s0.op_Implicit()));
        }
        public virtual unsafe string GetPath()
        {
            return global::ROOT.Arena.ToManaged((sbyte*)((TNetFile*)_instance)->GetPath());
        }
        public virtual unsafe string GetPathStatic()
        {
            return global::ROOT.Arena.ToManaged((sbyte*)((TNetFile*)_instance)->GetPathStatic());
        }
        public virtual unsafe int GetReadCalls()
        {
            return ((TNetFile*)_instance)->GetReadCalls();
        }
        public virtual unsafe int GetRecordHeader(string buf, long first, int maxbytes, ref int nbytes, ref int objlen, ref int keylen)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(buf))
            return ((TNetFile*)_instance)->GetRecordHeader(__s0.op_Implicit(), first, maxbytes, ref nbytes, ref objlen, ref keylen);
        }
        public virtual unsafe long GetRelOffset()
        {
            return ((TNetFile*)_instance)->GetRelOffset();
        }
        public virtual unsafe long GetSeekDir()
        {
            return ((TNetFile*)_instance)->GetSeekDir();
        }
        public virtual unsafe long GetSeekFree()
        {
            return ((TNetFile*)_instance)->GetSeekFree();
        }
        public virtual unsafe long GetSeekInfo()
        {
            return ((TNetFile*)_instance)->GetSeekInfo();
        }
        public virtual unsafe long GetSeekKeys()
        {
            return ((TNetFile*)_instance)->GetSeekKeys();
        }
        public virtual unsafe long GetSeekParent()
        {
            return ((TNetFile*)_instance)->GetSeekParent();
        }
        public virtual unsafe long GetSize()
        {
            return ((TNetFile*)_instance)->GetSize();
        }
        public virtual unsafe global::ROOTNET.Interface.NTList GetStreamerInfoCache()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((TNetFile*)_instance)->GetStreamerInfoCache());
        }
        public virtual unsafe global::ROOTNET.Interface.NTList GetStreamerInfoList()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTList>(((TNetFile*)_instance)->GetStreamerInfoList());
        }
        public virtual unsafe global::ROOTNET.Interface.NTUUID GetUUID()
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTUUID>(((TNetFile*)_instance)->GetUUID());
        }
        public virtual unsafe int GetVersion()
        {
            return ((TNetFile*)_instance)->GetVersion();
        }
        public virtual unsafe void IncrementProcessIDs()
        {
            ((TNetFile*)_instance)->IncrementProcessIDs();
        }
        public virtual unsafe bool IsArchive()
        {
            return ((TNetFile*)_instance)->IsArchive();
        }
        public virtual unsafe bool IsBinary()
        {
            return ((TNetFile*)_instance)->IsBinary();
        }
        public virtual unsafe bool IsModified()
        {
            return ((TNetFile*)_instance)->IsModified();
        }
        public virtual unsafe bool IsOpen()
        {
            return ((TNetFile*)_instance)->IsOpen();
        }
        public virtual unsafe bool IsRaw()
        {
            return ((TNetFile*)_instance)->IsRaw();
        }
        public virtual unsafe bool IsWritable()
        {
            return ((TNetFile*)_instance)->IsWritable();
        }
        public virtual global::ROOTNET.Interface.NTList List
        {
            get { return GetList(); }
        }
        public virtual global::ROOTNET.Interface.NTList ListOfFree
        {
            get { return GetListOfFree(); }
        }
        public virtual global::ROOTNET.Interface.NTList ListOfKeys
        {
            get { return GetListOfKeys(); }
        }
        public virtual global::ROOTNET.Interface.NTObjArray ListOfProcessIDs
        {
            get { return GetListOfProcessIDs(); }
        }
        public virtual unsafe void MakeFree(long first, long last)
        {
            ((TNetFile*)_instance)->MakeFree(first, last);
        }
        public virtual unsafe void MakeProject(string dirname)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(dirname))
            ((TNetFile*)_instance)->MakeProject(__s0.op_Implicit());
        }
        public virtual unsafe void MakeProject(string dirname, string classes)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(dirname))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(classes))
            ((TNetFile*)_instance)->MakeProject(__s0.op_Implicit(), __s1.op_Implicit());
        }
        public virtual unsafe void MakeProject(string dirname, string classes, string option)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(dirname))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(classes))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            ((TNetFile*)_instance)->MakeProject(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit());
        }
        public virtual unsafe void Map()
        {
            ((TNetFile*)_instance)->Map();
        }
        public virtual unsafe bool Matches(string url)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(url))
            return ((TNetFile*)_instance)->Matches(__s0.op_Implicit());
        }
        public virtual global::ROOTNET.Interface.NTDatime ModificationDate
        {
            get { return GetModificationDate(); }
        }
        public virtual global::ROOTNET.Interface.NTObject Mother
        {
            get { return GetMother(); }
            set { SetMother(value); }
        }
        public virtual global::ROOTNET.Interface.NTDirectory MotherDir
        {
            get { return GetMotherDir(); }
        }
        public virtual unsafe bool MustFlush()
        {
            return ((TNetFile*)_instance)->MustFlush();
        }
        public virtual int NProcessIDs
        {
            get { return GetNProcessIDs(); }
        }
        public virtual int NbytesFree
        {
            get { return GetNbytesFree(); }
        }
        public virtual int NbytesInfo
        {
            get { return GetNbytesInfo(); }
        }
        public virtual int NbytesKeys
        {
            get { return GetNbytesKeys(); }
        }
        public virtual int Nfree
        {
            get { return GetNfree(); }
        }
        public virtual int Nkeys
        {
            get { return GetNkeys(); }
        }
        public virtual long Offset
        {
            set { SetOffset(value); }
        }
        public virtual bool OnlyStaged
        {
            get { return GetOnlyStaged(); }
        }
        public virtual unsafe global::ROOTNET.Interface.NTFile OpenFile(string name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTFile>(((TNetFile*)_instance)->OpenFile(__s0.op_Implicit()));
        }
        public virtual unsafe global::ROOTNET.Interface.NTFile OpenFile(string name, string option)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTFile>(((TNetFile*)_instance)->OpenFile(__s0.op_Implicit(), __s1.op_Implicit()));
        }
        public virtual unsafe global::ROOTNET.Interface.NTFile OpenFile(string name, string option, string ftitle)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(ftitle))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTFile>(((TNetFile*)_instance)->OpenFile(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit()));
        }
        public virtual unsafe global::ROOTNET.Interface.NTFile OpenFile(string name, string option, string ftitle, int compress)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(ftitle))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTFile>(((TNetFile*)_instance)->OpenFile(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), compress));
        }
        public virtual unsafe global::ROOTNET.Interface.NTFile OpenFile(string name, string option, string ftitle, int compress, int netopt)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(ftitle))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTFile>(((TNetFile*)_instance)->OpenFile(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), compress, netopt));
        }
        public virtual uint OpenTimeout
        {
            get { return GetOpenTimeout(); }
        }
        public virtual string Path
        {
            get { return GetPath(); }
        }
        public virtual string PathStatic
        {
            get { return GetPathStatic(); }
        }
        public virtual unsafe void Purge()
        {
            ((TNetFile*)_instance)->Purge();
        }
        public virtual unsafe void Purge(short nkeep)
        {
            ((TNetFile*)_instance)->Purge(nkeep);
        }
        public virtual unsafe int ReOpen(string mode)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(mode))
            return ((TNetFile*)_instance)->ReOpen(__s0.op_Implicit());
        }
        public virtual unsafe void ReadAll()
        {
            ((TNetFile*)_instance)->ReadAll();
        }
        public virtual unsafe void ReadAll(string option)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            ((TNetFile*)_instance)->ReadAll(__s0.op_Implicit());
        }
        public virtual unsafe bool ReadBuffer(string buf, int len)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(buf))
            return ((TNetFile*)_instance)->ReadBuffer(__s0.op_Implicit(), len);
        }
        public virtual unsafe bool ReadBuffer(string buf, long pos, int len)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(buf))
            return ((TNetFile*)_instance)->ReadBuffer(__s0.op_Implicit(), pos, len);
        }
        public virtual unsafe bool ReadBufferAsync(long offs, int len)
        {
            return ((TNetFile*)_instance)->ReadBufferAsync(offs, len);
        }
        public virtual int ReadCalls
        {
            get { return GetReadCalls(); }
            set { SetReadCalls(value); }
        }
        public virtual unsafe void ReadFree()
        {
            ((TNetFile*)_instance)->ReadFree();
        }
        public virtual unsafe int ReadKeys()
        {
            return ((TNetFile*)_instance)->ReadKeys();
        }
        public virtual unsafe int ReadKeys(bool forceRead)
        {
            return ((TNetFile*)_instance)->ReadKeys(forceRead);
        }
        public virtual unsafe global::ROOTNET.Interface.NTProcessID ReadProcessID(ushort pidf)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTProcessID>(((TNetFile*)_instance)->ReadProcessID(pidf));
        }
        public virtual unsafe void ReadStreamerInfo()
        {
            ((TNetFile*)_instance)->ReadStreamerInfo();
        }
        public virtual bool ReadStreamerInfo_GetSetProperty
        {
            set { SetReadStreamerInfo(value); }
        }
        public virtual unsafe int ReadTObject(global::ROOTNET.Interface.NTObject obj, string keyname)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(keyname))
            return ((TNetFile*)_instance)->ReadTObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), __s1.op_Implicit());
        }
        public virtual int ReadaheadSize
        {
            get { return GetReadaheadSize(); }
            set { SetReadaheadSize(value); }
        }
        public virtual unsafe int Recover()
        {
            return ((TNetFile*)_instance)->Recover();
        }
        public virtual long RelOffset
        {
            get { return GetRelOffset(); }
        }
        public virtual unsafe global::ROOTNET.Interface.NTObject Remove(global::ROOTNET.Interface.NTObject arg1)
        {
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTObject>(((TNetFile*)_instance)->Remove((arg1 is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null)));
        }
        public virtual unsafe void ResetErrno()
        {
            ((TNetFile*)_instance)->ResetErrno();
        }
        public virtual unsafe void Save()
        {
            ((TNetFile*)_instance)->Save();
        }
        public virtual unsafe int SaveObjectAs(global::ROOTNET.Interface.NTObject obj)
        {
            return ((TNetFile*)_instance)->SaveObjectAs((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe int SaveObjectAs(global::ROOTNET.Interface.NTObject obj, string filename)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(filename))
            return ((TNetFile*)_instance)->SaveObjectAs((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), __s1.op_Implicit());
        }
        public virtual unsafe int SaveObjectAs(global::ROOTNET.Interface.NTObject obj, string filename, string option)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(filename))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            return ((TNetFile*)_instance)->SaveObjectAs((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), __s1.op_Implicit(), __s2.op_Implicit());
        }
        public virtual unsafe void SaveSelf()
        {
            ((TNetFile*)_instance)->SaveSelf();
        }
        public virtual unsafe void SaveSelf(bool force)
        {
            ((TNetFile*)_instance)->SaveSelf(force);
        }
        public virtual unsafe void Seek(long offset)
        {
            ((TNetFile*)_instance)->Seek(offset);
        }
        public virtual unsafe void Seek(long offset, global::ROOTNET.Interface.NTFile.ERelativeTo pos)
        {
            ((TNetFile*)_instance)->Seek(offset, (int)pos);
        }
        public virtual long SeekDir
        {
            get { return GetSeekDir(); }
            set { SetSeekDir(value); }
        }
        public virtual long SeekFree
        {
            get { return GetSeekFree(); }
        }
        public virtual long SeekInfo
        {
            get { return GetSeekInfo(); }
        }
        public virtual long SeekKeys
        {
            get { return GetSeekKeys(); }
        }
        public virtual long SeekParent
        {
            get { return GetSeekParent(); }
        }
        public virtual unsafe void SetBufferSize(int bufsize)
        {
            ((TNetFile*)_instance)->SetBufferSize(bufsize);
        }
        public virtual unsafe void SetCacheRead(global::ROOTNET.Interface.NTFileCacheRead cache)
        {
            ((TNetFile*)_instance)->SetCacheRead((cache is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void SetCacheWrite(global::ROOTNET.Interface.NTFileCacheWrite cache)
        {
            ((TNetFile*)_instance)->SetCacheWrite((cache is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void SetCompressionAlgorithm()
        {
            ((TNetFile*)_instance)->SetCompressionAlgorithm();
        }
        public virtual unsafe void SetCompressionAlgorithm(int algorithm)
        {
            ((TNetFile*)_instance)->SetCompressionAlgorithm(algorithm);
        }
        public virtual unsafe void SetCompressionLevel()
        {
            ((TNetFile*)_instance)->SetCompressionLevel();
        }
        public virtual unsafe void SetCompressionLevel(int level)
        {
            ((TNetFile*)_instance)->SetCompressionLevel(level);
        }
        public virtual unsafe void SetCompressionSettings()
        {
            ((TNetFile*)_instance)->SetCompressionSettings();
        }
        public virtual unsafe void SetCompressionSettings(int settings)
        {
            ((TNetFile*)_instance)->SetCompressionSettings(settings);
        }
        public virtual unsafe void SetEND(long last)
        {
            ((TNetFile*)_instance)->SetEND(last);
        }
        public virtual unsafe void SetModified()
        {
            ((TNetFile*)_instance)->SetModified();
        }
        public virtual unsafe void SetMother(global::ROOTNET.Interface.NTObject mother)
        {
            ((TNetFile*)_instance)->SetMother((mother is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void SetOffset(long offset)
        {
            ((TNetFile*)_instance)->SetOffset(offset);
        }
        public virtual unsafe void SetOffset(long offset, global::ROOTNET.Interface.NTFile.ERelativeTo pos)
        {
            ((TNetFile*)_instance)->SetOffset(offset, (int)pos);
        }
        public virtual unsafe void SetOption()
        {
            ((TNetFile*)_instance)->SetOption();
        }
        public virtual unsafe void SetOption(string option)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            ((TNetFile*)_instance)->SetOption(__s0.op_Implicit());
        }
        public virtual unsafe void SetReadCalls()
        {
            ((TNetFile*)_instance)->SetReadCalls();
        }
        public virtual unsafe void SetReadCalls(int readcalls)
        {
            ((TNetFile*)_instance)->SetReadCalls(readcalls);
        }
        public virtual unsafe void SetSeekDir(long v)
        {
            ((TNetFile*)_instance)->SetSeekDir(v);
        }
        public virtual unsafe void SetTRefAction(global::ROOTNET.Interface.NTObject @ref, global::ROOTNET.Interface.NTObject parent)
        {
            ((TNetFile*)_instance)->SetTRefAction((@ref is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), (parent is global::ROOTNET.Interface.NTObject __o1 ? (void*)__o1.GetRawCPPPointer() : null));
        }
        public virtual unsafe void SetWritable()
        {
            ((TNetFile*)_instance)->SetWritable();
        }
        public virtual unsafe void SetWritable(bool writable)
        {
            ((TNetFile*)_instance)->SetWritable(writable);
        }
        public virtual unsafe void ShowStreamerInfo()
        {
            ((TNetFile*)_instance)->ShowStreamerInfo();
        }
        public virtual long Size
        {
            get { return GetSize(); }
        }
        public virtual global::ROOTNET.Interface.NTList StreamerInfoCache
        {
            get { return GetStreamerInfoCache(); }
        }
        public virtual global::ROOTNET.Interface.NTList StreamerInfoList
        {
            get { return GetStreamerInfoList(); }
        }
        public virtual unsafe void SumBuffer(int bufsize)
        {
            ((TNetFile*)_instance)->SumBuffer(bufsize);
        }
        public virtual global::ROOTNET.Interface.NTUUID UUID
        {
            get { return GetUUID(); }
        }
        public virtual unsafe void UseCache()
        {
            ((TNetFile*)_instance)->UseCache();
        }
        public virtual unsafe void UseCache(int maxCacheSize)
        {
            ((TNetFile*)_instance)->UseCache(maxCacheSize);
        }
        public virtual unsafe void UseCache(int maxCacheSize, int pageSize)
        {
            ((TNetFile*)_instance)->UseCache(maxCacheSize, pageSize);
        }
        public virtual int Version
        {
            get { return GetVersion(); }
        }
        public virtual bool Writable
        {
            set { SetWritable(value); }
        }
        public virtual unsafe bool WriteBuffer(string buf, int len)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(buf))
            return ((TNetFile*)_instance)->WriteBuffer(__s0.op_Implicit(), len);
        }
        public virtual unsafe void WriteDirHeader()
        {
            ((TNetFile*)_instance)->WriteDirHeader();
        }
        public virtual unsafe void WriteFree()
        {
            ((TNetFile*)_instance)->WriteFree();
        }
        public virtual unsafe void WriteHeader()
        {
            ((TNetFile*)_instance)->WriteHeader();
        }
        public virtual unsafe void WriteKeys()
        {
            ((TNetFile*)_instance)->WriteKeys();
        }
        public virtual unsafe ushort WriteProcessID(global::ROOTNET.Interface.NTProcessID pid)
        {
            return ((TNetFile*)_instance)->WriteProcessID((pid is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe void WriteStreamerInfo()
        {
            ((TNetFile*)_instance)->WriteStreamerInfo();
        }
        public virtual unsafe int WriteTObject(global::ROOTNET.Interface.NTObject obj)
        {
            return ((TNetFile*)_instance)->WriteTObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null));
        }
        public virtual unsafe int WriteTObject(global::ROOTNET.Interface.NTObject obj, string name)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            return ((TNetFile*)_instance)->WriteTObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), __s1.op_Implicit());
        }
        public virtual unsafe int WriteTObject(global::ROOTNET.Interface.NTObject obj, string name, string option)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            return ((TNetFile*)_instance)->WriteTObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), __s1.op_Implicit(), __s2.op_Implicit());
        }
        public virtual unsafe int WriteTObject(global::ROOTNET.Interface.NTObject obj, string name, string option, int bufsize)
        {
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            using (var __s2 = new global::ROOTNET.Utility.NetStringToConstCPP(option))
            return ((TNetFile*)_instance)->WriteTObject((obj is global::ROOTNET.Interface.NTObject __o0 ? (void*)__o0.GetRawCPPPointer() : null), __s1.op_Implicit(), __s2.op_Implicit(), bufsize);
        }
        public virtual unsafe bool cd()
        {
            return ((TNetFile*)_instance)->cd();
        }
        public virtual unsafe bool cd(string path)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(path))
            return ((TNetFile*)_instance)->cd(__s0.op_Implicit());
        }
        public virtual unsafe global::ROOTNET.Interface.NTDirectory mkdir(string name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTDirectory>(((TNetFile*)_instance)->mkdir(__s0.op_Implicit()));
        }
        public virtual unsafe global::ROOTNET.Interface.NTDirectory mkdir(string name, string title)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            using (var __s1 = new global::ROOTNET.Utility.NetStringToConstCPP(title))
            return global::ROOTNET.Utility.ROOTObjectServices.GetBestObject<global::ROOTNET.Interface.NTDirectory>(((TNetFile*)_instance)->mkdir(__s0.op_Implicit(), __s1.op_Implicit()));
        }
        public virtual unsafe void pwd()
        {
            ((TNetFile*)_instance)->pwd();
        }
        public virtual unsafe void rmdir(string name)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(name))
            ((TNetFile*)_instance)->rmdir(__s0.op_Implicit());
        }
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual unsafe string GetCacheFileDir()
        {
            return global::ROOT.Arena.ToManaged((sbyte*)((TNetFile*)_instance)->GetCacheFileDir());
        }
        public virtual unsafe long GetFileBytesRead()
        {
            return ((TNetFile*)_instance)->GetFileBytesRead();
        }
        public virtual unsafe void SetFileBytesRead(long value)
        {
            ((TNetFile*)_instance)->SetFileBytesRead(value);
        }
        public virtual unsafe long GetFileBytesWritten()
        {
            return ((TNetFile*)_instance)->GetFileBytesWritten();
        }
        public virtual unsafe void SetFileBytesWritten(long value)
        {
            ((TNetFile*)_instance)->SetFileBytesWritten(value);
        }
        public virtual unsafe long GetFileCounter()
        {
            return ((TNetFile*)_instance)->GetFileCounter();
        }
        public virtual unsafe int GetFileReadCalls()
        {
            return ((TNetFile*)_instance)->GetFileReadCalls();
        }
        public virtual unsafe void SetFileReadCalls(int value)
        {
            ((TNetFile*)_instance)->SetFileReadCalls(value);
        }
        public virtual unsafe bool GetOnlyStaged()
        {
            return ((TNetFile*)_instance)->GetOnlyStaged();
        }
        public virtual unsafe uint GetOpenTimeout()
        {
            return ((TNetFile*)_instance)->GetOpenTimeout();
        }
        public virtual unsafe void SetReadStreamerInfo(bool value)
        {
            ((TNetFile*)_instance)->SetReadStreamerInfo(value);
        }
        public virtual unsafe int GetReadaheadSize()
        {
            return ((TNetFile*)_instance)->GetReadaheadSize();
        }
        public virtual unsafe void SetReadaheadSize(int value)
        {
            ((TNetFile*)_instance)->SetReadaheadSize(value);
        }

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe bool ReadBuffers(string buf, long[] pos, int[] len, int nbuf)
        {
            using (var __s0 = new global::ROOTNET.Utility.NetStringToConstCPP(buf))
            return ((TNetFile*)_instance)->ReadBuffers(__s0.op_Implicit(), pos, len, nbuf);
        }
    }
}
