/*
 * Wraps a native TWebFile object, held by pointer, for .NET callers. The constructor allocates and
 * builds the native object. Instance members then either call Module1 entry points, casting the
 * pointer to its TFile or TObject base for functions declared there, or read native fields
 * directly at fixed byte offsets. Static members, and many instance properties, forward to native
 * settings and counters that take no instance, so a value set through one instance or through a
 * static method is seen by every caller. Strings cross to native code through NetStringToConstCPP
 * inside using blocks, so their native copies live only for the length of each call.
 */
using System;

namespace ROOTNET
{
    /// <summary>
    /// Each wrapper holds one native pointer. Most instance members dereference it, so they need an
    /// instance that was constructed successfully and has not been cleared by SetNull.
    /// </summary>
    public class NTWebFile : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTWebFile
    {
        /// <summary>
        /// Byte offset of the 32-bit flag word inside the native object. All the bit helpers below
        /// read or write through it.
        /// </summary>
        private const int BitsOffset = 8;
        /// <summary>
        /// Keeps only the low 24 bits of a flag argument in the local set, reset and invert paths.
        /// Bits 24 and above, such as those IsOnHeap and IsZombie read, are left unchanged by those
        /// paths. Example: SetBit(0x01000004) ORs in only 0x4.
        /// </summary>
        private const int BitMask = 0x00FFFFFF;
        /// <summary>
        /// Byte offsets of individual native fields, read raw by the getters below. They must match
        /// the native object's layout exactly, because the reads use them without any check.
        /// </summary>
        private const int FdOffset = 232;
        private const int VersionOffset = 236;
        private const int CompressOffset = 240;
        /// <summary>
        /// The fields at this offset and the next two hold pointers. Each is read as a 32-bit int
        /// and passed to GetBestObject.
        /// </summary>
        private const int ListOfFreeOffset = 300;
        private const int ClassIndexOffset = 304;
        private const int ProcessIDsOffset = 308;
        /// <summary>
        /// This field and the one at ArchiveFileOffsetOffset hold 64-bit values, read with
        /// ReadInt64. Their difference is RelOffset.
        /// </summary>
        private const int FileOffsetOffset = 312;
        private const int ArchiveOffset = 320;
        private const int ArchiveFileOffsetOffset = 336;
        /// <summary>
        /// Points at a single byte, not a 32-bit field. IsRaw compares that byte with zero.
        /// </summary>
        private const int RawFlagOffset = 346;

        /// <summary>
        /// Set from the native constructor's return value and cleared by SetNull.
        /// </summary>
        private unsafe global::TWebFile* _instance;

