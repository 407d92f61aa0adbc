using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using ROOTNET.Interface;
using ROOTNET.Utility;
using Microsoft.VisualC;

//////////////////////////////////////////////////////////////////////////
//                                                                      //
// This is a C# wrapper around ROOT's TFileCollection object.
//                                                                      //
//////////////////////////////////////////////////////////////////////////

namespace ROOTNET {
    /// <summary>
    /// C# wrapper around the ROOT object <c>TFileCollection</c>.
    /// </summary>
    public partial class NTFileCollection : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFileCollection {
        #region NTFileCollection Members
        private unsafe TFileCollection* _instance;

        public unsafe NTFileCollection(String name, String title) {
            using(var nameTemporaryCStr = new NetStringToConstCPP(name)) using(var titleTemporaryCStr = new NetStringToConstCPP(title)) {
                // Allocates 104 bytes of native memory and builds the object in place with the
                // native constructor. If that constructor throws, the catch frees the block and
                // disposes the base before rethrowing, so no half-built object is left behind. The
                // converted name and title strings stay alive only until the using block ends, and
                // that covers the constructor call.
                TFileCollection* memory = (TFileCollection*) Module1.@new(104U);
                try { _instance = Module1.TFileCollection_ctor(memory, nameTemporaryCStr.op_Implicit(), titleTemporaryCStr.op_Implicit(), null, -1, 1); }
                catch { Module1.delete(memory); base.Dispose(true); throw; }
            }
        }


        // cast to parent-class
#pragma warning disable 0108
        public virtual unsafe TNamed* CPP_Instance_TNamed() { return (TNamed*) _instance; }
        /// <summary>
        /// Each cast returns the same native address seen as a base type. This lets other wrappers
        /// hand this collection on wherever a TObject or TFileCollection pointer is expected, as
        /// Add(NTFileCollection) does through CPP_Instance_TFileCollection.
        /// </summary>
        public virtual unsafe TObject* CPP_Instance_TObject() { return (TObject*) _instance; }
        public virtual unsafe TFileCollection* CPP_Instance_TFileCollection() { return (TFileCollection*) _instance; }
#pragma warning restore 0108

        /// <summary>
        /// Set the C++ pointer to null/0/nullptr.
        /// </summary>
        public override unsafe void SetNull() {
            // After this, every member below dereferences a null pointer, so the wrapper must not
            // be used again. The reason is recorded for later reporting.
            _instance = null; SetNullReason(ReasonPointerNullEnum.TSetNullCalled);
        }

        /// <summary>
        /// Returns the native address narrowed to a 32-bit int.
        /// </summary>
        public virtual unsafe int GetRawCPPPointer() { return (int) _instance; }

        // Member functions.
        public virtual unsafe void AbstractMethod(String method) {
            // The converted C string is valid only inside the using block, so the native call has
            // to happen within it. The same pattern recurs in every string-taking member below.
            using(var methodTemporaryCStr = new NetStringToConstCPP(method)) {
                Module1.TObject_AbstractMethod((TObject*) this._instance, methodTemporaryCStr.op_Implicit());
            }
        }

        public virtual unsafe int Add(ROOTNET.Interface.NTFileInfo info) {
            // A null info is passed on as a null pointer rather than rejected, and the native
            // result is returned unchanged.
            return Module1.TFileCollection_Add(this._instance, info == null ? null : info.CPP_Instance_TFileInfo());
        }

        public virtual unsafe int Add(ROOTNET.Interface.NTFileCollection coll) {
            // This calls the same overloaded native Add, chosen here by the TFileCollection
            // pointer type.
            return Module1.TFileCollection_Add(this._instance, coll == null ? null : coll.CPP_Instance_TFileCollection());
        }

        public virtual unsafe int Add(String path) {
            using(var pathTemporaryCStr = new NetStringToConstCPP(path)) {
                return Module1.TFileCollection_Add(this._instance, pathTemporaryCStr.op_Implicit());
            }
        }

