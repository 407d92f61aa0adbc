#pragma warning disable 1591

namespace ROOTNET {
    using System;
    using ROOTNET.Utility;
    
    /// <summary>
    /// <para>Wrapper class for TGraphErrors</para>
    /// </summary>
    /// <remarks>
    /// <para>A graph with error bars.</para>
    /// </remarks>
    /// <seealso cref="ROOTNET.Interface.NTGraphErrors" />
    public class NTGraphErrors : ROOTDOTNETBaseTObject, Interface.NTGraphErrors {
        
        /// <summary>
        /// Address of the native TGraphErrors this wrapper drives. Every instance member
        /// dereferences it directly, so it must point at a live object; after SetNull only the
        /// static members remain usable.
        /// </summary>
        private unsafe global::TGraphErrors* _instance;
        /// <summary>
        /// The TObject and TGraph views are plain pointer casts with no offset adjustment, so they
        /// rely on the TGraph and TObject bases starting at the same address as TGraphErrors.
        /// </summary>
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
        
        public virtual unsafe global::TGraph* CPP_Instance_TGraph() {
            return ((global::TGraph*)(_instance));
        }
        
        public new virtual unsafe global::TGraphErrors* CPP_Instance_TGraphErrors() {
            return _instance;
        }
        
        /// <summary>
        /// Drops the pointer and records NameMissing as the reason; the native object is not freed
        /// here.
        /// </summary>
        public override unsafe void SetNull() {
            _instance = null;
            base.SetNullReason(ReasonPointerNullEnum.NameMissing);
        }
        
        public new virtual unsafe int GetRawCPPPointer() {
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
            // The converted string lives only inside this using block, so the native call must not
            // keep the pointer after it returns.
            using( var mstr = new ROOTNET.Utility.NetStringToConstCPP(method)) {
                global::Module1.TObject_AbstractMethod(((TObject*)(_instance)), mstr.op_Implicit());
            }
        }
        
        /// <summary>
        /// <para>Computes the number of fields in fmt, which is assumed to be a format string compatible with ::scanf</para>
        /// </summary>
        /// <param name="fmt">: The format string</param>
        /// <returns>
        /// <para>The number of fields in fmt.</para>
        /// </returns>
        public static unsafe int CalculateScanfFields(string fmt) {
            // Static: needs no wrapped object, only the converted format string.
            using( var mstr = new ROOTNET.Utility.NetStringToConstCPP(fmt)) {
                return global::Module1.TGraphErrors_CalculateScanfFields(mstr.op_Implicit());
            }
        }
        
        /// <summary>
        /// <para>Get name of this class.</para>
        /// </summary>
        public new static unsafe string Class_Name() {
            // The managed string is built from the native characters, so the result does not
            // depend on the native buffer staying alive.
            return new string(global::Module1.TGraphErrors_Class_Name());
        }
        
        /// <summary>
        /// Fixed value returned without a native call; DeclFileLine works the same way.
        /// </summary>
        public new static short Class_Version() {
            return 3;
        }
        