        public unsafe NTWebFile(string url, string opt)
        {
            // Both strings are converted before the allocation, so their native copies stay alive
            // through the native constructor call. They are released when the using blocks end.
            using (var __s0 = new ROOTNET.Utility.NetStringToConstCPP(url))
            using (var __s1 = new ROOTNET.Utility.NetStringToConstCPP(opt))
            {
                // Raw storage of sizeof(TWebFile) bytes is allocated first and then built in place
                // by TWebFile_ctor. The pointer that call returns becomes the handle.
                TWebFile* memory = (TWebFile*)global::Module1.@new((uint)sizeof(TWebFile));
                try
                {
                    // The handle is assigned only if the native constructor returns normally.
                    _instance = global::Module1.TWebFile_ctor(memory, __s0, __s1);
                }
                catch
                {
                    // If the native constructor throws, the raw storage is freed here and the base
                    // cleanup runs before the exception is rethrown. This way a failed
                    // construction does not keep the allocation.
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

        /// <summary>
        /// Opens with an empty option string.
        /// </summary>
        public NTWebFile(string url) : this(url, "")
        {
        }

        //______________________________________________________________________________
        /// <summary>Reads len bytes at pos into buffer; true on failure, as TFile::ReadBuffer.</summary>
        public virtual unsafe bool ReadBuffer(byte[] buffer, long pos, int len)
        {
            // Returns true, the failure value, without calling native code when the buffer is null
            // or shorter than len. Example: a 10-byte array with len 16 returns true at once.
            if (buffer == null || buffer.Length < len) return true;
            // fixed pins the array so the garbage collector cannot move it while native code
            // writes into it. The native result is returned unchanged.
            fixed (byte* b = buffer) return global::Module1.TWebFile_ReadBuffer(_instance, (sbyte*)b, pos, len);
        }

        //______________________________________________________________________________
        public virtual unsafe long GetSize()
        {
            // Size and open state come from the TWebFile-level native functions. GetBytesRead
            // below calls the TFile-level function on the same pointer instead.
            return global::Module1.TWebFile_GetSize(_instance);
        }

        //______________________________________________________________________________
        public virtual unsafe bool IsOpen()
        {
            return global::Module1.TWebFile_IsOpen(_instance);
        }

        //______________________________________________________________________________
        public virtual unsafe long GetBytesRead()
        {
            // The cast only retypes the address so it fits the TFile-level function's signature.
            return global::Module1.TFile_GetBytesRead((global::TFile*)_instance);
        }

        //______________________________________________________________________________
        public virtual unsafe global::TWebFile* CPP_Instance_TWebFile()
        {
            // Returns the handle unchanged; it is null after SetNull.
            return _instance;
        }

        //______________________________________________________________________________
        public override unsafe void SetNull()
        {
            // Clears the handle and records kObjectDeleted as the reason, so the wrapper no longer
            // refers to the native object. Nothing here frees native memory.
            _instance = null;
            base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.kObjectDeleted);
        }

        //______________________________________________________________________________
        public virtual unsafe int GetRawCPPPointer()
        {
            // Converts the address to a 32-bit int, the same form the pointer-field readers pass
            // to GetBestObject.
            return (int)_instance;
        }

        //______________________________________________________________________________
        private unsafe int* BitsPointer()
        {
            // Address of the flag word, used for in-place read-modify-write by SetBit(uint),
            // ResetBit, InvertBit and the Bit setter.
            return (int*)((byte*)_instance + BitsOffset);
        }

        //______________________________________________________________________________
        private unsafe int ReadInt32(int offset)
        {
            // Reads a 32-bit value at a byte offset from the start of the native object. Offsets
            // come from the constants above.
            return *(int*)((byte*)_instance + offset);
        }

        //______________________________________________________________________________
        private unsafe long ReadInt64(int offset)
        {
            // The 64-bit counterpart of ReadInt32. It is used only for the two offsets behind
            // RelOffset.
            return *(long*)((byte*)_instance + offset);
        }

        //______________________________________________________________________________
        public virtual unsafe void AbstractMethod(string method)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                // Forwards to the TObject-level native function with the handle cast to its
                // TObject base.
                global::Module1.TObject_AbstractMethod((global::TObject*)_instance, cstr1);
            }
        }

        //______________________________________________________________________________
        public static void AddDirectory(bool add)
        {
            // AddDirectory and the static members that follow work on native settings not tied to
            // any instance. The parameterless overload passes true.
            global::Module1.TFile_AddDirectory(add);
        }

        //______________________________________________________________________________
        public static void AddDirectory()
        {
            global::Module1.TFile_AddDirectory(true);
        }

        //______________________________________________________________________________
        public static bool AddDirectoryStatus()
        {
            // Returns the native setting that AddDirectory changes.
            bool returnThis = global::Module1.TFile_AddDirectoryStatus();
            return returnThis;
        }

