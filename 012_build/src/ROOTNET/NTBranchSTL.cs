/*
 * Wraps a native branch object held by raw pointer and exposes its state to .NET. Most getters
 * read fields directly at fixed byte offsets from that pointer; the other calls go to native
 * helper functions on Module1. Instance members cast the one stored pointer to the branch base or
 * the object base as each helper needs, so a single field backs every call. The compression
 * getters all decode one packed integer, and the inline bit helpers edit one 32-bit status word.
 * Strings are converted to native form only for the length of each call, and SetNull zeroes the
 * pointer and records why.
 */
namespace ROOTNET
{
    using System;
    using System.Runtime.InteropServices;
    using ROOTNET.Utility;
    using ROOTNET.Interface;
    
    
    public partial class NTBranchSTL : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTBranchSTL
    {
        
        /// <summary>
        /// Address of the native object that every instance member reads or writes; all offsets in
        /// this class are byte distances from it, and no member checks it for zero before
        /// dereferencing.
        /// </summary>
        private unsafe TBranchSTL* _instance;
        
        /// <summary>
        /// Returns the same address typed as the branch base, which is the form the TBranch_*
        /// helpers below take.
        /// </summary>
        public virtual unsafe TBranch* CPP_Instance_TBranch()
        {
            return ((TBranch*)(_instance));
        }
        
        public virtual unsafe TBranchSTL* CPP_Instance_TBranchSTL()
        {
            return _instance;
        }
        
        /// <summary>
        /// After this runs, instance members must not be called, because each of them dereferences
        /// the now-zero pointer; the recorded reason marks that the native side, not .NET, cleared
        /// it.
        /// </summary>
        public override unsafe void SetNull()
        {
            _instance = ((TBranchSTL*)(0));
            this.SetNullReason(ReasonPointerNullEnum.set_to_null_by_C_plus_plus);
        }
        
        /// <summary>
        /// Gives the native address in the same int form in which this class reads pointer fields
        /// before passing them to GetBestObject.
        /// </summary>
        public virtual unsafe int GetRawCPPPointer()
        {
            return ((int)(_instance));
        }
        
        public virtual unsafe void AbstractMethod(string method)
        {
            NetStringToConstCPP tempmethod;
            // The converted string exists only inside the using block, so the native call has to
            // stay inside it; disposal happens after the call returns.
            using (tempmethod = new NetStringToConstCPP(method))
            {
                Module1.TObject_AbstractMethod(((TObject*)(_instance)), tempmethod.op_Implicit());
            }
        }
        
        public static unsafe string Class_Name()
        {
            // The string constructor copies the native characters up to the terminating zero.
            return new string(Module1.TBranchSTL_Class_Name());
        }
        
        public static short Class_Version()
        {
            return 1;
        }
        
        public virtual void Copy(ROOTNET.Interface.NTObject named)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        
        public virtual void Copy(ROOTNET.Interface.NTAttFill attfill)
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        
        public static int DeclFileLine()
        {
            return 43;
        }
        
        public static void Dictionary()
        {
            Module1.TBranchSTL_Dictionary();
        }
        
        /// <summary>
        /// The basket calls below forward straight to native branch functions, with the pointer
        /// cast to the branch base and arguments passed unchanged.
        /// </summary>
        public virtual unsafe void ExpandBasketArrays()
        {
            Module1.TBranch_ExpandBasketArrays(((TBranch*)(_instance)));
        }
        
        public virtual unsafe int FlushBaskets()
        {
            return Module1.TBranch_FlushBaskets(((TBranch*)(_instance)));
        }
        
        public virtual unsafe int FlushOneBasket(uint which)
        {
            return Module1.TBranch_FlushOneBasket(((TBranch*)(_instance)), which);
        }
        
        public virtual unsafe CPPArrayint GetBasketBytes()
        {
            // Reads the native array address stored at offset 312 and wraps it; no elements are
            // copied here and no length is read, so the wrapper knows only where the data starts.
            return new CPPArrayint(*((int*)(((byte*)(_instance)) + 312)));
        }
        
