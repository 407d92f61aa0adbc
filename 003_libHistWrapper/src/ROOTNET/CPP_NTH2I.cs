#pragma warning disable 1591

namespace ROOTNET
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The following members class of ROOTNET.NTH2I is implemented
    ///in the C++ wrapper. These methods are aliases for a function call only.. </summary>
    public unsafe class NTH2I : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTH2I
    {
        /// <summary>
        /// Byte offset from the object start to the 32-bit flag word. SetBit, ResetBit, InvertBit,
        /// TestBit, TestBits, IsOnHeap, IsZombie and the Bit setter all read or change the int
        /// found here directly, without calling into Module1.
        /// </summary>
        private const int BitsOffset = 8;
        /// <summary>
        /// Offset added to the object address to reach the TAttLine sub-object that DistancetoLine
        /// hands to TAttLine_DistancetoLine.
        /// </summary>
        private const int AttLineOffset = 44;
        /// <summary>
        /// Offset of the int-sized slot that GetListOfFunctions and ListOfFunctions read and pass
        /// to GetBestObject as the address of the function list.
        /// </summary>
        private const int FunctionsOffset = 648;
        /// <summary>
        /// Offset of the int returned by GetBufferSize and the BufferSize property. Nothing in this
        /// class writes to it, so it only reflects what native code stored.
        /// </summary>
        private const int BufferSizeOffset = 652;
        /// <summary>
        /// Offset of the int-sized slot that GetBuffer reads and wraps in a CPPArraydouble.
        /// </summary>
        private const int BufferOffset = 656;
        /// <summary>
        /// Offset of the int-sized slot that GetDirectory and the Directory getter read. The
        /// Directory setter does not write here; it goes through SetDirectory and the native call
        /// instead.
        /// </summary>
        private const int DirectoryOffset = 660;
        /// <summary>
        /// Offset of the embedded TArrayI that AddAt, Adopt and Set pass to the TArrayI functions
        /// as their target object.
        /// </summary>
        private const int ArrayIOffset = 712;
        /// <summary>
        /// Offset of the int shared by GetSize, Size and fN. Because fN writes it in place, a value
        /// stored through fN is what GetSize and Size return afterwards. For example, after fN =
        /// 12, GetSize() returns 12.
        /// </summary>
        private const int SizeOffset = 716;
        /// <summary>
        /// Offset of the int-sized slot that GetArray and fArray read and wrap in a CPPArrayint. It
        /// sits four bytes after SizeOffset.
        /// </summary>
        private const int ArrayOffset = 720;
        
        /// <summary>
        /// Native object address that every instance member casts or offsets. Either constructor
        /// sets it and SetNull clears it. Members that dereference it need it to hold a live object
        /// in between.
        /// </summary>
        private global::TH2I* _instance;
        /// <summary>
        /// Returns the same address typed as TObject, with no adjustment. Other code, such as
        /// SetDtorOnly, uses it to get the base-object pointer from any wrapper.
        /// </summary>
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        
        /// <summary>
        /// Returns the same address viewed as TH1, with no offset. The TH1_* calls in this class
        /// repeat this cast inline instead of calling this method.
        /// </summary>
        public virtual global::TH1* CPP_Instance_TH1()
        {
            return ((global::TH1*)(this._instance));
        }
        
        /// <summary>
        /// Returns the same address viewed as TH2; no pointer adjustment is applied.
        /// </summary>
        public virtual global::TH2* CPP_Instance_TH2()
        {
            return ((global::TH2*)(this._instance));
        }
        
        /// <summary>
        /// Returns the stored pointer unchanged, with its own type.
        /// </summary>
        public virtual global::TH2I* CPP_Instance_TH2I()
        {
            return this._instance;
        }
        
        /// <summary>
        /// Forgets the native address without destroying the native object, and records Nulled in
        /// the base class as the reason the pointer is now null.
        /// </summary>
        public override void SetNull()
        {
            this._instance = null;
            this.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.Nulled);
        }
        
        /// <summary>
        /// Returns the address converted to an int by a direct cast; a null instance gives 0.
        /// </summary>
        public virtual int GetRawCPPPointer()
        {
            return ((int)(this._instance));
        }
        
        /// <summary>
        ///Method is pure in C++ class and, as such, cannot be called.</summary>
        public virtual void AbstractMethod(string method)
        {
            // The converted C string lives only inside this using block, so the native call must
            // finish before the block ends. The same pattern wraps every string argument in the
            // class.
            using (ROOTNET.Utility.NetStringToConstCPP methodCpp = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                // Calls the TObject-level function with this object cast to TObject* and the
                // converted method name.
                Module1.TObject_AbstractMethod(((global::TObject*)(this._instance)), methodCpp.op_Implicit());
            }
        }
        
        /// <summary>
        ///Method has no inlined docs in current library version.</summary>
        public virtual void AddAt(int c, int i)
        {
            // Adds ArrayIOffset to the object address to reach the embedded TArrayI, then forwards
            // value c and index i. No range check on i happens on this side.
            Module1.TArrayI_AddAt(((global::TArrayI*)((byte*)this._instance + ArrayIOffset)), c, i);
        }
        
        /// <summary>
        /// Static: forwards the flag to a global TH1 setting, so it does not involve any instance.
        /// </summary>
        public static void AddDirectory([MarshalAs(UnmanagedType.U1)] bool add)
        {
            Module1.TH1_AddDirectory(add);
        }
        
        /// <summary>
        ///Default version of AddDirectory(bool).</summary>
        public static void AddDirectory() {
            // The parameterless overload passes true.
            Module1.TH1_AddDirectory(true);
        }
        
        /// <summary>
        ///Method is publicly accessible in the C++ member functions doc.</summary>
        /// <returns>The global switch returned from the wrapped global value.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool AddDirectoryStatus()
        {
            // Reads back the same global switch that AddDirectory writes.
            return ((bool)(Module1.TH1_AddDirectoryStatus()));
        }
        
        /// <summary>
        /// Copies a_array into native memory and lets TArrayI_Set fill the embedded array from it
        /// with length n. It then copies the native buffer back into a_array with Update, so the
        /// caller's array reflects any native change.
        /// </summary>
        public virtual void Adopt(int n, int[] a_array)
        {
            // The helper owns the native copy and releases it when the using block ends, so
            // a_arrayPtr must not be kept or used after the block.
            using (ROOTNET.Utility.NetToCPPArrayint a_arrayCpp = new ROOTNET.Utility.NetToCPPArrayint(a_array)) {
                int* a_arrayPtr = a_arrayCpp.op_Implicit();
                Module1.TArrayI_Set(((global::TArrayI*)((byte*)this._instance + ArrayIOffset)), n, a_arrayPtr);
                // Copy-back step. Set, further down, has no such step because it uses the
                // const-array helper.
                a_arrayCpp.Update(a_array);
            }
        }
        
        /// <summary>
        /// Builds a new managed string from the char pointer that the native call returns.
        /// </summary>
        public static string Class_Name()
        {
            return ((string)(new string(Module1.TH2I_Class_Name())));
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        public static short Class_Version()
        {
            // Returns the fixed value 3 without any native call.
            return ((short)(3));
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual void Copy(ROOTNET.Interface.NTAttMarker attmarker)
        {
            // All four Copy overloads throw NotImplementedException on every call, whatever
            // argument is passed, including null.
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual void Copy(ROOTNET.Interface.NTAttLine attline)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual void Copy(ROOTNET.Interface.NTAttFill attfill)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual void Copy(ROOTNET.Interface.NTArrayI a_array)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        ///Method has return that is already set and should not need handling.</summary>
        public static int DeclFileLine()
        {
            // Returns the fixed value 240 without any native call.
            return 240;
        }
        
        public static void Dictionary()
        {
            // Static call with no instance; it forwards straight to TH2I_Dictionary.
            Module1.TH2I_Dictionary();
        }
        
        /// <summary>
        ///Method has no inlined docs in current library version.</summary>
        public virtual int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
        {
            // Forwards the pixel position and the two segment end points to the TAttLine
            // sub-object found at AttLineOffset, and returns its integer result unchanged.
            return Module1.TAttLine_DistancetoLine(((global::TAttLine*)((byte*)this._instance + AttLineOffset)), px, py, xp1, yp1, xp2, yp2);
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual void FillN(int ntimes, double[] x, double[] w)
        {
            // This FillN overload, with only x and w, always throws. The overloads further down
            // that also take y, or that take a stride, do call TH1_FillN.
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        public virtual ROOTNET.Utility.CPPArrayint GetArray()
        {
            // Reads the int stored at ArrayOffset and gives it to a new CPPArrayint. Each call
            // builds a fresh wrapper from the slot's current value, so a wrapper obtained earlier
            // does not follow a later change of the slot.
            return new ROOTNET.Utility.CPPArrayint(*((int*)((byte*)this._instance + ArrayOffset)));
        }
        
        public virtual ROOTNET.Utility.CPPArraydouble GetBuffer()
        {
            // Same pattern as GetArray, reading from BufferOffset and wrapping the value in a
            // CPPArraydouble.
            return new ROOTNET.Utility.CPPArraydouble(*((int*)((byte*)this._instance + BufferOffset)));
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual int GetBufferSize()
        {
            // Direct read of the int at BufferSizeOffset; the BufferSize property returns the same
            // value.
            return *((int*)((byte*)this._instance + BufferSizeOffset));
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        public static int GetDefaultBufferSize()
        {
            // Static global setting. It returns the same value as the DefaultBufferSize getter and
            // is changed by SetDefaultBufferSize.
            return ((int)(Module1.TH1_GetDefaultBufferSize()));
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetDefaultSumw2()
        {
            // Reads the global flag that SetDefaultSumw2 and the DefaultSumw2 setter write.
            return ((bool)(Module1.TH1_GetDefaultSumw2()));
        }
        
        public virtual ROOTNET.Interface.NTDirectory GetDirectory()
        {
            // Reads the int at DirectoryOffset and lets GetBestObject produce an NTDirectory
            // wrapper for that address. The Directory getter repeats this exact lookup.
            return ((ROOTNET.Interface.NTDirectory)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>(*((int*)((byte*)this._instance + DirectoryOffset)))));
        }
        
        public static int GetDtorOnly()
        {
            // Static; the result comes from native code without any instance.
            return ((int)(Module1.TObject_GetDtorOnly()));
        }
        
        public virtual ROOTNET.Interface.NTList GetListOfFunctions()
        {
            // Same lookup shape as GetDirectory, but reads FunctionsOffset and asks GetBestObject
            // for an NTList.
            return ((ROOTNET.Interface.NTList)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*((int*)((byte*)this._instance + FunctionsOffset)))));
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat()
        {
            // Global flag shared with SetObjectStat and the ObjectStat property.
            return ((bool)(Module1.TObject_GetObjectStat()));
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        public virtual int GetSize()
        {
            // Direct read of the int at SizeOffset. Size and fN read the same int, so all three
            // always agree.
            return *((int*)((byte*)this._instance + SizeOffset));
        }
        
        public static int ImplFileLine()
        {
            // Static native query, cast to int.
            return ((int)(Module1.TH2I_ImplFileLine()));
        }
        
        public static string ImplFileName()
        {
            // Builds a managed string from the char pointer returned by the native call.
            return ((string)(new string(Module1.TH2I_ImplFileName())));
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual double Integral(int binx1, int binx2, string option)
        {
            // Both two-bin Integral overloads and both two-bin IntegralAndError overloads always
            // throw. The four-bin and seven-argument overloads further down reach native code.
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual double Integral(int binx1, int binx2)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual double IntegralAndError(int binx1, int binx2, ref double err, string option)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual double IntegralAndError(int binx1, int binx2, ref double err)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        public virtual void InvertBit(uint f)
        {
            // Views the instance as TObject before adding BitsOffset, so the flag word is located
            // relative to the TObject start, which here is the same address as the instance.
            global::TObject* obj = ((global::TObject*)(this._instance));
            // Points straight into the native flag word, which is XORed with f masked to its low
            // 24 bits (16777215 is 0xFFFFFF). Bits 24 and up, which IsOnHeap and IsZombie read,
            // never change here. Example: flags 0b0101 with f 0b0011 become 0b0110; f 0x01000001
            // flips only bit 0.
            int* bits = ((int*)((byte*)obj + BitsOffset));
            *bits = (*bits ^ (((int)f) & 16777215));
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsBinOverflow(int bin)
        {
            // Returns the native answer for the given global bin number; nothing is checked on
            // this side.
            return ((bool)(Module1.TH1_IsBinOverflow(((global::TH1*)(this._instance)), bin)));
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsBinUnderflow(int bin)
        {
            // Same shape as IsBinOverflow, asking the native side about underflow for the global
            // bin.
            return ((bool)(Module1.TH1_IsBinUnderflow(((global::TH1*)(this._instance)), bin)));
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsOnHeap()
        {
            // Shifts the flag word right by 24 and keeps the lowest bit, so the result is bit 24.
            // Example: flags 0x01000010 give 1, so true; 0x00000010 gives 0, so false. SetBit,
            // ResetBit and InvertBit cannot change this bit because they mask f to 24 bits.
            bool retValue = (0 != ((*((int*)((byte*)this._instance + BitsOffset)) >> 24) & 1));
            return ((bool)(retValue));
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsZombie()
        {
            // Same test with a shift of 26: flags 0x04000000 give 1 and return true. This bit is
            // also outside the mask that the bit-changing members here apply.
            bool retValue = (0 != ((*((int*)((byte*)this._instance + BitsOffset)) >> 26) & 1));
            return ((bool)(retValue));
        }
        
        /// <summary>
        ///Method has proper .Net string handling for static char *(this).</summary>
        public virtual void MayNotUse(string method)
        {
            // The converted name stays alive for the whole native call and is released when the
            // block ends.
            using (ROOTNET.Utility.NetStringToConstCPP methodCpp = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                // Passes this object as TObject together with the converted method name.
                Module1.TObject_MayNotUse(((global::TObject*)(this._instance)), methodCpp.op_Implicit());
            }
        }
        
        public virtual void Modify()
        {
            // Always throws NotImplementedException; no native call is made.
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        
        /// <summary>
        ///Method has proper .Net string handling for static char *(this, asOfVers, removedFromVers).</summary>
        /// <remarks>
        /// C++ Signature: void TObject::Obsolete(const char* method, const char* asOfVers, const char* removedFromVers)</remarks>
        public virtual void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            // Three nested using blocks keep all three converted strings alive until the native
            // call returns. They are then released in reverse order of creation.
            using (ROOTNET.Utility.NetStringToConstCPP methodCpp = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                using (ROOTNET.Utility.NetStringToConstCPP asOfVersCpp = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
                {
                    using (ROOTNET.Utility.NetStringToConstCPP removedFromVersCpp = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
                    {
                        Module1.TObject_Obsolete(((global::TObject*)(this._instance)), methodCpp.op_Implicit(), asOfVersCpp.op_Implicit(), removedFromVersCpp.op_Implicit());
                    }
                }
            }
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual void Reset(int val)
        {
            // Reset(int) always throws, while Reset() and Reset(string) further down forward to
            // TH1_Reset.
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        public virtual void ResetBit(uint f)
        {
            // Works on the same TObject-relative flag word as InvertBit and SetBit.
            global::TObject* obj = ((global::TObject*)(this._instance));
            // Clears the bits of f after masking f to its low 24 bits. Example: flags 0b0111 with
            // f 0b0010 become 0b0101. Bits 24 and above are never cleared through this method.
            int* bits = ((int*)((byte*)obj + BitsOffset));
            *bits = (*bits & ~(((int)f) & 16777215));
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual void Set(int n, int[] a_array)
        {
            // The const helper copies a_array into native memory for the call but never copies
            // back, unlike Adopt, so a_array is left unchanged.
            using (ROOTNET.Utility.NetToConstCPPArrayint a_arrayCpp = new ROOTNET.Utility.NetToConstCPPArrayint(a_array)) {
                int* a_arrayPtr = a_arrayCpp.op_Implicit();
                // Same native target as Adopt: the embedded TArrayI at ArrayIOffset, given length
                // n and the copied values.
                Module1.TArrayI_Set(((global::TArrayI*)((byte*)this._instance + ArrayIOffset)), n, a_arrayPtr);
            }
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set)
        {
            // This overload goes through the native TObject_SetBit with the set flag. The
            // one-argument overload instead edits the flag word directly.
            Module1.TObject_SetBit(((global::TObject*)(this._instance)), f, set);
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        public virtual void SetBit(uint f)
        {
            // Direct in-place path, using the same flag-word address as ResetBit and InvertBit.
            global::TObject* obj = ((global::TObject*)(this._instance));
            // ORs in f masked to its low 24 bits. Example: flags 0b0001 with f 0b0100 become
            // 0b0101, while f 0x01000000 masks to 0 and changes nothing.
            int* bits = ((int*)((byte*)obj + BitsOffset));
            *bits = (*bits | (((int)f) & 16777215));
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        public static void SetDefaultBufferSize(int buffersize)
        {
            // Global default, also reachable through the DefaultBufferSize setter.
            Module1.TH1_SetDefaultBufferSize(buffersize);
        }
        
        /// <summary>
        ///Default version of SetDefaultBufferSize(int).</summary>
        public static void SetDefaultBufferSize() {
            // The parameterless overload passes the fixed value 1000.
            Module1.TH1_SetDefaultBufferSize(1000);
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        public static void SetDefaultSumw2([MarshalAs(UnmanagedType.U1)] bool sumw2)
        {
            // Global default, also reachable through the DefaultSumw2 setter.
            Module1.TH1_SetDefaultSumw2(sumw2);
        }
        
        /// <summary>
        ///Default version of SetDefaultSumw2(bool).</summary>
        public static void SetDefaultSumw2() {
            // The parameterless overload passes true.
            Module1.TH1_SetDefaultSumw2(true);
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        public static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            // Uses obj's TObject address. There is no null check, so a null obj throws
            // NullReferenceException before the native call.
            Module1.TObject_SetDtorOnly(((void*)(obj.CPP_Instance_TObject())));
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
        {
            // Global flag, also reachable through the ObjectStat setter.
            Module1.TObject_SetObjectStat(stat);
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual void SetTitle()
        {
            // Always throws NotImplementedException, whatever the state of the object.
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        ///Method has proper handling for overloaded double[].</summary>
        public static void SmoothArray(int NN, double[] XX, int ntimes)
        {
            // Copies XX to a native buffer and smooths NN values ntimes times natively. It then
            // copies the buffer back into XX with Update, so the caller's array holds the smoothed
            // values in place.
            using (ROOTNET.Utility.NetToCPPArraydouble XXCpp = new ROOTNET.Utility.NetToCPPArraydouble(XX)) {
                double* XXPtr = XXCpp.op_Implicit();
                Module1.TH1_SmoothArray(NN, XXPtr, ntimes);
                XXCpp.Update(XX);
            }
        }
        
        /// <summary>
        ///Default version of SmoothArray(int, double[]).</summary>
        public static void SmoothArray(int NN, double[] XX) {
            // Same copy, call and copy-back sequence as the three-argument overload, with ntimes
            // fixed at 1.
            using (ROOTNET.Utility.NetToCPPArraydouble XXCpp = new ROOTNET.Utility.NetToCPPArraydouble(XX)) {
                double* XXPtr = XXCpp.op_Implicit();
                Module1.TH1_SmoothArray(NN, XXPtr, 1);
                XXCpp.Update(XX);
            }
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        public static void StatOverflows([MarshalAs(UnmanagedType.U1)] bool flag)
        {
            // Static global flag; it involves no instance.
            Module1.TH1_StatOverflows(flag);
        }
        
        /// <summary>
        ///Default version of StatOverflows(bool).</summary>
        public static void StatOverflows() {
            // The parameterless overload passes true.
            Module1.TH1_StatOverflows(true);
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer is passed on as a null TBuffer pointer rather than rejected here.
            Module1.TH2I_StreamerNVirtual(this._instance, ((global::TBuffer*)((b == null ? null : b.CPP_Instance_TBuffer()))));
        }
        
        /// <summary>
        ///Method has no inlined docs in current library version.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool TestBit(uint f)
        {
            // Unlike SetBit, f is used unmasked, so bits 24 and up can be tested too. It returns
            // true when any bit of f is set. Example: flags 0b0101 with f 0b0110 give 0b0100,
            // which is nonzero, so true.
            return (0 != (*((int*)((byte*)this._instance + BitsOffset)) & ((int)f)));
        }
        
        /// <summary>
        ///Method has no inlined docs in current library version.</summary>
        public virtual int TestBits(uint f)
        {
            // Returns the matching bits themselves rather than a bool. Example: flags 0b0101 with
            // f 0b0110 give 4, and f 0 always gives 0.
            return (*((int*)((byte*)this._instance + BitsOffset)) & ((int)f));
        }
        
        /// <summary>
        /// Every op_Assign overload here throws NotImplementedException for any right-hand side,
        /// null included.
        /// </summary>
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
        public virtual ROOTNET.Interface.NTAttMarker op_Assign(ROOTNET.Interface.NTAttMarker arg1)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual ROOTNET.Interface.NTAttLine op_Assign(ROOTNET.Interface.NTAttLine arg1)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual ROOTNET.Interface.NTAttFill op_Assign(ROOTNET.Interface.NTAttFill arg1)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual ROOTNET.Interface.NTArrayI op_Assign(ROOTNET.Interface.NTArrayI rhs)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual ROOTNET.Interface.NTArray op_Assign(ROOTNET.Interface.NTArray rhs)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        /// Write-only property whose setter does the same masked OR as SetBit(uint). Assigning Bit
        /// can set bits but never clear them.
        /// </summary>
        public virtual uint Bit
        {
            set
            {
                // Example: with flags 0b1000, assigning Bit = 3 leaves 0b1011; earlier bits stay
                // set.
                global::TObject* obj = ((global::TObject*)(this._instance));
                int* bits = ((int*)((byte*)obj + BitsOffset));
                *bits = (*bits | (((int)value) & 16777215));
            }
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        public virtual int BufferSize
        {
            // Reads the same int at BufferSizeOffset as GetBufferSize; there is no setter.
            get
            {
                return *((int*)((byte*)this._instance + BufferSizeOffset));
            }
        }
        
        /// <summary>
        /// Instance property over a static setting. Both get and set go to the same native calls as
        /// GetDefaultBufferSize and SetDefaultBufferSize, so this object's own state is neither
        /// read nor written.
        /// </summary>
        public virtual int DefaultBufferSize
        {
            get
            {
                return ((int)(Module1.TH1_GetDefaultBufferSize()));
            }
            set
            {
                Module1.TH1_SetDefaultBufferSize(value);
            }
        }
        
        /// <summary>
        /// Instance property over the global Sumw2 default, with the same native calls as the
        /// static GetDefaultSumw2 and SetDefaultSumw2.
        /// </summary>
        public virtual bool DefaultSumw2
        {
            // U1 marshalling describes the bool as a one-byte value on the native side, matching
            // the other bool members here.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)(Module1.TH1_GetDefaultSumw2()));
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                Module1.TH1_SetDefaultSumw2(value);
            }
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        public virtual ROOTNET.Interface.NTDirectory Directory
        {
            // Same read of DirectoryOffset as GetDirectory, wrapped through GetBestObject.
            get
            {
                return ((ROOTNET.Interface.NTDirectory)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>(*((int*)((byte*)this._instance + DirectoryOffset)))));
            }
            // Setting goes through SetDirectory, which turns a null directory into a null pointer.
            // A later get reads whatever the native side stored at DirectoryOffset.
            set { SetDirectory(value); }
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        public virtual ROOTNET.Interface.NTList ListOfFunctions
        {
            get
            {
                // Same read as GetListOfFunctions; the property is read-only.
                return ((ROOTNET.Interface.NTList)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*((int*)((byte*)this._instance + FunctionsOffset)))));
            }
        }
        
        /// <summary>
        /// Instance property wrapping the global object-stat flag. It shares its value with
        /// GetObjectStat and SetObjectStat.
        /// </summary>
        public virtual bool ObjectStat
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)(Module1.TObject_GetObjectStat()));
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                Module1.TObject_SetObjectStat(value);
            }
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        public virtual int Size
        {
            // Same int as GetSize and fN, read directly from SizeOffset.
            get
            {
                return *((int*)((byte*)this._instance + SizeOffset));
            }
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        public virtual ROOTNET.Utility.CPPArrayint fArray
        {
            get
            {
                // Same read and wrap as GetArray; each get builds a new CPPArrayint from the
                // slot's current value.
                return new ROOTNET.Utility.CPPArrayint(*((int*)((byte*)this._instance + ArrayOffset)));
            }
        }
        
        /// <summary>
        /// Read/write view of the int at SizeOffset. The setter only stores the value in place,
        /// with no native call, and changes nothing else.
        /// </summary>
        public virtual int fN
        {
            get
            {
                return *((int*)((byte*)this._instance + SizeOffset));
            }
            set
            {
                *((int*)((byte*)this._instance + SizeOffset)) = value;
            }
        }
        // Constructors and the key calls of the histogram (ROOT's public API), forwarding to the stand-in
        public unsafe NTH2I(global::TH2I* instance) { _instance = instance; }
        /// <summary>
        /// Allocates sizeof(TH2I) bytes with Module1.@new, then runs the native constructor on that
        /// memory with the converted name and title plus the x and y bin counts and ranges. The
        /// pointer it returns becomes _instance. Example: nbinsx 10, xlow 0, xup 1 asks for ten x
        /// bins between 0 and 1.
        /// </summary>
        public unsafe NTH2I(string name, string title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup)
        {
            // Both converted strings stay alive until the native constructor returns, because the
            // using scope covers the whole allocation and construction.
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
            using (var cpp_title = new ROOTNET.Utility.NetStringToConstCPP(title))
            {
                // Raw memory comes first and construction follows as a separate step, so a failure
                // in that step would leave memory that the catch block has to free.
                var mem = (global::TH2I*)Module1.@new((uint)sizeof(global::TH2I));
                // If the native constructor throws, the catch frees the raw memory, disposes the
                // base part and rethrows, so the caller still sees the original exception.
                try { _instance = Module1.TH2I_TH2I(mem, cpp_name.op_Implicit(), cpp_title.op_Implicit(), nbinsx, xlow, xup, nbinsy, ylow, yup); }
                catch { Module1.delete(mem); base.Dispose(true); throw; }
            }
        }
        /// <summary>
        /// Passes weight 1 first, then x and y, then a trailing 0. The native argument order
        /// differs from this C# signature.
        /// </summary>
        public virtual unsafe int Fill(double x, double y) { return Module1.TH1_Fill((global::TH1*)_instance, 1, x, y, 0); }
        /// <summary>
        /// The caller's weight w goes first, ahead of x and y, with the same trailing 0 as the
        /// unweighted overload.
        /// </summary>
        public virtual unsafe int Fill(double x, double y, double w) { return Module1.TH1_Fill((global::TH1*)_instance, w, x, y, 0); }
        /// <summary>
        /// Reads by global bin number; GetBin(binx, biny) converts an x,y cell into such a number.
        /// </summary>
        public virtual unsafe double GetBinContent(int bin) { return Module1.TH1_GetBinContent((global::TH1*)_instance, bin); }
        /// <summary>
        /// Two-index form, forwarded with the x and y bin numbers.
        /// </summary>
        public virtual unsafe double GetBinContent(int binx, int biny) { return Module1.TH1_GetBinContent((global::TH1*)_instance, binx, biny); }
        /// <summary>
        /// Writes by global bin number; the two-index overload below takes x and y separately.
        /// </summary>
        public virtual unsafe void SetBinContent(int bin, double content) { Module1.TH1_SetBinContent((global::TH1*)_instance, bin, content); }
        public virtual unsafe void SetBinContent(int binx, int biny, double content) { Module1.TH1_SetBinContent((global::TH1*)_instance, binx, biny, content); }
        /// <summary>
        /// Passes 0 as the z bin, so the result is the global bin number of a two-dimensional cell.
        /// </summary>
        public virtual unsafe int GetBin(int binx, int biny) { return Module1.TH1_GetBin((global::TH1*)_instance, binx, biny, 0); }
        public virtual unsafe double GetEntries() { return Module1.TH1_GetEntries((global::TH1*)_instance); }
        /// <summary>
        /// The axis number is passed through unchanged. The parameterless overload below uses axis
        /// 1.
        /// </summary>
        public virtual unsafe double GetMean(int axis) { return Module1.TH1_GetMean((global::TH1*)_instance, axis); }
        /// <summary>
        /// Defaults to axis 1, so GetMean() and the Mean property return the x mean.
        /// </summary>
        public virtual double GetMean() { return GetMean(1); }
        public virtual unsafe double GetRMS(int axis) { return Module1.TH1_GetRMS((global::TH1*)_instance, axis); }
        /// <summary>
        /// Defaults to axis 1, as GetMean does; the RMS property uses this overload.
        /// </summary>
        public virtual double GetRMS() { return GetRMS(1); }
        /// <summary>
        /// Integral with no arguments goes to the native no-argument form.
        /// </summary>
        public virtual unsafe double Integral() { return Module1.TH1_Integral((global::TH1*)_instance); }
        /// <summary>
        /// Forwards the x and y bin ranges followed by a fixed 1 and -1 as the remaining pair of
        /// arguments.
        /// </summary>
        public virtual unsafe double Integral(int binx1, int binx2, int biny1, int biny2) { return Module1.TH1_Integral((global::TH1*)_instance, binx1, binx2, biny1, biny2, 1, -1); }
        /// <summary>
        /// Projects by calling TH1_Project with axis code 0 and the y bin range, followed by a
        /// fixed 0 and -1. The returned pointer is wrapped as NTH1D through GetBestObject.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1D ProjectionX(string name, int firstybin, int lastybin)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(Module1.TH1_Project((global::TH1*)_instance, cpp_name.op_Implicit(), 0, firstybin, lastybin, 0, -1));
        }
        /// <summary>
        /// Defaults firstybin to 0 and lastybin to -1.
        /// </summary>
        public virtual ROOTNET.Interface.NTH1D ProjectionX(string name) { return ProjectionX(name, 0, -1); }
        /// <summary>
        /// Same 0 to -1 range, with an empty name passed through the string converter.
        /// </summary>
        public virtual ROOTNET.Interface.NTH1D ProjectionX() { return ProjectionX("", 0, -1); }
        /// <summary>
        /// Same path as ProjectionX but with axis code 1 and an x bin range.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1D ProjectionY(string name, int firstxbin, int lastxbin)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(Module1.TH1_Project((global::TH1*)_instance, cpp_name.op_Implicit(), 1, firstxbin, lastxbin, 0, -1));
        }
        /// <summary>
        /// Defaults firstxbin to 0 and lastxbin to -1.
        /// </summary>
        public virtual ROOTNET.Interface.NTH1D ProjectionY(string name) { return ProjectionY(name, 0, -1); }
        public virtual ROOTNET.Interface.NTH1D ProjectionY() { return ProjectionY("", 0, -1); }
        // The TH1/TH2 members of the ROOTNET.Interface.NTH2 interface, forwarding to the stand-in (generated from the interface declarations)
        public override unsafe string GetOption() { return new string(global::Module1.TH1_GetOption((global::TH1*)_instance)); }
        /// <summary>
        /// Coefficient 1 and an empty option, delegating to the three-argument form.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTF1 h1) { Add(h1, 1, ""); }
        public virtual unsafe void Add(ROOTNET.Interface.NTF1 h1, double c1) { Add(h1, c1, ""); }
        /// <summary>
        /// A null function becomes a null TF1 pointer; the option string stays converted until the
        /// call returns.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTF1 h1, double c1, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Add((global::TH1*)_instance, h1 == null ? null : (global::TF1*)h1.CPP_Instance_TF1(), c1, s_option.op_Implicit()); }
        /// <summary>
        /// Delegates to Add(h1, c1) with coefficient 1.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTH1 h1) { Add(h1, 1); }
        /// <summary>
        /// Both coefficients default to 1.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTH1 h, ROOTNET.Interface.NTH1 h2) { Add(h, h2, 1, 1); }
        public virtual unsafe void Add(ROOTNET.Interface.NTH1 h, ROOTNET.Interface.NTH1 h2, double c1) { Add(h, h2, c1, 1); }
        /// <summary>
        /// Either histogram may be null and is then passed as a null pointer. c1 and c2 are the
        /// factors applied to h and h2.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTH1 h, ROOTNET.Interface.NTH1 h2, double c1, double c2) { global::Module1.TH1_Add((global::TH1*)_instance, h == null ? null : (global::TH1*)h.CPP_Instance_TH1(), h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), c1, c2); }
        /// <summary>
        /// Single-histogram add with coefficient c1; a null h1 becomes a null pointer.
        /// </summary>
        public virtual unsafe void Add(ROOTNET.Interface.NTH1 h1, double c1) { global::Module1.TH1_Add((global::TH1*)_instance, h1 == null ? null : (global::TH1*)h1.CPP_Instance_TH1(), c1); }
        /// <summary>
        /// Default weight 1.
        /// </summary>
        public virtual unsafe void AddBinContent(int bin) { AddBinContent(bin, 1); }
        public virtual unsafe void AddBinContent(int bin, double w) { global::Module1.TH1_AddBinContent((global::TH1*)_instance, bin, w); }
        /// <summary>
        /// Default action 0.
        /// </summary>
        public virtual unsafe int BufferEmpty() { return BufferEmpty(0); }
        public virtual unsafe int BufferEmpty(int action) { return global::Module1.TH1_BufferEmpty((global::TH1*)_instance, action); }
        /// <summary>
        /// Default option "UU" with no result array. The fixed statement turns a null res into a
        /// null pointer.
        /// </summary>
        public virtual unsafe double Chi2Test(ROOTNET.Interface.NTH1 h2) { return Chi2Test(h2, "UU", null); }
        public virtual unsafe double Chi2Test(ROOTNET.Interface.NTH1 h2, string option) { return Chi2Test(h2, option, null); }
        /// <summary>
        /// Pins res for the duration of the call, so native code can write into the caller's array
        /// without a copy.
        /// </summary>
        public virtual unsafe double Chi2Test(ROOTNET.Interface.NTH1 h2, string option, double[] res) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) fixed (double* p_res = res) return global::Module1.TH1_Chi2Test((global::TH1*)_instance, h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), s_option.op_Implicit(), p_res); }
        /// <summary>
        /// Defaults option to "UU" and res to null; the ref outputs pass straight through.
        /// </summary>
        public virtual unsafe double Chi2TestX(ROOTNET.Interface.NTH1 h2, ref double chi2, ref int ndf, ref int igood) { return Chi2TestX(h2, ref chi2, ref ndf, ref igood, "UU", null); }
        public virtual unsafe double Chi2TestX(ROOTNET.Interface.NTH1 h2, ref double chi2, ref int ndf, ref int igood, string option) { return Chi2TestX(h2, ref chi2, ref ndf, ref igood, option, null); }
        /// <summary>
        /// chi2, ndf and igood are pinned by address, so the native call writes its results
        /// directly into the caller's variables.
        /// </summary>
        public virtual unsafe double Chi2TestX(ROOTNET.Interface.NTH1 h2, ref double chi2, ref int ndf, ref int igood, string option, double[] res) { fixed (double* p_chi2 = &chi2) fixed (int* p_ndf = &ndf) fixed (int* p_igood = &igood) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) fixed (double* p_res = res) return global::Module1.TH1_Chi2TestX((global::TH1*)_instance, h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), p_chi2, p_ndf, p_igood, s_option.op_Implicit(), p_res); }
        /// <summary>
        /// Forwards to native code and returns its double result.
        /// </summary>
        public virtual unsafe double ComputeIntegral() { return global::Module1.TH1_ComputeIntegral((global::TH1*)_instance); }
        /// <summary>
        /// A null directory is passed as a null pointer.
        /// </summary>
        public virtual unsafe void DirectoryAutoAdd(ROOTNET.Interface.NTDirectory arg1) { global::Module1.TH1_DirectoryAutoAdd((global::TH1*)_instance, arg1 == null ? null : (global::TDirectory*)arg1.CPP_Instance_TDirectory()); }
        /// <summary>
        /// A null function is passed as a null TF1 pointer.
        /// </summary>
        public virtual unsafe void Divide(ROOTNET.Interface.NTF1 f1) { global::Module1.TH1_Divide((global::TH1*)_instance, f1 == null ? null : (global::TF1*)f1.CPP_Instance_TF1()); }
        public virtual unsafe void Divide(ROOTNET.Interface.NTF1 f1, double c1) { global::Module1.TH1_Divide((global::TH1*)_instance, f1 == null ? null : (global::TF1*)f1.CPP_Instance_TF1(), c1); }
        public virtual unsafe void Divide(ROOTNET.Interface.NTH1 h1) { global::Module1.TH1_Divide((global::TH1*)_instance, h1 == null ? null : (global::TH1*)h1.CPP_Instance_TH1()); }
        /// <summary>
        /// Defaults c1 and c2 to 1 with an empty option.
        /// </summary>
        public virtual unsafe void Divide(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2) { Divide(h1, h2, 1, 1, ""); }
        public virtual unsafe void Divide(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, double c1) { Divide(h1, h2, c1, 1, ""); }
        public virtual unsafe void Divide(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, double c1, double c2) { Divide(h1, h2, c1, c2, ""); }
        /// <summary>
        /// Null histograms become null pointers. The option string lives until the call returns.
        /// </summary>
        public virtual unsafe void Divide(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, double c1, double c2, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Divide((global::TH1*)_instance, h1 == null ? null : (global::TH1*)h1.CPP_Instance_TH1(), h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), c1, c2, s_option.op_Implicit()); }
        /// <summary>
        /// Empty option default.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1 DrawCopy() { return DrawCopy(""); }
        /// <summary>
        /// The pointer returned by native code is wrapped through GetBestObject as NTH1.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1 DrawCopy(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>(global::Module1.TH1_DrawCopy((global::TH1*)_instance, s_option.op_Implicit())); }
        /// <summary>
        /// Empty option and norm 1.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1 DrawNormalized() { return DrawNormalized("", 1); }
        public virtual unsafe ROOTNET.Interface.NTH1 DrawNormalized(string option) { return DrawNormalized(option, 1); }
        /// <summary>
        /// The converted option and norm go to TH1_DrawNormalized, and the result is wrapped as
        /// NTH1.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1 DrawNormalized(string option, double norm) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>(global::Module1.TH1_DrawNormalized((global::TH1*)_instance, s_option.op_Implicit(), norm)); }
        public virtual unsafe void DrawPanel() { global::Module1.TH1_DrawPanel((global::TH1*)_instance); }
        /// <summary>
        /// Empty option default.
        /// </summary>
        public virtual unsafe void Eval(ROOTNET.Interface.NTF1 f1) { Eval(f1, ""); }
        public virtual unsafe void Eval(ROOTNET.Interface.NTF1 f1, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Eval((global::TH1*)_instance, f1 == null ? null : (global::TF1*)f1.CPP_Instance_TF1(), s_option.op_Implicit()); }
        /// <summary>
        /// A null h_output becomes a null pointer. The returned pointer is wrapped as NTH1.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1 FFT(ROOTNET.Interface.NTH1 h_output, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>(global::Module1.TH1_FFT((global::TH1*)_instance, h_output == null ? null : (global::TH1*)h_output.CPP_Instance_TH1(), s_option.op_Implicit())); }
        /// <summary>
        /// Single-coordinate fill, forwarded as is.
        /// </summary>
        public virtual unsafe int Fill(double arg1) { return global::Module1.TH1_Fill((global::TH1*)_instance, arg1); }
        /// <summary>
        /// x value with a y label name; the label is converted for the call.
        /// </summary>
        public virtual unsafe int Fill(double x, string namey, double w) { using (var s_namey = new ROOTNET.Utility.NetStringToConstCPP(namey)) return global::Module1.TH1_Fill((global::TH1*)_instance, x, s_namey.op_Implicit(), w); }
        public virtual unsafe int Fill(string arg1, double arg2) { using (var s_arg1 = new ROOTNET.Utility.NetStringToConstCPP(arg1)) return global::Module1.TH1_Fill((global::TH1*)_instance, s_arg1.op_Implicit(), arg2); }
        public virtual unsafe int Fill(string namex, double y, double w) { using (var s_namex = new ROOTNET.Utility.NetStringToConstCPP(namex)) return global::Module1.TH1_Fill((global::TH1*)_instance, s_namex.op_Implicit(), y, w); }
        /// <summary>
        /// Both label names stay converted until the native call returns, through two stacked using
        /// statements.
        /// </summary>
        public virtual unsafe int Fill(string namex, string namey, double w) { using (var s_namex = new ROOTNET.Utility.NetStringToConstCPP(namex)) using (var s_namey = new ROOTNET.Utility.NetStringToConstCPP(namey)) return global::Module1.TH1_Fill((global::TH1*)_instance, s_namex.op_Implicit(), s_namey.op_Implicit(), w); }
        /// <summary>
        /// Default stride 1.
        /// </summary>
        public virtual unsafe void FillN(int ntimes, double[] x, double[] y, double[] w) { FillN(ntimes, x, y, w, 1); }
        /// <summary>
        /// Pins x, y and w for the call. A null array is pinned as a null pointer.
        /// </summary>
        public virtual unsafe void FillN(int ntimes, double[] x, double[] y, double[] w, int stride) { fixed (double* p_x = x) fixed (double* p_y = y) fixed (double* p_w = w) global::Module1.TH1_FillN((global::TH1*)_instance, ntimes, p_x, p_y, p_w, stride); }
        /// <summary>
        /// Two pinned arrays plus an int, all forwarded directly.
        /// </summary>
        public virtual unsafe void FillN(int arg1, double[] arg2, double[] arg3, int arg4) { fixed (double* p_arg2 = arg2) fixed (double* p_arg3 = arg3) global::Module1.TH1_FillN((global::TH1*)_instance, arg1, p_arg2, p_arg3, arg4); }
        /// <summary>
        /// Default count of 5000.
        /// </summary>
        public virtual unsafe void FillRandom(ROOTNET.Interface.NTH1 h) { FillRandom(h, 5000); }
        public virtual unsafe void FillRandom(ROOTNET.Interface.NTH1 h, int ntimes) { global::Module1.TH1_FillRandom((global::TH1*)_instance, h == null ? null : (global::TH1*)h.CPP_Instance_TH1(), ntimes); }
        /// <summary>
        /// Default count of 5000 for the name-based overload.
        /// </summary>
        public virtual unsafe void FillRandom(string fname) { FillRandom(fname, 5000); }
        public virtual unsafe void FillRandom(string fname, int ntimes) { using (var s_fname = new ROOTNET.Utility.NetStringToConstCPP(fname)) global::Module1.TH1_FillRandom((global::TH1*)_instance, s_fname.op_Implicit(), ntimes); }
        /// <summary>
        /// Missing y and z coordinates become 0.
        /// </summary>
        public virtual unsafe int FindBin(double x) { return FindBin(x, 0, 0); }
        public virtual unsafe int FindBin(double x, double y) { return FindBin(x, y, 0); }
        public virtual unsafe int FindBin(double x, double y, double z) { return global::Module1.TH1_FindBin((global::TH1*)_instance, x, y, z); }
        /// <summary>
        /// Threshold 0 on axis 1.
        /// </summary>
        public virtual unsafe int FindFirstBinAbove() { return FindFirstBinAbove(0, 1); }
        public virtual unsafe int FindFirstBinAbove(double threshold) { return FindFirstBinAbove(threshold, 1); }
        public virtual unsafe int FindFirstBinAbove(double threshold, int axis) { return global::Module1.TH1_FindFirstBinAbove((global::TH1*)_instance, threshold, axis); }
        /// <summary>
        /// Missing coordinates become 0, as in FindBin.
        /// </summary>
        public virtual unsafe int FindFixBin(double x) { return FindFixBin(x, 0, 0); }
        public virtual unsafe int FindFixBin(double x, double y) { return FindFixBin(x, y, 0); }
        public virtual unsafe int FindFixBin(double x, double y, double z) { return global::Module1.TH1_FindFixBin((global::TH1*)_instance, x, y, z); }
        /// <summary>
        /// Threshold 0 on axis 1, as in FindFirstBinAbove.
        /// </summary>
        public virtual unsafe int FindLastBinAbove() { return FindLastBinAbove(0, 1); }
        public virtual unsafe int FindLastBinAbove(double threshold) { return FindLastBinAbove(threshold, 1); }
        public virtual unsafe int FindLastBinAbove(double threshold, int axis) { return global::Module1.TH1_FindLastBinAbove((global::TH1*)_instance, threshold, axis); }
        /// <summary>
        /// Defaults to an empty option and graphics option with a range of 0 to 0.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1) { return Fit(f1, "", "", 0, 0); }
        public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, string option) { return Fit(f1, option, "", 0, 0); }
        public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, string option, string goption) { return Fit(f1, option, goption, 0, 0); }
        public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, string option, string goption, double xmin) { return Fit(f1, option, goption, xmin, 0); }
        /// <summary>
        /// A null function becomes a null pointer. The result pointer is wrapped as NTFitResultPtr.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, string option, string goption, double xmin, double xmax) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) using (var s_goption = new ROOTNET.Utility.NetStringToConstCPP(goption)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFitResultPtr>(global::Module1.TH1_Fit((global::TH1*)_instance, f1 == null ? null : (global::TF1*)f1.CPP_Instance_TF1(), s_option.op_Implicit(), s_goption.op_Implicit(), xmin, xmax)); }
        /// <summary>
        /// Formula overloads use the same defaults as the function overloads.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula) { return Fit(formula, "", "", 0, 0); }
        public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula, string option) { return Fit(formula, option, "", 0, 0); }
        public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula, string option, string goption) { return Fit(formula, option, goption, 0, 0); }
        public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula, string option, string goption, double xmin) { return Fit(formula, option, goption, xmin, 0); }
        /// <summary>
        /// Three converted strings stay alive for the call, and the result is wrapped as
        /// NTFitResultPtr.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula, string option, string goption, double xmin, double xmax) { using (var s_formula = new ROOTNET.Utility.NetStringToConstCPP(formula)) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) using (var s_goption = new ROOTNET.Utility.NetStringToConstCPP(goption)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFitResultPtr>(global::Module1.TH1_Fit((global::TH1*)_instance, s_formula.op_Implicit(), s_option.op_Implicit(), s_goption.op_Implicit(), xmin, xmax)); }
        public virtual unsafe void FitPanel() { global::Module1.TH1_FitPanel((global::TH1*)_instance); }
        /// <summary>
        /// Defaults: no function, bins 0 to -1, cut 0, option "QNR", no output array.
        /// </summary>
        public virtual unsafe void FitSlicesX() { FitSlicesX(null, 0, -1, 0, "QNR", null); }
        public virtual unsafe void FitSlicesX(ROOTNET.Interface.NTF1 f1) { FitSlicesX(f1, 0, -1, 0, "QNR", null); }
        public virtual unsafe void FitSlicesX(ROOTNET.Interface.NTF1 f1, int firstybin) { FitSlicesX(f1, firstybin, -1, 0, "QNR", null); }
        public virtual unsafe void FitSlicesX(ROOTNET.Interface.NTF1 f1, int firstybin, int lastybin) { FitSlicesX(f1, firstybin, lastybin, 0, "QNR", null); }
        public virtual unsafe void FitSlicesX(ROOTNET.Interface.NTF1 f1, int firstybin, int lastybin, int cut) { FitSlicesX(f1, firstybin, lastybin, cut, "QNR", null); }
        public virtual unsafe void FitSlicesX(ROOTNET.Interface.NTF1 f1, int firstybin, int lastybin, int cut, string option) { FitSlicesX(f1, firstybin, lastybin, cut, option, null); }
        /// <summary>
        /// Null function and null array both become null pointers.
        /// </summary>
        public virtual unsafe void FitSlicesX(ROOTNET.Interface.NTF1 f1, int firstybin, int lastybin, int cut, string option, ROOTNET.Interface.NTObjArray arr) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_FitSlicesX((global::TH1*)_instance, f1 == null ? null : (global::TF1*)f1.CPP_Instance_TF1(), firstybin, lastybin, cut, s_option.op_Implicit(), arr == null ? null : (global::TObjArray*)arr.CPP_Instance_TObjArray()); }
        /// <summary>
        /// Same defaults as FitSlicesX, over an x bin range instead.
        /// </summary>
        public virtual unsafe void FitSlicesY() { FitSlicesY(null, 0, -1, 0, "QNR", null); }
        public virtual unsafe void FitSlicesY(ROOTNET.Interface.NTF1 f1) { FitSlicesY(f1, 0, -1, 0, "QNR", null); }
        public virtual unsafe void FitSlicesY(ROOTNET.Interface.NTF1 f1, int firstxbin) { FitSlicesY(f1, firstxbin, -1, 0, "QNR", null); }
        public virtual unsafe void FitSlicesY(ROOTNET.Interface.NTF1 f1, int firstxbin, int lastxbin) { FitSlicesY(f1, firstxbin, lastxbin, 0, "QNR", null); }
        public virtual unsafe void FitSlicesY(ROOTNET.Interface.NTF1 f1, int firstxbin, int lastxbin, int cut) { FitSlicesY(f1, firstxbin, lastxbin, cut, "QNR", null); }
        public virtual unsafe void FitSlicesY(ROOTNET.Interface.NTF1 f1, int firstxbin, int lastxbin, int cut, string option) { FitSlicesY(f1, firstxbin, lastxbin, cut, option, null); }
        /// <summary>
        /// Null arguments become null pointers, as in FitSlicesX.
        /// </summary>
        public virtual unsafe void FitSlicesY(ROOTNET.Interface.NTF1 f1, int firstxbin, int lastxbin, int cut, string option, ROOTNET.Interface.NTObjArray arr) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_FitSlicesY((global::TH1*)_instance, f1 == null ? null : (global::TF1*)f1.CPP_Instance_TF1(), firstxbin, lastxbin, cut, s_option.op_Implicit(), arr == null ? null : (global::TObjArray*)arr.CPP_Instance_TObjArray()); }
        /// <summary>
        /// Defaults c2 to 1 and dc2 to 0.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1 GetAsymmetry(ROOTNET.Interface.NTH1 h2) { return GetAsymmetry(h2, 1, 0); }
        public virtual unsafe ROOTNET.Interface.NTH1 GetAsymmetry(ROOTNET.Interface.NTH1 h2, double c2) { return GetAsymmetry(h2, c2, 0); }
        /// <summary>
        /// Null h2 becomes a null pointer; the returned pointer is wrapped as NTH1.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1 GetAsymmetry(ROOTNET.Interface.NTH1 h2, double c2, double dc2) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>(global::Module1.TH1_GetAsymmetry((global::TH1*)_instance, h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), c2, dc2)); }
        /// <summary>
        /// Default axis "X"; the AxisColor property reads through this overload.
        /// </summary>
        public virtual unsafe short GetAxisColor() { return GetAxisColor("X"); }
        public virtual unsafe short GetAxisColor(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetAxisColor((global::TH1*)_instance, s_axis.op_Implicit()); }
        public virtual unsafe float GetBarOffset() { return global::Module1.TH1_GetBarOffset((global::TH1*)_instance); }
        public virtual unsafe float GetBarWidth() { return global::Module1.TH1_GetBarWidth((global::TH1*)_instance); }
        /// <summary>
        /// y and z bins default to 0.
        /// </summary>
        public virtual unsafe int GetBin(int binx) { return GetBin(binx, 0, 0); }
        public virtual unsafe int GetBin(int binx, int biny, int binz) { return global::Module1.TH1_GetBin((global::TH1*)_instance, binx, biny, binz); }
        /// <summary>
        /// Global bin number in, center value out.
        /// </summary>
        public virtual unsafe double GetBinCenter(int bin) { return global::Module1.TH1_GetBinCenter((global::TH1*)_instance, bin); }
        /// <summary>
        /// Three-index form, forwarded directly.
        /// </summary>
        public virtual unsafe double GetBinContent(int binx, int biny, int binz) { return global::Module1.TH1_GetBinContent((global::TH1*)_instance, binx, biny, binz); }
        public virtual unsafe double GetBinError(int bin) { return global::Module1.TH1_GetBinError((global::TH1*)_instance, bin); }
        /// <summary>
        /// Fills in binz = 0 and delegates to the three-index form.
        /// </summary>
        public virtual unsafe double GetBinError(int binx, int biny) { return GetBinError(binx, biny, 0); }
        public virtual unsafe double GetBinError(int binx, int biny, int binz) { return global::Module1.TH1_GetBinError((global::TH1*)_instance, binx, biny, binz); }
        public virtual unsafe double GetBinLowEdge(int bin) { return global::Module1.TH1_GetBinLowEdge((global::TH1*)_instance, bin); }
        public virtual unsafe double GetBinWidth(int bin) { return global::Module1.TH1_GetBinWidth((global::TH1*)_instance, bin); }
        /// <summary>
        /// Defaults firstx, lastx and maxdiff to 0.
        /// </summary>
        public virtual unsafe double GetBinWithContent(double c, ref int binx) { return GetBinWithContent(c, ref binx, 0, 0, 0); }
        public virtual unsafe double GetBinWithContent(double c, ref int binx, int firstx) { return GetBinWithContent(c, ref binx, firstx, 0, 0); }
        public virtual unsafe double GetBinWithContent(double c, ref int binx, int firstx, int lastx) { return GetBinWithContent(c, ref binx, firstx, lastx, 0); }
        /// <summary>
        /// binx is pinned, so the native side can write the found bin back into the caller's
        /// variable.
        /// </summary>
        public virtual unsafe double GetBinWithContent(double c, ref int binx, int firstx, int lastx, double maxdiff) { fixed (int* p_binx = &binx) return global::Module1.TH1_GetBinWithContent((global::TH1*)_instance, c, p_binx, firstx, lastx, maxdiff); }
        /// <summary>
        /// Defaults both bin ranges to 1 to -1 and maxdiff to 0.
        /// </summary>
        public virtual unsafe double GetBinWithContent2(double c, ref int binx, ref int biny) { return GetBinWithContent2(c, ref binx, ref biny, 1, -1, 1, -1, 0); }
        public virtual unsafe double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin) { return GetBinWithContent2(c, ref binx, ref biny, firstxbin, -1, 1, -1, 0); }
        public virtual unsafe double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin, int lastxbin) { return GetBinWithContent2(c, ref binx, ref biny, firstxbin, lastxbin, 1, -1, 0); }
        public virtual unsafe double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin, int lastxbin, int firstybin) { return GetBinWithContent2(c, ref binx, ref biny, firstxbin, lastxbin, firstybin, -1, 0); }
        public virtual unsafe double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin, int lastxbin, int firstybin, int lastybin) { return GetBinWithContent2(c, ref binx, ref biny, firstxbin, lastxbin, firstybin, lastybin, 0); }
        /// <summary>
        /// binx and biny are pinned for native write-back, and the ranges and maxdiff are passed as
        /// given.
        /// </summary>
        public virtual unsafe double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin, int lastxbin, int firstybin, int lastybin, double maxdiff) { fixed (int* p_binx = &binx) fixed (int* p_biny = &biny) return global::Module1.TH1_GetBinWithContent2((global::TH1*)_instance, c, p_binx, p_biny, firstxbin, lastxbin, firstybin, lastybin, maxdiff); }
        /// <summary>
        /// Splits a global bin number into x, y and z parts, written through the three pinned refs.
        /// </summary>
        public virtual unsafe void GetBinXYZ(int binglobal, ref int binx, ref int biny, ref int binz) { fixed (int* p_binx = &binx) fixed (int* p_biny = &biny) fixed (int* p_binz = &binz) global::Module1.TH1_GetBinXYZ((global::TH1*)_instance, binglobal, p_binx, p_biny, p_binz); }
        public virtual unsafe int GetBufferLength() { return global::Module1.TH1_GetBufferLength((global::TH1*)_instance); }
        public virtual unsafe double GetCellContent(int binx, int biny) { return global::Module1.TH1_GetCellContent((global::TH1*)_instance, binx, biny); }
        public virtual unsafe double GetCellError(int binx, int biny) { return global::Module1.TH1_GetCellError((global::TH1*)_instance, binx, biny); }
        /// <summary>
        /// The center array is pinned and handed to native code, which fills it in place.
        /// </summary>
        public virtual unsafe void GetCenter(double[] center) { fixed (double* p_center = center) global::Module1.TH1_GetCenter((global::TH1*)_instance, p_center); }
        /// <summary>
        /// Null levels become a null pointer.
        /// </summary>
        public virtual unsafe int GetContour() { return GetContour(null); }
        /// <summary>
        /// The levels array is pinned; null is allowed and becomes a null pointer.
        /// </summary>
        public virtual unsafe int GetContour(double[] levels) { fixed (double* p_levels = levels) return global::Module1.TH1_GetContour((global::TH1*)_instance, p_levels); }
        public virtual unsafe double GetContourLevel(int level) { return global::Module1.TH1_GetContourLevel((global::TH1*)_instance, level); }
        public virtual unsafe double GetContourLevelPad(int level) { return global::Module1.TH1_GetContourLevelPad((global::TH1*)_instance, level); }
        /// <summary>
        /// Defaults to axes 1 and 2; the CorrelationFactor property uses this overload.
        /// </summary>
        public virtual unsafe double GetCorrelationFactor() { return GetCorrelationFactor(1, 2); }
        public virtual unsafe double GetCorrelationFactor(int axis1) { return GetCorrelationFactor(axis1, 2); }
        public virtual unsafe double GetCorrelationFactor(int axis1, int axis2) { return global::Module1.TH1_GetCorrelationFactor((global::TH1*)_instance, axis1, axis2); }
        /// <summary>
        /// Defaults to axes 1 and 2; the Covariance property uses this overload.
        /// </summary>
        public virtual unsafe double GetCovariance() { return GetCovariance(1, 2); }
        public virtual unsafe double GetCovariance(int axis1) { return GetCovariance(axis1, 2); }
        public virtual unsafe double GetCovariance(int axis1, int axis2) { return global::Module1.TH1_GetCovariance((global::TH1*)_instance, axis1, axis2); }
        public virtual unsafe int GetDimension() { return global::Module1.TH1_GetDimension((global::TH1*)_instance); }
        public virtual unsafe double GetEffectiveEntries() { return global::Module1.TH1_GetEffectiveEntries((global::TH1*)_instance); }
        public virtual unsafe short GetFillColor() { return global::Module1.TH1_GetFillColor((global::TH1*)_instance); }
        public virtual unsafe short GetFillStyle() { return global::Module1.TH1_GetFillStyle((global::TH1*)_instance); }
        /// <summary>
        /// Looks up a function by the converted name and wraps the returned pointer as NTF1.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTF1 GetFunction(string name) { using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTF1>(global::Module1.TH1_GetFunction((global::TH1*)_instance, s_name.op_Implicit())); }
        /// <summary>
        /// Wraps the returned pointer in a new CPPArraydouble on each call. Integral_GetSetProperty
        /// reads through this method.
        /// </summary>
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetIntegral() { return new ROOTNET.Utility.CPPArraydouble(global::Module1.TH1_GetIntegral((global::TH1*)_instance)); }
        /// <summary>
        /// Defaults to axis 1.
        /// </summary>
        public virtual unsafe double GetKurtosis() { return GetKurtosis(1); }
        public virtual unsafe double GetKurtosis(int axis) { return global::Module1.TH1_GetKurtosis((global::TH1*)_instance, axis); }
        /// <summary>
        /// Default axis "X"; the LabelColor property uses this overload.
        /// </summary>
        public virtual unsafe short GetLabelColor() { return GetLabelColor("X"); }
        public virtual unsafe short GetLabelColor(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetLabelColor((global::TH1*)_instance, s_axis.op_Implicit()); }
        public virtual unsafe short GetLabelFont() { return GetLabelFont("X"); }
        public virtual unsafe short GetLabelFont(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetLabelFont((global::TH1*)_instance, s_axis.op_Implicit()); }
        public virtual unsafe float GetLabelOffset() { return GetLabelOffset("X"); }
        public virtual unsafe float GetLabelOffset(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetLabelOffset((global::TH1*)_instance, s_axis.op_Implicit()); }
        public virtual unsafe float GetLabelSize() { return GetLabelSize("X"); }
        public virtual unsafe float GetLabelSize(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetLabelSize((global::TH1*)_instance, s_axis.op_Implicit()); }
        public virtual unsafe short GetLineColor() { return global::Module1.TH1_GetLineColor((global::TH1*)_instance); }
        public virtual unsafe short GetLineStyle() { return global::Module1.TH1_GetLineStyle((global::TH1*)_instance); }
        public virtual unsafe short GetLineWidth() { return global::Module1.TH1_GetLineWidth((global::TH1*)_instance); }
        /// <summary>
        /// The edge array is pinned for native code to fill in place.
        /// </summary>
        public virtual unsafe void GetLowEdge(double[] edge) { fixed (double* p_edge = edge) global::Module1.TH1_GetLowEdge((global::TH1*)_instance, p_edge); }
        public virtual unsafe short GetMarkerColor() { return global::Module1.TH1_GetMarkerColor((global::TH1*)_instance); }
        public virtual unsafe float GetMarkerSize() { return global::Module1.TH1_GetMarkerSize((global::TH1*)_instance); }
        public virtual unsafe short GetMarkerStyle() { return global::Module1.TH1_GetMarkerStyle((global::TH1*)_instance); }
        /// <summary>
        /// The default bound is float.MaxValue widened to double. The Maximum property reads
        /// through this overload.
        /// </summary>
        public virtual unsafe double GetMaximum() { return GetMaximum(float.MaxValue); }
        public virtual unsafe double GetMaximum(double maxval) { return global::Module1.TH1_GetMaximum((global::TH1*)_instance, maxval); }
        public virtual unsafe int GetMaximumBin() { return global::Module1.TH1_GetMaximumBin((global::TH1*)_instance); }
        /// <summary>
        /// Three pinned refs receive the x, y and z location of the maximum from native code.
        /// </summary>
        public virtual unsafe int GetMaximumBin(ref int locmax, ref int locmay, ref int locmaz) { fixed (int* p_locmax = &locmax) fixed (int* p_locmay = &locmay) fixed (int* p_locmaz = &locmaz) return global::Module1.TH1_GetMaximumBin((global::TH1*)_instance, p_locmax, p_locmay, p_locmaz); }
        public virtual unsafe double GetMaximumStored() { return global::Module1.TH1_GetMaximumStored((global::TH1*)_instance); }
        /// <summary>
        /// Defaults to axis 1.
        /// </summary>
        public virtual unsafe double GetMeanError() { return GetMeanError(1); }
        public virtual unsafe double GetMeanError(int axis) { return global::Module1.TH1_GetMeanError((global::TH1*)_instance, axis); }
        /// <summary>
        /// The default bound is -float.MaxValue widened to double.
        /// </summary>
        public virtual unsafe double GetMinimum() { return GetMinimum(-float.MaxValue); }
        public virtual unsafe double GetMinimum(double minval) { return global::Module1.TH1_GetMinimum((global::TH1*)_instance, minval); }
        public virtual unsafe int GetMinimumBin() { return global::Module1.TH1_GetMinimumBin((global::TH1*)_instance); }
        /// <summary>
        /// The three pinned refs receive the location of the minimum.
        /// </summary>
        public virtual unsafe int GetMinimumBin(ref int locmix, ref int locmiy, ref int locmiz) { fixed (int* p_locmix = &locmix) fixed (int* p_locmiy = &locmiy) fixed (int* p_locmiz = &locmiz) return global::Module1.TH1_GetMinimumBin((global::TH1*)_instance, p_locmix, p_locmiy, p_locmiz); }
        public virtual unsafe double GetMinimumStored() { return global::Module1.TH1_GetMinimumStored((global::TH1*)_instance); }
        public virtual unsafe int GetNbinsX() { return global::Module1.TH1_GetNbinsX((global::TH1*)_instance); }
        public virtual unsafe int GetNbinsY() { return global::Module1.TH1_GetNbinsY((global::TH1*)_instance); }
        public virtual unsafe int GetNbinsZ() { return global::Module1.TH1_GetNbinsZ((global::TH1*)_instance); }
        /// <summary>
        /// Default axis "X".
        /// </summary>
        public virtual unsafe int GetNdivisions() { return GetNdivisions("X"); }
        public virtual unsafe int GetNdivisions(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetNdivisions((global::TH1*)_instance, s_axis.op_Implicit()); }
        public virtual unsafe double GetNormFactor() { return global::Module1.TH1_GetNormFactor((global::TH1*)_instance); }
        /// <summary>
        /// Empty option default; the Painter property uses it.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTVirtualHistPainter GetPainter() { return GetPainter(""); }
        public virtual unsafe ROOTNET.Interface.NTVirtualHistPainter GetPainter(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualHistPainter>(global::Module1.TH1_GetPainter((global::TH1*)_instance, s_option.op_Implicit())); }
        /// <summary>
        /// Null probSum becomes a null pointer.
        /// </summary>
        public virtual unsafe int GetQuantiles(int nprobSum, double[] q) { return GetQuantiles(nprobSum, q, null); }
        /// <summary>
        /// Both arrays are pinned for the call; q is where native code writes the quantiles.
        /// </summary>
        public virtual unsafe int GetQuantiles(int nprobSum, double[] q, double[] probSum) { fixed (double* p_q = q) fixed (double* p_probSum = probSum) return global::Module1.TH1_GetQuantiles((global::TH1*)_instance, nprobSum, p_q, p_probSum); }
        /// <summary>
        /// Defaults to axis 1.
        /// </summary>
        public virtual unsafe double GetRMSError() { return GetRMSError(1); }
        public virtual unsafe double GetRMSError(int axis) { return global::Module1.TH1_GetRMSError((global::TH1*)_instance, axis); }
        /// <summary>
        /// Each call makes a new native call, so no value is cached here.
        /// </summary>
        public virtual unsafe double GetRandom() { return global::Module1.TH1_GetRandom((global::TH1*)_instance); }
        /// <summary>
        /// x and y are pinned so the native side writes the drawn pair into the caller's variables.
        /// </summary>
        public virtual unsafe void GetRandom2(ref double x, ref double y) { fixed (double* p_x = &x) fixed (double* p_y = &y) global::Module1.TH1_GetRandom2((global::TH1*)_instance, p_x, p_y); }
        /// <summary>
        /// Defaults to axis 1.
        /// </summary>
        public virtual unsafe double GetSkewness() { return GetSkewness(1); }
        public virtual unsafe double GetSkewness(int axis) { return global::Module1.TH1_GetSkewness((global::TH1*)_instance, axis); }
        /// <summary>
        /// The stats array is pinned and filled by native code.
        /// </summary>
        public virtual unsafe void GetStats(double[] stats) { fixed (double* p_stats = stats) global::Module1.TH1_GetStats((global::TH1*)_instance, p_stats); }
        public virtual unsafe double GetSumOfWeights() { return global::Module1.TH1_GetSumOfWeights((global::TH1*)_instance); }
        /// <summary>
        /// The returned pointer is wrapped as NTArrayD through GetBestObject.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTArrayD GetSumw2() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTArrayD>(global::Module1.TH1_GetSumw2((global::TH1*)_instance)); }
        public virtual unsafe int GetSumw2N() { return global::Module1.TH1_GetSumw2N((global::TH1*)_instance); }
        /// <summary>
        /// Default axis "X".
        /// </summary>
        public virtual unsafe float GetTickLength() { return GetTickLength("X"); }
        public virtual unsafe float GetTickLength(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetTickLength((global::TH1*)_instance, s_axis.op_Implicit()); }
        public virtual unsafe short GetTitleFont() { return GetTitleFont("X"); }
        public virtual unsafe short GetTitleFont(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetTitleFont((global::TH1*)_instance, s_axis.op_Implicit()); }
        public virtual unsafe float GetTitleOffset() { return GetTitleOffset("X"); }
        public virtual unsafe float GetTitleOffset(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetTitleOffset((global::TH1*)_instance, s_axis.op_Implicit()); }
        public virtual unsafe float GetTitleSize() { return GetTitleSize("X"); }
        public virtual unsafe float GetTitleSize(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetTitleSize((global::TH1*)_instance, s_axis.op_Implicit()); }
        /// <summary>
        /// Axis wrappers come from GetBestObject on the returned pointer, with one call per
        /// request.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTAxis GetXaxis() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTAxis>(global::Module1.TH1_GetXaxis((global::TH1*)_instance)); }
        public virtual unsafe ROOTNET.Interface.NTAxis GetYaxis() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTAxis>(global::Module1.TH1_GetYaxis((global::TH1*)_instance)); }
        public virtual unsafe ROOTNET.Interface.NTAxis GetZaxis() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTAxis>(global::Module1.TH1_GetZaxis((global::TH1*)_instance)); }
        /// <summary>
        /// Seven-argument form with an empty option string.
        /// </summary>
        public virtual unsafe double Integral(int arg1, int arg2, int arg3, int arg4, int arg5, int arg6) { return Integral(arg1, arg2, arg3, arg4, arg5, arg6, ""); }
        public virtual unsafe double Integral(int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, string arg7) { using (var s_arg7 = new ROOTNET.Utility.NetStringToConstCPP(arg7)) return global::Module1.TH1_Integral((global::TH1*)_instance, arg1, arg2, arg3, arg4, arg5, arg6, s_arg7.op_Implicit()); }
        /// <summary>
        /// Four-bin range plus option, converted for the call.
        /// </summary>
        public virtual unsafe double Integral(int binx1, int binx2, int biny1, int biny2, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return global::Module1.TH1_Integral((global::TH1*)_instance, binx1, binx2, biny1, biny2, s_option.op_Implicit()); }
        public virtual unsafe double Integral(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return global::Module1.TH1_Integral((global::TH1*)_instance, s_option.op_Implicit()); }
        /// <summary>
        /// Empty option default.
        /// </summary>
        public virtual unsafe double IntegralAndError(int binx1, int binx2, int biny1, int biny2, ref double err) { return IntegralAndError(binx1, binx2, biny1, biny2, ref err, ""); }
        /// <summary>
        /// err is pinned so native code writes the error straight into the caller's variable.
        /// </summary>
        public virtual unsafe double IntegralAndError(int binx1, int binx2, int biny1, int biny2, ref double err, string option) { fixed (double* p_err = &err) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return global::Module1.TH1_IntegralAndError((global::TH1*)_instance, binx1, binx2, biny1, biny2, p_err, s_option.op_Implicit()); }
        /// <summary>
        /// Missing y and z become 0.
        /// </summary>
        public virtual unsafe double Interpolate(double x) { return Interpolate(x, 0, 0); }
        public virtual unsafe double Interpolate(double x, double y) { return Interpolate(x, y, 0); }
        public virtual unsafe double Interpolate(double x, double y, double z) { return global::Module1.TH1_Interpolate((global::TH1*)_instance, x, y, z); }
        public virtual unsafe bool IsTransparent() { return global::Module1.TH1_IsTransparent((global::TH1*)_instance); }
        /// <summary>
        /// Empty option default.
        /// </summary>
        public virtual unsafe double KolmogorovTest(ROOTNET.Interface.NTH1 h2) { return KolmogorovTest(h2, ""); }
        /// <summary>
        /// A null h2 becomes a null pointer.
        /// </summary>
        public virtual unsafe double KolmogorovTest(ROOTNET.Interface.NTH1 h2, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return global::Module1.TH1_KolmogorovTest((global::TH1*)_instance, h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), s_option.op_Implicit()); }
        /// <summary>
        /// Default axis "X".
        /// </summary>
        public virtual unsafe void LabelsDeflate() { LabelsDeflate("X"); }
        public virtual unsafe void LabelsDeflate(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_LabelsDeflate((global::TH1*)_instance, s_axis.op_Implicit()); }
        public virtual unsafe void LabelsInflate() { LabelsInflate("X"); }
        public virtual unsafe void LabelsInflate(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_LabelsInflate((global::TH1*)_instance, s_axis.op_Implicit()); }
        /// <summary>
        /// Defaults to option "h" on axis "X".
        /// </summary>
        public virtual unsafe void LabelsOption() { LabelsOption("h", "X"); }
        public virtual unsafe void LabelsOption(string option) { LabelsOption(option, "X"); }
        public virtual unsafe void LabelsOption(string option, string axis) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_LabelsOption((global::TH1*)_instance, s_option.op_Implicit(), s_axis.op_Implicit()); }
        /// <summary>
        /// A null list becomes a null pointer; the result is returned as a long.
        /// </summary>
        public virtual unsafe long Merge(ROOTNET.Interface.NTCollection list) { return global::Module1.TH1_Merge((global::TH1*)_instance, list == null ? null : (global::TCollection*)list.CPP_Instance_TCollection()); }
        /// <summary>
        /// A null function becomes a null TF1 pointer.
        /// </summary>
        public virtual unsafe void Multiply(ROOTNET.Interface.NTF1 h1) { global::Module1.TH1_Multiply((global::TH1*)_instance, h1 == null ? null : (global::TF1*)h1.CPP_Instance_TF1()); }
        public virtual unsafe void Multiply(ROOTNET.Interface.NTF1 h1, double c1) { global::Module1.TH1_Multiply((global::TH1*)_instance, h1 == null ? null : (global::TF1*)h1.CPP_Instance_TF1(), c1); }
        public virtual unsafe void Multiply(ROOTNET.Interface.NTH1 h1) { global::Module1.TH1_Multiply((global::TH1*)_instance, h1 == null ? null : (global::TH1*)h1.CPP_Instance_TH1()); }
        /// <summary>
        /// Defaults c1 and c2 to 1 with an empty option.
        /// </summary>
        public virtual unsafe void Multiply(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2) { Multiply(h1, h2, 1, 1, ""); }
        public virtual unsafe void Multiply(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, double c1) { Multiply(h1, h2, c1, 1, ""); }
        public virtual unsafe void Multiply(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, double c1, double c2) { Multiply(h1, h2, c1, c2, ""); }
        /// <summary>
        /// Null histograms become null pointers, and the option lives for the call.
        /// </summary>
        public virtual unsafe void Multiply(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, double c1, double c2, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Multiply((global::TH1*)_instance, h1 == null ? null : (global::TH1*)h1.CPP_Instance_TH1(), h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), c1, c2, s_option.op_Implicit()); }
        /// <summary>
        /// Defaults to name "_pfx", bins 0 to -1 and an empty option.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTProfile ProfileX() { return ProfileX("_pfx", 0, -1, ""); }
        public virtual unsafe ROOTNET.Interface.NTProfile ProfileX(string name) { return ProfileX(name, 0, -1, ""); }
        public virtual unsafe ROOTNET.Interface.NTProfile ProfileX(string name, int firstybin) { return ProfileX(name, firstybin, -1, ""); }
        public virtual unsafe ROOTNET.Interface.NTProfile ProfileX(string name, int firstybin, int lastybin) { return ProfileX(name, firstybin, lastybin, ""); }
        /// <summary>
        /// The returned pointer is wrapped as NTProfile.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTProfile ProfileX(string name, int firstybin, int lastybin, string option) { using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name)) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProfile>(global::Module1.TH1_ProfileX((global::TH1*)_instance, s_name.op_Implicit(), firstybin, lastybin, s_option.op_Implicit())); }
        /// <summary>
        /// Defaults to name "_pfy", bins 0 to -1 and an empty option.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTProfile ProfileY() { return ProfileY("_pfy", 0, -1, ""); }
        public virtual unsafe ROOTNET.Interface.NTProfile ProfileY(string name) { return ProfileY(name, 0, -1, ""); }
        public virtual unsafe ROOTNET.Interface.NTProfile ProfileY(string name, int firstxbin) { return ProfileY(name, firstxbin, -1, ""); }
        public virtual unsafe ROOTNET.Interface.NTProfile ProfileY(string name, int firstxbin, int lastxbin) { return ProfileY(name, firstxbin, lastxbin, ""); }
        public virtual unsafe ROOTNET.Interface.NTProfile ProfileY(string name, int firstxbin, int lastxbin, string option) { using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name)) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProfile>(global::Module1.TH1_ProfileY((global::TH1*)_instance, s_name.op_Implicit(), firstxbin, lastxbin, s_option.op_Implicit())); }
        /// <summary>
        /// This overload and the four-argument one call TH1_ProjectionX with an option. The
        /// three-argument and shorter ProjectionX overloads above go through TH1_Project with an
        /// axis code, so the overload chosen decides which native entry runs.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1D ProjectionX(string name, int firstybin) { return ProjectionX(name, firstybin, -1, ""); }
        public virtual unsafe ROOTNET.Interface.NTH1D ProjectionX(string name, int firstybin, int lastybin, string option) { using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name)) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(global::Module1.TH1_ProjectionX((global::TH1*)_instance, s_name.op_Implicit(), firstybin, lastybin, s_option.op_Implicit())); }
        /// <summary>
        /// Likewise, these two ProjectionY overloads use TH1_ProjectionY rather than TH1_Project.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1D ProjectionY(string name, int firstxbin) { return ProjectionY(name, firstxbin, -1, ""); }
        public virtual unsafe ROOTNET.Interface.NTH1D ProjectionY(string name, int firstxbin, int lastxbin, string option) { using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name)) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(global::Module1.TH1_ProjectionY((global::TH1*)_instance, s_name.op_Implicit(), firstxbin, lastxbin, s_option.op_Implicit())); }
        /// <summary>
        /// The stats array is pinned and read by native code.
        /// </summary>
        public virtual unsafe void PutStats(double[] stats) { fixed (double* p_stats = stats) global::Module1.TH1_PutStats((global::TH1*)_instance, p_stats); }
        /// <summary>
        /// Defaults ngroup to 2, with an empty name and no bin edges.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1 Rebin() { return Rebin(2, "", null); }
        public virtual unsafe ROOTNET.Interface.NTH1 Rebin(int ngroup) { return Rebin(ngroup, "", null); }
        public virtual unsafe ROOTNET.Interface.NTH1 Rebin(int ngroup, string newname) { return Rebin(ngroup, newname, null); }
        /// <summary>
        /// A null xbins array is pinned as a null pointer; the result is wrapped as NTH1.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1 Rebin(int ngroup, string newname, double[] xbins) { using (var s_newname = new ROOTNET.Utility.NetStringToConstCPP(newname)) fixed (double* p_xbins = xbins) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>(global::Module1.TH1_Rebin((global::TH1*)_instance, ngroup, s_newname.op_Implicit(), p_xbins)); }
        /// <summary>
        /// Defaults to grouping 2 by 2.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH2 Rebin2D() { return Rebin2D(2, 2, ""); }
        public virtual unsafe ROOTNET.Interface.NTH2 Rebin2D(int nxgroup) { return Rebin2D(nxgroup, 2, ""); }
        public virtual unsafe ROOTNET.Interface.NTH2 Rebin2D(int nxgroup, int nygroup) { return Rebin2D(nxgroup, nygroup, ""); }
        /// <summary>
        /// The result is wrapped as NTH2.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH2 Rebin2D(int nxgroup, int nygroup, string newname) { using (var s_newname = new ROOTNET.Utility.NetStringToConstCPP(newname)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH2>(global::Module1.TH1_Rebin2D((global::TH1*)_instance, nxgroup, nygroup, s_newname.op_Implicit())); }
        /// <summary>
        /// A null axis becomes a null pointer.
        /// </summary>
        public virtual unsafe void RebinAxis(double x, ROOTNET.Interface.NTAxis axis) { global::Module1.TH1_RebinAxis((global::TH1*)_instance, x, axis == null ? null : (global::TAxis*)axis.CPP_Instance_TAxis()); }
        /// <summary>
        /// Defaults ngroup to 2.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH2 RebinX() { return RebinX(2, ""); }
        public virtual unsafe ROOTNET.Interface.NTH2 RebinX(int ngroup) { return RebinX(ngroup, ""); }
        public virtual unsafe ROOTNET.Interface.NTH2 RebinX(int ngroup, string newname) { using (var s_newname = new ROOTNET.Utility.NetStringToConstCPP(newname)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH2>(global::Module1.TH1_RebinX((global::TH1*)_instance, ngroup, s_newname.op_Implicit())); }
        /// <summary>
        /// Defaults ngroup to 2.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH2 RebinY() { return RebinY(2, ""); }
        public virtual unsafe ROOTNET.Interface.NTH2 RebinY(int ngroup) { return RebinY(ngroup, ""); }
        public virtual unsafe ROOTNET.Interface.NTH2 RebinY(int ngroup, string newname) { using (var s_newname = new ROOTNET.Utility.NetStringToConstCPP(newname)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH2>(global::Module1.TH1_RebinY((global::TH1*)_instance, ngroup, s_newname.op_Implicit())); }
        /// <summary>
        /// Empty option default.
        /// </summary>
        public virtual unsafe void Rebuild() { Rebuild(""); }
        public virtual unsafe void Rebuild(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Rebuild((global::TH1*)_instance, s_option.op_Implicit()); }
        /// <summary>
        /// Reset() and Reset(string) reach native code, unlike Reset(int) above, which throws.
        /// </summary>
        public virtual unsafe void Reset() { Reset(""); }
        public virtual unsafe void Reset(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Reset((global::TH1*)_instance, s_option.op_Implicit()); }
        /// <summary>
        /// Empty option default.
        /// </summary>
        public virtual unsafe void ResetAttFill() { ResetAttFill(""); }
        public virtual unsafe void ResetAttFill(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_ResetAttFill((global::TH1*)_instance, s_option.op_Implicit()); }
        /// <summary>
        /// Empty option default.
        /// </summary>
        public virtual unsafe void ResetAttLine() { ResetAttLine(""); }
        public virtual unsafe void ResetAttLine(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_ResetAttLine((global::TH1*)_instance, s_option.op_Implicit()); }
        /// <summary>
        /// Empty option default.
        /// </summary>
        public virtual unsafe void ResetAttMarker() { ResetAttMarker(""); }
        public virtual unsafe void ResetAttMarker(string toption) { using (var s_toption = new ROOTNET.Utility.NetStringToConstCPP(toption)) global::Module1.TH1_ResetAttMarker((global::TH1*)_instance, s_toption.op_Implicit()); }
        public virtual unsafe void ResetStats() { global::Module1.TH1_ResetStats((global::TH1*)_instance); }
        /// <summary>
        /// Scale() uses factor 1 and an empty option.
        /// </summary>
        public virtual unsafe void Scale() { Scale(1, ""); }
        public virtual unsafe void Scale(double c1) { Scale(c1, ""); }
        public virtual unsafe void Scale(double c1, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Scale((global::TH1*)_instance, c1, s_option.op_Implicit()); }
        /// <summary>
        /// Defaults to color 1 on axis "X".
        /// </summary>
        public virtual unsafe void SetAxisColor() { SetAxisColor(1, "X"); }
        public virtual unsafe void SetAxisColor(short color) { SetAxisColor(color, "X"); }
        public virtual unsafe void SetAxisColor(short color, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetAxisColor((global::TH1*)_instance, color, s_axis.op_Implicit()); }
        /// <summary>
        /// Default axis "X".
        /// </summary>
        public virtual unsafe void SetAxisRange(double xmin, double xmax) { SetAxisRange(xmin, xmax, "X"); }
        public virtual unsafe void SetAxisRange(double xmin, double xmax, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetAxisRange((global::TH1*)_instance, xmin, xmax, s_axis.op_Implicit()); }
        /// <summary>
        /// Default offset 0.25.
        /// </summary>
        public virtual unsafe void SetBarOffset() { SetBarOffset(0.25f); }
        public virtual unsafe void SetBarOffset(float offset) { global::Module1.TH1_SetBarOffset((global::TH1*)_instance, offset); }
        /// <summary>
        /// Default width 0.5.
        /// </summary>
        public virtual unsafe void SetBarWidth() { SetBarWidth(0.5f); }
        public virtual unsafe void SetBarWidth(float width) { global::Module1.TH1_SetBarWidth((global::TH1*)_instance, width); }
        public virtual unsafe void SetBinContent(int binx, int biny, int binz, double content) { global::Module1.TH1_SetBinContent((global::TH1*)_instance, binx, biny, binz, content); }
        /// <summary>
        /// Global bin form; the overloads below take two or three indices.
        /// </summary>
        public virtual unsafe void SetBinError(int bin, double error) { global::Module1.TH1_SetBinError((global::TH1*)_instance, bin, error); }
        public virtual unsafe void SetBinError(int binx, int biny, double error) { global::Module1.TH1_SetBinError((global::TH1*)_instance, binx, biny, error); }
        public virtual unsafe void SetBinError(int binx, int biny, int binz, double error) { global::Module1.TH1_SetBinError((global::TH1*)_instance, binx, biny, binz, error); }
        /// <summary>
        /// One-, two- and three-axis SetBins forms each forward their counts and ranges unchanged.
        /// </summary>
        public virtual unsafe void SetBins(int nx, double xmin, double xmax) { global::Module1.TH1_SetBins((global::TH1*)_instance, nx, xmin, xmax); }
        public virtual unsafe void SetBins(int nx, double xmin, double xmax, int ny, double ymin, double ymax) { global::Module1.TH1_SetBins((global::TH1*)_instance, nx, xmin, xmax, ny, ymin, ymax); }
        public virtual unsafe void SetBins(int nx, double xmin, double xmax, int ny, double ymin, double ymax, int nz, double zmin, double zmax) { global::Module1.TH1_SetBins((global::TH1*)_instance, nx, xmin, xmax, ny, ymin, ymax, nz, zmin, zmax); }
        /// <summary>
        /// Array forms pin each edge array for the call.
        /// </summary>
        public virtual unsafe void SetBins(int nx, double[] xBins) { fixed (double* p_xBins = xBins) global::Module1.TH1_SetBins((global::TH1*)_instance, nx, p_xBins); }
        public virtual unsafe void SetBins(int nx, double[] xBins, int ny, double[] yBins) { fixed (double* p_xBins = xBins) fixed (double* p_yBins = yBins) global::Module1.TH1_SetBins((global::TH1*)_instance, nx, p_xBins, ny, p_yBins); }
        public virtual unsafe void SetBins(int nx, double[] xBins, int ny, double[] yBins, int nz, double[] zBins) { fixed (double* p_xBins = xBins) fixed (double* p_yBins = yBins) fixed (double* p_zBins = zBins) global::Module1.TH1_SetBins((global::TH1*)_instance, nx, p_xBins, ny, p_yBins, nz, p_zBins); }
        /// <summary>
        /// Defaults to -1.
        /// </summary>
        public virtual unsafe void SetBinsLength() { SetBinsLength(-1); }
        public virtual unsafe void SetBinsLength(int arg1) { global::Module1.TH1_SetBinsLength((global::TH1*)_instance, arg1); }
        /// <summary>
        /// Empty option default.
        /// </summary>
        public virtual unsafe void SetBuffer(int buffersize) { SetBuffer(buffersize, ""); }
        public virtual unsafe void SetBuffer(int buffersize, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_SetBuffer((global::TH1*)_instance, buffersize, s_option.op_Implicit()); }
        public virtual unsafe void SetCellContent(int binx, int biny, double content) { global::Module1.TH1_SetCellContent((global::TH1*)_instance, binx, biny, content); }
        public virtual unsafe void SetCellError(int binx, int biny, double content) { global::Module1.TH1_SetCellError((global::TH1*)_instance, binx, biny, content); }
        /// <summary>
        /// The content array is pinned and read by native code; the write-only Content property
        /// comes here.
        /// </summary>
        public virtual unsafe void SetContent(double[] content) { fixed (double* p_content = content) global::Module1.TH1_SetContent((global::TH1*)_instance, p_content); }
        /// <summary>
        /// Null levels become a null pointer.
        /// </summary>
        public virtual unsafe void SetContour(int nlevels) { SetContour(nlevels, null); }
        public virtual unsafe void SetContour(int nlevels, double[] levels) { fixed (double* p_levels = levels) global::Module1.TH1_SetContour((global::TH1*)_instance, nlevels, p_levels); }
        public virtual unsafe void SetContourLevel(int level, double value) { global::Module1.TH1_SetContourLevel((global::TH1*)_instance, level, value); }
        /// <summary>
        /// A null dir becomes a null pointer. The Directory setter routes through this method.
        /// </summary>
        public virtual unsafe void SetDirectory(ROOTNET.Interface.NTDirectory dir) { global::Module1.TH1_SetDirectory((global::TH1*)_instance, dir == null ? null : (global::TDirectory*)dir.CPP_Instance_TDirectory()); }
        public virtual unsafe void SetEntries(double n) { global::Module1.TH1_SetEntries((global::TH1*)_instance, n); }
        /// <summary>
        /// The error array is pinned; the write-only Error property uses it.
        /// </summary>
        public virtual unsafe void SetError(double[] error) { fixed (double* p_error = error) global::Module1.TH1_SetError((global::TH1*)_instance, p_error); }
        public virtual unsafe void SetFillAttributes() { global::Module1.TH1_SetFillAttributes((global::TH1*)_instance); }
        public virtual unsafe void SetFillColor(short fcolor) { global::Module1.TH1_SetFillColor((global::TH1*)_instance, fcolor); }
        public virtual unsafe void SetFillStyle(short fstyle) { global::Module1.TH1_SetFillStyle((global::TH1*)_instance, fstyle); }
        /// <summary>
        /// Defaults to color 1 on axis "X".
        /// </summary>
        public virtual unsafe void SetLabelColor() { SetLabelColor(1, "X"); }
        public virtual unsafe void SetLabelColor(short color) { SetLabelColor(color, "X"); }
        public virtual unsafe void SetLabelColor(short color, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetLabelColor((global::TH1*)_instance, color, s_axis.op_Implicit()); }
        /// <summary>
        /// Default font 62 on axis "X".
        /// </summary>
        public virtual unsafe void SetLabelFont() { SetLabelFont(62, "X"); }
        public virtual unsafe void SetLabelFont(short font) { SetLabelFont(font, "X"); }
        public virtual unsafe void SetLabelFont(short font, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetLabelFont((global::TH1*)_instance, font, s_axis.op_Implicit()); }
        /// <summary>
        /// Default offset 0.005 on axis "X".
        /// </summary>
        public virtual unsafe void SetLabelOffset() { SetLabelOffset(0.005f, "X"); }
        public virtual unsafe void SetLabelOffset(float offset) { SetLabelOffset(offset, "X"); }
        public virtual unsafe void SetLabelOffset(float offset, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetLabelOffset((global::TH1*)_instance, offset, s_axis.op_Implicit()); }
        /// <summary>
        /// Default size 0.02 on axis "X".
        /// </summary>
        public virtual unsafe void SetLabelSize() { SetLabelSize(0.02f, "X"); }
        public virtual unsafe void SetLabelSize(float size) { SetLabelSize(size, "X"); }
        public virtual unsafe void SetLabelSize(float size, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetLabelSize((global::TH1*)_instance, size, s_axis.op_Implicit()); }
        public virtual unsafe void SetLineAttributes() { global::Module1.TH1_SetLineAttributes((global::TH1*)_instance); }
        public virtual unsafe void SetLineColor(short lcolor) { global::Module1.TH1_SetLineColor((global::TH1*)_instance, lcolor); }
        public virtual unsafe void SetLineStyle(short lstyle) { global::Module1.TH1_SetLineStyle((global::TH1*)_instance, lstyle); }
        public virtual unsafe void SetLineWidth(short lwidth) { global::Module1.TH1_SetLineWidth((global::TH1*)_instance, lwidth); }
        public virtual unsafe void SetMarkerAttributes() { global::Module1.TH1_SetMarkerAttributes((global::TH1*)_instance); }
        /// <summary>
        /// Default color 1.
        /// </summary>
        public virtual unsafe void SetMarkerColor() { SetMarkerColor(1); }
        public virtual unsafe void SetMarkerColor(short tcolor) { global::Module1.TH1_SetMarkerColor((global::TH1*)_instance, tcolor); }
        /// <summary>
        /// Default size 1.
        /// </summary>
        public virtual unsafe void SetMarkerSize() { SetMarkerSize(1); }
        public virtual unsafe void SetMarkerSize(float msize) { global::Module1.TH1_SetMarkerSize((global::TH1*)_instance, msize); }
        /// <summary>
        /// Default style 1.
        /// </summary>
        public virtual unsafe void SetMarkerStyle() { SetMarkerStyle(1); }
        public virtual unsafe void SetMarkerStyle(short mstyle) { global::Module1.TH1_SetMarkerStyle((global::TH1*)_instance, mstyle); }
        /// <summary>
        /// Passes the fixed value -1111; SetMinimum() below does the same.
        /// </summary>
        public virtual unsafe void SetMaximum() { SetMaximum(-1111); }
        public virtual unsafe void SetMaximum(double maximum) { global::Module1.TH1_SetMaximum((global::TH1*)_instance, maximum); }
        public virtual unsafe void SetMinimum() { SetMinimum(-1111); }
        public virtual unsafe void SetMinimum(double minimum) { global::Module1.TH1_SetMinimum((global::TH1*)_instance, minimum); }
        /// <summary>
        /// Default 510 on axis "X".
        /// </summary>
        public virtual unsafe void SetNdivisions() { SetNdivisions(510, "X"); }
        public virtual unsafe void SetNdivisions(int n) { SetNdivisions(n, "X"); }
        public virtual unsafe void SetNdivisions(int n, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetNdivisions((global::TH1*)_instance, n, s_axis.op_Implicit()); }
        /// <summary>
        /// Default factor 1.
        /// </summary>
        public virtual unsafe void SetNormFactor() { SetNormFactor(1); }
        public virtual unsafe void SetNormFactor(double factor) { global::Module1.TH1_SetNormFactor((global::TH1*)_instance, factor); }
        /// <summary>
        /// Default option is a single space.
        /// </summary>
        public virtual unsafe void SetOption() { SetOption(" "); }
        public virtual unsafe void SetOption(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_SetOption((global::TH1*)_instance, s_option.op_Implicit()); }
        public virtual unsafe void SetShowProjectionX(int nbins) { global::Module1.TH1_SetShowProjectionX((global::TH1*)_instance, nbins); }
        public virtual unsafe void SetShowProjectionY(int nbins) { global::Module1.TH1_SetShowProjectionY((global::TH1*)_instance, nbins); }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        public virtual unsafe void SetStats() { SetStats(true); }
        public virtual unsafe void SetStats(bool stats) { global::Module1.TH1_SetStats((global::TH1*)_instance, stats); }
        /// <summary>
        /// Default length 0.02 on axis "X".
        /// </summary>
        public virtual unsafe void SetTickLength() { SetTickLength(0.02f, "X"); }
        public virtual unsafe void SetTickLength(float length) { SetTickLength(length, "X"); }
        public virtual unsafe void SetTickLength(float length, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetTickLength((global::TH1*)_instance, length, s_axis.op_Implicit()); }
        /// <summary>
        /// Default font 62 on axis "X".
        /// </summary>
        public virtual unsafe void SetTitleFont() { SetTitleFont(62, "X"); }
        public virtual unsafe void SetTitleFont(short font) { SetTitleFont(font, "X"); }
        public virtual unsafe void SetTitleFont(short font, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetTitleFont((global::TH1*)_instance, font, s_axis.op_Implicit()); }
        /// <summary>
        /// Default offset 1 on axis "X".
        /// </summary>
        public virtual unsafe void SetTitleOffset() { SetTitleOffset(1, "X"); }
        public virtual unsafe void SetTitleOffset(float offset) { SetTitleOffset(offset, "X"); }
        public virtual unsafe void SetTitleOffset(float offset, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetTitleOffset((global::TH1*)_instance, offset, s_axis.op_Implicit()); }
        /// <summary>
        /// Default size 0.02 on axis "X".
        /// </summary>
        public virtual unsafe void SetTitleSize() { SetTitleSize(0.02f, "X"); }
        public virtual unsafe void SetTitleSize(float size) { SetTitleSize(size, "X"); }
        public virtual unsafe void SetTitleSize(float size, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetTitleSize((global::TH1*)_instance, size, s_axis.op_Implicit()); }
        /// <summary>
        /// The title stays converted for the call; the write-only XTitle property uses this method.
        /// </summary>
        public virtual unsafe void SetXTitle(string title) { using (var s_title = new ROOTNET.Utility.NetStringToConstCPP(title)) global::Module1.TH1_SetXTitle((global::TH1*)_instance, s_title.op_Implicit()); }
        public virtual unsafe void SetYTitle(string title) { using (var s_title = new ROOTNET.Utility.NetStringToConstCPP(title)) global::Module1.TH1_SetYTitle((global::TH1*)_instance, s_title.op_Implicit()); }
        public virtual unsafe void SetZTitle(string title) { using (var s_title = new ROOTNET.Utility.NetStringToConstCPP(title)) global::Module1.TH1_SetZTitle((global::TH1*)_instance, s_title.op_Implicit()); }
        /// <summary>
        /// Defaults to 20 iterations with option "same".
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1 ShowBackground() { return ShowBackground(20, "same"); }
        public virtual unsafe ROOTNET.Interface.NTH1 ShowBackground(int niter) { return ShowBackground(niter, "same"); }
        /// <summary>
        /// The returned pointer is wrapped as NTH1.
        /// </summary>
        public virtual unsafe ROOTNET.Interface.NTH1 ShowBackground(int niter, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>(global::Module1.TH1_ShowBackground((global::TH1*)_instance, niter, s_option.op_Implicit())); }
        /// <summary>
        /// Defaults to sigma 2, an empty option and threshold 0.05.
        /// </summary>
        public virtual unsafe int ShowPeaks() { return ShowPeaks(2, "", 0.05); }
        public virtual unsafe int ShowPeaks(double sigma) { return ShowPeaks(sigma, "", 0.05); }
        public virtual unsafe int ShowPeaks(double sigma, string option) { return ShowPeaks(sigma, option, 0.05); }
        public virtual unsafe int ShowPeaks(double sigma, string option, double threshold) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return global::Module1.TH1_ShowPeaks((global::TH1*)_instance, sigma, s_option.op_Implicit(), threshold); }
        /// <summary>
        /// Defaults to one pass with an empty option.
        /// </summary>
        public virtual unsafe void Smooth() { Smooth(1, ""); }
        public virtual unsafe void Smooth(int ntimes) { Smooth(ntimes, ""); }
        public virtual unsafe void Smooth(int ntimes, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Smooth((global::TH1*)_instance, ntimes, s_option.op_Implicit()); }
        public virtual unsafe void Sumw2() { global::Module1.TH1_Sumw2((global::TH1*)_instance); }
        /// <summary>
        /// Properties from here on delegate to the Get/Set methods above, so a get uses the
        /// defaults of the parameterless getter. For example, AxisColor reads axis "X" and setting
        /// it writes axis "X".
        /// </summary>
        public virtual short AxisColor { get { return GetAxisColor(); } set { SetAxisColor(value); } }
        public virtual float BarOffset { get { return GetBarOffset(); } set { SetBarOffset(value); } }
        public virtual float BarWidth { get { return GetBarWidth(); } set { SetBarWidth(value); } }
        /// <summary>
        /// Write-only; it forwards to SetBinsLength.
        /// </summary>
        public virtual int BinsLength { set { SetBinsLength(value); } }
        public virtual int BufferLength { get { return GetBufferLength(); } }
        /// <summary>
        /// Write-only; the array is pinned during SetContent.
        /// </summary>
        public virtual double[] Content { set { SetContent(value); } }
        /// <summary>
        /// The getter calls GetContour with null levels, and the setter calls SetContour with null
        /// levels.
        /// </summary>
        public virtual int Contour { get { return GetContour(); } set { SetContour(value); } }
        /// <summary>
        /// Uses axes 1 and 2.
        /// </summary>
        public virtual double CorrelationFactor { get { return GetCorrelationFactor(); } }
        public virtual double Covariance { get { return GetCovariance(); } }
        public virtual int Dimension { get { return GetDimension(); } }
        public virtual double EffectiveEntries { get { return GetEffectiveEntries(); } }
        /// <summary>
        /// Reads with GetEntries and writes with SetEntries.
        /// </summary>
        public virtual double Entries { get { return GetEntries(); } set { SetEntries(value); } }
        public virtual double[] Error { set { SetError(value); } }
        public virtual short FillColor { get { return GetFillColor(); } set { SetFillColor(value); } }
        public virtual short FillStyle { get { return GetFillStyle(); } set { SetFillStyle(value); } }
        /// <summary>
        /// Each get returns a new CPPArraydouble from GetIntegral.
        /// </summary>
        public virtual ROOTNET.Utility.CPPArraydouble Integral_GetSetProperty { get { return GetIntegral(); } }
        public virtual double Kurtosis { get { return GetKurtosis(); } }
        public virtual short LabelColor { get { return GetLabelColor(); } set { SetLabelColor(value); } }
        public virtual short LabelFont { get { return GetLabelFont(); } set { SetLabelFont(value); } }
        public virtual float LabelOffset { get { return GetLabelOffset(); } set { SetLabelOffset(value); } }
        public virtual float LabelSize { get { return GetLabelSize(); } set { SetLabelSize(value); } }
        public virtual short LineColor { get { return GetLineColor(); } set { SetLineColor(value); } }
        public virtual short LineStyle { get { return GetLineStyle(); } set { SetLineStyle(value); } }
        public virtual short LineWidth { get { return GetLineWidth(); } set { SetLineWidth(value); } }
        public virtual short MarkerColor { get { return GetMarkerColor(); } set { SetMarkerColor(value); } }
        public virtual float MarkerSize { get { return GetMarkerSize(); } set { SetMarkerSize(value); } }
        public virtual short MarkerStyle { get { return GetMarkerStyle(); } set { SetMarkerStyle(value); } }
        /// <summary>
        /// The getter uses the float.MaxValue bound, and a set passes the value straight to
        /// SetMaximum.
        /// </summary>
        public virtual double Maximum { get { return GetMaximum(); } set { SetMaximum(value); } }
        public virtual int MaximumBin { get { return GetMaximumBin(); } }
        public virtual double MaximumStored { get { return GetMaximumStored(); } }
        /// <summary>
        /// Axis 1 value.
        /// </summary>
        public virtual double Mean { get { return GetMean(); } }
        public virtual double MeanError { get { return GetMeanError(); } }
        /// <summary>
        /// The getter uses the -float.MaxValue bound.
        /// </summary>
        public virtual double Minimum { get { return GetMinimum(); } set { SetMinimum(value); } }
        public virtual int MinimumBin { get { return GetMinimumBin(); } }
        public virtual double MinimumStored { get { return GetMinimumStored(); } }
        public virtual int NbinsX { get { return GetNbinsX(); } }
        public virtual int NbinsY { get { return GetNbinsY(); } }
        public virtual int NbinsZ { get { return GetNbinsZ(); } }
        public virtual int Ndivisions { get { return GetNdivisions(); } set { SetNdivisions(value); } }
        public virtual double NormFactor { get { return GetNormFactor(); } set { SetNormFactor(value); } }
        /// <summary>
        /// Reads through the GetOption override and writes through SetOption.
        /// </summary>
        public virtual string Option { get { return GetOption(); } set { SetOption(value); } }
        /// <summary>
        /// Each get calls GetPainter with an empty option.
        /// </summary>
        public virtual ROOTNET.Interface.NTVirtualHistPainter Painter { get { return GetPainter(); } }
        /// <summary>
        /// Axis 1 value.
        /// </summary>
        public virtual double RMS { get { return GetRMS(); } }
        public virtual double RMSError { get { return GetRMSError(); } }
        /// <summary>
        /// Each read makes a new native call instead of returning a stored value.
        /// </summary>
        public virtual double Random { get { return GetRandom(); } }
        public virtual int ShowProjectionX { set { SetShowProjectionX(value); } }
        public virtual int ShowProjectionY { set { SetShowProjectionY(value); } }
        public virtual double Skewness { get { return GetSkewness(); } }
        /// <summary>
        /// Write-only; it forwards to SetStats.
        /// </summary>
        public virtual bool Stats { set { SetStats(value); } }
        public virtual double SumOfWeights { get { return GetSumOfWeights(); } }
        public virtual int Sumw2N { get { return GetSumw2N(); } }
        public virtual float TickLength { get { return GetTickLength(); } set { SetTickLength(value); } }
        public virtual short TitleFont { get { return GetTitleFont(); } set { SetTitleFont(value); } }
        public virtual float TitleOffset { get { return GetTitleOffset(); } set { SetTitleOffset(value); } }
        public virtual float TitleSize { get { return GetTitleSize(); } set { SetTitleSize(value); } }
        /// <summary>
        /// Write-only; it forwards to SetXTitle.
        /// </summary>
        public virtual string XTitle { set { SetXTitle(value); } }
        public virtual ROOTNET.Interface.NTAxis Xaxis { get { return GetXaxis(); } }
        public virtual string YTitle { set { SetYTitle(value); } }
        public virtual ROOTNET.Interface.NTAxis Yaxis { get { return GetYaxis(); } }
        public virtual string ZTitle { set { SetZTitle(value); } }
        /// <summary>
        /// Each get wraps the z axis again through GetBestObject.
        /// </summary>
        public virtual ROOTNET.Interface.NTAxis Zaxis { get { return GetZaxis(); } }
    }
}
