/*
 * Declares the managed-side contract for a wrapped native TBranchElement object. It re-declares
 * the general branch surface of NTBranch with new on each member. It also adds members that
 * NTBranchClones lacks: count branches, streamer info, a collection proxy, parent and target
 * classes, a branch type and typed value access. CPP_Instance_TBranchElement exposes a pointer to
 * the native global TBranchElement type, which is why the interface is unsafe. Callers reach the
 * same state either through the Get and Set methods or through the matching properties at the end.
 * Properties whose names collide with declared methods are given a _GetSetProperty suffix.
 */
namespace ROOTNET.Interface {
/// <summary>
/// Because every member is marked new, an NTBranchElement reference resolves calls to these
/// signatures. Here the general branch surface is joined by element-specific members such as
/// GetBranchCount, GetCollectionProxy and GetValue. In exchange, GetList and GetN, which are
/// declared on NTBranchClones, are absent.
/// </summary>
public unsafe interface NTBranchElement : NTBranch {
/// <summary>
/// Returns a native pointer typed as global::TBranchElement. Code that uses it has to be compiled
/// as unsafe.
/// </summary>
new global::TBranchElement* CPP_Instance_TBranchElement();
new void SetNull();
new void DeleteHeldObject();
new void DropObjectFromTables();
new int GetRawCPPPointer();
new void AbstractMethod(string method);
new void AddBasket(NTBasket b, bool ondisk, long startEntry);
new void AddLastBasket(long startEntry);
new void AppendPad(string option);
new void AppendPad();
new void Browse(NTBrowser b);
new string ClassName();
new void Clear(string option);
new void Clear();
new NTObject Clone(string newname);
new NTObject Clone();
new int Compare(NTObject obj);
new void Copy(NTObject named);
new void Copy(NTAttFill attfill);
new void Delete(string option);
new void Delete();
new void DeleteBaskets(string option);
new void DeleteBaskets();
new int DistancetoPrimitive(int px, int py);
new void Draw(string option);
new void Draw();
new void DrawClass();
new NTObject DrawClone(string option);
new NTObject DrawClone();
new void DropBaskets(string option);
new void DropBaskets();
new void Dump();
/// <summary>
/// An int array is a reference type, so an implementation can fill the caller's error array in
/// place. The overloads without the error argument give the caller no such channel.
/// </summary>
new void Execute(NTMethod method, NTObjArray @params, int[] error);
new void Execute(string method, string @params, int[] error);
new void Execute(NTMethod method, NTObjArray @params);
new void Execute(string method, string @params);
new void ExecuteEvent(int @event, int px, int py);
new void ExpandBasketArrays();
new void Fatal(string method, string msgfmt);
new int Fill();
new void FillLeaves(NTBuffer b);
new NTBranch FindBranch(string name);
new NTLeaf FindLeaf(string name);
new NTObject FindObject(NTObject obj);
new NTObject FindObject(string name);
new int FlushBaskets();
new int FlushOneBasket(uint which);
new string GetAddress();
new NTBasket GetBasket(int basket);
new ROOTNET.Utility.CPPArrayint GetBasketBytes();
new ROOTNET.Utility.CPPArraylong_long GetBasketEntry();
new long GetBasketSeek(int basket);
new int GetBasketSize();
/// <summary>
/// Both count accessors return NTBranchElement rather than NTBranch. This lets callers use the
/// element-only members on the returned branch without a cast.
/// </summary>
new NTBranchElement GetBranchCount();
new NTBranchElement GetBranchCount2();
new ROOTNET.Utility.CPPArrayint GetBranchOffset();
new NTList GetBrowsables();
new uint GetCheckSum();
new NTClass GetClass();
new string GetClassName();
new int GetClassVersion();
new string GetClonesName();
/// <summary>
/// Returns the wrapped proxy as an NTVirtualCollectionProxy interface. The property CollectionProxy
/// further down exposes the same member type as a read-only property.
/// </summary>
new NTVirtualCollectionProxy GetCollectionProxy();
new int GetCompressionAlgorithm();
new int GetCompressionLevel();
new int GetCompressionSettings();
new NTDirectory GetDirectory();
new string GetDrawOption();
new long GetEntries();
new int GetEntry(long entry, int getall);
new int GetEntry(long entry);
new int GetEntry();
new int GetEntryExport(long entry, int getall, NTClonesArray list, int n);
new long GetEntryNumber();
new int GetEntryOffsetLen();
new int GetEvent(long entry);
new int GetEvent();
new NTFile GetFile(int mode);
new NTFile GetFile();
new string GetFileName();
new short GetFillColor();
new short GetFillStyle();
new long GetFirstEntry();
new int GetID();
new string GetIconName();
new NTStreamerInfo GetInfo();
new NTLeaf GetLeaf(string name);
new NTObjArray GetListOfBaskets();
new NTObjArray GetListOfBranches();
new NTObjArray GetListOfLeaves();
new bool GetMakeClass();
new int GetMaxBaskets();
new int GetMaximum();
new NTBranch GetMother();
new string GetName();
new int GetNdata();
new int GetNleaves();
/// <summary>
/// Returns a string, whereas the write-only Object property and SetObject take an NTObject.
/// </summary>
new string GetObject();
new string GetObjectInfo(int px, int py);
new int GetOffset();
new string GetOption();
new string GetParentName();
new int GetReadBasket();
new long GetReadEntry();
new int GetRow(int row);
new int GetSplitLevel();
new int GetStreamerType();
new NTBranch GetSubBranch(NTBranch br);
new NTClass GetTargetClass();
new string GetTitle();
new long GetTotBytes(string option);
new long GetTotBytes();
new long GetTotalSize(string option);
new long GetTotalSize();
new NTTree GetTree();
/// <summary>
/// Returns an int and shares its name with Object.GetType(), which returns System.Type. To get the
/// runtime System.Type of an implementing object, call GetType through an object-typed reference.
/// </summary>
new int GetType();
new string GetTypeName();
new uint GetUniqueID();
/// <summary>
/// Two GetValue overloads exist, and only the longer one takes subarr. The i and len arguments are
/// plain ints, and the interface places no range on them.
/// </summary>
new double GetValue(int i, int len, bool subarr);
new double GetValue(int i, int len);
/// <summary>
/// Returns NTObject, and the read-only ValuePointer property at the end has the same type.
/// </summary>
new NTObject GetValuePointer();
new int GetWriteBasket();
new long GetZipBytes(string option);
new long GetZipBytes();
new bool HandleTimer(NTTimer timer);
new uint Hash();
new void Info(string method, string msgfmt);
new bool InheritsFrom(NTClass cl);
new bool InheritsFrom(string classname);
new void Inspect();
new void InvertBit(uint f);
new NTClass IsA();
new bool IsAutoDelete();
new bool IsBranchFolder();
new bool IsEqual(NTObject obj);
new bool IsFolder();
new bool IsObjectOwner();
new bool IsOnHeap();
new bool IsSortable();
new bool IsTransparent();
new bool IsZombie();
new void KeepCircular(long maxEntries);
new int LoadBaskets();
new void MayNotUse(string method);
new void Modify();
new bool Notify();
new void Obsolete(string method, string asOfVers, string removedFromVers);
new void Paint(string option);
new void Paint();
new void Pop();
new void Print(string option);
new void Print();
new void PrintValue(int i);
new int Read(string name);
new void ReadBasket(NTBuffer b);
new void RecursiveRemove(NTObject obj);
new void Refresh(NTBranch b);
new void Reset(string option);
new void Reset();
new void ResetAddress();
new void ResetAttFill(string option);
new void ResetAttFill();
new void ResetBit(uint f);
new void ResetDeleteObject();
new void ResetReadEntry();
new void SaveAs(string filename, string option);
new void SaveAs(string filename);
new void SaveAs();
new void SetAddress(NTObject addobj);
new void SetAutoDelete(bool autodel);
new void SetAutoDelete();
new void SetBasketSize(int buffsize);
/// <summary>
/// The @ prefix escapes the keyword set. The shorter overload below passes only the flag mask.
/// </summary>
new void SetBit(uint f, bool @set);
new void SetBit(uint f);
new void SetBranchFolder();
new void SetBufferAddress(NTBuffer entryBuffer);
new void SetClassName(string name);
new void SetCompressionAlgorithm(int algorithm);
new void SetCompressionAlgorithm();
new void SetCompressionLevel(int level);
new void SetCompressionLevel();
new void SetCompressionSettings(int settings);
new void SetCompressionSettings();
new void SetDrawOption(string option);
new void SetDrawOption();
new void SetEntries(long entries);
new void SetEntryOffsetLen(int len, bool updateSubBranches);
new void SetEntryOffsetLen(int len);
new void SetFile(NTFile file);
new void SetFile(string filename);
new void SetFile();
new void SetFillAttributes();
new void SetFillColor(short fcolor);
new void SetFillStyle(short fstyle);
new void SetFirstEntry(long entry);
new bool SetMakeClass(bool decomposeObj);
new bool SetMakeClass();
new void SetName(string name);
new void SetNameTitle(string name, string title);
new void SetObject(NTObject objadd);
new void SetOffset(int offset);
new void SetOffset();
/// <summary>
/// The matching ParentClass property has no getter, so a parent class set here cannot be read back
/// through this interface.
/// </summary>
new void SetParentClass(NTClass clparent);
new void SetParentName(string name);
new void SetStatus(bool status);
new void SetStatus();
new void SetTargetClass(string name);
new void SetTitle(string title);
new void SetTitle();
new void SetTree(NTTree tree);
/// <summary>
/// The branch type is an int. It can also be written through the Type property, which, unlike
/// SetType, also has a getter.
/// </summary>
new void SetType(int btype);
new void SetUniqueID(uint uid);
new void SetupAddresses();
new void ShowMembers(NTMemberInspector insp);
new int Sizeof();
new void Streamer(NTBuffer b);
new void StreamerNVirtual(NTBuffer b);
new void SysError(string method, string msgfmt);
new bool TestBit(uint f);
new int TestBits(uint f);
new void UpdateAddress();
new void UpdateFile();
new void UseCurrentStyle();
new void Warning(string method, string msgfmt);
new int Write(string name, int option, int bufsize);
new int Write(string name, int option);
new int Write(string name);
new int Write();
new void ls(string option);
new void ls();
/// <summary>
/// Write-only properties here are AutoDelete, Bit, BufferAddress, Object, ParentClass and Status.
/// ParentName, Type and ClassName_GetSetProperty, by contrast, expose both get and set.
/// </summary>
new bool AutoDelete { set; }
new ROOTNET.Utility.CPPArrayint BasketBytes { get; }
new ROOTNET.Utility.CPPArraylong_long BasketEntry { get; }
new int BasketSize { get; set; }
new uint Bit { set; }
new NTBranchElement BranchCount { get; }
new NTBranchElement BranchCount2 { get; }
new ROOTNET.Utility.CPPArrayint BranchOffset { get; }
new NTList Browsables { get; }
new NTBuffer BufferAddress { set; }
new uint CheckSum { get; }
/// <summary>
/// This property is suffixed because ClassName() is a method here. Unlike the NTBranchClones
/// version it also has a setter, paralleling SetClassName(string).
/// </summary>
new string ClassName_GetSetProperty { get; set; }
new int ClassVersion { get; }
new NTClass Class_GetSetProperty { get; }
new string ClonesName { get; }
new NTVirtualCollectionProxy CollectionProxy { get; }
new int CompressionAlgorithm { get; set; }
new int CompressionLevel { get; set; }
new int CompressionSettings { get; set; }
new NTDirectory Directory { get; }
new string DrawOption { get; set; }
new long Entries { get; set; }
new int Entry { get; }
new long EntryNumber { get; }
new int EntryOffsetLen { get; set; }
new int Event { get; }
new string FileName { get; }
new short FillColor { get; set; }
new short FillStyle { get; set; }
new long FirstEntry { get; set; }
new int ID { get; }
new string IconName { get; }
/// <summary>
/// This property is suffixed because the Info(string, string) method already uses the name Info. It
/// returns the same NTStreamerInfo type as GetInfo().
/// </summary>
new NTStreamerInfo Info_GetSetProperty { get; }
new NTObjArray ListOfBaskets { get; }
new NTObjArray ListOfBranches { get; }
new NTObjArray ListOfLeaves { get; }
new bool MakeClass { get; }
new int MaxBaskets { get; }
new int Maximum { get; }
new NTBranch Mother { get; }
new string Name { get; set; }
new int Ndata { get; }
new int Nleaves { get; }
new NTObject Object { set; }
new bool ObjectStat { get; set; }
new int Offset { get; set; }
new string Option { get; }
new NTClass ParentClass { set; }
new string ParentName { get; set; }
/// <summary>
/// This property is suffixed to avoid clashing with the ReadBasket(NTBuffer) method. It returns an
/// int, as GetReadBasket() does.
/// </summary>
new int ReadBasket_GetSetProperty { get; }
new long ReadEntry { get; }
new int SplitLevel { get; }
new bool Status { set; }
new int StreamerType { get; }
new string Title { get; set; }
new long TotBytes { get; }
new long TotalSize { get; }
new NTTree Tree { get; set; }
/// <summary>
/// Type is an int property with both accessors, alongside GetType() and SetType(int). It is
/// unrelated to System.Type.
/// </summary>
new int Type { get; set; }
new string TypeName { get; }
new uint UniqueID { get; set; }
new NTObject ValuePointer { get; }
new int WriteBasket { get; }
new long ZipBytes { get; }
}
}