        /// <summary>
        /// <para>Copy is not supported for this class.</para>
        /// </summary>
        public virtual void Copy(ROOTNET.Interface.NTObject named) {
            // All four Copy overloads always throw NotImplementedException, so nothing can be
            // copied through this wrapper.
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        
        /// <summary>
        /// <para>Copy is not supported for this class.</para>
        /// </summary>
        public virtual void Copy(ROOTNET.Interface.NTAttMarker attmarker) {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        
        /// <summary>
        /// <para>Copy is not supported for this class.</para>
        /// </summary>
        public virtual void Copy(ROOTNET.Interface.NTAttLine attline) {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        
        /// <summary>
        /// <para>Copy is not supported for this class.</para>
        /// </summary>
        public virtual void Copy(ROOTNET.Interface.NTAttFill attfill) {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        
        /// <summary>
        /// <para>Return the Declaration File Line</para>
        /// </summary>
        /// <returns>
        /// <para>The declaration file line.</para>
        /// </returns>
        public static int DeclFileLine() {
            return 73;
        }
        
        public static void Dictionary() {
            global::Module1.TGraphErrors_Dictionary();
        }
        
        /// <summary>
        /// <para>Compute the distance from point px,py to the line segment (xp1,yp1)-(xp2,yp2).</para>
        /// </summary>
        /// <param name="px">: pixel x coordinate.</param>
        /// <param name="py">: pixel y coordinate.</param>
        /// <param name="xp1">: x of the first end of the segment.</param>
        /// <param name="yp1">: y of the first end of the segment.</param>
        /// <param name="xp2">: x of the second end of the segment.</param>
        /// <param name="yp2">: y of the second end of the segment.</param>
        /// <returns>
        /// <para>Distance of a point to a segment.</para>
        /// </returns>
        public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2) {
            // Passes the address of the embedded fAttLine member, so the distance uses this
            // graph's own line attributes rather than a separate TAttLine.
            return global::Module1.TAttLine_DistancetoLine(((global::TAttLine*)(&_instance->fAttLine)), px, py, xp1, yp1, xp2, yp2);
        }
        
        /// <summary>
        /// <para>Get whether we are DtorOnly.</para>
        /// </summary>
        public new static int GetDtorOnly() {
            // Static and process-wide: the flag is not tied to this graph.
            return global::Module1.TObject_GetDtorOnly();
        }
        
        /// <summary>
        /// <para>Return true if the graph is editable, false otherwise.</para>
        /// </summary>
        /// <returns>
        /// <para>True if the graph is editable.</para>
        /// </returns>
        public virtual unsafe bool GetEditable() {
            bool _ret_val_ = global::Module1.TGraph_GetEditable(((global::TGraph*)(_instance)));
            return _ret_val_;
        }
        
        /// <summary>
        /// <para>Get the List of Functions.</para>
        /// </summary>
        /// <returns>
        /// <para>null if it's not there or it cannot be done.</para>
        /// </returns>
        public virtual unsafe ROOTNET.Interface.NTList GetListOfFunctions() {
            return ROOTObjectServices.GetBestObject<Interface.NTList>(_instance->fFunctions);
        }
        
        /// <summary>
        /// <para>Get the Maximum size.</para>
        /// </summary>
        public virtual unsafe int GetMaxSize() {
            return _instance->fMaxSize;
        }
        
        /// <summary>
        /// <para>Get the Maximum.</para>
        /// </summary>
        public virtual unsafe double GetMaximum() {
            return _instance->fMaximum;
        }
        
        /// <summary>
        /// <para>Get the Minimum.</para>
        /// </summary>
        public virtual unsafe double GetMinimum() {
            return _instance->fMinimum;
        }
        
        /// <summary>
        /// <para>Get the Number or Graph Points.</para>
        /// </summary>
        public virtual unsafe int GetN() {
            return _instance->fNpoints;
        }
        
        /// <summary>
        /// <para>Return the current object stat flag</para>
        /// </summary>
        public new static bool GetObjectStat() {
            return global::Module1.TObject_GetObjectStat();
        }
        
        /// <summary>
        /// <para>Get the X Coordinates.</para>
        /// </summary>
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetX() {
            // The wrapper receives only the fX pointer and no length, so GetN() is the only bound
            // on how many entries may be read. The same applies to GetY, GetEX and GetEY.
            return new Utility.CPPArraydouble(_instance->fX);
        }
        
        /// <summary>
        /// <para>Get the Y Coordinates.</para>
        /// </summary>
        public virtual unsafe ROOTNET.Utility.CPPArraydouble GetY() {
            return new Utility.CPPArraydouble(_instance->fY);
        }
        
        /// <summary>
        /// <para>Return the Implmentation File Line</para>
        /// </summary>
        /// <returns>
        /// <para>The Implmentation file line.</para>
        /// </returns>
        public static int ImplFileLine() {
            return global::Module1.TGraphErrors_ImplFileLine();
        }
        
        /// <summary>
        /// <para>Return the Implementation File Name</para>
        /// </summary>
        /// <returns>
        /// <para>The Implementation file Name.</para>
        /// </returns>
        public static unsafe string ImplFileName() {
            return new string(global::Module1.TGraphErrors_ImplFileName());
        }
        
        /// <summary>
        /// <para>Invert bit f.</para>
        /// </summary>
        /// <param name="f">: bit mask</param>
        public new virtual unsafe void InvertBit(uint f) {
            // The mask 16777215 is 0x00FFFFFF, so only bits 0 to 23 can be flipped. IsOnHeap (bit
            // 24) and IsZombie (bit 26) are out of reach; for example, InvertBit(0x01000002) flips
            // bit 1 only.
            var _this = (TObject*)_instance;
            (*(_this)).fBits = (((*(_this)).fBits) ^ (((int)(f)) & 16777215));
        }
        
        /// <summary>
        /// <para>IsOnHeap() returns whether this object was allocated on a Heap.</para>
        /// </summary>
        public new virtual unsafe bool IsOnHeap() {
            // Read straight from fBits with no native call.
            bool _ret_val_ = ((((_instance->fBits) >> 24) & 1) != 0);
            return _ret_val_;
        }
        
        /// <summary>
        /// <para>Test if this is a Zombie.</para>
        /// </summary>
        public new virtual unsafe bool IsZombie() {
            // Bit 26 lies above the 24-bit mask used by SetBit, ResetBit and InvertBit, so it can
            // be read here but not changed through them.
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
        /// <para>Modify is not supported for this class.</para>
        /// </summary>
        public virtual void Modify() {
            throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
        }
        
        /// <summary>
        /// <para>TObject's obsolete function</para>
        /// </summary>
        /// <param name="method"><para>The obsolete method.</para></param>
        /// <param name="asOfVers"><para>The version as of which it is obsolete.</para></param>
        /// <param name="removedFromVers"><para>The version from which it is removed.</para></param>
        public new virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers) {
            // All three converted strings stay alive for the native call and are released in
            // reverse order after it.
            using( var mstr = new ROOTNET.Utility.NetStringToConstCPP(method))
            using( var mstr1 = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
            using( var mstr2 = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) {
                global::Module1.TObject_Obsolete(((TObject*)(_instance)), mstr.op_Implicit(), mstr1.op_Implicit(), mstr2.op_Implicit());
            }
        }
        
        /// <summary>
        /// <para>Paint the graph as a histogram.</para>
        /// </summary>
        /// <param name="npoints">: number of points to draw.</param>
        /// <param name="x">: array of X points.</param>
        /// <param name="y">: array of Y points.</param>
        /// <param name="chopt">: drawing options.</param>
        public virtual unsafe void PaintGrapHist(int npoints, double[] x, double[] y, string chopt) {
            // npoints is not compared with the array lengths here, so it must not exceed x.Length
            // or y.Length.
            using( var ptr = new ROOTNET.Utility.NetToConstCPPArraydouble(x))
            using( var ptr0 = new ROOTNET.Utility.NetToConstCPPArraydouble(y))
            using( var mstr = new ROOTNET.Utility.NetStringToConstCPP(chopt)) {
                global::Module1.TGraph_PaintGrapHist(((global::TGraph*)(_instance)), npoints, ptr.op_Implicit(), ptr0.op_Implicit(), mstr.op_Implicit());
            }
        }
        
        /// <summary>
        /// <para>Paint the graph.</para>
        /// </summary>
        /// <param name="npoints">: Number of points inside the arrays x and y.</param>
        /// <param name="x">: An array of X points (double )</param>
        /// <param name="y">: An array of Y points (double )</param>
        /// <param name="chopt">: drawing options.</param>
        public virtual unsafe void PaintGraph(int npoints, double[] x, double[] y, string chopt) {
            // Same length rule as PaintGrapHist: npoints must fit both arrays.
            using( var ptr = new ROOTNET.Utility.NetToConstCPPArraydouble(x))
            using( var ptr0 = new ROOTNET.Utility.NetToConstCPPArraydouble(y))
            using( var mstr = new ROOTNET.Utility.NetStringToConstCPP(chopt)) {
                global::Module1.TGraph_PaintGraph(((global::TGraph*)(_instance)), npoints, ptr.op_Implicit(), ptr0.op_Implicit(), mstr.op_Implicit());
            }
        }
        
        /// <summary>
        /// <para>Reset bit f.</para>
        /// </summary>
        /// <param name="f">: bit mask</param>
        public new virtual unsafe void ResetBit(uint f) {
            // Clears only masked bits. ResetBit(0xFF000001) clears bit 0 and leaves the top byte
            // as it was.
            var _this = (TObject*)_instance;
            (*(_this)).fBits = (((*(_this)).fBits) & (~(((int)(f)) & 16777215)));
        }
        
        /// <summary>
        /// <para>Set or unset the user status bits as specified in f.</para>
        /// </summary>
        /// <param name="f"><para>the bits to set or unset.</para></param>
        /// <param name="set"><para>True or false.</para></param>
        public new virtual unsafe void SetBit(uint f, bool set) {
            // Unlike the single-argument SetBit, this overload goes through native code and
            // applies no mask on this side.
            global::Module1.TObject_SetBit(((TObject*)(_instance)), f, set);
        }
        
        /// <summary>
        /// <para>Set bit f.</para>
        /// </summary>
        /// <param name="f">: bit mask</param>
        public new virtual unsafe void SetBit(uint f) {
            // ORs in f & 0x00FFFFFF, so SetBit(0x04000000) leaves fBits unchanged and cannot mark
            // the object as a zombie.
            var _this = (TObject*)_instance;
            (*(_this)).fBits = (((*(_this)).fBits) | (((int)(f)) & 16777215));
        }
        
        /// <summary>
        /// <para>Set whether we are DtorOnly.</para>
        /// </summary>
        public new static unsafe void SetDtorOnly(Interface.NTObject obj) {
            // Static: acts on obj, not on this graph. obj must not be null, because its pointer is
            // read before the call.
            global::Module1.TObject_SetDtorOnly(((void*)(obj.CPP_Instance_TObject())));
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
        /// <param name="b">:The Buffer</param>
        public virtual unsafe void StreamerNVirtual(Interface.NTBuffer b) {
            global::TBuffer* p1;
            // A null buffer is forwarded as a null TBuffer pointer rather than rejected.
            if ((System.Object.ReferenceEquals(b, null))) {
                p1 = null;
            }
            else {
                p1 = ((global::TBuffer*)(b.CPP_Instance_TBuffer()));
            }
            global::Module1.TGraphErrors_StreamerNVirtual(_instance, p1);
        }
        
        /// <summary>
        /// <para>Test bit f.</para>
        /// </summary>
        /// <param name="f">: bit mask</param>
        public new virtual unsafe bool TestBit(uint f) {
            // Not masked, so TestBit can see bits 24 and above; TestBit(0x01000000) matches
            // IsOnHeap().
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
            // Returns the matching bits themselves, not a bool. With fBits = 0x5 and f = 0x6 the
            // result is 0x4.
            return ((_instance->fBits) & ((int)(f)));
        }
        
        /// <summary>
        /// <para>assignment operator</para>
        /// </summary>
        /// <param name="rhs"><para>The source of the assignment</para></param>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public new virtual Interface.NTObject op_Assign(Interface.NTObject rhs) {
            // Every op_Assign overload always throws, so assignment between wrappers is not
            // available.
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
        /// <para>assignment operator</para>
        /// </summary>
        /// <param name="arg1"><para>The source of the assignment</para></param>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual Interface.NTGraph op_Assign(Interface.NTGraph arg1) {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        
        /// <summary>
        /// <para>assignment operator</para>
        /// </summary>
        /// <param name="arg1"><para>The source of the assignment</para></param>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual Interface.NTAttMarker op_Assign(Interface.NTAttMarker arg1) {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        
        /// <summary>
        /// <para>assignment operator</para>
        /// </summary>
        /// <param name="arg1"><para>The source of the assignment</para></param>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual Interface.NTAttLine op_Assign(Interface.NTAttLine arg1) {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        
        /// <summary>
        /// <para>assignment operator</para>
        /// </summary>
        /// <param name="arg1"><para>The source of the assignment</para></param>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual Interface.NTAttFill op_Assign(Interface.NTAttFill arg1) {
            throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
        }
        
        /// <summary>
        /// <para>Set the user status bit.</para>
        /// </summary>
        public new virtual unsafe uint Bit {
            set {
                // Setter only, with the same effect as SetBit(uint): it ORs in value & 0x00FFFFFF.
                var _this = (TObject*)_instance;
                (*(_this)).fBits = (((*(_this)).fBits) | (((int)(value)) & 16777215));
            }
        }
        
        /// <summary>
        /// <para>Get whether the graph is editable.</para>
        /// </summary>
        public virtual unsafe bool Editable {
            get {
                // Same native call as GetEditable, so the property and the method always agree.
                return global::Module1.TGraph_GetEditable(((global::TGraph*)(_instance)));
            }
        }
        
        /// <summary>
        /// <para>Get the List of Functions.</para>
        /// </summary>
        /// <returns>
        /// <para>null if it's not there or it cannot be done.</para>
        /// </returns>
        public virtual unsafe ROOTNET.Interface.NTList ListOfFunctions {
            get {
                return ROOTObjectServices.GetBestObject<Interface.NTList>(_instance->fFunctions);
            }
        }
        
        /// <summary>
        /// <para>Get the Maximum size.</para>
        /// </summary>
        public virtual unsafe int MaxSize {
            get {
                return _instance->fMaxSize;
            }
        }
        
        /// <summary>
        /// <para>Get the Maximum.</para>
        /// </summary>
        public virtual unsafe double Maximum {
            get {
                return _instance->fMaximum;
            }
        }
        
        /// <summary>
        /// <para>Get the Minimum.</para>
        /// </summary>
        public virtual unsafe double Minimum {
            get {
                return _instance->fMinimum;
            }
        }
        
        /// <summary>
        /// <para>Get the Number or Graph Points.</para>
        /// </summary>
        public virtual unsafe int N {
            get {
                return _instance->fNpoints;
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
                // Forwards to the static flag, so reading or setting it on any instance affects
                // every object.
                return ROOTNET.NTGraphErrors.GetObjectStat();
            }
            set {
                ROOTNET.NTGraphErrors.SetObjectStat(value);
            }
        }
        
        /// <summary>
        /// <para>Get the X Coordinates.</para>
        /// </summary>
        public virtual unsafe ROOTNET.Utility.CPPArraydouble X {
            get {
                return new Utility.CPPArraydouble(_instance->fX);
            }
        }
        
        /// <summary>
        /// <para>Get the Y Coordinates.</para>
        /// </summary>
        public virtual unsafe ROOTNET.Utility.CPPArraydouble Y {
            get {
                return new Utility.CPPArraydouble(_instance->fY);
            }
        }
            // ROOT's public constructors and the graph's key calls, forwarding to the stand-in
        public unsafe NTGraphErrors(global::TGraphErrors* instance) { _instance = instance; }
        /// <summary>
        /// The parameterless constructor builds an empty graph with zero points and null for all
        /// four arrays.
        /// </summary>
        public NTGraphErrors() : this(0, null, null, null, null) { }
        public unsafe NTGraphErrors(int n, double[] x, double[] y, double[] ex, double[] ey) {
            using (var px = new Utility.NetToConstCPPArraydouble(x)) using (var py = new Utility.NetToConstCPPArraydouble(y)) using (var pex = new Utility.NetToConstCPPArraydouble(ex)) using (var pey = new Utility.NetToConstCPPArraydouble(ey)) {
                // Storage comes from the native allocator and the constructor then runs in place.
                // The four array wrappers stay alive until it returns.
                var mem = (global::TGraphErrors*)global::Module1.@new((uint)sizeof(global::TGraphErrors));
                // _instance is assigned only after the native constructor returns. If the
                // constructor throws, the raw block is released with the matching native delete
                // and the base is disposed before the exception is rethrown.
                try { _instance = global::Module1.TGraphErrors_TGraphErrors(mem, n, px, py, pex, pey); }
                catch { global::Module1.delete(mem); base.Dispose(true); throw; }
            }
        }
        public virtual unsafe void SetPoint(int i, double x, double y) { global::Module1.TGraph_SetPoint((global::TGraph*)_instance, i, x, y); }
        public virtual unsafe void SetPointError(int i, double ex, double ey) { global::Module1.TGraphErrors_SetPointError(_instance, i, ex, ey); }
        public virtual unsafe double GetErrorX(int i) { return global::Module1.TGraphErrors_GetErrorX(_instance, i); }
        public virtual unsafe double GetErrorY(int i) { return global::Module1.TGraphErrors_GetErrorY(_instance, i); }
        public virtual unsafe Utility.CPPArraydouble GetEX() { return new Utility.CPPArraydouble(_instance->fEX); }
        public virtual unsafe Utility.CPPArraydouble GetEY() { return new Utility.CPPArraydouble(_instance->fEY); }
        public virtual unsafe double Eval(double x) { return global::Module1.TGraph_Eval((global::TGraph*)_instance, x); }
    }
}
#pragma warning restore 1591