        //______________________________________________________________________________
        public static unsafe bool Cd(string path)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(path))
            {
                // Takes only a path; no instance is involved.
                bool returnThis = global::Module1.TFile_Cd(cstr1);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public static unsafe string Class_Name()
        {
            // Copies the native C string into a new managed string.
            string returnThis = new string(global::Module1.TWebFile_Class_Name());
            return returnThis;
        }

        //______________________________________________________________________________
        public static short Class_Version()
        {
            // Returns a constant without calling native code.
            return 2;
        }

        //______________________________________________________________________________
        public static unsafe bool Cp(string src, string dst, bool progressbar, uint buffersize)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(src))
            using (var cstr2 = new ROOTNET.Utility.NetStringToConstCPP(dst))
            {
                // Passes all four arguments through. The shorter overloads below default
                // buffersize to 1000000 and progressbar to true.
                bool returnThis = global::Module1.TFile_Cp(cstr1, cstr2, progressbar, buffersize);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public static unsafe bool Cp(string src, string dst, bool progressbar)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(src))
            using (var cstr2 = new ROOTNET.Utility.NetStringToConstCPP(dst))
            {
                // Same call with buffersize fixed at 1000000.
                bool returnThis = global::Module1.TFile_Cp(cstr1, cstr2, progressbar, 1000000u);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public static unsafe bool Cp(string src, string dst)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(src))
            using (var cstr2 = new ROOTNET.Utility.NetStringToConstCPP(dst))
            {
                // Same call with progressbar true and buffersize 1000000.
                bool returnThis = global::Module1.TFile_Cp(cstr1, cstr2, true, 1000000u);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public static int DeclFileLine()
        {
            // Returns a constant without calling native code.
            return 90;
        }

        //______________________________________________________________________________
        public static void Dictionary()
        {
            // Native registration call; it takes no instance and returns nothing.
            global::Module1.TWebFile_Dictionary();
        }

        //______________________________________________________________________________
        public static unsafe void EncodeNameCycle(ref string buffer, string name, short cycle)
        {
            // Builds an output buffer: a string of spaces, 3 times the name length plus 16,
            // converted to native memory for the native code to write into. A null name counts as
            // length 0, giving 16 characters. Example: name "hist" gives 3*4+16 = 28 characters.
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(new string(' ', 3 * (name ?? "").Length + 16)))
            using (var cstr2 = new ROOTNET.Utility.NetStringToConstCPP(name))
            {
                // The native call writes the encoded name and cycle into cstr1's memory rather
                // than returning it.
                global::Module1.TFile_EncodeNameCycle(cstr1, cstr2, cycle);
                // The result is copied into a managed string before the using block disposes the
                // native buffer, so the ref parameter holds an independent copy.
                buffer = new string(cstr1.op_Implicit());
            }
        }

        //______________________________________________________________________________
        public virtual unsafe ROOTNET.Interface.NTArchiveFile GetArchive()
        {
            // Reads the pointer field at ArchiveOffset as a 32-bit int, and GetBestObject turns it
            // into the interface-typed result. The Archive property does the same.
            ROOTNET.Interface.NTArchiveFile returnThis = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTArchiveFile>(*(int*)((byte*)_instance + ArchiveOffset));
            return returnThis;
        }

