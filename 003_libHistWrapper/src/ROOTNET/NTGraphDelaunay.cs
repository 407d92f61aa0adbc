#pragma warning disable 1591

namespace ROOTNET {
    using System;
    using ROOTNET.Utility;
    
    /// <summary>
    /// <para>Wrapper class for TGraphDelaunay</para>
    /// </summary>
    /// <seealso cref="ROOTNET.Interface.NTGraphDelaunay" />
    public class NTGraphDelaunay : ROOTDOTNETBaseTObject, Interface.NTGraphDelaunay {
        
        /// <summary>
        /// Unlike NTGraph2D, fields here are reached through the native struct's named members, so
        /// their positions follow the struct definition rather than hand-written offsets.
        /// </summary>
        private unsafe global::TGraphDelaunay* _instance;
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        
        /// <summary>
        /// new hides the base member of the same name: a call through a ROOTDOTNETBaseTObject
        /// reference reaches the base version, not this one. The same holds for every member marked
        /// new below.
        /// </summary>
        public new virtual unsafe global::TGraphDelaunay* CPP_Instance_TGraphDelaunay() {
            return _instance;
        }
        
        /// <summary>
        /// Only the pointer is dropped; the native object is left alone. The reason recorded is
        /// NameMissing, not WasSetNull as in NTGraph2D.
        /// </summary>
        public override unsafe void SetNull() {
            _instance = null;
            base.SetNullReason(ReasonPointerNullEnum.NameMissing);
        }
        
        public new virtual unsafe int GetRawCPPPointer() {
            // Cast to int, so only the low 32 bits of the address come back.
            return ((int)(_instance));
        }
        
        /// <summary>
        /// <para>Generic (I.e. unknown) Error Handler</para>
        /// </summary>
        /// <param name="method"><para>The method we are claiming to implement in the derived class but error-ing out instead</para></param>
        /// <remarks>
        /// <para>This is a means of triggering a runtime abort on an abstract interface function to keep it pure.</para>
        /// </remarks>
        public new virtual unsafe void AbstractMethod(string method) {
            using( var mstr = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                // The native string exists only inside the using block, so the call cannot keep
                // it.
                global::Module1.TObject_AbstractMethod(((TObject*)(_instance)), mstr.op_Implicit());
            }
        }
        
        /// <summary>
        /// <para>Get name of this class.</para>
        /// </summary>
        public new static unsafe string Class_Name() {
            // new string copies the characters, so the result does not depend on the native buffer
            // after return.
            return new string(global::Module1.TGraphDelaunay_Class_Name());
        }
        
        public new static short Class_Version() {
            // Hard-coded, not read from the native class.
            return 1;
        }
        
        /// <summary>
        /// <para>Computes the Z value at the point (x, y), interpolated between the vertices of the enclosing triangle.</para>
        /// </summary>
        /// <param name="x">:First coordinate</param>
        /// <param name="y">:Second coordinate</param>
        /// <returns>
        /// <para>The interpolated Z value.</para>
        /// </returns>
        public virtual unsafe double ComputeZ(double x, double y) {
            return global::Module1.TGraphDelaunay_ComputeZ(_instance, x, y);
        }
        
        /// <summary>
        /// <para>Return the Declaration File Line</para>
        /// </summary>
        /// <returns>
        /// <para>The declaration file line.</para>
        /// </returns>
        public static int DeclFileLine() {
            // A constant, unlike ImplFileLine, which asks the native side.
            return 102;
        }
        
        public static void Dictionary() {
            global::Module1.TGraphDelaunay_Dictionary();
        }
        
        /// <summary>
        /// <para>Find all the triangles defined by the input data points.</para>
        /// </summary>
        public virtual unsafe void FindAllTriangles() {
            global::Module1.TGraphDelaunay_FindAllTriangles(_instance);
        }
        
        /// <summary>
        /// <para>Get whether we are DtorOnly.</para>
        /// </summary>
        public new static int GetDtorOnly() {
            return global::Module1.TObject_GetDtorOnly();
        }
        
        /// <summary>
        /// <para>Get the Graph2D.</para>
        /// </summary>
        /// <returns>
        /// <para>null if it's not there or it cannot be done.</para>
        /// </returns>
        public virtual unsafe Interface.NTGraph2D GetGraph2D() {
            // Reads the fGraph2D field directly; the Graph2D property reads the same field.
            return ROOTObjectServices.GetBestObject<Interface.NTGraph2D>(_instance->fGraph2D);
        }
        