        public virtual unsafe CPPArraylong_long GetBasketEntry()
        {
            // Same pattern as GetBasketBytes, with the address taken from offset 316 and wrapped
            // as a 64-bit element array.
            return new CPPArraylong_long(*((int*)(((byte*)(_instance)) + 316)));
        }
        
        public virtual unsafe int GetCompressionAlgorithm()
        {
            int SplitLevel;
            // All three compression getters decode the single packed value at offset 52 rather
            // than calling into native code.
            SplitLevel = *((int*)(((byte*)(_instance)) + 52));
            int Nleaves;
            // A negative packed value yields -1. Otherwise integer division by 100 keeps the
            // hundreds, so 207 gives algorithm 2 and 99 gives 0.
            if ((SplitLevel < 0))
            {
                Nleaves = -1;
            }
            else
            {
                Nleaves = (SplitLevel / 100);
            }
            return Nleaves;
        }
        
        public virtual unsafe int GetCompressionLevel()
        {
            int SplitLevel;
            SplitLevel = *((int*)(((byte*)(_instance)) + 52));
            int Nleaves;
            if ((SplitLevel < 0))
            {
                // The -1 guard also keeps C# remainder semantics from producing a negative level
                // for a negative packed value.
                Nleaves = -1;
            }
            else
            {
                // The remainder keeps the last two digits, so 207 gives level 7 and 1505 gives 5.
                Nleaves = (SplitLevel % 100);
            }
            return Nleaves;
        }
        
        public virtual unsafe int GetCompressionSettings()
        {
            int SplitLevel;
            SplitLevel = *((int*)(((byte*)(_instance)) + 52));
            int Nleaves;
            if ((SplitLevel < 0))
            {
                Nleaves = -1;
            }
            else
            {
                // Returns the packed value unchanged. For any non-negative value, algorithm * 100
                // + level reproduces it; for example, 2 * 100 + 7 = 207.
                Nleaves = SplitLevel;
            }
            return Nleaves;
        }
        
        public virtual unsafe ROOTNET.Interface.NTDirectory GetDirectory()
        {
            int SplitLevel;
            // The directory's native address is stored as an int at offset 340. GetBestObject
            // turns it into a .NET object typed as NTDirectory.
            SplitLevel = *((int*)(((byte*)(_instance)) + 340));
            ROOTNET.Interface.NTDirectory Nleaves;
            Nleaves = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>(SplitLevel);
            return Nleaves;
        }
        
        public static int GetDtorOnly()
        {
            return Module1.TObject_GetDtorOnly();
        }
        
        public virtual unsafe long GetEntries()
        {
            // Entry counters are 64-bit fields read in place on each call, so successive calls can
            // return different values as the native branch advances; nothing is cached here.
            return *((long*)(((byte*)(_instance)) + 136));
        }
        
        public virtual unsafe long GetEntryNumber()
        {
            return *((long*)(((byte*)(_instance)) + 72));
        }
        
        public virtual unsafe int GetEntryOffsetLen()
        {
            return *((int*)(((byte*)(_instance)) + 60));
        }
        
        public virtual unsafe string GetFileName()
        {
            TString* SplitLevel;
            SplitLevel = ((TString*)(((byte*)(_instance)) + 344));
            sbyte* p;
            // The file name is a string object embedded at offset 344. When bit 0 of its byte at
            // offset 4 is set, the characters are reached through a pointer stored at offset 12.
            // When the bit is clear, they sit inline starting at offset 5. Either way they are
            // copied up to the terminating zero.
            if ((0 != (*(((byte*)(SplitLevel)) + 4) & 1)))
            {
                p = ((sbyte*)(*((int*)(((byte*)(SplitLevel)) + 12))));
            }
            else
            {
                p = (((sbyte*)(SplitLevel)) + 5);
            }
            return new string(p);
        }
        
        public virtual unsafe long GetFirstEntry()
        {
            return *((long*)(((byte*)(_instance)) + 144));
        }
        
        public virtual unsafe int GetMaxBaskets()
        {
            return *((int*)(((byte*)(_instance)) + 84));
        }
        