        //______________________________________________________________________________
        public static unsafe ROOTNET.Interface.NTFile.EAsyncOpenStatus GetAsyncOpenStatus(string name)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(name))
            {
                // The native enum value is cast straight to the managed enum, so the two must
                // share the same numbering.
                ROOTNET.Interface.NTFile.EAsyncOpenStatus returnThis = (ROOTNET.Interface.NTFile.EAsyncOpenStatus)global::Module1.TFile_GetAsyncOpenStatus(cstr1);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public virtual unsafe int GetBestBuffer()
        {
            // Computed by the TFile-level native function. The BestBuffer property makes the same
            // call.
            int returnThis = global::Module1.TFile_GetBestBuffer((global::TFile*)_instance);
            return returnThis;
        }

        //______________________________________________________________________________
        public static unsafe string GetCacheFileDir()
        {
            // Copies the native string. The CacheFileDir property reads the same setting.
            string returnThis = new string(global::Module1.TFile_GetCacheFileDir());
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe ROOTNET.Interface.NTArrayC GetClassIndex()
        {
            // Same pointer-field pattern as GetArchive, using ClassIndexOffset. The ClassIndex
            // property is equivalent.
            ROOTNET.Interface.NTArrayC returnThis = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTArrayC>(*(int*)((byte*)_instance + ClassIndexOffset));
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe int GetCompressionAlgorithm()
        {
            // The compression settings field is one int whose hundreds part is the algorithm.
            // Example: 207 stored gives 2, and any negative stored value gives -1.
            int settings = ReadInt32(CompressOffset);
            int returnThis = settings < 0 ? -1 : settings / 100;
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe float GetCompressionFactor()
        {
            // Computed natively on the TFile base; the CompressionFactor property makes the same
            // call.
            float returnThis = global::Module1.TFile_GetCompressionFactor((global::TFile*)_instance);
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe int GetCompressionLevel()
        {
            int settings = ReadInt32(CompressOffset);
            // The level is the remainder modulo 100. Example: 207 stored gives 7; a negative value
            // gives -1.
            int returnThis = settings < 0 ? -1 : settings % 100;
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe int GetCompressionSettings()
        {
            int settings = ReadInt32(CompressOffset);
            // Non-negative values pass through unchanged, and every negative value becomes -1.
            int returnThis = settings < 0 ? -1 : settings;
            return returnThis;
        }

        //______________________________________________________________________________
        public static int GetDtorOnly()
        {
            // Static TObject setting, shared with SetDtorOnly.
            int returnThis = global::Module1.TObject_GetDtorOnly();
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe int GetFd()
        {
            // Raw 32-bit read at FdOffset, with no native call. The Fd property reads the same
            // field.
            int returnThis = ReadInt32(FdOffset);
            return returnThis;
        }

        //______________________________________________________________________________
        public static long GetFileBytesRead()
        {
            // Reads a static counter shared by all files. The parameterless Set overloads below
            // reset these counters to 0. The FileBytesRead, FileBytesWritten and FileReadCalls
            // properties read and write the same counters.
            long returnThis = global::Module1.TFile_GetFileBytesRead();
            return returnThis;
        }

        //______________________________________________________________________________
        public static long GetFileBytesWritten()
        {
            long returnThis = global::Module1.TFile_GetFileBytesWritten();
            return returnThis;
        }

        //______________________________________________________________________________
        public static long GetFileCounter()
        {
            // Read here, and advanced by IncrementFileCounter.
            long returnThis = global::Module1.TFile_GetFileCounter();
            return returnThis;
        }

        //______________________________________________________________________________
        public static int GetFileReadCalls()
        {
            int returnThis = global::Module1.TFile_GetFileReadCalls();
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe ROOTNET.Interface.NTList GetListOfFree()
        {
            // Same pointer-field pattern, using ListOfFreeOffset.
            ROOTNET.Interface.NTList returnThis = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*)((byte*)_instance + ListOfFreeOffset));
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe ROOTNET.Interface.NTObjArray GetListOfProcessIDs()
        {
            // Same pointer-field pattern, using ProcessIDsOffset.
            ROOTNET.Interface.NTObjArray returnThis = ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(*(int*)((byte*)_instance + ProcessIDsOffset));
            return returnThis;
        }

        //______________________________________________________________________________
        public static bool GetObjectStat()
        {
            // Static TObject setting. The ObjectStat property reads and writes the same value.
            bool returnThis = global::Module1.TObject_GetObjectStat();
            return returnThis;
        }

        //______________________________________________________________________________
        public static bool GetOnlyStaged()
        {
            // Static setting changed by SetOnlyStaged. The OnlyStaged property only reads it.
            bool returnThis = global::Module1.TFile_GetOnlyStaged();
            return returnThis;
        }

        //______________________________________________________________________________
        public static uint GetOpenTimeout()
        {
            // Static setting changed by SetOpenTimeout. The OpenTimeout property only reads it.
            uint returnThis = global::Module1.TFile_GetOpenTimeout();
            return returnThis;
        }

        //______________________________________________________________________________
        public static unsafe string GetProxy()
        {
            // The proxy is a static TWebFile setting, so the Proxy instance property reads and
            // writes this same value.
            string returnThis = new string(global::Module1.TWebFile_GetProxy());
            return returnThis;
        }

        //______________________________________________________________________________
        public static int GetReadaheadSize()
        {
            // Static setting. The ReadaheadSize property reads and writes the same value.
            int returnThis = global::Module1.TFile_GetReadaheadSize();
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe long GetRelOffset()
        {
            // Offset relative to the archive member's start: the file offset minus the archive
            // file offset. Example: 5000 and 1000 give 4000, and when the second value is 0 the
            // result equals the first.
            long returnThis = ReadInt64(FileOffsetOffset) - ReadInt64(ArchiveFileOffsetOffset);
            return returnThis;
        }

        //______________________________________________________________________________
        public static unsafe ROOTNET.Interface.NTFile.EFileType GetType(string name, string option, ROOTNET.Interface.NTString prefix)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(name))
            using (var cstr2 = new ROOTNET.Utility.NetStringToConstCPP(option))
            {
                // A null prefix wrapper becomes a null native pointer, so it is not dereferenced.
                global::TString* prefixPointer = (object)prefix == null ? null : (global::TString*)prefix.CPP_Instance_TString();
                ROOTNET.Interface.NTFile.EFileType returnThis = (ROOTNET.Interface.NTFile.EFileType)global::Module1.TFile_GetType(cstr1, cstr2, prefixPointer);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public static unsafe ROOTNET.Interface.NTFile.EFileType GetType(string name, string option)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(name))
            using (var cstr2 = new ROOTNET.Utility.NetStringToConstCPP(option))
            {
                // Same as the three-argument form with a null prefix pointer.
                ROOTNET.Interface.NTFile.EFileType returnThis = (ROOTNET.Interface.NTFile.EFileType)global::Module1.TFile_GetType(cstr1, cstr2, null);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public virtual unsafe int GetVersion()
        {
            // Raw 32-bit read at VersionOffset. The Version property reads the same field.
            int returnThis = ReadInt32(VersionOffset);
            return returnThis;
        }

        //______________________________________________________________________________
        public static int ImplFileLine()
        {
            // ImplFileLine and ImplFileName come from native code, while DeclFileLine above is a
            // constant.
            int returnThis = global::Module1.TWebFile_ImplFileLine();
            return returnThis;
        }

        //______________________________________________________________________________
        public static unsafe string ImplFileName()
        {
            string returnThis = new string(global::Module1.TWebFile_ImplFileName());
            return returnThis;
        }

        //______________________________________________________________________________
        public static void IncrementFileCounter()
        {
            // Advances the shared counter that GetFileCounter reads.
            global::Module1.TFile_IncrementFileCounter();
        }

        //______________________________________________________________________________
        public virtual unsafe void InvertBit(uint f)
        {
            // Flips only masked bits: f is ANDed with BitMask, then XORed into the word. Example:
            // word 0x5 with f 0x4 gives 0x1.
            int* bits = BitsPointer();
            *bits = *bits ^ ((int)f & BitMask);
        }

        //______________________________________________________________________________
        public virtual unsafe bool IsBinary()
        {
            // Tests bit 15 of the flag word directly, without a native call.
            bool returnThis = ((ReadInt32(BitsOffset) >> 15) & 1) != 0;
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe bool IsOnHeap()
        {
            // Tests bit 24, which lies outside BitMask, so the local set, reset and invert paths
            // cannot change it.
            bool returnThis = ((ReadInt32(BitsOffset) >> 24) & 1) != 0;
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe bool IsRaw()
        {
            // True when the byte at RawFlagOffset is zero, and false for any nonzero byte.
            bool returnThis = *((byte*)_instance + RawFlagOffset) == 0;
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe bool IsZombie()
        {
            // Tests bit 26, which is also outside BitMask.
            bool returnThis = ((ReadInt32(BitsOffset) >> 26) & 1) != 0;
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe void MayNotUse(string method)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                // Forwards to the TObject-level function with the handle cast to its TObject base.
                global::Module1.TObject_MayNotUse((global::TObject*)_instance, cstr1);
            }
        }

        //______________________________________________________________________________
        public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(method))
            using (var cstr2 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
            using (var cstr3 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
            {
                // All three strings stay converted until this single call returns.
                global::Module1.TObject_Obsolete((global::TObject*)_instance, cstr1, cstr2, cstr3);
            }
        }

        //______________________________________________________________________________
        public virtual unsafe void ResetBit(uint f)
        {
            // Clears only masked bits. Example: word 0x7 with f 0x2 gives 0x5; any bits of f above
            // bit 23 are ignored.
            int* bits = BitsPointer();
            *bits = *bits & ~((int)f & BitMask);
        }

        //______________________________________________________________________________
        public virtual unsafe void SetBit(uint f, bool set)
        {
            // The two-argument form goes to native TObject_SetBit and does not pass through the
            // local BitMask.
            global::Module1.TObject_SetBit((global::TObject*)_instance, f, set);
        }

        //______________________________________________________________________________
        public virtual unsafe void SetBit(uint f)
        {
            // ORs in only masked bits. Example: word 0x1 with f 0x6 gives 0x7.
            int* bits = BitsPointer();
            *bits = *bits | ((int)f & BitMask);
        }

        //______________________________________________________________________________
        public static unsafe bool SetCacheFileDir(string cacheDir, bool operateDisconnected, bool forceCacheread)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(cacheDir))
            {
                // Passes all three arguments through. The shorter overloads default
                // operateDisconnected to true and forceCacheread to false.
                bool returnThis = global::Module1.TFile_SetCacheFileDir(cstr1, operateDisconnected, forceCacheread);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public static unsafe bool SetCacheFileDir(string cacheDir, bool operateDisconnected)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(cacheDir))
            {
                // forceCacheread defaults to false.
                bool returnThis = global::Module1.TFile_SetCacheFileDir(cstr1, operateDisconnected, false);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public static unsafe bool SetCacheFileDir(string cacheDir)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(cacheDir))
            {
                // operateDisconnected defaults to true and forceCacheread to false.
                bool returnThis = global::Module1.TFile_SetCacheFileDir(cstr1, true, false);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            // Passes obj's native TObject pointer as an untyped pointer.
            global::Module1.TObject_SetDtorOnly((void*)obj.CPP_Instance_TObject());
        }

        //______________________________________________________________________________
        public static void SetFileBytesRead(long bytes)
        {
            // Overwrites the shared counter. The parameterless overload below sets it to 0.
            global::Module1.TFile_SetFileBytesRead(bytes);
        }

        //______________________________________________________________________________
        public static void SetFileBytesRead()
        {
            // Resets the shared counter to 0.
            global::Module1.TFile_SetFileBytesRead(0L);
        }

        //______________________________________________________________________________
        public static void SetFileBytesWritten(long bytes)
        {
            // Overwrites the shared counter. The parameterless overload below sets it to 0.
            global::Module1.TFile_SetFileBytesWritten(bytes);
        }

        //______________________________________________________________________________
        public static void SetFileBytesWritten()
        {
            // Resets the shared counter to 0.
            global::Module1.TFile_SetFileBytesWritten(0L);
        }

        //______________________________________________________________________________
        public static void SetFileReadCalls(int readcalls)
        {
            // Overwrites the shared read-call count. The parameterless overload below sets it to
            // 0.
            global::Module1.TFile_SetFileReadCalls(readcalls);
        }

        //______________________________________________________________________________
        public static void SetFileReadCalls()
        {
            // Resets the shared read-call count to 0.
            global::Module1.TFile_SetFileReadCalls(0);
        }

        //______________________________________________________________________________
        public static void SetObjectStat(bool stat)
        {
            // Sets the static TObject setting that GetObjectStat reads.
            global::Module1.TObject_SetObjectStat(stat);
        }

        //______________________________________________________________________________
        public static bool SetOnlyStaged(bool onlystaged)
        {
            // Returns whatever the native setter returns.
            bool returnThis = global::Module1.TFile_SetOnlyStaged(onlystaged);
            return returnThis;
        }

        //______________________________________________________________________________
        public static uint SetOpenTimeout(uint timeout)
        {
            // Returns whatever the native setter returns.
            uint returnThis = global::Module1.TFile_SetOpenTimeout(timeout);
            return returnThis;
        }

        //______________________________________________________________________________
        public static unsafe void SetProxy(string url)
        {
            using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(url))
            {
                // Changes the static proxy setting for all TWebFile users.
                global::Module1.TWebFile_SetProxy(cstr1);
            }
        }

        //______________________________________________________________________________
        public static void SetReadStreamerInfo(bool readinfo)
        {
            // The parameterless overload below passes true.
            global::Module1.TFile_SetReadStreamerInfo(readinfo);
        }

        //______________________________________________________________________________
        public static void SetReadStreamerInfo()
        {
            // Defaults to true.
            global::Module1.TFile_SetReadStreamerInfo(true);
        }

        //______________________________________________________________________________
        public static void SetReadaheadSize(int bufsize)
        {
            // Changes the static setting that GetReadaheadSize reads.
            global::Module1.TFile_SetReadaheadSize(bufsize);
        }

        //______________________________________________________________________________
        public static void SetReadaheadSize()
        {
            // The parameterless overload uses 256000.
            global::Module1.TFile_SetReadaheadSize(256000);
        }

        //______________________________________________________________________________
        public static bool ShrinkCacheFileDir(long shrinkSize, int cleanupInteval)
        {
            // Passes both arguments through.
            bool returnThis = global::Module1.TFile_ShrinkCacheFileDir(shrinkSize, cleanupInteval);
            return returnThis;
        }

        //______________________________________________________________________________
        public static bool ShrinkCacheFileDir(long shrinkSize)
        {
            // The cleanup interval defaults to 0.
            bool returnThis = global::Module1.TFile_ShrinkCacheFileDir(shrinkSize, 0);
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer wrapper becomes a null native pointer.
            global::TBuffer* buffer = (object)b == null ? null : (global::TBuffer*)b.CPP_Instance_TBuffer();
            global::Module1.TWebFile_StreamerNVirtual(_instance, buffer);
        }

        //______________________________________________________________________________
        public virtual unsafe void SumBuffer(int bufsize)
        {
            // Forwards to the TFile-level function with the handle cast.
            global::Module1.TFile_SumBuffer((global::TFile*)_instance, bufsize);
        }

        //______________________________________________________________________________
        public virtual unsafe bool TestBit(uint f)
        {
            // Uses the raw f without BitMask, so it can test bits 24 and up. It is true if any bit
            // of f is set. Example: word 0x5 with f 0x6 gives true.
            bool returnThis = (ReadInt32(BitsOffset) & (int)f) != 0;
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe int TestBits(uint f)
        {
            // Returns the overlapping bits themselves rather than a bool. Example: word 0x5 with f
            // 0x6 gives 0x4, and 0 means none are set.
            int returnThis = ReadInt32(BitsOffset) & (int)f;
            return returnThis;
        }

        //______________________________________________________________________________
        public virtual unsafe ROOTNET.Interface.NTArchiveFile Archive
        {
            get
            {
                // Same read as GetArchive.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTArchiveFile>(*(int*)((byte*)_instance + ArchiveOffset));
            }
        }

        //______________________________________________________________________________
        public virtual unsafe int BestBuffer
        {
            get
            {
                // Same call as GetBestBuffer.
                int returnThis = global::Module1.TFile_GetBestBuffer((global::TFile*)_instance);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public virtual unsafe uint Bit
        {
            set
            {
                // Write-only; the setter ORs in masked bits exactly like SetBit(uint).
                int* bits = BitsPointer();
                *bits = *bits | ((int)value & BitMask);
            }
        }

        //______________________________________________________________________________
        public virtual unsafe string CacheFileDir
        {
            get
            {
                // Same call as the static GetCacheFileDir.
                string returnThis = new string(global::Module1.TFile_GetCacheFileDir());
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public virtual unsafe ROOTNET.Interface.NTArrayC ClassIndex
        {
            get
            {
                // Same read as GetClassIndex.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTArrayC>(*(int*)((byte*)_instance + ClassIndexOffset));
            }
        }

        //______________________________________________________________________________
        public virtual unsafe int CompressionAlgorithm
        {
            get
            {
                // Same arithmetic as GetCompressionAlgorithm.
                int settings = ReadInt32(CompressOffset);
                int returnThis = settings < 0 ? -1 : settings / 100;
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public virtual unsafe float CompressionFactor
        {
            get
            {
                // Same call as GetCompressionFactor.
                float returnThis = global::Module1.TFile_GetCompressionFactor((global::TFile*)_instance);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public virtual unsafe int CompressionLevel
        {
            get
            {
                int settings = ReadInt32(CompressOffset);
                // Same arithmetic as GetCompressionLevel.
                int returnThis = settings < 0 ? -1 : settings % 100;
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public virtual unsafe int CompressionSettings
        {
            get
            {
                int settings = ReadInt32(CompressOffset);
                // Same folding of negative values to -1 as GetCompressionSettings.
                int returnThis = settings < 0 ? -1 : settings;
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public virtual unsafe int Fd
        {
            get
            {
                // Same raw read as GetFd.
                int returnThis = ReadInt32(FdOffset);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public virtual long FileBytesRead
        {
            get
            {
                // An instance property over a static counter: setting it through any instance
                // changes the value every instance and the static methods see.
                long returnThis = global::Module1.TFile_GetFileBytesRead();
                return returnThis;
            }
            set
            {
                global::Module1.TFile_SetFileBytesRead(value);
            }
        }

        //______________________________________________________________________________
        public virtual long FileBytesWritten
        {
            get
            {
                // Shared counter, like FileBytesRead.
                long returnThis = global::Module1.TFile_GetFileBytesWritten();
                return returnThis;
            }
            set
            {
                global::Module1.TFile_SetFileBytesWritten(value);
            }
        }

        //______________________________________________________________________________
        public virtual long FileCounter
        {
            get
            {
                // Read-only view of the shared counter that IncrementFileCounter advances.
                long returnThis = global::Module1.TFile_GetFileCounter();
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public virtual int FileReadCalls
        {
            get
            {
                // Shared counter, also reachable through the static Get and Set methods.
                int returnThis = global::Module1.TFile_GetFileReadCalls();
                return returnThis;
            }
            set
            {
                global::Module1.TFile_SetFileReadCalls(value);
            }
        }

        //______________________________________________________________________________
        public virtual unsafe ROOTNET.Interface.NTList ListOfFree
        {
            get
            {
                // Same read as GetListOfFree.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*)((byte*)_instance + ListOfFreeOffset));
            }
        }

        //______________________________________________________________________________
        public virtual unsafe ROOTNET.Interface.NTObjArray ListOfProcessIDs
        {
            get
            {
                // Same read as GetListOfProcessIDs.
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(*(int*)((byte*)_instance + ProcessIDsOffset));
            }
        }

        //______________________________________________________________________________
        public virtual bool ObjectStat
        {
            get
            {
                // Reads and writes the same static setting as GetObjectStat and SetObjectStat.
                bool returnThis = global::Module1.TObject_GetObjectStat();
                return returnThis;
            }
            set
            {
                global::Module1.TObject_SetObjectStat(value);
            }
        }

        //______________________________________________________________________________
        public virtual bool OnlyStaged
        {
            get
            {
                // Read-only here; only the static SetOnlyStaged changes it.
                bool returnThis = global::Module1.TFile_GetOnlyStaged();
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public virtual uint OpenTimeout
        {
            get
            {
                // Read-only here; only the static SetOpenTimeout changes it.
                uint returnThis = global::Module1.TFile_GetOpenTimeout();
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public virtual unsafe string Proxy
        {
            get
            {
                // Same static value as GetProxy.
                string returnThis = new string(global::Module1.TWebFile_GetProxy());
                return returnThis;
            }
            set
            {
                using (var cstr1 = new ROOTNET.Utility.NetStringToConstCPP(value))
                {
                    // Same native setter as the static SetProxy.
                    global::Module1.TWebFile_SetProxy(cstr1);
                }
            }
        }

        //______________________________________________________________________________
        public virtual bool ReadStreamerInfo_GetSetProperty
        {
            set
            {
                // Write-only; uses the same native setter as SetReadStreamerInfo.
                global::Module1.TFile_SetReadStreamerInfo(value);
            }
        }

        //______________________________________________________________________________
        public virtual int ReadaheadSize
        {
            get
            {
                // Same static value as GetReadaheadSize and SetReadaheadSize.
                int returnThis = global::Module1.TFile_GetReadaheadSize();
                return returnThis;
            }
            set
            {
                global::Module1.TFile_SetReadaheadSize(value);
            }
        }

        //______________________________________________________________________________
        public virtual unsafe long RelOffset
        {
            get
            {
                // Same subtraction as GetRelOffset.
                long returnThis = ReadInt64(FileOffsetOffset) - ReadInt64(ArchiveFileOffsetOffset);
                return returnThis;
            }
        }

        //______________________________________________________________________________
        public virtual unsafe int Version
        {
            get
            {
                // Same raw read as GetVersion.
                int returnThis = ReadInt32(VersionOffset);
                return returnThis;
            }
        }

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TDirectoryFile* CPP_Instance_TDirectoryFile() => (TDirectoryFile*)_instance;
        /// <summary>
        /// Each base-typed accessor returns the same address retyped. These C# pointer casts apply
        /// no offset adjustment.
        /// </summary>
        public virtual unsafe TDirectory* CPP_Instance_TDirectory() => (TDirectory*)_instance;
        public virtual unsafe TFile* CPP_Instance_TFile() => (TFile*)_instance;
        public virtual unsafe TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
    }
}
