/*
 * Declares the managed contract for a wrapped native TMessage, extending NTBufferFile so a message
 * can be used wherever that buffer contract is expected. Native state is reached through members
 * that come in several forms: properties, Get/Set method pairs and overload chains that drop
 * trailing arguments one at a time. CPP_Instance_TMessage hands out the native pointer directly.
 * Every bool parameter or return here is marked to marshal as a one-byte value. Reads either fill
 * caller-supplied ref variables and arrays or return a value, while writes take plain values.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using ROOTNET;
using ROOTNET.Utility;
using ROOTNET.Interface;

namespace ROOTNET.Interface
{
	public interface NTMessage : NTBufferFile
	{
		/// <summary>
		/// Some properties have only a setter, and some carry a _GetSetProperty suffix. A C#
		/// interface cannot declare a property and a method with the same name, and What(),
		/// Info(...), GetClass-style Class access and Buffer() already exist as methods below.
		/// </summary>
		uint What_GetSetProperty { set; }
		int VersionOwner { get; }
		string Title { get; }
		uint TRefExecId { get; }
		uint Bit { set; }
		int StreamerElementNumber { set; }
		int ReadParam { set; }
		/// <summary>
		/// UniqueID has both accessors and sits beside the GetUniqueID and SetUniqueID methods, so
		/// the same value can be reached either way.
		/// </summary>
		uint UniqueID { get; set; }
		ushort PidOffset { get; set; }
		NTObject Parent { get; set; }
		string Option { get; }
		/// <summary>
		/// U1 on both accessors makes the bool cross the boundary as a single byte holding 0 or 1,
		/// instead of the four-byte Win32 BOOL that is the default marshaling for bool.
		/// </summary>
		bool ObjectStat { [return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set; }
		string Name { get; }
		int MapCount { get; }
		int GlobalWriteParam { get; set; }
		int GlobalReadParam { get; set; }
		string IconName { get; }
		/// <summary>
		/// Get-only because the method Info(string, string) already takes the plain name; GetInfo()
		/// below returns the same type.
		/// </summary>
		NTVirtualStreamerInfo Info_GetSetProperty { get; }
		string DrawOption { get; set; }
		int CompressionSettings { get; set; }
		int CompressionLevel { get; set; }
		int CompressionAlgorithm { get; set; }
		NTClass Class_GetSetProperty { get; }
		int BufferVersion { get; }
		int BufferOffset { set; }
		int BufferDisplacement { get; set; }
		uint ByteCount { set; }
		/// <summary>
		/// Set-only and suffixed because Buffer() is already a method name; the getter side is
		/// Buffer(), which returns a CPPArraychar wrapper rather than an object.
		/// </summary>
		NTObject Buffer_GetSetProperty { set; }
		int WriteParam { set; }
		/// <summary>
		/// The return type is a native pointer, so this member is unsafe and any caller must be
		/// compiled with unsafe code allowed.
		/// </summary>
		unsafe global::TMessage* CPP_Instance_TMessage();
		void SetNull();
		void DeleteHeldObject();
		void DropObjectFromTables();
		/// <summary>
		/// The result is typed as a 32-bit int.
		/// </summary>
		int GetRawCPPPointer();
		void AbstractMethod(string method);
		void AppendPad(string option);
		void AppendPad();
		void AutoExpand(int size_needed);
		void Browse(NTBrowser b);
		/// <summary>
		/// Returns the utility wrapper type CPPArraychar, not a managed char or byte array.
		/// </summary>
		ROOTNET.Utility.CPPArraychar Buffer();
		int BufferSize();
		/// <summary>
		/// The two CheckByteCount overloads differ only in naming the class, either by an NTClass
		/// object or by its name string.
		/// </summary>
		int CheckByteCount(uint startpos, uint bcnt, NTClass clss);
		int CheckByteCount(uint startpos, uint bcnt, string classname);
		[return:MarshalAs(UnmanagedType.U1)] bool CheckObject(NTObject obj);
		/// <summary>
		/// Overloads that omit trailing parameters form chains. For example, ClassMember can be
		/// called with one to four arguments, and each shorter form leaves out the last argument of
		/// the longer one.
		/// </summary>
		void ClassBegin(NTClass arg1, short arg2);
		void ClassBegin(NTClass arg1);
		void ClassEnd(NTClass arg1);
		void ClassMember(string arg1, string arg2, int arg3, int arg4);
		void ClassMember(string arg1, string arg2, int arg3);
		void ClassMember(string arg1, string arg2);
		void ClassMember(string arg1);
		string ClassName();
		void Clear(string arg1);
		void Clear();
		NTObject Clone(string newname);
		NTObject Clone();
		string CompBuffer();
		int CompLength();
		int Compare(NTObject obj);
		int Compress();
		void Copy(NTObject @object);
		void DecrementLevel(NTVirtualStreamerInfo arg1);
		void Delete(string option);
		void Delete();
		void DetachBuffer();
		int DistancetoPrimitive(int px, int py);
		void Draw(string option);
		void Draw();
		void DrawClass();
		NTObject DrawClone(string option);
		NTObject DrawClone();
		void Dump();
		void EnableSchemaEvolution([MarshalAs(UnmanagedType.U1)] bool enable);
		void EnableSchemaEvolution();
		/// <summary>
		/// The error argument is an int array, so the callee can write a result back into the
		/// caller's storage. The two-argument forms leave it out.
		/// </summary>
		void Execute(NTMethod method, NTObjArray @params, int[] error);
		void Execute(string method, string @params, int[] error);
		void Execute(NTMethod method, NTObjArray @params);
		void Execute(string method, string @params);
		void ExecuteEvent(int @event, int px, int py);
		/// <summary>
		/// copy marshals as a one-byte bool; Expand(int) omits it.
		/// </summary>
		void Expand(int newsize, [MarshalAs(UnmanagedType.U1)] bool copy);
		void Expand(int newsize);
		void Fatal(string method, string msgfmt);
		NTObject FindObject(NTObject obj);
		NTObject FindObject(string name);
		void ForceWriteInfo(NTVirtualStreamerInfo info, [MarshalAs(UnmanagedType.U1)] bool force);
		void ForceWriteInfoClones(NTClonesArray a);
		void Forward();
		int GetBufferDisplacement();
		int GetBufferVersion();
		NTClass GetClass();
		int GetCompressionAlgorithm();
		int GetCompressionLevel();
		int GetCompressionSettings();
		string GetDrawOption();
		string GetIconName();
		NTVirtualStreamerInfo GetInfo();
		/// <summary>
		/// Takes an NTRefTable and returns an NTProcessID, linking the message to process-ID
		/// bookkeeping rather than to buffer contents.
		/// </summary>
		NTProcessID GetLastProcessID(NTRefTable reftable);
		int GetMapCount();
		string GetName();
		string GetObjectInfo(int px, int py);
		string GetOption();
		NTObject GetParent();
		ushort GetPidOffset();
		uint GetTRefExecId();
		string GetTitle();
		uint GetUniqueID();
		int GetVersionOwner();
		[return:MarshalAs(UnmanagedType.U1)] bool HandleTimer(NTTimer timer);
		uint Hash();
		void IncrementLevel(NTVirtualStreamerInfo info);
		void Info(string method, string msgfmt);
		[return:MarshalAs(UnmanagedType.U1)] bool InheritsFrom(NTClass cl);
		[return:MarshalAs(UnmanagedType.U1)] bool InheritsFrom(string classname);
		void InitMap();
		void Inspect();
		void InvertBit(uint f);
		NTClass IsA();
		[return:MarshalAs(UnmanagedType.U1)] bool IsEqual(NTObject obj);
		[return:MarshalAs(UnmanagedType.U1)] bool IsFolder();
		[return:MarshalAs(UnmanagedType.U1)] bool IsOnHeap();
		[return:MarshalAs(UnmanagedType.U1)] bool IsReading();
		[return:MarshalAs(UnmanagedType.U1)] bool IsSortable();
		[return:MarshalAs(UnmanagedType.U1)] bool IsWriting();
		[return:MarshalAs(UnmanagedType.U1)] bool IsZombie();
		int Length();
		void MapObject(NTObject obj, uint offset);
		void MapObject(NTObject obj);
		void MayNotUse(string method);
		[return:MarshalAs(UnmanagedType.U1)] bool Notify();
		void Obsolete(string method, string asOfVers, string removedFromVers);
		void Paint(string option);
		void Paint();
		NTVirtualArray PeekDataCache();
		void Pop();
		NTVirtualArray PopDataCache();
		void Print(string option);
		void Print();
		void PushDataCache(NTVirtualArray arg1);
		int Read(string name);
		/// <summary>
		/// Scalar readers take ref parameters and store what they read into the caller's variable.
		/// C# requires that variable to be definitely assigned before the call, so a declaration
		/// like bool b = false; must precede ReadBool(ref b).
		/// </summary>
		void ReadBool(ref bool b);
		int ReadBuf(NTObject buf, int max);
		void ReadChar(ref sbyte c);
		/// <summary>
		/// Unlike ReadChar, this takes a plain string. A .NET string is immutable, so no read data
		/// can come back through it in managed code.
		/// </summary>
		void ReadCharP(string c);
		/// <summary>
		/// objTag is a uint array so a tag value can be written back. The shorter overloads drop
		/// it, and then the class argument as well.
		/// </summary>
		NTClass ReadClass(NTClass cl, uint[] objTag);
		NTClass ReadClass(NTClass cl);
		NTClass ReadClass();
		/// <summary>
		/// Overloads either carry an explicit version and a start/count pair or omit them, and each
		/// may add an onfile_class after the target class.
		/// </summary>
		int ReadClassBuffer(NTClass cl, NTObject pointer, int version, uint start, uint count, NTClass onfile_class);
		int ReadClassBuffer(NTClass cl, NTObject pointer, int version, uint start, uint count);
		int ReadClassBuffer(NTClass cl, NTObject pointer, NTClass onfile_class);
		int ReadClassBuffer(NTClass cl, NTObject pointer);
		int ReadClassEmulated(NTClass cl, NTObject @object, NTClass onfile_class);
		int ReadClassEmulated(NTClass cl, NTObject @object);
		int ReadClones(NTClonesArray a, int nobjects, short objvers);
		void ReadDouble(ref double d);
		void ReadDouble32(double[] d, NTStreamerElement ele);
		void ReadDouble32(double[] d);
		void ReadFastArray(NTObject start, NTClass cl, int n, NTMemberStreamer s, NTClass onFileClass);
		void ReadFastArray(NTObject start, NTClass cl, int n, NTMemberStreamer s);
		void ReadFastArray(NTObject start, NTClass cl, int n);
		/// <summary>
		/// Typed ReadFastArray overloads take a destination array and an element count n. The array
		/// must hold at least n elements for the call to have room.
		/// </summary>
		void ReadFastArray(ushort[] h, int n);
		void ReadFastArray(ulong[] ll, int n);
		void ReadFastArray(byte[] c, int n);
		void ReadFastArray(short[] h, int n);
		void ReadFastArray(long[] l, int n);
		void ReadFastArray(float[] f, int n);
		void ReadFastArray(double[] d, int n);
		void ReadFastArray(bool[] b, int n);
		void ReadFastArray(NTObject start, NTClass cl);
		void ReadFastArray(string c, int n);
		void ReadFastArrayDouble32(double[] d, int n, NTStreamerElement ele);
		void ReadFastArrayDouble32(double[] d, int n);
		void ReadFastArrayFloat16(float[] f, int n, NTStreamerElement ele);
		void ReadFastArrayFloat16(float[] f, int n);
		void ReadFastArrayString(string c, int n);
		void ReadFloat(ref float f);
		void ReadFloat16(float[] f, NTStreamerElement ele);
		void ReadFloat16(float[] f);
		void ReadInt(ref int i);
		/// <summary>
		/// ReadLong and ReadULong use 32-bit int and uint on the managed side. 64-bit scalars go
		/// through ReadLong64 and ReadULong64.
		/// </summary>
		void ReadLong(ref int l);
		void ReadLong64(ref long ll);
		NTObject ReadObject(NTClass cl);
		NTObject ReadObjectAny(NTClass cast);
		NTProcessID ReadProcessID(ushort pidf);
		void ReadShort(ref short h);
		/// <summary>
		/// ReadStaticArray takes only the array and returns an int, unlike ReadFastArray, which
		/// takes a count and returns nothing.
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
		int ReadStaticArrayDouble32(double[] d, NTStreamerElement ele);
		int ReadStaticArrayDouble32(double[] d);
		int ReadStaticArrayFloat16(float[] f, NTStreamerElement ele);
		int ReadStaticArrayFloat16(float[] f);
		/// <summary>
		/// Takes a string plus a max length and returns a string, so the read text arrives through
		/// the return value.
		/// </summary>
		string ReadString(string s, int max);
		void ReadTString(NTString s);
		void ReadUChar(ref byte c);
		void ReadUInt(ref uint i);
		void ReadULong(ref uint ll);
		void ReadULong64(ref ulong ll);
		void ReadUShort(ref ushort h);
		/// <summary>
		/// start and bcnt are uint arrays, so each can receive a value. The overloads shed the
		/// class, then bcnt, then start, down to no arguments.
		/// </summary>
		short ReadVersion(uint[] start, uint[] bcnt, NTClass cl);
		short ReadVersion(uint[] start, uint[] bcnt);
		short ReadVersion(uint[] start);
		short ReadVersion();
		short ReadVersionForMemberWise(NTClass cl);
		short ReadVersionForMemberWise();
		/// <summary>
		/// Two packed-value readers, each for float or double destinations: ReadWithFactor takes a
		/// scale factor and minimum, and ReadWithNbits takes a bit width.
		/// </summary>
		void ReadWithFactor(float[] ptr, double factor, double minvalue);
		void ReadWithFactor(double[] ptr, double factor, double minvalue);
		void ReadWithNbits(float[] ptr, int nbits);
		void ReadWithNbits(double[] ptr, int nbits);
		void RecursiveRemove(NTObject obj);
		void Reset(uint what);
		void Reset();
		void ResetBit(uint f);
		void ResetMap();
		void SaveAs(string filename, string option);
		void SaveAs(string filename);
		void SaveAs();
		void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
		void SetBit(uint f);
		/// <summary>
		/// adopt marshals as a one-byte bool; the shorter overloads drop adopt, then bufsiz.
		/// </summary>
		void SetBuffer(NTObject buf, uint bufsiz, [MarshalAs(UnmanagedType.U1)] bool adopt);
		void SetBuffer(NTObject buf, uint bufsiz);
		void SetBuffer(NTObject buf);
		void SetBufferDisplacement(int skipped);
		void SetBufferDisplacement();
		void SetBufferOffset(int offset);
		void SetBufferOffset();
		/// <summary>
		/// packInVersion marshals as a one-byte bool; SetByteCount(uint) omits it.
		/// </summary>
		void SetByteCount(uint cntpos, [MarshalAs(UnmanagedType.U1)] bool packInVersion);
		void SetByteCount(uint cntpos);
		void SetCompressionAlgorithm(int algorithm);
		void SetCompressionAlgorithm();
		void SetCompressionLevel(int level);
		void SetCompressionLevel();
		void SetCompressionSettings(int settings);
		void SetCompressionSettings();
		void SetDrawOption(string option);
		void SetDrawOption();
		void SetParent(NTObject parent);
		void SetPidOffset(ushort offset);
		void SetReAllocFunc();
		void SetReadMode();
		void SetReadParam(int mapsize);
		void SetStreamerElementNumber(int arg1);
		void SetUniqueID(uint uid);
		void SetWhat(uint what);
		void SetWriteMode();
		void SetWriteParam(int mapsize);
		void ShowMembers(NTMemberInspector insp);
		void SkipObjectAny();
		void SkipVersion(NTClass cl);
		void SkipVersion();
		void StreamObject(NTObject obj, NTClass cl, NTClass onFileClass);
		void StreamObject(NTObject obj, string className, NTClass onFileClass);
		void StreamObject(NTObject obj, NTClass cl);
		void StreamObject(NTObject obj, string className);
		void StreamObject(NTObject obj);
		void Streamer(NTBuffer b);
		void StreamerNVirtual(NTBuffer b);
		void SysError(string method, string msgfmt);
		void TagStreamerInfo(NTVirtualStreamerInfo info);
		[return:MarshalAs(UnmanagedType.U1)] bool TestBit(uint f);
		int TestBits(uint f);
		int Uncompress();
		void UseCurrentStyle();
		[return:MarshalAs(UnmanagedType.U1)] bool UsesSchemaEvolution();
		void Warning(string method, string msgfmt);
		uint What();
		/// <summary>
		/// Write overloads drop bufsize, then option, then name. Each returns an int.
		/// </summary>
		int Write(string name, int option, int bufsize);
		int Write(string name, int option);
		int Write(string name);
		int Write();
		void WriteArray(ushort[] h, int n);
		void WriteArray(ulong[] ll, int n);
		void WriteArray(byte[] c, int n);
		void WriteArray(short[] h, int n);
		void WriteArray(long[] l, int n);
		void WriteArray(float[] f, int n);
		void WriteArray(double[] d, int n);
		void WriteArray(bool[] b, int n);
		void WriteArray(string c, int n);
		void WriteArrayDouble32(double[] d, int n, NTStreamerElement ele);
		void WriteArrayDouble32(double[] d, int n);
		void WriteArrayFloat16(float[] f, int n, NTStreamerElement ele);
		void WriteArrayFloat16(float[] f, int n);
		/// <summary>
		/// Marshals the bool as a single byte, matching the read side, where ReadBool takes ref
		/// bool.
		/// </summary>
		void WriteBool([MarshalAs(UnmanagedType.U1)] bool b);
		void WriteChar(sbyte c);
		void WriteCharP(string c);
		void WriteClass(NTClass cl);
		int WriteClassBuffer(NTClass cl, NTObject pointer);
		int WriteClones(NTClonesArray a, int nobjects);
		void WriteDouble(double d);
		void WriteDouble32(double[] d, NTStreamerElement ele);
		void WriteDouble32(double[] d);
		void WriteFastArray(NTObject start, NTClass cl, int n, NTMemberStreamer s);
		void WriteFastArray(NTObject start, NTClass cl, int n);
		void WriteFastArray(ushort[] h, int n);
		void WriteFastArray(ulong[] ll, int n);
		void WriteFastArray(byte[] c, int n);
		void WriteFastArray(short[] h, int n);
		void WriteFastArray(long[] l, int n);
		void WriteFastArray(float[] f, int n);
		void WriteFastArray(double[] d, int n);
		void WriteFastArray(bool[] b, int n);
		void WriteFastArray(NTObject start, NTClass cl);
		void WriteFastArray(string c, int n);
		void WriteFastArrayDouble32(double[] d, int n, NTStreamerElement ele);
		void WriteFastArrayDouble32(double[] d, int n);
		void WriteFastArrayFloat16(float[] f, int n, NTStreamerElement ele);
		void WriteFastArrayFloat16(float[] f, int n);
		void WriteFastArrayString(string c, int n);
		void WriteFloat(float f);
		void WriteFloat16(float[] f, NTStreamerElement ele);
		void WriteFloat16(float[] f);
		void WriteInt(int i);
		/// <summary>
		/// Mirrors ReadLong. WriteLong and WriteULong take 32-bit int and uint, and WriteLong64 and
		/// WriteULong64 take the 64-bit types.
		/// </summary>
		void WriteLong(int l);
		void WriteLong64(long ll);
		void WriteObject(NTObject obj);
		/// <summary>
		/// Returns the ushort that pairs with ReadProcessID(ushort).
		/// </summary>
		ushort WriteProcessID(NTProcessID pid);
		void WriteShort(short h);
		void WriteString(string s);
		void WriteTString(NTString s);
		void WriteUChar(byte c);
		void WriteUInt(uint i);
		void WriteULong(uint l);
		void WriteULong64(ulong ll);
		void WriteUShort(ushort h);
		/// <summary>
		/// Returns a uint. useBcnt marshals as a one-byte bool and is omitted by the one-argument
		/// overload. The MemberWise pair below has the same shape.
		/// </summary>
		uint WriteVersion(NTClass cl, [MarshalAs(UnmanagedType.U1)] bool useBcnt);
		uint WriteVersion(NTClass cl);
		uint WriteVersionMemberWise(NTClass cl, [MarshalAs(UnmanagedType.U1)] bool useBcnt);
		uint WriteVersionMemberWise(NTClass cl);
		/// <summary>
		/// Lower-case name kept as declared; one overload takes an option string and one takes
		/// none.
		/// </summary>
		void ls(string option);
		void ls();
	}
}