        public virtual unsafe int GetNleaves()
        {
            return *((int*)(((byte*)(_instance)) + 96));
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat()
        {
            return Module1.TObject_GetObjectStat();
        }
        
        public virtual unsafe int GetOffset()
        {
            return *((int*)(((byte*)(_instance)) + 80));
        }
        
        public virtual unsafe int GetReadBasket()
        {
            return *((int*)(((byte*)(_instance)) + 100));
        }
        
        public virtual unsafe long GetReadEntry()
        {
            return *((long*)(((byte*)(_instance)) + 104));
        }
        
        public virtual unsafe int GetSplitLevel()
        {
            return *((int*)(((byte*)(_instance)) + 92));
        }
        
        public virtual unsafe long GetTotBytes(string option)
        {
            NetStringToConstCPP tempoption;
            long unused;
            using (tempoption = new NetStringToConstCPP(option))
            {
                // The native result is held in a local so it can be returned after the converted
                // option string has been disposed.
                unused = Module1.TBranch_GetTotBytes(((TBranch*)(_instance)), tempoption.op_Implicit());
            }
            return unused;
        }
        
        public virtual unsafe long GetTotalSize(string option)
        {
            NetStringToConstCPP tempoption;
            long unused;
            using (tempoption = new NetStringToConstCPP(option))
            {
                unused = Module1.TBranch_GetTotalSize(((TBranch*)(_instance)), tempoption.op_Implicit());
            }
            return unused;
        }
        
        public virtual unsafe ROOTNET.Interface.NTTree GetTree()
        {
            int SplitLevel;
            // Same lookup as GetDirectory, but the tree's address is read from offset 324.
            SplitLevel = *((int*)(((byte*)(_instance)) + 324));
            ROOTNET.Interface.NTTree Nleaves;
            Nleaves = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>(SplitLevel);
            return Nleaves;
        }
        
        public virtual unsafe int GetWriteBasket()
        {
            return *((int*)(((byte*)(_instance)) + 64));
        }
        
        public virtual unsafe long GetZipBytes(string option)
        {
            NetStringToConstCPP tempoption;
            long unused;
            using (tempoption = new NetStringToConstCPP(option))
            {
                unused = Module1.TBranch_GetZipBytes(((TBranch*)(_instance)), tempoption.op_Implicit());
            }
            return unused;
        }
        
        public static int ImplFileLine()
        {
            return Module1.TBranchSTL_ImplFileLine();
        }
        
        public static unsafe string ImplFileName()
        {
            return new string(Module1.TBranchSTL_ImplFileName());
        }
        
        public virtual unsafe void InvertBit(uint f)
        {
            TObject* SplitLevel;
            // Flips the requested bits in the 32-bit status word at offset 8. The mask 16777215
            // keeps only the low 24 bits, so bits 24 and above, which IsOnHeap and IsZombie read,
            // cannot change here. For example, f = 16777221 flips only bits 0 and 2.
            SplitLevel = ((TObject*)(_instance));
            *((int*)(((byte*)(SplitLevel)) + 8)) = ((*((int*)(((byte*)(SplitLevel)) + 8)) ^ (((int)(f)) & 16777215)));
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsAutoDelete()
        {
            return Module1.TBranch_IsAutoDelete(((TBranch*)(_instance)));
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsOnHeap()
        {
            bool Nleaves;
            // Reads bit 24 of the status word at offset 8. None of the masked SetBit, ResetBit,
            // InvertBit or Bit setters can alter this bit.
            Nleaves = ((0 != ((*((int*)(((byte*)(_instance)) + 8)) >> 24) & 1)));
            return Nleaves;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsZombie()
        {
            bool Nleaves;
            // Reads bit 26 of the same status word; like bit 24, it lies outside the 24-bit mask
            // used by the inline setters.
            Nleaves = ((0 != ((*((int*)(((byte*)(_instance)) + 8)) >> 26) & 1)));
            return Nleaves;
        }
        
        public virtual unsafe void MayNotUse(string method)
        {
            NetStringToConstCPP tempmethod;
            using (tempmethod = new NetStringToConstCPP(method))
            {
                Module1.TObject_MayNotUse(((TObject*)(_instance)), tempmethod.op_Implicit());
            }
        }
        
        public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            NetStringToConstCPP tempmethod;
            NetStringToConstCPP tempasOfVers;
            NetStringToConstCPP tempremovedFromVers;
            // The nested using blocks keep all three converted strings alive until the single
            // native call returns, then release them innermost first.
            using (tempmethod = new NetStringToConstCPP(method))
            {
                using (tempasOfVers = new NetStringToConstCPP(asOfVers))
                {
                    using (tempremovedFromVers = new NetStringToConstCPP(removedFromVers))
                    {
                        Module1.TObject_Obsolete(((TObject*)(_instance)), tempmethod.op_Implicit(), tempasOfVers.op_Implicit(), tempremovedFromVers.op_Implicit());
                    }
                }
            }
        }
        
        public virtual void Print()
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        public virtual unsafe void ResetBit(uint f)
        {
            TObject* SplitLevel;
            // Clears bits by AND with the complement of the masked flags. For example, a word of 7
            // with f = 6 becomes 1; bits 24 and above are never cleared this way.
            SplitLevel = ((TObject*)(_instance));
            *((int*)(((byte*)(SplitLevel)) + 8)) = (*((int*)(((byte*)(SplitLevel)) + 8)) & ~((((int)(f)) & 16777215)));
        }
        
        public static void ResetCount()
        {
            Module1.TBranch_ResetCount();
        }
        
        public virtual unsafe void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set)
        {
            // Unlike the one-argument overload, this one does no inline masking; it hands both the
            // flags and the set-or-clear choice to the native helper.
            Module1.TObject_SetBit(((TObject*)(_instance)), f, set);
        }
        
        public virtual unsafe void SetBit(uint f)
        {
            TObject* SplitLevel;
            // Sets bits by OR with the flags masked to the low 24 bits; the Bit property setter
            // performs the identical update.
            SplitLevel = ((TObject*)(_instance));
            *((int*)(((byte*)(SplitLevel)) + 8)) = ((*((int*)(((byte*)(SplitLevel)) + 8)) | (((int)(f)) & 16777215)));
        }
        
        public virtual unsafe void SetCompressionAlgorithm(int algorithm)
        {
            Module1.TBranch_SetCompressionAlgorithm(((TBranch*)(_instance)), algorithm);
        }
        
        /// <summary>
        /// The parameterless compression overloads supply fixed values: 0 for the algorithm, 1 for
        /// the level and 1 for the settings.
        /// </summary>
        public virtual unsafe void SetCompressionAlgorithm()
        {
            Module1.TBranch_SetCompressionAlgorithm(((TBranch*)(_instance)), 0);
        }
        
        public virtual unsafe void SetCompressionLevel(int level)
        {
            Module1.TBranch_SetCompressionLevel(((TBranch*)(_instance)), level);
        }
        
        public virtual unsafe void SetCompressionLevel()
        {
            Module1.TBranch_SetCompressionLevel(((TBranch*)(_instance)), 1);
        }
        
        public virtual unsafe void SetCompressionSettings(int settings)
        {
            Module1.TBranch_SetCompressionSettings(((TBranch*)(_instance)), settings);
        }
        
        public virtual unsafe void SetCompressionSettings()
        {
            Module1.TBranch_SetCompressionSettings(((TBranch*)(_instance)), 1);
        }
        
        public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            // obj must be non-null, because its native address is read before the static call; the
            // address is passed untyped.
            Module1.TObject_SetDtorOnly(((void*)(obj.CPP_Instance_TObject())));
        }
        
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
        {
            Module1.TObject_SetObjectStat(stat);
        }
        
        public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            TBuffer* SplitLevel;
            // A null buffer is passed on as a zero pointer rather than calling
            // CPP_Instance_TBuffer on null, which would throw.
            if ((b == null))
            {
                SplitLevel = ((TBuffer*)(0));
            }
            else
            {
                SplitLevel = ((TBuffer*)(b.CPP_Instance_TBuffer()));
            }
            Module1.TBranchSTL_StreamerNVirtual(_instance, SplitLevel);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool TestBit(uint f)
        {
            int unused;
            // Unlike the setters, the flags are not masked here, so any of the 32 bits, including
            // 24 and 26, can be tested. The result is true if at least one requested bit is set;
            // for example, word 5 with f = 6 gives true.
            if (((0 == ((*((int*)(((byte*)(_instance)) + 8)) & ((int)(f))))))) unused = 0; else unused = 1;
            bool SplitLevel;
            SplitLevel = ((0 != (unused)));
            return SplitLevel;
        }
        
        public virtual unsafe int TestBits(uint f)
        {
            // Returns the overlapping bits rather than a bool, so word 5 with f = 6 returns 4 and
            // f = 8 returns 0.
            return (*((int*)(((byte*)(_instance)) + 8)) & ((int)(f)));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual ROOTNET.Interface.NTAttFill op_Assign(ROOTNET.Interface.NTAttFill arg1)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        /// Property form of GetBasketBytes, reading the same address at offset 312.
        /// </summary>
        public virtual unsafe CPPArrayint BasketBytes
        {
            get
            {
                return new CPPArrayint(*((int*)(((byte*)(_instance)) + 312)));
            }
        }
        
        public virtual unsafe CPPArraylong_long BasketEntry
        {
            get
            {
                return new CPPArraylong_long(*((int*)(((byte*)(_instance)) + 316)));
            }
        }
        
        /// <summary>
        /// Write-only; sets bits exactly as SetBit(uint) does, masked to the low 24 bits.
        /// </summary>
        public virtual unsafe uint Bit
        {
            set
            {
                TObject* SplitLevel;
                SplitLevel = ((TObject*)(_instance));
                *((int*)(((byte*)(SplitLevel)) + 8)) = ((*((int*)(((byte*)(SplitLevel)) + 8)) | (((int)(value)) & 16777215)));
            }
        }
        
        /// <summary>
        /// The getter decodes offset 52 like GetCompressionAlgorithm, while the setter goes through
        /// the native helper. A value read back therefore reflects whatever packed value the native
        /// side stored, not necessarily the number assigned.
        /// </summary>
        public virtual unsafe int CompressionAlgorithm
        {
            get
            {
                int SplitLevel;
                SplitLevel = *((int*)(((byte*)(_instance)) + 52));
                int Nleaves;
                if ((SplitLevel < 0))
                {
                    Nleaves = -1;
                }
                else
                {
                    Nleaves = (SplitLevel / 100);
                }
                return Nleaves;
            }
            set
            {
                Module1.TBranch_SetCompressionAlgorithm(((TBranch*)(_instance)), value);
            }
        }
        
        /// <summary>
        /// Getter matches GetCompressionLevel, including -1 for a negative packed value; the setter
        /// forwards to the native level setter.
        /// </summary>
        public virtual unsafe int CompressionLevel
        {
            get
            {
                int SplitLevel;
                SplitLevel = *((int*)(((byte*)(_instance)) + 52));
                int Nleaves;
                if ((SplitLevel < 0))
                {
                    Nleaves = -1;
                }
                else
                {
                    Nleaves = (SplitLevel % 100);
                }
                return Nleaves;
            }
            set
            {
                Module1.TBranch_SetCompressionLevel(((TBranch*)(_instance)), value);
            }
        }
        
        /// <summary>
        /// Getter returns the raw packed value, or -1 when it is negative; the setter forwards to
        /// the native settings setter.
        /// </summary>
        public virtual unsafe int CompressionSettings
        {
            get
            {
                int SplitLevel;
                SplitLevel = *((int*)(((byte*)(_instance)) + 52));
                int Nleaves;
                if ((SplitLevel < 0))
                {
                    Nleaves = -1;
                }
                else
                {
                    Nleaves = SplitLevel;
                }
                return Nleaves;
            }
            set
            {
                Module1.TBranch_SetCompressionSettings(((TBranch*)(_instance)), value);
            }
        }
        
        /// <summary>
        /// Same offset-340 lookup as GetDirectory; there is no setter.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTDirectory Directory
        {
            get
            {
                int SplitLevel;
                SplitLevel = *((int*)(((byte*)(_instance)) + 340));
                ROOTNET.Interface.NTDirectory Nleaves;
                Nleaves = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>(SplitLevel);
                return Nleaves;
            }
        }
        
        /// <summary>
        /// Reads offset 136 in place, but writes go through SetEntries rather than storing to that
        /// offset directly.
        /// </summary>
        public virtual unsafe long Entries
        {
            set { SetEntries(value); }
            get
            {
                return *((long*)(((byte*)(_instance)) + 136));
            }
        }
        
        public virtual unsafe long EntryNumber
        {
            get
            {
                return *((long*)(((byte*)(_instance)) + 72));
            }
        }
        
        /// <summary>
        /// Reads offset 60 directly; writes are routed through SetEntryOffsetLen.
        /// </summary>
        public virtual unsafe int EntryOffsetLen
        {
            set { SetEntryOffsetLen(value); }
            get
            {
                return *((int*)(((byte*)(_instance)) + 60));
            }
        }
        
        /// <summary>
        /// Decodes the embedded string at offset 344 with the same inline-or-pointer choice as
        /// GetFileName.
        /// </summary>
        public virtual unsafe string FileName
        {
            get
            {
                TString* SplitLevel;
                SplitLevel = ((TString*)(((byte*)(_instance)) + 344));
                sbyte* p;
                if ((0 != (*(((byte*)(SplitLevel)) + 4) & 1)))
                {
                    p = ((sbyte*)(*((int*)(((byte*)(SplitLevel)) + 12))));
                }
                else
                {
                    p = (((sbyte*)(SplitLevel)) + 5);
                }
                return new string(p);
            }
        }
        
        public virtual unsafe long FirstEntry
        {
            // Reads offset 144 directly; assignments are routed through SetFirstEntry.
            set { SetFirstEntry(value); }
            get
            {
                return *((long*)(((byte*)(_instance)) + 144));
            }
        }
        
        public virtual unsafe int MaxBaskets
        {
            get
            {
                return *((int*)(((byte*)(_instance)) + 84));
            }
        }
        
        public virtual unsafe int Nleaves
        {
            get
            {
                return *((int*)(((byte*)(_instance)) + 96));
            }
        }
        
        /// <summary>
        /// Although this is an instance property, it reads and writes the same static setting as
        /// GetObjectStat and SetObjectStat, so a change through any wrapper is seen by all.
        /// </summary>
        public virtual bool ObjectStat
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return Module1.TObject_GetObjectStat();
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                Module1.TObject_SetObjectStat(value);
            }
        }
        