        /// <summary>
        /// <para>Get MTried.</para>
        /// </summary>
        /// <returns>
        /// <para>Array of integers</para>
        /// </returns>
        public virtual unsafe Utility.CPPArrayint GetMTried() {
            // Only the array address is wrapped; no length travels with it. NTried, PTried, XN and
            // YN are wrapped the same way.
            return new Utility.CPPArrayint(_instance->fMTried);
        }
        
        /// <summary>
        /// <para>Get the content of all the bins situated on the margin of the convex hull of given points.</para>
        /// </summary>
        /// <returns>
        /// <para>the content of all the bins situated on the margin of the convex hull.</para>
        /// </returns>
        public virtual unsafe double GetMarginBinsContent() {
            // Read directly from the field, while the setters go through the native call.
            return _instance->fMarginBinsContent;
        }
        
        /// <summary>
        /// <para>Get NTried.</para>
        /// </summary>
        /// <returns>
        /// <para>Array of integers.</para>
        /// </returns>
        public virtual unsafe Utility.CPPArrayint GetNTried() {
            return new Utility.CPPArrayint(_instance->fNTried);
        }
        
        /// <summary>
        /// <para>Return the number of data points.</para>
        /// </summary>
        /// <returns>
        /// <para>The number of data points.</para>
        /// </returns>
        public virtual unsafe int GetNdt() {
            return _instance->fNdt;
        }
        
        /// <summary>
        /// <para>Return the current object stat flag</para>
        /// </summary>
        public new static bool GetObjectStat() {
            return global::Module1.TObject_GetObjectStat();
        }
        
        /// <summary>
        /// <para>Get PTried.</para>
        /// </summary>
        /// <returns>
        /// <para>Array of integers.</para>
        /// </returns>
        public virtual unsafe Utility.CPPArrayint GetPTried() {
            return new Utility.CPPArrayint(_instance->fPTried);
        }
        
        /// <summary>
        /// <para>Get XN.</para>
        /// </summary>
        /// <returns>
        /// <para>Array of doubles</para>
        /// </returns>
        public virtual unsafe Utility.CPPArraydouble GetXN() {
            return new Utility.CPPArraydouble(_instance->fXN);
        }
        
        /// <summary>
        /// <para>Returns x maximum.</para>
        /// </summary>
        /// <returns>
        /// <para>A double of x maximum.</para>
        /// </returns>
        public virtual unsafe double GetXNmax() {
            return _instance->fXNmax;
        }
        
        /// <summary>
        /// <para>Returns x minimum.</para>
        /// </summary>
        /// <returns>
        /// <para>A double of x minimum.</para>
        /// </returns>
        public virtual unsafe double GetXNmin() {
            return _instance->fXNmin;
        }
        
        /// <summary>
        /// <para>Get YN.</para>
        /// </summary>
        /// <returns>
        /// <para>Array of doubles</para>
        /// </returns>
        public virtual unsafe Utility.CPPArraydouble GetYN() {
            return new Utility.CPPArraydouble(_instance->fYN);
        }
        
        /// <summary>
        /// <para>Returns y maximum.</para>
        /// </summary>
        /// <returns>
        /// <para>A double of y maximum.</para>
        /// </returns>
        public virtual unsafe double GetYNmax() {
            return _instance->fYNmax;
        }
        
        /// <summary>
        /// <para>Returns y minimum.</para>
        /// </summary>
        /// <returns>
        /// <para>A double of y minimum.</para>
        /// </returns>
        public virtual unsafe double GetYNmin() {
            return _instance->fYNmin;
        }
        
        /// <summary>
        /// <para>Return the Implmentation File Line</para>
        /// </summary>
        /// <returns>
        /// <para>The Implmentation file line.</para>
        /// </returns>
        public static int ImplFileLine() {
            return global::Module1.TGraphDelaunay_ImplFileLine();
        }
        
        /// <summary>
        /// <para>Return the Implementation File Name</para>
        /// </summary>
        /// <returns>
        /// <para>The Implementation file Name.</para>
        /// </returns>
        public static unsafe string ImplFileName() {
            return new string(global::Module1.TGraphDelaunay_ImplFileName());
        }
        
        /// <summary>
        /// <para>Computes an interpolated value at the point (x, y).</para>
        /// </summary>
        /// <param name="x">:First Coordinate.</param>
        /// <param name="y">:Second Coordinate.</param>
        /// <returns>
        /// <para>The interpolated value at point x and y.</para>
        /// </returns>
        public virtual unsafe double Interpolate(double x, double y) {
            return global::Module1.TGraphDelaunay_Interpolate(_instance, x, y);
        }
        