        /// <summary>
        /// This is the full form. The two shorter overloads below fill in the missing arguments.
        /// </summary>
        public virtual unsafe int AddFromFile(String file, int nfiles, int firstfile) {
            using(var fileTemporaryCStr = new NetStringToConstCPP(file)) {
                return Module1.TFileCollection_AddFromFile(this._instance, fileTemporaryCStr.op_Implicit(), nfiles, firstfile);
            }
        }

        public virtual unsafe int AddFromFile(String file, int nfiles) {
            using(var fileTemporaryCStr = new NetStringToConstCPP(file)) {
                // firstfile defaults to 1.
                return Module1.TFileCollection_AddFromFile(this._instance, fileTemporaryCStr.op_Implicit(), nfiles, 1);
            }
        }

        public virtual unsafe int AddFromFile(String file) {
            using(var fileTemporaryCStr = new NetStringToConstCPP(file)) {
                // nfiles defaults to -1 and firstfile to 1.
                return Module1.TFileCollection_AddFromFile(this._instance, fileTemporaryCStr.op_Implicit(), -1, 1);
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool AddMetaData(ROOTNET.Interface.NTObject meta) {
            // A null meta becomes a null pointer. The U1 attribute marshals the bool result as a
            // single byte.
            return Module1.TFileCollection_AddMetaData(this._instance, meta == null ? null : meta.CPP_Instance_TObject());
        }

        public static unsafe String Class_Name() { return new String(Module1.TFileCollection_Class_Name()); }

        /// <summary>
        /// Returns a constant directly, without asking the native dictionary.
        /// </summary>
        public static short Class_Version() { return 3; }

        /// <summary>
        /// Also a constant returned without a native call.
        /// </summary>
        public static int DeclFileLine() { return 109; }

        public static void Dictionary() { Module1.TFileCollection_Dictionary(); }

        public virtual unsafe float GetCorruptedPercentage() {
            double x;
            long nFiles;

            TFileCollection* __unmanaged = this._instance;
            // The file count is read as the long at index 10, which is byte offset 80, the same
            // field GetNFiles reads. The corrupt count is the long at index 12, byte 96. A zero or
            // negative count yields 0 and avoids dividing by zero. For example, 5 corrupt files
            // out of 50 gives 5 * 100 / 50 = 10.0.
            if((nFiles = *(((long*) __unmanaged) + 10)) <= 0L)
                x = 0.0;
            else
                x = (double) *(((long*) __unmanaged) + 12) * 100.0 / (double) nFiles;

            // The ratio is computed in double and only narrowed to float at the end.
            return (float) x;
        }

        /// <summary>
        /// Copies the native char string into a new managed string.
        /// </summary>
        public virtual unsafe String GetDefaultTreeName() { return new String(Module1.TFileCollection_GetDefaultTreeName(this._instance)); }

        public static int GetDtorOnly() { return Module1.TObject_GetDtorOnly(); }

        public virtual unsafe ROOTNET.Interface.NTHashList GetList() {
            // Reads the 32-bit pointer stored at byte 44 and asks GetBestObject for a wrapper
            // around it. The native list itself is not copied here.
            return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTHashList>(*(int*) (((sbyte*) this._instance) + 44L));
        }

        public virtual unsafe long GetNCorruptFiles() {
            // Byte 96 is long index 12, the numerator of the corrupted percentage.
            return *(long*) (((sbyte*) this._instance) + 96L);
        }

        public virtual unsafe long GetNFiles() {
            // Byte 80 is long index 10, the denominator of both percentages.
            return *(long*) (((sbyte*) this._instance) + 80L);
        }

        public virtual unsafe long GetNStagedFiles() {
            // Byte 88 is long index 11, the numerator of the staged percentage.
            return *(long*) (((sbyte*) this._instance) + 88L);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat() { return Module1.TObject_GetObjectStat(); }

        public virtual unsafe float GetStagedPercentage() {
            double x;
            long l;

            TFileCollection* __unmanaged = this._instance;
            // The guard is the same as in GetCorruptedPercentage: staged count at long index 11
            // over file count at index 10. For example, 20 staged out of 80 files gives 25.0, and
            // no files gives 0.
            if((l = *(((long*) __unmanaged) + 10)) <= 0L)
                x = 0.0;
            else
                x = (double) *(((long*) __unmanaged) + 11) * 100.0 / (double) l;

            return (float) x;
        }

        public virtual unsafe long GetTotalEntries(String tree) {
            using(var treeTemporaryCStr = new NetStringToConstCPP(tree)) {
                return Module1.TFileCollection_GetTotalEntries(this._instance, treeTemporaryCStr.op_Implicit());
            }
        }

        public virtual unsafe long GetTotalSize() {
            // Byte 72 is long index 9, a field the percentage getters do not use.
            return *(long*) (((sbyte*) this._instance) + 72L);
        }

        public static int ImplFileLine() { return Module1.TFileCollection_ImplFileLine(); }

        public static unsafe String ImplFileName() { return new String(Module1.TFileCollection_ImplFileName()); }

        public virtual unsafe void InvertBit(uint f) {
            int* __unmanaged = (int*) ((TObject*) this._instance);
            // The int at index 2 (byte offset 8) holds the object's bit word. The XOR flips
            // requested bits only within the low 24 (mask 0x00ffffff), so it cannot touch bit 24
            // or 26, which IsOnHeap and IsZombie read. For example, f = 0x01000004 flips only bit
            // 2.
            __unmanaged[2] = __unmanaged[2] ^ ((int) f & 0x00ffffff);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsOnHeap() {
            // Tests bit 24 of the same bit word.
            return((uint) (((int*) this._instance)[2] >> 24) & 1) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsZombie() {
            // Tests bit 26 of the same bit word.
            return((uint) (((int*) this._instance)[2] >> 26) & 1) != 0;
        }

        public virtual unsafe void MayNotUse(String method) {
            using(var methodTemporaryCStr = new NetStringToConstCPP(method)) {
                Module1.TObject_MayNotUse((TObject*) this._instance, methodTemporaryCStr.op_Implicit());
            }
        }

        public virtual unsafe long Merge(ROOTNET.Interface.NTCollection list) {
            // A null list becomes a null pointer, and the native result is returned unchanged.
            return Module1.TFileCollection_Merge(this._instance, list == null ? null : list.CPP_Instance_TCollection());
        }

        public virtual unsafe void Obsolete(String method, String asOfVers, String removedFromVers) {
            using(var methodTemporaryCStr = new NetStringToConstCPP(method)) using(var asOfVersTemporaryCStr = new NetStringToConstCPP(asOfVers)) using(var removedFromVersTemporaryCStr = new NetStringToConstCPP(removedFromVers)) {
                    Module1.TObject_Obsolete((TObject*) this._instance, methodTemporaryCStr.op_Implicit(), asOfVersTemporaryCStr.op_Implicit(), removedFromVersTemporaryCStr.op_Implicit());
                }
        }

        public virtual unsafe int RemoveDuplicates() {
            return Module1.TFileCollection_RemoveDuplicates(this._instance);
        }

        public virtual unsafe void RemoveMetaData(String meta) {
            using(var metaTemporaryCStr = new NetStringToConstCPP(meta)) {
                Module1.TFileCollection_RemoveMetaData(this._instance, metaTemporaryCStr.op_Implicit());
            }
        }

        public virtual unsafe void RemoveMetaData() {
            // Passes a null pointer instead of a name to the same native call the string overload
            // uses.
            Module1.TFileCollection_RemoveMetaData(this._instance, null);
        }

        public virtual unsafe void ResetBit(uint f) {
            int* __unmanaged = (int*) ((TObject*) this._instance);
            // AND with the complement clears the masked bits. For example, f = 0x5 on the word 0x7
            // leaves 0x2, and bits above the 24-bit mask stay as they were.
            __unmanaged[2] = __unmanaged[2] & ~((int) f & 0x00ffffff);
        }

        public virtual unsafe void ResetBitAll(uint f) {
            // Unlike ResetBit, this goes through the native function rather than editing the word
            // here.
            Module1.TFileCollection_ResetBitAll(this._instance, f);
        }

        public virtual unsafe void SetAnchor(String anchor) {
            using(var anchorTemporaryCStr = new NetStringToConstCPP(anchor)) {
                Module1.TFileCollection_SetAnchor(this._instance, anchorTemporaryCStr.op_Implicit());
            }
        }

        public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
            // This overload delegates to the native SetBit. The single-argument one below writes
            // the word directly.
            Module1.TObject_SetBit((TObject*) this._instance, f, set);
        }

        public virtual unsafe void SetBit(uint f) {
            int* __unmanaged = (int*) ((TObject*) this._instance);
            // OR sets the requested bits, again limited to the low 24 by the mask.
            __unmanaged[2] = __unmanaged[2] | ((int) f & 0x00ffffff);
        }

        public virtual unsafe void SetBitAll(uint f) {
            Module1.TFileCollection_SetBitAll(this._instance, f);
        }

        public virtual unsafe void SetDefaultMetaData(String meta) {
            using(var metaTemporaryCStr = new NetStringToConstCPP(meta)) {
                Module1.TFileCollection_SetDefaultMetaData(this._instance, metaTemporaryCStr.op_Implicit());
            }
        }

        public virtual unsafe void SetDefaultTreeName(String treeName) {
            using(var treeNameTemporaryCStr = new NetStringToConstCPP(treeName)) {
                // Assigns the TString field at byte 52 directly through TString's assignment
                // operator. The getter, by contrast, reads through the native GetDefaultTreeName.
                Module1.TString_op_Assign((TString*) (((sbyte*) this._instance) + 52L), treeNameTemporaryCStr.op_Implicit());
            }
        }

        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
            // obj is dereferenced without a check, so passing null throws NullReferenceException
            // before any native call.
            Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
        }

        /// <summary>
        /// Overwrites the 32-bit pointer at byte 44, the field GetList and List read. A null list
        /// stores zero.
        /// </summary>
        public virtual unsafe void SetList(ROOTNET.Interface.NTHashList list) {
            *(int*) (((sbyte*) this._instance) + 44L) = (int) (list == null ? null : list.CPP_Instance_THashList());
        }

        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
            Module1.TObject_SetObjectStat(stat);
        }

        public virtual unsafe void Sort() {
            Module1.TFileCollection_Sort(this._instance);
        }

        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
            // A null buffer is passed on as a null pointer.
            Module1.TFileCollection_StreamerNVirtual(this._instance, b == null ? null : b.CPP_Instance_TBuffer());
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TestBit(uint f) {
            int x;

            // Unlike SetBit, f is not masked here, so any of the 32 bits can be tested. The result
            // is true if any requested bit is set; for example, word 0x5 with f = 0x6 gives true.
            if((((int*) this._instance)[2] & (int) f) == 0)
                x = 0;
            else
                x = 1;

            return x != 0;
        }

        public virtual unsafe int TestBits(uint f) {
            // Returns the raw intersection of the word and f, so callers can see which of several
            // bits are set. For example, 0x5 & 0x6 gives 0x4.
            return(((int*) this._instance)[2] & (int) f);
        }

        public virtual unsafe int Update(long avgsize) {
            return Module1.TFileCollection_Update(this._instance, avgsize);
        }

        public virtual unsafe int Update() {
            // Passes -1 when no average size is given.
            return Module1.TFileCollection_Update(this._instance, -1L);
        }

        /// <summary>
        /// Write-only property that makes the same native call as SetAnchor.
        /// </summary>
        public virtual unsafe String Anchor { set { using(var anchorTemporaryCStr = new NetStringToConstCPP(value)) {
                        Module1.TFileCollection_SetAnchor(_instance, anchorTemporaryCStr.op_Implicit());
                    } } }
        /// <summary>
        /// Write-only. Assigning sets bits the same way as SetBit(uint), limited to the low 24, and
        /// it can never clear a bit.
        /// </summary>
        public virtual unsafe uint Bit {
            set {
                int* p = (int*) ((TObject*) _instance);
                p[2] = p[2] | ((int) value & 0x00ffffff);
            }
        }
        public virtual unsafe uint BitAll { set { Module1.TFileCollection_SetBitAll(_instance, value); } }
        /// <summary>
        /// Repeats the GetCorruptedPercentage arithmetic on the same long indexes, so any layout
        /// change must be made in both places.
        /// </summary>
        public virtual unsafe float CorruptedPercentage {
            get {
                double x;
                long l;

                TFileCollection* p = _instance;
                if((l = *(((long*) p) + 10)) <= 0)
                    x = 0;
                else
                    x = (
                        double) *(((long*) p) + 12) * 100 / (double) l;

                return (float) x;
            }
        }
        /// <summary>
        /// Write-only counterpart of SetDefaultMetaData.
        /// </summary>
        public virtual unsafe String DefaultMetaData { set {
                using(var metaTemporaryCStr = new NetStringToConstCPP(value)) {
                    Module1.TFileCollection_SetDefaultMetaData(_instance, metaTemporaryCStr.op_Implicit());
                } } }
        /// <summary>
        /// Mirrors GetDefaultTreeName for reads and the byte-52 TString assignment for writes.
        /// </summary>
        public virtual unsafe String DefaultTreeName {
            get {
                return new String(Module1.TFileCollection_GetDefaultTreeName(_instance));
            }
            set {
                using(var treeNameTemporaryCStr = new NetStringToConstCPP(value)) {
                    Module1.TString_op_Assign((TString*) (((sbyte*) _instance) + 52), treeNameTemporaryCStr.op_Implicit());
                }
            }
        }
        /// <summary>
        /// Uses the same byte-44 pointer field as GetList and SetList.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTHashList List {
            get {
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTHashList>(*(int*) (((sbyte*) _instance) + 44));
            }
            set {
                *(int*) (((sbyte*) _instance) + 44) = (int) (value == null ? null : value.CPP_Instance_THashList());
            }
        }
        /// <summary>
        /// These getters read the same byte offsets as GetNCorruptFiles, GetNFiles and
        /// GetNStagedFiles and must stay in step with them.
        /// </summary>
        public virtual unsafe long NCorruptFiles { get { return *(long*) (((sbyte*) _instance) + 96); } }
        public virtual unsafe long NFiles { get { return *(long*) (((sbyte*) _instance) + 80); } }
        public virtual unsafe long NStagedFiles { get { return *(long*) (((sbyte*) _instance) + 88); } }
        /// <summary>
        /// Wraps the static TObject setting rather than anything stored in this instance, so it
        /// behaves the same as the static GetObjectStat and SetObjectStat.
        /// </summary>
        public virtual bool ObjectStat { [return: MarshalAs(UnmanagedType.U1)] get { return Module1.TObject_GetObjectStat(); } [param: MarshalAs(UnmanagedType.U1)] set { Module1.TObject_SetObjectStat(value); } }
        /// <summary>
        /// Repeats the GetStagedPercentage arithmetic, including the zero-count guard.
        /// </summary>
        public virtual unsafe float StagedPercentage {
            get {
                double x;
                long l;

                TFileCollection* p = _instance;
                if((l = *(((long*) p) + 10)) <= 0)
                    x = 0;
                else
                    x = (
                        double) *(((long*) p) + 11) * 100 / (double) l;

                return (float) x;
            }
        }
        /// <summary>
        /// Reads byte 72, the same field as GetTotalSize.
        /// </summary>
        public virtual unsafe long TotalSize { get { return *(long*) (((sbyte*) _instance) + 72); } }

        #endregion NTFileCollection Member
    }
}