        /// <summary>
        /// Reads offset 80 directly; assignments are routed through SetOffset.
        /// </summary>
        public virtual unsafe int Offset
        {
            set { SetOffset(value); }
            get
            {
                return *((int*)(((byte*)(_instance)) + 80));
            }
        }
        
        /// <summary>
        /// Read-only view of the int at offset 100, the same field GetReadBasket returns.
        /// </summary>
        public virtual unsafe int ReadBasket_GetSetProperty
        {
            get
            {
                return *((int*)(((byte*)(_instance)) + 100));
            }
        }
        
        public virtual unsafe long ReadEntry
        {
            get
            {
                return *((long*)(((byte*)(_instance)) + 104));
            }
        }
        
        public virtual unsafe int SplitLevel
        {
            get
            {
                return *((int*)(((byte*)(_instance)) + 92));
            }
        }
        
        /// <summary>
        /// Reads the tree address at offset 324 like GetTree; assignments are routed through
        /// SetTree.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTTree Tree
        {
            set { SetTree(value); }
            get
            {
                int SplitLevel;
                SplitLevel = *((int*)(((byte*)(_instance)) + 324));
                ROOTNET.Interface.NTTree Nleaves;
                Nleaves = ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTTree>(SplitLevel);
                return Nleaves;
            }
        }
        
        /// <summary>
        /// Read-only view of the int at offset 64, the same field GetWriteBasket returns.
        /// </summary>
        public virtual unsafe int WriteBasket
        {
            get
            {
                return *((int*)(((byte*)(_instance)) + 64));
            }
        }
    }
}