        /// <summary>
        /// <para>Invert bit f.</para>
        /// </summary>
        /// <param name="f">: bit mask</param>
        public new virtual unsafe void InvertBit(uint f) {
            // Works on fBits of the TObject part. The 0xFFFFFF mask keeps changes to the low 24
            // bits: for f = 0x04000000 the masked value is 0 and the zombie bit is untouched.
            var _this = (TObject*)_instance;
            (*(_this)).fBits = (((*(_this)).fBits) ^ (((int)(f)) & 16777215));
        }
        
        /// <summary>
        /// <para>IsOnHeap() returns whether this object was allocated on a Heap.</para>
        /// </summary>
        public new virtual unsafe bool IsOnHeap() {
            // Bit 24 of fBits.
            bool _ret_val_ = ((((_instance->fBits) >> 24) & 1) != 0);
            return _ret_val_;
        }
        
        /// <summary>
        /// <para>Test if this is a Zombie.</para>
        /// </summary>
        public new virtual unsafe bool IsZombie() {
            // Bit 26 of fBits.
            bool _ret_val_ = ((((_instance->fBits) >> 26) & 1) != 0);
            return _ret_val_;
        }
        
        /// <summary>
        /// <para>TObject's may_not_use() function</para>
        /// </summary>
        /// <param name="method"><para>The method we are claiming may not be used in the derived class</para></param>
        /// <remarks>
        /// <para>This method is used by derived classes to override methods of TObject with methods <br />
        /// that do nothing but give an error</para>
        /// </remarks>
        public new virtual unsafe void MayNotUse(string method) {
            using( var mstr = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                global::Module1.TObject_MayNotUse(((TObject*)(_instance)), mstr.op_Implicit());
            }
        }
        
