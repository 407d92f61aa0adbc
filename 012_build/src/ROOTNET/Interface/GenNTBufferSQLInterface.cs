/*
 * Declares the .NET view of a native TBufferSQL object and extends NTBufferFile.
 * CPP_Instance_TBufferSQL exposes the native pointer behind it. Most members form a typed read and
 * write protocol: ReadX and WriteX calls for each primitive width, whole-array, fast-array and
 * static-array forms, version calls, and class and object streaming through ReadClassBuffer,
 * WriteClassBuffer and StreamObject. The rest cover buffer sizing and placement, switching between
 * read and write mode, the object map, and a data cache exchanged as NTVirtualArray. Scalar reads
 * come back through ref parameters, while array reads fill caller-supplied .NET arrays.
 */
namespace ROOTNET.Interface
{
    public interface NTBufferSQL : NTBufferFile
    {
        /// <summary>
        /// The pointer is unmanaged and needs an unsafe context. Each other member here uses
        /// wrapper types, ROOTNET.Utility arrays or plain .NET values instead.
        /// </summary>
        unsafe global::TBufferSQL* CPP_Instance_TBufferSQL();
        
        #region Methods
        void SetNull();
        void DeleteHeldObject();
        void DropObjectFromTables();
        int GetRawCPPPointer();
        void AbstractMethod(string method);
        void AppendPad(string option);
        void AppendPad();
        /// <summary>
        /// AutoExpand and Expand take sizes as int. Only the two-argument Expand lets the caller
        /// choose the copy flag.
        /// </summary>
        void AutoExpand(int size_needed);
        void Browse(ROOTNET.Interface.NTBrowser b);
        /// <summary>
        /// Buffer() returns the contents as a CPPArraychar. Because a method named Buffer exists,
        /// the matching settable property is Buffer_GetSetProperty.
        /// </summary>
        ROOTNET.Utility.CPPArraychar Buffer();
        int BufferSize();
        /// <summary>
        /// Takes the start position and byte count as uint, with the class given either as an
        /// NTClass wrapper or as a class name string.
        /// </summary>
        int CheckByteCount(uint startpos, uint bcnt, ROOTNET.Interface.NTClass clss);
        int CheckByteCount(uint startpos, uint bcnt, string classname);
        bool CheckObject(ROOTNET.Interface.NTObject obj);
        void ClassBegin(ROOTNET.Interface.NTClass arg1, short arg2);
        void ClassBegin(ROOTNET.Interface.NTClass arg1);
        void ClassEnd(ROOTNET.Interface.NTClass arg1);
        /// <summary>
        /// ClassMember overloads drop one trailing parameter at a time, from four arguments down to
        /// one. The parameters keep the positional names arg1 to arg4.
        /// </summary>
        void ClassMember(string arg1, string arg2, int arg3, int arg4);
        void ClassMember(string arg1, string arg2, int arg3);
        void ClassMember(string arg1, string arg2);
        void ClassMember(string arg1);
        string ClassName();
        void Clear(string arg1);
        void Clear();
        ROOTNET.Interface.NTObject Clone(string newname);
        ROOTNET.Interface.NTObject Clone();
        int Compare(ROOTNET.Interface.NTObject obj);
        void Copy(ROOTNET.Interface.NTObject @object);
        void DecrementLevel(ROOTNET.Interface.NTVirtualStreamerInfo arg1);
        void Delete(string option);
        void Delete();
        void DetachBuffer();
        int DistancetoPrimitive(int px, int py);
        void Draw(string option);
        void Draw();
        void DrawClass();
        ROOTNET.Interface.NTObject DrawClone(string option);
        ROOTNET.Interface.NTObject DrawClone();
        void Dump();
        void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params, int[] error);
        void Execute(string method, string @params, int[] error);
        void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params);
        void Execute(string method, string @params);
        void ExecuteEvent(int @event, int px, int py);
        void Expand(int newsize, bool copy);
        void Expand(int newsize);
        void Fatal(string method, string msgfmt);
        ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj);
        ROOTNET.Interface.NTObject FindObject(string name);
        void ForceWriteInfo(ROOTNET.Interface.NTVirtualStreamerInfo info, bool force);
        void ForceWriteInfoClones(ROOTNET.Interface.NTClonesArray a);
        int GetBufferDisplacement();
        int GetBufferVersion();
        string GetDrawOption();
        string GetIconName();
        ROOTNET.Interface.NTVirtualStreamerInfo GetInfo();
        /// <summary>
        /// GetLastProcessID takes the reference table wrapper. ReadProcessID takes a ushort and
        /// WriteProcessID returns one, the same width as GetPidOffset, SetPidOffset and the
        /// PidOffset property.
        /// </summary>
        ROOTNET.Interface.NTProcessID GetLastProcessID(ROOTNET.Interface.NTRefTable reftable);
        int GetMapCount();
        string GetName();
        string GetObjectInfo(int px, int py);
        string GetOption();
        ROOTNET.Interface.NTObject GetParent();
        ushort GetPidOffset();
        uint GetTRefExecId();
        string GetTitle();
        uint GetUniqueID();
        int GetVersionOwner();
        bool HandleTimer(ROOTNET.Interface.NTTimer timer);
        uint Hash();
        void IncrementLevel(ROOTNET.Interface.NTVirtualStreamerInfo info);
        void Info(string method, string msgfmt);
        bool InheritsFrom(ROOTNET.Interface.NTClass cl);
        bool InheritsFrom(string classname);
        void InitMap();
        void Inspect();
        void InvertBit(uint f);
        ROOTNET.Interface.NTClass IsA();
        bool IsEqual(ROOTNET.Interface.NTObject obj);
        bool IsFolder();
        bool IsOnHeap();
        /// <summary>
        /// Mode can be queried only through IsReading and IsWriting and changed only through
        /// SetReadMode and SetWriteMode. No property exposes it.
        /// </summary>
        bool IsReading();
        bool IsSortable();
        bool IsWriting();
        bool IsZombie();
        int Length();
        /// <summary>
        /// The map calls are InitMap, MapObject, ResetMap and GetMapCount, which the read-only
        /// MapCount property matches. MapObject comes with or without an explicit uint offset.
        /// </summary>
        void MapObject(ROOTNET.Interface.NTObject obj, uint offset);
        void MapObject(ROOTNET.Interface.NTObject obj);
        void MayNotUse(string method);
        bool Notify();
        void Obsolete(string method, string asOfVers, string removedFromVers);
        void Paint(string option);
        void Paint();
        /// <summary>
        /// PushDataCache takes an NTVirtualArray, while PeekDataCache and PopDataCache return one.
        /// </summary>
        ROOTNET.Interface.NTVirtualArray PeekDataCache();
        void Pop();
        ROOTNET.Interface.NTVirtualArray PopDataCache();
        void Print(string option);
        void Print();
        void PushDataCache(ROOTNET.Interface.NTVirtualArray arg1);
        int Read(string name);
        /// <summary>
        /// Scalar reads use ref, not out, so C# requires the variable to be definitely assigned
        /// before the call.
        /// </summary>
        void ReadBool(ref bool b);
        int ReadBuf(ROOTNET.Interface.NTObject buf, int max);
        /// <summary>
        /// The Char calls use sbyte and the UChar calls use byte, so Char here is a signed 8-bit
        /// value, not a C# char.
        /// </summary>
        void ReadChar(ref sbyte c);
        void ReadCharP(string c);
        ROOTNET.Interface.NTClass ReadClass(ROOTNET.Interface.NTClass cl, uint[] objTag);
        ROOTNET.Interface.NTClass ReadClass(ROOTNET.Interface.NTClass cl);
        ROOTNET.Interface.NTClass ReadClass();
        /// <summary>
        /// ReadClassBuffer either takes version, start and count together or takes none of them.
        /// Each of those forms can add onfile_class at the end.
        /// </summary>
        int ReadClassBuffer(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject pointer, int version, uint start, uint count, ROOTNET.Interface.NTClass onfile_class);
        int ReadClassBuffer(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject pointer, int version, uint start, uint count);
        int ReadClassBuffer(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject pointer, ROOTNET.Interface.NTClass onfile_class);
        int ReadClassBuffer(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject pointer);
        int ReadClassEmulated(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject @object, ROOTNET.Interface.NTClass onfile_class);
        int ReadClassEmulated(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject @object);
        /// <summary>
        /// ReadClones takes a count and a short object version, while WriteClones takes only the
        /// count.
        /// </summary>
        int ReadClones(ROOTNET.Interface.NTClonesArray a, int nobjects, short objvers);
        void ReadDouble(ref double d);
        /// <summary>
        /// The single-value Double32 and Float16 reads and writes take a double[] or float[] rather
        /// than a ref. An NTStreamerElement can optionally follow.
        /// </summary>
        void ReadDouble32(double[] d, ROOTNET.Interface.NTStreamerElement ele);
        void ReadDouble32(double[] d);
        /// <summary>
        /// The typed ReadFastArray overloads cover ushort, ulong, byte, short, long, float, double,
        /// bool and string, each with an int count. The object forms take an NTClass and,
        /// optionally, a count, a member streamer and an on-file class.
        /// </summary>
        void ReadFastArray(ROOTNET.Interface.NTObject arg1, ROOTNET.Interface.NTClass arg2, int n, ROOTNET.Interface.NTMemberStreamer s, ROOTNET.Interface.NTClass onFileClass);
        void ReadFastArray(ROOTNET.Interface.NTObject arg1, ROOTNET.Interface.NTClass arg2, int n, ROOTNET.Interface.NTMemberStreamer s);
        void ReadFastArray(ROOTNET.Interface.NTObject arg1, ROOTNET.Interface.NTClass arg2, int n);
        void ReadFastArray(ushort[] arg1, int arg2);
        void ReadFastArray(ulong[] arg1, int arg2);
        void ReadFastArray(byte[] arg1, int arg2);
        void ReadFastArray(short[] arg1, int arg2);
        void ReadFastArray(long[] arg1, int arg2);
        void ReadFastArray(float[] arg1, int arg2);
        void ReadFastArray(double[] arg1, int arg2);
        void ReadFastArray(bool[] arg1, int arg2);
        void ReadFastArray(ROOTNET.Interface.NTObject arg1, ROOTNET.Interface.NTClass arg2);
        void ReadFastArray(string arg1, int arg2);
        void ReadFastArrayDouble32(double[] d, int n, ROOTNET.Interface.NTStreamerElement ele);
        void ReadFastArrayDouble32(double[] d, int n);
        void ReadFastArrayFloat16(float[] f, int n, ROOTNET.Interface.NTStreamerElement ele);
        void ReadFastArrayFloat16(float[] f, int n);
        void ReadFastArrayString(string arg1, int arg2);
        void ReadFloat(ref float f);
        void ReadFloat16(float[] f, ROOTNET.Interface.NTStreamerElement ele);
        void ReadFloat16(float[] f);
        void ReadInt(ref int i);
        /// <summary>
        /// Long and ULong map to 32-bit int and uint, while Long64 and ULong64 map to long and
        /// ulong. The method names do not follow C# type widths, and WriteLong and WriteULong match
        /// the same way.
        /// </summary>
        void ReadLong(ref int l);
        void ReadLong64(ref long l);
        ROOTNET.Interface.NTObject ReadObject(ROOTNET.Interface.NTClass cl);
        ROOTNET.Interface.NTObject ReadObjectAny(ROOTNET.Interface.NTClass cast);
        ROOTNET.Interface.NTProcessID ReadProcessID(ushort pidf);
        void ReadShort(ref short s);
        /// <summary>
        /// ReadStaticArray takes only the array and returns an int. ReadFastArray takes the count
        /// from the caller and returns nothing.
        /// </summary>
        int ReadStaticArray(ushort[] h);
        int ReadStaticArray(ulong[] ll);
        int ReadStaticArray(byte[] c);
        int ReadStaticArray(short[] h);
        int ReadStaticArray(long[] l);
        int ReadStaticArray(float[] f);
        int ReadStaticArray(double[] d);
        int ReadStaticArray(bool[] b);
        int ReadStaticArray(string c);
        int ReadStaticArrayDouble32(double[] d, ROOTNET.Interface.NTStreamerElement ele);
        int ReadStaticArrayDouble32(double[] d);
        int ReadStaticArrayFloat16(float[] f, ROOTNET.Interface.NTStreamerElement ele);
        int ReadStaticArrayFloat16(float[] f);
        string ReadString(string s, int max);
        void ReadTString(ROOTNET.Interface.NTString s);
        void ReadUChar(ref byte c);
        void ReadUInt(ref uint i);
        void ReadULong(ref uint l);
        void ReadULong64(ref ulong l);
        void ReadUShort(ref ushort s);
        /// <summary>
        /// ReadVersion overloads drop cl, then bcnt, then start. The start and bcnt values are
        /// passed as uint arrays, not refs.
        /// </summary>
        short ReadVersion(uint[] start, uint[] bcnt, ROOTNET.Interface.NTClass cl);
        short ReadVersion(uint[] start, uint[] bcnt);
        short ReadVersion(uint[] start);
        short ReadVersion();
        short ReadVersionForMemberWise(ROOTNET.Interface.NTClass cl);
        short ReadVersionForMemberWise();
        /// <summary>
        /// ReadWithFactor takes a factor and minimum value, and ReadWithNbits takes a bit count.
        /// Each comes in float[] and double[] forms.
        /// </summary>
        void ReadWithFactor(float[] ptr, double factor, double minvalue);
        void ReadWithFactor(double[] ptr, double factor, double minvalue);
        void ReadWithNbits(float[] ptr, int nbits);
        void ReadWithNbits(double[] ptr, int nbits);
        void RecursiveRemove(ROOTNET.Interface.NTObject obj);
        void Reset();
        void ResetBit(uint f);
        void ResetMap();
        void ResetOffset();
        void SaveAs(string filename, string option);
        void SaveAs(string filename);
        void SaveAs();
        void SetBit(uint f, bool @set);
        void SetBit(uint f);
        /// <summary>
        /// SetBuffer takes the buffer wrapper, a uint size and an adopt flag. The shorter overloads
        /// drop adopt and then the size.
        /// </summary>
        void SetBuffer(ROOTNET.Interface.NTObject buf, uint bufsiz, bool adopt);
        void SetBuffer(ROOTNET.Interface.NTObject buf, uint bufsiz);
        void SetBuffer(ROOTNET.Interface.NTObject buf);
        void SetBufferDisplacement(int skipped);
        void SetBufferDisplacement();
        void SetBufferOffset(int offset);
        void SetBufferOffset();
        /// <summary>
        /// The set-only ByteCount property takes the same uint position. Only this two-argument
        /// form passes packInVersion.
        /// </summary>
        void SetByteCount(uint cntpos, bool packInVersion);
        void SetByteCount(uint cntpos);
        void SetDrawOption(string option);
        void SetDrawOption();
        void SetParent(ROOTNET.Interface.NTObject parent);
        void SetPidOffset(ushort offset);
        void SetReAllocFunc();
        void SetReadMode();
        /// <summary>
        /// ReadParam and WriteParam are set-only and match these setters. GlobalReadParam and
        /// GlobalWriteParam have get and set but no methods declared here.
        /// </summary>
        void SetReadParam(int mapsize);
        void SetStreamerElementNumber(int arg1);
        void SetUniqueID(uint uid);
        void SetWriteMode();
        void SetWriteParam(int mapsize);
        void ShowMembers(ROOTNET.Interface.NTMemberInspector insp);
        void SkipObjectAny();
        void SkipVersion(ROOTNET.Interface.NTClass cl);
        void SkipVersion();
        /// <summary>
        /// StreamObject names the class either as an NTClass or as a string, with an optional
        /// on-file class. The shortest form passes only the object.
        /// </summary>
        void StreamObject(ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTClass onFileClass);
        void StreamObject(ROOTNET.Interface.NTObject obj, string className, ROOTNET.Interface.NTClass onFileClass);
        void StreamObject(ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTClass cl);
        void StreamObject(ROOTNET.Interface.NTObject obj, string className);
        void StreamObject(ROOTNET.Interface.NTObject obj);
        void Streamer(ROOTNET.Interface.NTBuffer b);
        void StreamerNVirtual(ROOTNET.Interface.NTBuffer b);
        void SysError(string method, string msgfmt);
        void TagStreamerInfo(ROOTNET.Interface.NTVirtualStreamerInfo info);
        bool TestBit(uint f);
        int TestBits(uint f);
        void UseCurrentStyle();
        void Warning(string method, string msgfmt);
        int Write(string name, int option, int bufsize);
        int Write(string name, int option);
        int Write(string name);
        int Write();
        /// <summary>
        /// WriteArray and WriteFastArray share the same element types as the read side, each with
        /// an int count n.
        /// </summary>
        void WriteArray(ushort[] h, int n);
        void WriteArray(ulong[] ll, int n);
        void WriteArray(byte[] c, int n);
        void WriteArray(short[] h, int n);
        void WriteArray(long[] l, int n);
        void WriteArray(float[] f, int n);
        void WriteArray(double[] d, int n);
        void WriteArray(bool[] b, int n);
        void WriteArray(string c, int n);
        void WriteArrayDouble32(double[] d, int n, ROOTNET.Interface.NTStreamerElement ele);
        void WriteArrayDouble32(double[] d, int n);
        void WriteArrayFloat16(float[] f, int n, ROOTNET.Interface.NTStreamerElement ele);
        void WriteArrayFloat16(float[] f, int n);
        /// <summary>
        /// Scalar writes take their value by value, unlike the ref-based reads, so any expression
        /// can be passed.
        /// </summary>
        void WriteBool(bool b);
        void WriteChar(sbyte c);
        void WriteCharP(string c);
        void WriteClass(ROOTNET.Interface.NTClass cl);
        int WriteClassBuffer(ROOTNET.Interface.NTClass cl, ROOTNET.Interface.NTObject pointer);
        int WriteClones(ROOTNET.Interface.NTClonesArray a, int nobjects);
        void WriteDouble(double d);
        void WriteDouble32(double[] d, ROOTNET.Interface.NTStreamerElement ele);
        void WriteDouble32(double[] d);
        void WriteFastArray(ROOTNET.Interface.NTObject start, ROOTNET.Interface.NTClass cl, int n, ROOTNET.Interface.NTMemberStreamer s);
        void WriteFastArray(ROOTNET.Interface.NTObject start, ROOTNET.Interface.NTClass cl, int n);
        void WriteFastArray(ushort[] h, int n);
        void WriteFastArray(ulong[] l, int n);
        void WriteFastArray(byte[] c, int n);
        void WriteFastArray(short[] h, int n);
        void WriteFastArray(long[] l, int n);
        void WriteFastArray(float[] f, int n);
        void WriteFastArray(double[] d, int n);
        void WriteFastArray(bool[] b, int n);
        void WriteFastArray(ROOTNET.Interface.NTObject start, ROOTNET.Interface.NTClass cl);
        void WriteFastArray(string c, int n);
        void WriteFastArrayDouble32(double[] d, int n, ROOTNET.Interface.NTStreamerElement ele);
        void WriteFastArrayDouble32(double[] d, int n);
        void WriteFastArrayFloat16(float[] f, int n, ROOTNET.Interface.NTStreamerElement ele);
        void WriteFastArrayFloat16(float[] f, int n);
        void WriteFastArrayString(string c, int n);
        void WriteFloat(float f);
        void WriteFloat16(float[] f, ROOTNET.Interface.NTStreamerElement ele);
        void WriteFloat16(float[] f);
        void WriteInt(int i);
        void WriteLong(int l);
        void WriteLong64(long l);
        void WriteObject(ROOTNET.Interface.NTObject obj);
        ushort WriteProcessID(ROOTNET.Interface.NTProcessID pid);
        void WriteShort(short s);
        void WriteString(string s);
        void WriteTString(ROOTNET.Interface.NTString s);
        void WriteUChar(byte c);
        void WriteUInt(uint i);
        void WriteULong(uint l);
        void WriteULong64(ulong l);
        void WriteUShort(ushort s);
        /// <summary>
        /// WriteVersion and WriteVersionMemberWise return a uint. The useBcnt flag is only in the
        /// two-argument forms.
        /// </summary>
        uint WriteVersion(ROOTNET.Interface.NTClass cl, bool useBcnt);
        uint WriteVersion(ROOTNET.Interface.NTClass cl);
        uint WriteVersionMemberWise(ROOTNET.Interface.NTClass cl, bool useBcnt);
        uint WriteVersionMemberWise(ROOTNET.Interface.NTClass cl);
        void ls(string option);
        void ls();
        #endregion
        #region Properties
        uint Bit {set;}
        /// <summary>
        /// BufferDisplacement has get and set, matching GetBufferDisplacement and the
        /// SetBufferDisplacement overloads. BufferOffset below is set-only.
        /// </summary>
        int BufferDisplacement {get; set;}
        int BufferOffset {set;}
        int BufferVersion {get;}
        ROOTNET.Interface.NTObject Buffer_GetSetProperty {set;}
        uint ByteCount {set;}
        string DrawOption {get; set;}
        int GlobalReadParam {get; set;}
        int GlobalWriteParam {get; set;}
        string IconName {get;}
        /// <summary>
        /// Uses the suffix because Info(string, string) is already a method in this interface.
        /// </summary>
        ROOTNET.Interface.NTVirtualStreamerInfo Info_GetSetProperty {get;}
        int MapCount {get;}
        string Name {get;}
        bool ObjectStat {get; set;}
        string Option {get;}
        /// <summary>
        /// Matches GetParent and SetParent(NTObject), both taking or returning an NTObject wrapper.
        /// </summary>
        ROOTNET.Interface.NTObject Parent {get; set;}
        ushort PidOffset {get; set;}
        int ReadParam {set;}
        int StreamerElementNumber {set;}
        uint TRefExecId {get;}
        string Title {get;}
        uint UniqueID {get; set;}
        int VersionOwner {get;}
        int WriteParam {set;}
        #endregion
    }
}
