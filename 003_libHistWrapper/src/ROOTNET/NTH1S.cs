namespace ROOTNET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;


    /// <summary>
    /// <p>One dimensional histogram with one short per channel.  See TH1 documentation)This type is used for 1-D histograms.</p>
    /// </summary>
    public unsafe class NTH1S : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTH1S
    {
        /// <summary>
        /// Byte offsets into the native TH1S object, used by the members below that read fields
        /// without a native call. They must match the compiled layout exactly; a mismatch makes
        /// those getters read the wrong bytes with no error raised.
        /// </summary>
        private const int BitsOffset = 8;
        private const int AttLineOffset = 44;
        private const int FunctionsOffset = 648;
        private const int BufferSizeOffset = 652;
        private const int BufferOffset = 656;
        private const int DirectoryOffset = 660;
        /// <summary>
        /// ArrayOffset marks the embedded TArrayS. Its size and data pointer are read 4 and 8 bytes
        /// further on: 680 + 4 = 684 and 680 + 8 = 688.
        /// </summary>
        private const int ArrayOffset = 680;
        private const int ArraySizeOffset = 684;
        private const int ArrayDataOffset = 688;
        /// <summary>
        /// Only bits 0 to 23 can be changed through SetBit(uint), ResetBit, InvertBit and Bit.
        /// IsOnHeapBit (bit 24) and ZombieBit (bit 26) lie outside this mask, so they can be read
        /// here but not altered.
        /// </summary>
        private const uint BitMask = 0x00ffffff;
        private const uint IsOnHeapBit = 0x01000000;
        private const uint ZombieBit = 0x04000000;

        /// <summary>
        /// <p>Holds the CPP object instance</p>
        /// </summary>
        private global::TH1S* _instance;
        /// <summary>
        /// Plain casts with no offset adjustment: the TObject and TH1 views assume those bases
        /// begin at the same address as TH1S.
        /// </summary>
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }

        /// <summary>
        /// <p>Get the <see cref="T:ROOTNET.Interface.NTH1"/> CPP instance</p>
        /// </summary>
        public virtual global::TH1* CPP_Instance_TH1()
        {
            return (global::TH1*)_instance;
        }

        /// <summary>
        /// <p>Get the <see cref="T:ROOTNET.Interface.NTH1S"/> CPP instance</p>
        /// </summary>
        public virtual global::TH1S* CPP_Instance_TH1S()
        {
            return _instance;
        }

        /// <summary>
        /// <p>Causes the object to no longer point to anything and all future method calls will fail</p>
        /// </summary>
        public override void SetNull()
        {
            // Drops the pointer without freeing the native object and records
            // ImportDueToMethodReturnValue as the reason.
            _instance = null;
            SetNullReason(Utility.ReasonPointerNullEnum.ImportDueToMethodReturnValue);
        }

        /// <summary>
        /// <p>Returns the value of the raw CPP pointer</p>
        /// </summary>
        public virtual int GetRawCPPPointer()
        {
            return (int)_instance;
        }

        /// <summary>
        /// <p>This method does nothing except print a warning message when its called.</p>
        /// </summary>
        /// <param name="method">
        /// <p>A <see cref="T:System.String"/></p>
        /// </param>
        public virtual void AbstractMethod(System.String method)
        {
            // The using covers only the next statement, so the converted string is released as
            // soon as the native call returns.
            using (var __method__wrapped1 = new ROOTNET.Utility.NetStringToConstCPP(method))
            NativeMethods.TObject_AbstractMethod((global::TObject*)_instance, __method__wrapped1.op_Implicit());
        }

        /// <param name="c">
        /// <p>A <see cref="T:System.Int16"/></p>
        /// </param>
        /// <param name="i">
        /// <p>A <see cref="T:System.Int32"/></p>
        /// </param>
        public virtual void AddAt(System.Int16 c, System.Int32 i)
        {
            // Operates directly on the embedded array at ArrayOffset rather than through a TH1
            // method; i is passed on as given.
            NativeMethods.TArrayS_AddAt((global::TArrayS*)((byte*)_instance + ArrayOffset), c, i);
        }

        /// <summary>
        /// <p>Sets or unsets the automatic registering of new histograms in the current directory.</p>
        /// </summary>
        /// <param name="add">
        /// <p>A <see cref="T:System.Boolean"/></p>
        /// </param>
        public static void AddDirectory([MarshalAs(UnmanagedType.U1)] System.Boolean add)
        {
            // Static: changes a global setting, not this histogram.
            NativeMethods.TH1_AddDirectory(add);
        }

        /// <summary>
        /// <p>Turns on the automatic registering of new histograms in the current directory.</p>
        /// </summary>
        public static void AddDirectory()
        {
            // Shorthand for AddDirectory(true).
            NativeMethods.TH1_AddDirectory(true);
        }

        /// <summary>
        /// <p>Returns the flag controlling the automatic registering of new histograms in the current directory.</p>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static System.Boolean AddDirectoryStatus()
        {
            return NativeMethods.TH1_AddDirectoryStatus();
        }

        /// <summary>
        /// <p>Replace bin contents by the contents of array w.array must have total number of bins
        ///  including underflow/overflow .Current array in histogram is deleted and -replaced by the new
        ///  array.</p>
        /// </summary>
        /// <param name="n">
        /// <p>A <see cref="T:System.Int32"/></p>
        /// </param>
        /// <param name="a_array">
        /// <p>A <see cref="T:System.Int16"/> array</p>
        /// </param>
        public virtual void Adopt(System.Int32 n, System.Int16[] a_array)
        {
            // Adopt uses the writable array wrapper and calls Update after TArrayS_Set, inside the
            // using block. Set uses the const wrapper and never calls Update.
            using (var __a_array__wrapped1 = new ROOTNET.Utility.NetToCPPArrayshort(a_array))
            {
                var __a_array__ptr1 = __a_array__wrapped1.op_Implicit();
                // n is passed as given and is not compared with a_array.Length here.
                NativeMethods.TArrayS_Set((global::TArrayS*)((byte*)_instance + ArrayOffset), n, __a_array__ptr1);
                __a_array__wrapped1.Update(a_array);
            }
        }

        /// <summary>
        /// <p>Returns name of class to which the object belongs.</p>
        /// </summary>
        public static System.String Class_Name()
        {
            return new System.String(NativeMethods.TH1S_Class_Name());
        }

        /// <summary>
        /// <p>Returns class version identifier.</p>
        /// </summary>
        public static System.Int16 Class_Version()
        {
            // Fixed value returned without a native call; DeclFileLine works the same way.
            return 1;
        }

        /// <summary>
        /// Every Copy overload here always throws NotImplementedException.
        /// </summary>
        public virtual void Copy(ROOTNET.Interface.NTAttMarker attmarker)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        public virtual void Copy(ROOTNET.Interface.NTAttLine attline)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        public virtual void Copy(ROOTNET.Interface.NTAttFill attfill)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        /// <param name="a_array">
        /// <p>A <see cref="T:ROOTNET.Interface.NTArrayS"/></p>
        /// </param>
        public virtual void Copy(ROOTNET.Interface.NTArrayS a_array)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        /// <summary>
        /// <p>Declaration file line.</p>
        /// </summary>
        public static System.Int32 DeclFileLine()
        {
            return 451;
        }

        /// <summary>
        /// <p>ClassDef/ClassImp help method.</p>
        /// </summary>
        public static void Dictionary()
        {
            NativeMethods.TH1S_Dictionary();
        }

        /// <param name="px">
        /// <p>A <see cref="T:System.Int32"/></p>
        /// </param>
        /// <param name="py">
        /// <p>A <see cref="T:System.Int32"/></p>
        /// </param>
        /// <param name="xp1">
        /// <p>A <see cref="T:System.Double"/></p>
        /// </param>
        /// <param name="yp1">
        /// <p>A <see cref="T:System.Double"/></p>
        /// </param>
        /// <param name="xp2">
        /// <p>A <see cref="T:System.Double"/></p>
        /// </param>
        /// <param name="yp2">
        /// <p>A <see cref="T:System.Double"/></p>
        /// </param>
        public virtual System.Int32 DistancetoLine(System.Int32 px, System.Int32 py, System.Double xp1, System.Double yp1, System.Double xp2, System.Double yp2)
        {
            // AttLineOffset points at the embedded TAttLine, so the distance uses this histogram's
            // own line attributes.
            return NativeMethods.TAttLine_DistancetoLine((global::TAttLine*)((byte*)_instance + AttLineOffset), px, py, xp1, yp1, xp2, yp2);
        }

        /// <summary>
        /// <p>Provide direct access to the short histogram buffer of the current histogram.</p>
        /// </summary>
        public virtual Utility.CPPArrayshort GetArray()
        {
            // Reads the data pointer stored at ArrayDataOffset. The wrapper gets no length, so
            // GetSize() is the bound on access.
            return new Utility.CPPArrayshort(*(int*)((byte*)_instance + ArrayDataOffset));
        }

        /// <summary>
        /// <p>Provide direct access to the histogram content buffer.</p>
        /// </summary>
        public virtual Utility.CPPArraydouble GetBuffer()
        {
            // The wrapper receives only the address; the matching size is the value
            // GetBufferSize() reads at BufferSizeOffset.
            return new Utility.CPPArraydouble(*(int*)((byte*)_instance + BufferOffset));
        }

        /// <summary>
        /// <p>Provide direct access to the content buffer size.</p>
        /// </summary>
        /// <returns>
        /// <p>A <see cref="T:System.Int32"/></p>
        /// </returns>
        public virtual System.Int32 GetBufferSize()
        {
            return *(int*)((byte*)_instance + BufferSizeOffset);
        }

        /// <summary>
        /// <p>Return the default buffer size for automatic histograms.  The parameter fgBufferSize may be changed via TH1::SetDefaultBufferSize.</p>
        /// </summary>
        public static System.Int32 GetDefaultBufferSize()
        {
            return NativeMethods.TH1_GetDefaultBufferSize();
        }

        /// <summary>
        /// <p>Return kTRUE if Sumw2 must be called when creating new histograms.</p>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static System.Boolean GetDefaultSumw2()
        {
            return NativeMethods.TH1_GetDefaultSumw2();
        }

        /// <summary>
        /// <p>Gets the directory, which the histogram is currently writing to.</p>
        /// </summary>
        public virtual Interface.NTDirectory GetDirectory()
        {
            // The address stored at DirectoryOffset is handed to GetBestObject to pick the wrapper
            // type.
            return Utility.ROOTObjectServices.GetBestObject<Interface.NTDirectory>(*(int*)((byte*)_instance + DirectoryOffset));
        }

        /// <summary>
        /// <p>Return destructor only flag used in TProcessID::PutObjectWithID.</p>
        /// </summary>
        public static System.Int32 GetDtorOnly()
        {
            return NativeMethods.TObject_GetDtorOnly();
        }

        /// <summary>
        /// <p>Returns a list of functions.</p>
        /// </summary>
        public virtual Interface.NTList GetListOfFunctions()
        {
            return Utility.ROOTObjectServices.GetBestObject<Interface.NTList>(*(int*)((byte*)_instance + FunctionsOffset));
        }

        /// <summary>
        /// <p>Get the ObjectStat flag.</p>
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static System.Boolean GetObjectStat()
        {
            return NativeMethods.TObject_GetObjectStat();
        }

        /// <summary>
        /// <p>The size (in bins) of the array fArray.</p>
        /// </summary>
        /// <returns>
        /// <p>A <see cref="T:System.Int32"/></p>
        /// </returns>
        public virtual System.Int32 GetSize()
        {
            // Reads the same field as Size and fN, so all three always agree.
            return *(int*)((byte*)_instance + ArraySizeOffset);
        }

        /// <summary>
        /// <p>Implementation file line.</p>
        /// </summary>
        public static System.Int32 ImplFileLine()
        {
            return NativeMethods.TH1S_ImplFileLine();
        }

        /// <summary>
        /// <p>Implementation file name.</p>
        /// </summary>
        public static System.String ImplFileName()
        {
            return new System.String(NativeMethods.TH1S_ImplFileName());
        }

        /// <summary>
        /// <p>Invert bit f</p>
        /// </summary>
        /// <param name="f">
        /// <p>A <see cref="T:System.UInt32"/></p>
        /// </param>
        public virtual void InvertBit(System.UInt32 f)
        {
            // XORs only masked bits. InvertBit(0x04000001) flips bit 0 and leaves ZombieBit alone.
            var bits = (uint*)((byte*)_instance + BitsOffset);
            *bits = *bits ^ (f & BitMask);
        }

        /// <returns>
        /// <p>A <see cref="T:System.Boolean"/></p>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean IsBinOverflow(System.Int32 bin)
        {
            return NativeMethods.TH1_IsBinOverflow((global::TH1*)_instance, bin);
        }

        /// <returns>
        /// <p>A <see cref="T:System.Boolean"/></p>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean IsBinUnderflow(System.Int32 bin)
        {
            return NativeMethods.TH1_IsBinUnderflow((global::TH1*)_instance, bin);
        }

        /// <summary>
        /// <p>returns true if the object is on heap.</p>
        /// </summary>
        /// <returns>
        /// <p>A <see cref="T:System.Boolean"/></p>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean IsOnHeap()
        {
            // Reads the raw field with no native call, so it reflects whatever was last written at
            // BitsOffset.
            return (*(uint*)((byte*)_instance + BitsOffset) & IsOnHeapBit) != 0;
        }

        /// <summary>
        /// <p>return true if the object is a zombie</p>
        /// </summary>
        /// <returns>
        /// <p>A <see cref="T:System.Boolean"/></p>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean IsZombie()
        {
            return (*(uint*)((byte*)_instance + BitsOffset) & ZombieBit) != 0;
        }

        /// <summary>
        /// <p>Issue a Fatal Error message when method is called but not implemented.</p>
        /// </summary>
        /// <param name="method">
        /// <p>A <see cref="T:System.String"/></p>
        /// </param>
        public virtual void MayNotUse(System.String method)
        {
            using (var __method__wrapped1 = new ROOTNET.Utility.NetStringToConstCPP(method))
            NativeMethods.TObject_MayNotUse((global::TObject*)_instance, __method__wrapped1.op_Implicit());
        }

        public virtual void Modify()
        {
            throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }

        /// <summary>
        /// <p>Issue a Warning Message that method is obsolete.</p>
        /// </summary>
        /// <param name="method">
        /// <p>A <see cref="T:System.String"/></p>
        /// </param>
        /// <param name="asOfVers">
        /// <p>A <see cref="T:System.String"/></p>
        /// </param>
        /// <param name="removedFromVers">
        /// <p>A <see cref="T:System.String"/></p>
        /// </param>
        public virtual void Obsolete(System.String method, System.String asOfVers, System.String removedFromVers)
        {
            using (var __method__wrapped1 = new ROOTNET.Utility.NetStringToConstCPP(method))
            using (var __asOfVers__wrapped2 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
            using (var __removedFromVers__wrapped3 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
            NativeMethods.TObject_Obsolete((global::TObject*)_instance, __method__wrapped1.op_Implicit(), __asOfVers__wrapped2.op_Implicit(), __removedFromVers__wrapped3.op_Implicit());
        }

        /// <param name="val">
        /// <p>A <see cref="T:System.Int16"/></p>
        /// </param>
        public virtual void Reset(System.Int16 val)
        {
            // Always throws; the array cannot be reset through this wrapper.
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        /// <summary>
        /// <p>Reset f bit of this bitset.Set operation has precedence over Reset.</p>
        /// </summary>
        /// <param name="f">
        /// <p>A <see cref="T:System.UInt32"/></p>
        /// </param>
        public virtual void ResetBit(System.UInt32 f)
        {
            // ResetBit(0xFF000002) clears bit 1 only, because the top byte is removed by the mask.
            var bits = (uint*)((byte*)_instance + BitsOffset);
            *bits = *bits & ~(f & BitMask);
        }

        /// <summary>
        /// <p>Set the size of the array fArray to n and copy a_array into it.</p>
        /// </summary>
        /// <param name="n">
        /// <p>A <see cref="T:System.Int32"/></p>
        /// </param>
        /// <param name="a_array">
        /// <p>A <see cref="T:System.Int16"/> array</p>
        /// </param>
        public virtual void Set(System.Int32 n, System.Int16[] a_array)
        {
            // Const wrapper: the managed array is only passed in, and n is passed as given.
            using (var __a_array__wrapped1 = new ROOTNET.Utility.NetToConstCPPArrayshort(a_array))
            {
                var __a_array__ptr1 = __a_array__wrapped1.op_Implicit();
                NativeMethods.TArrayS_Set((global::TArrayS*)((byte*)_instance + ArrayOffset), n, __a_array__ptr1);
            }
        }

        /// <summary>
        /// <p>Set or clear the bit in the object</p>
        /// </summary>
        /// <param name="f">
        /// <p>A <see cref="T:System.UInt32"/></p>
        /// </param>
        /// <param name="set">
        /// <p>A <see cref="T:System.Boolean"/></p>
        /// </param>
        public virtual void SetBit(System.UInt32 f, [MarshalAs(UnmanagedType.U1)] System.Boolean set)
        {
            // Goes through native code, and no mask is applied on this side, unlike SetBit(uint).
            NativeMethods.TObject_SetBit((global::TObject*)_instance, f, set);
        }

        /// <summary>
        /// <p>Set  bit f</p>
        /// </summary>
        /// <param name="f">
        /// <p>A <see cref="T:System.UInt32"/></p>
        /// </param>
        public virtual void SetBit(System.UInt32 f)
        {
            // SetBit(0x01000000) changes nothing, because the on-heap bit is outside BitMask.
            var bits = (uint*)((byte*)_instance + BitsOffset);
            *bits = *bits | (f & BitMask);
        }

        /// <summary>
        /// <p>Set the default buffer size for automatic histograms.</p>
        /// </summary>
        /// <param name="buffersize">
        /// <p>A <see cref="T:System.Int32"/></p>
        /// </param>
        public static void SetDefaultBufferSize(System.Int32 buffersize)
        {
            NativeMethods.TH1_SetDefaultBufferSize(buffersize);
        }

        /// <summary>
        /// <p>Set the default buffer size for automatic histograms to 1000.</p>
        /// </summary>
        public static void SetDefaultBufferSize()
        {
            NativeMethods.TH1_SetDefaultBufferSize(1000);
        }

        /// <summary>
        /// <p>Set flag to call Sumw2 automatically when creating a new histogram. This flag is kFALSE by default for all histograms except for 2-d profile histograms.</p>
        /// </summary>
        /// <param name="sumw2">
        /// <p>A <see cref="T:System.Boolean"/></p>
        /// </param>
        public static void SetDefaultSumw2([MarshalAs(UnmanagedType.U1)] System.Boolean sumw2)
        {
            NativeMethods.TH1_SetDefaultSumw2(sumw2);
        }

        /// <summary>
        /// <p>Set flag to call Sumw2 automatically when creating a new histogram. This flag is kFALSE by default for all histograms except for 2-d profile histograms.</p>
        /// </summary>
        public static void SetDefaultSumw2()
        {
            NativeMethods.TH1_SetDefaultSumw2(true);
        }

        /// <summary>
        /// <p>When the destructor only flag is set, TProcessID::PutObjectWithID does not take the ownership of the object.So the object will not be deleted by the TProcessID.</p>
        /// </summary>
        /// <param name="obj">
        /// <p>A <see cref="T:ROOTNET.Interface.NTObject"/></p>
        /// </param>
        public static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            // obj must not be null, because its pointer is read before the native call.
            var __obj__wrapped1 = (void*)obj.CPP_Instance_TObject();
            NativeMethods.TObject_SetDtorOnly(__obj__wrapped1);
        }

        /// <summary>
        /// <p>Turn on/off the ObjectStat flag. By default the ObjectStat is off. It can be set on via TROOT::ObjectStat().</p>
        /// </summary>
        /// <param name="stat">
        /// <p>A <see cref="T:System.Boolean"/></p>
        /// </param>
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] System.Boolean stat)
        {
            NativeMethods.TObject_SetObjectStat(stat);
        }

        /// <summary>
        /// Always throws; the title cannot be set through this overload.
        /// </summary>
        public virtual void SetTitle()
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        /// <summary>
        /// <p>Smooth array xx, translation of Hbook routine hsmoof.F .based on algorithm 353QH twice</p>
        /// </summary>
        /// <param name="NN">
        /// <p>A <see cref="T:System.Int32"/></p>
        /// </param>
        /// <param name="XX">
        /// <p> A <see cref="T:System.Double"/> array</p>
        /// </param>
        /// <param name="ntimes">
        /// <p>A <see cref="T:System.Int32"/></p>
        /// </param>
        public static void SmoothArray(System.Int32 NN, System.Double[] XX, System.Int32 ntimes)
        {
            // NN is not compared with XX.Length here. Update(XX) must stay inside the using block,
            // after the native call, while the wrapper still holds the smoothed buffer.
            using (var __XX__wrapped1 = new ROOTNET.Utility.NetToCPPArraydouble(XX))
            {
                var __XX__ptr1 = __XX__wrapped1.op_Implicit();
                NativeMethods.TH1_SmoothArray(NN, __XX__ptr1, ntimes);
                __XX__wrapped1.Update(XX);
            }
        }

        /// <summary>
        /// <p>Smooth array xx, translation of Hbook routine hsmoof.F .based on algorithm 353QH twice</p>
        /// </summary>
        /// <param name="NN">
        /// <p>A <see cref="T:System.Int32"/></p>
        /// </param>
        /// <param name="XX">
        /// <p> A <see cref="T:System.Double"/> array</p>
        /// </param>
        public static void SmoothArray(System.Int32 NN, System.Double[] XX)
        {
            using (var __XX__wrapped1 = new ROOTNET.Utility.NetToCPPArraydouble(XX))
            {
                var __XX__ptr1 = __XX__wrapped1.op_Implicit();
                // ntimes is fixed at 1 for this overload.
                NativeMethods.TH1_SmoothArray(NN, __XX__ptr1, 1);
                __XX__wrapped1.Update(XX);
            }
        }

        /// <summary>
        /// <p>Set whether or not to keep track of under/overflows when filling in a histogram</p>
        /// </summary>
        /// <param name="flag">
        /// <p>A <see cref="T:System.Boolean"/></p>
        /// </param>
        public static void StatOverflows([MarshalAs(UnmanagedType.U1)] System.Boolean flag)
        {
            NativeMethods.TH1_StatOverflows(flag);
        }

        /// <summary>
        /// <p>Set whether or not to keep track of under/overflows when filling in a histogram</p>
        /// </summary>
        public static void StatOverflows()
        {
            NativeMethods.TH1_StatOverflows(true);
        }

        /// <summary>
        /// <p>Stream an object of class TH1S.</p>
        /// </summary>
        /// <param name="b">
        /// <p>A <see cref="T:ROOTNET.Interface.NTBuffer"/></p>
        /// </param>
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            global::TBuffer * __b__wrapped1;
            // A null buffer is forwarded as a null TBuffer pointer.
            if (b == null)
            __b__wrapped1 = null;
            else
            __b__wrapped1 = (global::TBuffer*)b.CPP_Instance_TBuffer();
            NativeMethods.TH1S_StreamerNVirtual(_instance, __b__wrapped1);
        }

        /// <returns>
        /// <p>A <see cref="T:System.Boolean"/></p>
        /// </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean TestBit(System.UInt32 f)
        {
            // Not masked, so TestBit(ZombieBit) gives the same result as IsZombie().
            return (*(uint*)((byte*)_instance + BitsOffset) & f) != 0;
        }

        /// <summary>
        /// <p>Returns non zero value (mask) if testing multiple bits. Thus the caller must interpret the result, e.g: v.TestBits(kBitOne | kBitFour) == kBitOne.</p>
        /// </summary>
        /// <param name="f">
        /// <p>A <see cref="T:System.UInt32"/></p>
        /// </param>
        public virtual System.Int32 TestBits(System.UInt32 f)
        {
            // The matching bits are cast to int, so a mask with bit 31 set can give a negative
            // result. For example, bits 0x80000000 with f 0x80000000 give int.MinValue.
            return (int)(*(uint*)((byte*)_instance + BitsOffset) & f);
        }

        /// <summary>
        /// Every op_Assign overload always throws NotImplementedException.
        /// </summary>
        [SpecialName]
        public virtual Interface.NTObject op_Assign(Interface.NTObject rhs)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        [SpecialName]
        public virtual Interface.NTNamed op_Assign(Interface.NTNamed rhs)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        [SpecialName]
        public virtual Interface.NTAttMarker op_Assign(Interface.NTAttMarker arg1)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        [SpecialName]
        public virtual Interface.NTAttLine op_Assign(Interface.NTAttLine arg1)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        [SpecialName]
        public virtual Interface.NTAttFill op_Assign(Interface.NTAttFill arg1)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        [SpecialName]
        public virtual Interface.NTArrayS op_Assign(Interface.NTArrayS rhs)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        [SpecialName]
        public virtual Interface.NTArray op_Assign(Interface.NTArray rhs)
        {
            throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }

        public virtual System.UInt32 Bit
        {
            // Same effect as SetBit(uint); there is no getter.
            set
            {
                var bits = (uint*)((byte*)_instance + BitsOffset);
                *bits = *bits | (value & BitMask);
            }
        }

        public virtual System.Int32 BufferSize
        {
            get
            {
                return *(int*)((byte*)_instance + BufferSizeOffset);
            }
        }

        /// <summary>
        /// <p>Return the default buffer size for automatic histograms.  The parameter fgBufferSize may be changed via TH1::SetDefaultBufferSize.</p>
        /// </summary>
        public virtual System.Int32 DefaultBufferSize
        {
            // DefaultBufferSize, DefaultSumw2 and ObjectStat are instance properties over static
            // settings, so setting them on one histogram changes the value seen by all.
            get
            {
                return GetDefaultBufferSize();
            }
            set
            {
                SetDefaultBufferSize(value);
            }
        }

        /// <summary>
        /// <p>Return kTRUE if Sumw2 must be called when creating new histograms.</p>
        /// </summary>
        public virtual System.Boolean DefaultSumw2
        {
            // U1 marshals the bool as a single byte to match the native bool, instead of the
            // default four-byte form.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return GetDefaultSumw2();
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetDefaultSumw2(value);
            }
        }

        public virtual Interface.NTDirectory Directory
        {
            get
            {
                return Utility.ROOTObjectServices.GetBestObject<Interface.NTDirectory>(*(int*)((byte*)_instance + DirectoryOffset));
            }
        }

        public virtual Interface.NTList ListOfFunctions
        {
            get
            {
                return Utility.ROOTObjectServices.GetBestObject<Interface.NTList>(*(int*)((byte*)_instance + FunctionsOffset));
            }
        }

        /// <summary>
        /// <p>Get the ObjectStat flag.</p>
        /// </summary>
        public virtual System.Boolean ObjectStat
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return GetObjectStat();
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetObjectStat(value);
            }
        }

        public virtual System.Int32 Size
        {
            get
            {
                return *(int*)((byte*)_instance + ArraySizeOffset);
            }
        }

        /// <summary>
        /// <p>Provide direct access to the short histogram buffer of the current histogram.</p>
        /// </summary>
        public virtual Utility.CPPArrayshort fArray
        {
            get
            {
                return new Utility.CPPArrayshort(*(int*)((byte*)_instance + ArrayDataOffset));
            }
        }

        /// <summary>
        /// <p>The size (in bins) of the array fArray.</p>
        /// </summary>
        public virtual System.Int32 fN
        {
            get
            {
                return *(int*)((byte*)_instance + ArraySizeOffset);
            }
            // Writes only the size field. The data pointer at ArrayDataOffset and the storage it
            // points to are left as they are, so the value must not exceed the allocated length.
            set
            {
                *(int*)((byte*)_instance + ArraySizeOffset) = value;
            }
        }
        // Constructors and the key calls of the histogram (ROOT's public API), forwarding to the stand-in
        public unsafe NTH1S(global::TH1S* instance) { _instance = instance; }
        /// <summary>
        /// _instance is assigned only after the native constructor returns, and the name and title
        /// wrappers live until then. If the constructor throws, the block is released with native
        /// delete and the base is disposed before the exception is rethrown.
        /// </summary>
        public unsafe NTH1S(string name, string title, int nbinsx, double xlow, double xup)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
            using (var cpp_title = new ROOTNET.Utility.NetStringToConstCPP(title))
            {
                var mem = (global::TH1S*)NativeMethods.@new((uint)sizeof(global::TH1S));
                try { _instance = NativeMethods.TH1S_TH1S(mem, cpp_name.op_Implicit(), cpp_title.op_Implicit(), nbinsx, xlow, xup); }
                catch { NativeMethods.delete(mem); base.Dispose(true); throw; }
            }
        }
        /// <summary>
        /// The native Fill takes the weight before x, so Fill(x) passes a weight of 1 and Fill(x,
        /// w) passes w first. The two trailing zeros are passed in every case.
        /// </summary>
        public virtual unsafe int Fill(double x) { return NativeMethods.TH1_Fill((global::TH1*)_instance, 1, x, 0, 0); }
        public virtual unsafe int Fill(double x, double w) { return NativeMethods.TH1_Fill((global::TH1*)_instance, w, x, 0, 0); }
        public virtual unsafe double GetBinContent(int bin) { return NativeMethods.TH1_GetBinContent((global::TH1*)_instance, bin); }
        public virtual unsafe void SetBinContent(int bin, double content) { NativeMethods.TH1_SetBinContent((global::TH1*)_instance, bin, content); }
        public virtual unsafe double GetEntries() { return NativeMethods.TH1_GetEntries((global::TH1*)_instance); }
        public virtual unsafe double GetMean(int axis) { return NativeMethods.TH1_GetMean((global::TH1*)_instance, axis); }
        /// <summary>
        /// Axis 1 is used when none is given; GetRMS() does the same.
        /// </summary>
        public virtual double GetMean() { return GetMean(1); }
        public virtual unsafe double GetRMS(int axis) { return NativeMethods.TH1_GetRMS((global::TH1*)_instance, axis); }
        public virtual double GetRMS() { return GetRMS(1); }
        public virtual unsafe double Integral() { return NativeMethods.TH1_Integral((global::TH1*)_instance); }
    }
}