        /// <summary>
        /// <para>TObject's obsolete function</para>
        /// </summary>
        /// <param name="method"><para>The obsolete method.</para></param>
        /// <param name="asOfVers"><para>The version as of which it is obsolete.</para></param>
        /// <param name="removedFromVers"><para>The version from which it is removed.</para></param>
        public new virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers) {
            using( var mstr = new ROOTNET.Utility.NetStringToConstCPP(method))
            using( var mstr1 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
            using( var mstr2 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) {
                global::Module1.TObject_Obsolete(((TObject*)(_instance)), mstr.op_Implicit(), mstr1.op_Implicit(), mstr2.op_Implicit());
            }
        }
        
        /// <summary>
        /// <para>Reset bit f.</para>
        /// </summary>
        /// <param name="f">: bit mask</param>
        public new virtual unsafe void ResetBit(uint f) {
            // Clears only the masked bits of f: f = 0x05 clears bits 0 and 2 and keeps everything
            // else.
            var _this = (TObject*)_instance;
            (*(_this)).fBits = (((*(_this)).fBits) & (~(((int)(f)) & 16777215)));
        }
        
        /// <summary>
        /// <para>Set or unset the user status bits as specified in f.</para>
        /// </summary>
        /// <param name="f"><para>the bits to set or unset.</para></param>
        /// <param name="set"><para>True or false.</para></param>
        public new virtual unsafe void SetBit(uint f, bool set) {
            // f goes to the native call unmasked, unlike the one-argument SetBit.
            global::Module1.TObject_SetBit(((TObject*)(_instance)), f, set);
        }
        
        /// <summary>
        /// <para>Set bit f.</para>
        /// </summary>
        /// <param name="f">: bit mask</param>
        public new virtual unsafe void SetBit(uint f) {
            // Same masked OR as the Bit setter.
            var _this = (TObject*)_instance;
            (*(_this)).fBits = (((*(_this)).fBits) | (((int)(f)) & 16777215));
        }
        
        /// <summary>
        /// <para>Set whether we are DtorOnly.</para>
        /// </summary>
        public new static unsafe void SetDtorOnly(Interface.NTObject obj) {
            // A null obj throws NullReferenceException before the native call is reached.
            global::Module1.TObject_SetDtorOnly(((void*)(obj.CPP_Instance_TObject())));
        }
        
        /// <summary>
        /// <para>Set the content of all the bins situated on the margin of the<br />
        ///  convex hull of given points.</para>
        /// </summary>
        /// <param name="z"><para>the value to define the content of all the bins situated on the margin of the convex hull.</para></param>
        public virtual unsafe void SetMarginBinsContent(double z) {
            global::Module1.TGraphDelaunay_SetMarginBinsContent(_instance, z);
        }
        
        /// <summary>
        /// <para>Set the content of the bins situated on the margin of the convex hull<br />
        ///  of given points to zero.</para>
        /// </summary>
        public virtual unsafe void SetMarginBinsContent() {
            // Passes zero as the margin-bin content.
            global::Module1.TGraphDelaunay_SetMarginBinsContent(_instance, .0);
        }
        
        /// <summary>
        /// <para>Set the maximum number of iterations.</para>
        /// </summary>
        /// <param name="n"><para>the maximum number of iterations.</para></param>
        public virtual unsafe void SetMaxIter(int n) {
            // Goes through the native setter, whereas NTGraph2D.SetMaxIter writes its own field
            // directly.
            global::Module1.TGraphDelaunay_SetMaxIter(_instance, n);
        }
        
        /// <summary>
        /// <para>Set the maximum number of iterations to the default of 100000.</para>
        /// </summary>
        public virtual unsafe void SetMaxIter() {
            global::Module1.TGraphDelaunay_SetMaxIter(_instance, ((int)(100000)));
        }
        
        /// <summary>
        /// <para>Set the current object stat flag</para>
        /// </summary>
        /// <param name="stat"><para>the status of the flag, true or false.</para></param>
        public new static void SetObjectStat(bool stat) {
            global::Module1.TObject_SetObjectStat(stat);
        }
        
        /// <summary>
        /// <para>Stream a class object.</para>
        /// </summary>
        /// <param name="b">:The buffer.</param>
        public virtual unsafe void StreamerNVirtual(Interface.NTBuffer b) {
            global::TBuffer* p1;
            // ReferenceEquals avoids any overloaded equality on the implementing type. A null
            // buffer becomes a null native pointer.
            if ((System.Object.ReferenceEquals(b, null))) {
                p1 = null;
            }
            else {
                p1 = ((global::TBuffer*)(b.CPP_Instance_TBuffer()));
            }
            global::Module1.TGraphDelaunay_StreamerNVirtual(_instance, p1);
        }
        
        /// <summary>
        /// <para>Test bit f.</para>
        /// </summary>
        /// <param name="f">: bit mask</param>
        public new virtual unsafe bool TestBit(uint f) {
            // Unmasked, so any of the 32 bits can be tested. int & uint is evaluated as long, so f
            // above 0x7FFFFFFF still compares correctly.
            bool _ret_val_ = ((bool)((((_instance->fBits) & f) != 0)));
            return _ret_val_;
        }
        
        /// <summary>
        /// <para>Return the current set of option bits.</para>
        /// </summary>
        /// <param name="f"><para>bit mask.</para></param>
        /// <returns>
        /// <para>logical AND of bits in fBits and f</para>
        /// </returns>
        public new virtual unsafe int TestBits(uint f) {
            // f is cast to int first, so bit 31 of f lands in the sign bit of the result.
            return ((_instance->fBits) & ((int)(f)));
        }
        
        /// <summary>
        /// <para>assignment operator</para>
        /// </summary>
        /// <param name="rhs"><para>The source of the assignment</para></param>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public new virtual Interface.NTObject op_Assign(Interface.NTObject rhs) {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        
        /// <summary>
        /// <para>assignment operator</para>
        /// </summary>
        /// <param name="rhs"><para>The source of the assignment</para></param>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public new virtual Interface.NTNamed op_Assign(Interface.NTNamed rhs) {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        
        /// <summary>
        /// <para>Set the user status bit.</para>
        /// </summary>
        public new virtual unsafe uint Bit {
            // Write-only. ORs in the low 24 bits of value, the same as SetBit(uint).
            set {
                var _this = (TObject*)_instance;
                (*(_this)).fBits = (((*(_this)).fBits) | (((int)(value)) & 16777215));
            }
        }
        
        /// <summary>
        /// <para>Get the Graph2D.</para>
        /// </summary>
        /// <returns>
        /// <para>null if it's not there or it cannot be done.</para>
        /// </returns>
        public virtual unsafe Interface.NTGraph2D Graph2D {
            get {
                return ROOTObjectServices.GetBestObject<Interface.NTGraph2D>(_instance->fGraph2D);
            }
        }
        
        /// <summary>
        /// <para>Get MTried.</para>
        /// </summary>
        /// <returns>
        /// <para>Array of integers</para>
        /// </returns>
        public virtual unsafe Utility.CPPArrayint MTried {
            get {
                return new Utility.CPPArrayint(_instance->fMTried);
            }
        }
        
        /// <summary>
        /// <para>Get or set the content of all the bins situated on the margin of the convex hull of given points.</para>
        /// </summary>
        public virtual unsafe double MarginBinsContent {
            get {
                return _instance->fMarginBinsContent;
            }
            set {
                // Writes through the native setter, while the getter reads the field directly.
                global::Module1.TGraphDelaunay_SetMarginBinsContent(_instance, value);
            }
        }
        
        /// <summary>
        /// <para>Set the maximum number of iterations.</para>
        /// </summary>
        public virtual unsafe int MaxIter {
            // Write-only; there is no getter.
            set {
                global::Module1.TGraphDelaunay_SetMaxIter(_instance, value);
            }
        }
        
        /// <summary>
        /// <para>Get NTried.</para>
        /// </summary>
        /// <returns>
        /// <para>Array of integers.</para>
        /// </returns>
        public virtual unsafe Utility.CPPArrayint NTried {
            get {
                return new Utility.CPPArrayint(_instance->fNTried);
            }
        }
        
        /// <summary>
        /// <para>Return the number of data points.</para>
        /// </summary>
        /// <returns>
        /// <para>The number of data points.</para>
        /// </returns>
        public virtual unsafe int Ndt {
            get {
                return _instance->fNdt;
            }
        }
        
        /// <summary>
        /// <para>Get the current object stat flag</para>
        /// </summary>
        /// <returns>
        /// <para>the status of the flag, true or false.</para>
        /// </returns>
        public virtual bool ObjectStat {
            get {
                // Forwards to the static methods, so the value is not tied to this instance.
                return ROOTNET.NTGraphDelaunay.GetObjectStat();
            }
            set {
                ROOTNET.NTGraphDelaunay.SetObjectStat(value);
            }
        }
        
        /// <summary>
        /// <para>Get PTried.</para>
        /// </summary>
        /// <returns>
        /// <para>Array of integers.</para>
        /// </returns>
        public virtual unsafe Utility.CPPArrayint PTried {
            get {
                return new Utility.CPPArrayint(_instance->fPTried);
            }
        }
        
        /// <summary>
        /// <para>Get XN.</para>
        /// </summary>
        /// <returns>
        /// <para>Array of doubles</para>
        /// </returns>
        public virtual unsafe Utility.CPPArraydouble XN {
            get {
                return new Utility.CPPArraydouble(_instance->fXN);
            }
        }
        
        /// <summary>
        /// <para>Returns x maximum.</para>
        /// </summary>
        /// <returns>
        /// <para>A double of x maximum.</para>
        /// </returns>
        public virtual unsafe double XNmax {
            get {
                return _instance->fXNmax;
            }
        }
        
        /// <summary>
        /// <para>Returns x minimum.</para>
        /// </summary>
        /// <returns>
        /// <para>A double of x minimum.</para>
        /// </returns>
        public virtual unsafe double XNmin {
            get {
                return _instance->fXNmin;
            }
        }
        
        /// <summary>
        /// <para>Get YN.</para>
        /// </summary>
        /// <returns>
        /// <para>Array of doubles</para>
        /// </returns>
        public virtual unsafe Utility.CPPArraydouble YN {
            get {
                return new Utility.CPPArraydouble(_instance->fYN);
            }
        }
        
        /// <summary>
        /// <para>Returns y maximum.</para>
        /// </summary>
        /// <returns>
        /// <para>A double of y maximum.</para>
        /// </returns>
        public virtual unsafe double YNmax {
            get {
                return _instance->fYNmax;
            }
        }
        
        /// <summary>
        /// <para>Returns y minimum.</para>
        /// </summary>
        /// <returns>
        /// <para>A double of y minimum.</para>
        /// </returns>
        public virtual unsafe double YNmin {
            get {
                return _instance->fYNmin;
            }
        }
            // ROOT's public constructor TGraphDelaunay(TGraph2D*), forwarding to the stand-in
        public unsafe NTGraphDelaunay(global::TGraphDelaunay* instance) { _instance = instance; }
        /// <summary>
        /// g may be null, in which case a null TGraph2D pointer goes to the native constructor.
        /// </summary>
        public unsafe NTGraphDelaunay(Interface.NTGraph2D g) {
            // Memory is allocated before construction. On failure it is freed and the base
            // disposed before rethrowing, and _instance stays unset.
            var mem = (global::TGraphDelaunay*)global::Module1.@new((uint)sizeof(global::TGraphDelaunay));
            try { _instance = global::Module1.TGraphDelaunay_TGraphDelaunay(mem, g == null ? null : g.CPP_Instance_TGraph2D()); }
            catch { global::Module1.delete(mem); base.Dispose(true); throw; }
        }
    }
}
#pragma warning restore 1591
