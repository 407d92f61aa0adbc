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
        private const int BitsOffset = 8;
        private const int AttLineOffset = 44;
        private const int FunctionsOffset = 648;
        private const int BufferSizeOffset = 652;
        private const int BufferOffset = 656;
        private const int DirectoryOffset = 660;
        private const int ArrayIOffset = 712;
        private const int SizeOffset = 716;
        private const int ArrayOffset = 720;
        
        private global::TH2I* _instance;
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        
        public virtual global::TH1* CPP_Instance_TH1()
        {
            return ((global::TH1*)(this._instance));
        }
        
        public virtual global::TH2* CPP_Instance_TH2()
        {
            return ((global::TH2*)(this._instance));
        }
        
        public virtual global::TH2I* CPP_Instance_TH2I()
        {
            return this._instance;
        }
        
        public override void SetNull()
        {
            this._instance = null;
            this.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.Nulled);
        }
        
        public virtual int GetRawCPPPointer()
        {
            return ((int)(this._instance));
        }
        
        /// <summary>
        ///Method is pure in C++ class and, as such, cannot be called.</summary>
        public virtual void AbstractMethod(string method)
        {
            using (ROOTNET.Utility.NetStringToConstCPP methodCpp = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                Module1.cic(((global::TObject*)(this._instance)), methodCpp.op_Implicit());
            }
        }
        
        /// <summary>
        ///Method has no inlined docs in current library version.</summary>
        public virtual void AddAt(int c, int i)
        {
            Module1.czw(((global::TArrayI*)((byte*)this._instance + ArrayIOffset)), c, i);
        }
        
        public static void AddDirectory([MarshalAs(UnmanagedType.U1)] bool add)
        {
            Module1.cxh(add);
        }
        
        /// <summary>
        ///Default version of AddDirectory(bool).</summary>
        public static void AddDirectory() {
            Module1.cxh(true);
        }
        
        /// <summary>
        ///Method is publicly accessible in the C++ member functions doc.</summary>
        /// <returns>The global switch returned from the wrapped global value.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool AddDirectoryStatus()
        {
            return ((bool)(Module1.cxi()));
        }
        
        public virtual void Adopt(int n, int[] a_array)
        {
            using (ROOTNET.Utility.aa a_arrayCpp = new ROOTNET.Utility.aa(a_array)) {
                int* a_arrayPtr = ((ROOTNET.Utility.u)a_arrayCpp).op_Implicit();
                Module1.czv(((global::TArrayI*)((byte*)this._instance + ArrayIOffset)), n, a_arrayPtr);
                a_arrayCpp.Update(a_array);
            }
        }
        
        public static string Class_Name()
        {
            return ((string)(new string(Module1.dci())));
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        public static short Class_Version()
        {
            return ((short)(3));
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual void Copy(ROOTNET.Interface.NTAttMarker attmarker)
        {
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
            return 240;
        }
        
        public static void Dictionary()
        {
            Module1.dcj();
        }
        
        /// <summary>
        ///Method has no inlined docs in current library version.</summary>
        public virtual int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
        {
            return Module1.cnx(((global::TAttLine*)((byte*)this._instance + AttLineOffset)), px, py, xp1, yp1, xp2, yp2);
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual void FillN(int ntimes, double[] x, double[] w)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        public virtual ROOTNET.Utility.CPPArrayint GetArray()
        {
            return new ROOTNET.Utility.CPPArrayint(*((int*)((byte*)this._instance + ArrayOffset)));
        }
        
        public virtual ROOTNET.Utility.CPPArraydouble GetBuffer()
        {
            return new ROOTNET.Utility.CPPArraydouble(*((int*)((byte*)this._instance + BufferOffset)));
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual int GetBufferSize()
        {
            return *((int*)((byte*)this._instance + BufferSizeOffset));
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        public static int GetDefaultBufferSize()
        {
            return ((int)(Module1.cxk()));
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetDefaultSumw2()
        {
            return ((bool)(Module1.cxl()));
        }
        
        public virtual ROOTNET.Interface.NTDirectory GetDirectory()
        {
            return ((ROOTNET.Interface.NTDirectory)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>(*((int*)((byte*)this._instance + DirectoryOffset)))));
        }
        
        public static int GetDtorOnly()
        {
            return ((int)(Module1.cif()));
        }
        
        public virtual ROOTNET.Interface.NTList GetListOfFunctions()
        {
            return ((ROOTNET.Interface.NTList)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*((int*)((byte*)this._instance + FunctionsOffset)))));
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool GetObjectStat()
        {
            return ((bool)(Module1.cih()));
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        public virtual int GetSize()
        {
            return *((int*)((byte*)this._instance + SizeOffset));
        }
        
        public static int ImplFileLine()
        {
            return ((int)(Module1.dcl()));
        }
        
        public static string ImplFileName()
        {
            return ((string)(new string(Module1.dcm())));
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual double Integral(int binx1, int binx2, string option)
        {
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
            global::TObject* obj = ((global::TObject*)(this._instance));
            int* bits = ((int*)((byte*)obj + BitsOffset));
            *bits = (*bits ^ (((int)f) & 16777215));
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsBinOverflow(int bin)
        {
            return ((bool)(Module1.cxq(((global::TH1*)(this._instance)), bin)));
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsBinUnderflow(int bin)
        {
            return ((bool)(Module1.cxr(((global::TH1*)(this._instance)), bin)));
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsOnHeap()
        {
            bool retValue = (0 != ((*((int*)((byte*)this._instance + BitsOffset)) >> 24) & 1));
            return ((bool)(retValue));
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsZombie()
        {
            bool retValue = (0 != ((*((int*)((byte*)this._instance + BitsOffset)) >> 26) & 1));
            return ((bool)(retValue));
        }
        
        /// <summary>
        ///Method has proper .Net string handling for static char *(this).</summary>
        public virtual void MayNotUse(string method)
        {
            using (ROOTNET.Utility.NetStringToConstCPP methodCpp = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                Module1.cid(((global::TObject*)(this._instance)), methodCpp.op_Implicit());
            }
        }
        
        public virtual void Modify()
        {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        
        /// <summary>
        ///Method has proper .Net string handling for static char *(this, asOfVers, removedFromVers).</summary>
        /// <remarks>
        /// C++ Signature: void TObject::Obsolete(const char* method, const char* asOfVers, const char* removedFromVers)</remarks>
        public virtual void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            using (ROOTNET.Utility.NetStringToConstCPP methodCpp = new ROOTNET.Utility.NetStringToConstCPP(method))
            {
                using (ROOTNET.Utility.NetStringToConstCPP asOfVersCpp = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
                {
                    using (ROOTNET.Utility.NetStringToConstCPP removedFromVersCpp = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
                    {
                        Module1.cie(((global::TObject*)(this._instance)), methodCpp.op_Implicit(), asOfVersCpp.op_Implicit(), removedFromVersCpp.op_Implicit());
                    }
                }
            }
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual void Reset(int val)
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        public virtual void ResetBit(uint f)
        {
            global::TObject* obj = ((global::TObject*)(this._instance));
            int* bits = ((int*)((byte*)obj + BitsOffset));
            *bits = (*bits & ~(((int)f) & 16777215));
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual void Set(int n, int[] a_array)
        {
            using (ROOTNET.Utility.u a_arrayCpp = new ROOTNET.Utility.u(a_array)) {
                int* a_arrayPtr = a_arrayCpp.op_Implicit();
                Module1.czx(((global::TArrayI*)((byte*)this._instance + ArrayIOffset)), n, a_arrayPtr);
            }
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set)
        {
            Module1.ari(((global::TObject*)(this._instance)), f, set);
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        public virtual void SetBit(uint f)
        {
            global::TObject* obj = ((global::TObject*)(this._instance));
            int* bits = ((int*)((byte*)obj + BitsOffset));
            *bits = (*bits | (((int)f) & 16777215));
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        public static void SetDefaultBufferSize(int buffersize)
        {
            Module1.cxs(buffersize);
        }
        
        /// <summary>
        ///Default version of SetDefaultBufferSize(int).</summary>
        public static void SetDefaultBufferSize() {
            Module1.cxs(1000);
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        public static void SetDefaultSumw2([MarshalAs(UnmanagedType.U1)] bool sumw2)
        {
            Module1.cxt(sumw2);
        }
        
        /// <summary>
        ///Default version of SetDefaultSumw2(bool).</summary>
        public static void SetDefaultSumw2() {
            Module1.cxt(true);
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        public static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
        {
            Module1.cig(((void*)(obj.CPP_Instance_TObject())));
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
        {
            Module1.cii(stat);
        }
        
        /// <summary>
        ///Method is protected in C++ (may not be implemented).</summary>
        public virtual void SetTitle()
        {
            throw new System.NotImplementedException("Method has is protected in C++ class: can\'t be accessed.");
        }
        
        /// <summary>
        ///Method has proper handling for overloaded double[].</summary>
        public static void SmoothArray(int NN, double[] XX, int ntimes)
        {
            using (ROOTNET.Utility.ac XXCpp = new ROOTNET.Utility.ac(XX)) {
                double* XXPtr = ((ROOTNET.Utility.ab)XXCpp).op_Implicit();
                Module1.cxu(NN, XXPtr, ntimes);
                XXCpp.Update(XX);
            }
        }
        
        /// <summary>
        ///Default version of SmoothArray(int, double[]).</summary>
        public static void SmoothArray(int NN, double[] XX) {
            using (ROOTNET.Utility.ac XXCpp = new ROOTNET.Utility.ac(XX)) {
                double* XXPtr = ((ROOTNET.Utility.ab)XXCpp).op_Implicit();
                Module1.cxu(NN, XXPtr, 1);
                XXCpp.Update(XX);
            }
        }
        
        /// <summary>
        ///Method is static and needs direct call (ClassName.Method).</summary>
        public static void StatOverflows([MarshalAs(UnmanagedType.U1)] bool flag)
        {
            Module1.cxv(flag);
        }
        
        /// <summary>
        ///Default version of StatOverflows(bool).</summary>
        public static void StatOverflows() {
            Module1.cxv(true);
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            Module1.dck(this._instance, ((global::TBuffer*)((b == null ? null : b.CPP_Instance_TBuffer()))));
        }
        
        /// <summary>
        ///Method has no inlined docs in current library version.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool TestBit(uint f)
        {
            return (0 != (*((int*)((byte*)this._instance + BitsOffset)) & ((int)f)));
        }
        
        /// <summary>
        ///Method has no inlined docs in current library version.</summary>
        public virtual int TestBits(uint f)
        {
            return (*((int*)((byte*)this._instance + BitsOffset)) & ((int)f));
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
        
        public virtual uint Bit
        {
            set
            {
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
            get
            {
                return *((int*)((byte*)this._instance + BufferSizeOffset));
            }
        }
        
        public virtual int DefaultBufferSize
        {
            get
            {
                return ((int)(Module1.cxk()));
            }
            set
            {
                Module1.cxs(value);
            }
        }
        
        public virtual bool DefaultSumw2
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)(Module1.cxl()));
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                Module1.cxt(value);
            }
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        public virtual ROOTNET.Interface.NTDirectory Directory
        {
            get
            {
                return ((ROOTNET.Interface.NTDirectory)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>(*((int*)((byte*)this._instance + DirectoryOffset)))));
            }
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        public virtual ROOTNET.Interface.NTList ListOfFunctions
        {
            get
            {
                return ((ROOTNET.Interface.NTList)(ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*((int*)((byte*)this._instance + FunctionsOffset)))));
            }
        }
        
        public virtual bool ObjectStat
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return ((bool)(Module1.cih()));
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                Module1.cii(value);
            }
        }
        
        /// <summary>
        ///Method is public in the current library version.</summary>
        /// <returns>The C++ instance value as returned by the wrapped function.</returns>
        public virtual int Size
        {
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
                return new ROOTNET.Utility.CPPArrayint(*((int*)((byte*)this._instance + ArrayOffset)));
            }
        }
        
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
        // Constructors and the key calls of the histogram job (ROOT's public API), forwarding to the stand-in
        public unsafe NTH2I(global::TH2I* instance) { _instance = instance; }
        public unsafe NTH2I(string name, string title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
            using (var cpp_title = new ROOTNET.Utility.NetStringToConstCPP(title))
            {
                var mem = (global::TH2I*)Module1.@new((uint)sizeof(global::TH2I));
                try { _instance = Module1.TH2I_TH2I(mem, cpp_name.op_Implicit(), cpp_title.op_Implicit(), nbinsx, xlow, xup, nbinsy, ylow, yup); }
                catch { Module1.delete(mem); base.Dispose(true); throw; }
            }
        }
        public virtual unsafe int Fill(double x, double y) { return Module1.TH1_Fill((global::TH1*)_instance, 1, x, y, 0); }
        public virtual unsafe int Fill(double x, double y, double w) { return Module1.TH1_Fill((global::TH1*)_instance, w, x, y, 0); }
        public virtual unsafe double GetBinContent(int bin) { return Module1.TH1_GetBinContent((global::TH1*)_instance, bin); }
        public virtual unsafe double GetBinContent(int binx, int biny) { return Module1.TH1_GetBinContent((global::TH1*)_instance, binx, biny); }
        public virtual unsafe void SetBinContent(int bin, double content) { Module1.TH1_SetBinContent((global::TH1*)_instance, bin, content); }
        public virtual unsafe void SetBinContent(int binx, int biny, double content) { Module1.TH1_SetBinContent((global::TH1*)_instance, binx, biny, content); }
        public virtual unsafe int GetBin(int binx, int biny) { return Module1.TH1_GetBin((global::TH1*)_instance, binx, biny, 0); }
        public virtual unsafe double GetEntries() { return Module1.TH1_GetEntries((global::TH1*)_instance); }
        public virtual unsafe double GetMean(int axis) { return Module1.TH1_GetMean((global::TH1*)_instance, axis); }
        public virtual double GetMean() { return GetMean(1); }
        public virtual unsafe double GetRMS(int axis) { return Module1.TH1_GetRMS((global::TH1*)_instance, axis); }
        public virtual double GetRMS() { return GetRMS(1); }
        public virtual unsafe double Integral() { return Module1.TH1_Integral((global::TH1*)_instance, 1, -1, 1, -1, 1, -1); }
        public virtual unsafe double Integral(int binx1, int binx2, int biny1, int biny2) { return Module1.TH1_Integral((global::TH1*)_instance, binx1, binx2, biny1, biny2, 1, -1); }
        public virtual unsafe ROOTNET.Interface.NTH1D ProjectionX(string name, int firstybin, int lastybin)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(Module1.TH1_Project((global::TH1*)_instance, cpp_name.op_Implicit(), 0, firstybin, lastybin, 0, -1));
        }
        public virtual ROOTNET.Interface.NTH1D ProjectionX(string name) { return ProjectionX(name, 0, -1); }
        public virtual ROOTNET.Interface.NTH1D ProjectionX() { return ProjectionX("", 0, -1); }
        public virtual unsafe ROOTNET.Interface.NTH1D ProjectionY(string name, int firstxbin, int lastxbin)
        {
            using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
                return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(Module1.TH1_Project((global::TH1*)_instance, cpp_name.op_Implicit(), 1, firstxbin, lastxbin, 0, -1));
        }
        public virtual ROOTNET.Interface.NTH1D ProjectionY(string name) { return ProjectionY(name, 0, -1); }
        public virtual ROOTNET.Interface.NTH1D ProjectionY() { return ProjectionY("", 0, -1); }
    }
}
