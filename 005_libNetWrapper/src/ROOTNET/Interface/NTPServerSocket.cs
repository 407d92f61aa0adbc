/*
 * Wraps a natively allocated server socket object, reached through the raw pointer in _instance,
 * so .NET code can read and change its state. The constructor allocates and builds the native
 * object. After that, each instance member either reads or writes native fields through the
 * pointer or passes the pointer, cast to a base type, to a Module1 function. Static members call
 * Module1 with no instance and so act on state not tied to any one object. Strings go in through
 * NetStringToConstCPP and come out as copies of the native characters; the pointer must stay valid
 * until SetNull clears it.
 */
#pragma warning disable 1591

namespace ROOTNET
{
    namespace Interface
    {
        /// <summary>
        /// This class implements a server socket. 
        /// A simple server can be implemented as:
        ///
        ///   TPServerSocket ss(9090, kTRUE);
        ///   while (1) {
        ///      TSocket *s = ss.accept();
        ///      if (!s || !s->IsValid()) break;
        ///      ... start a thread to handle a client or serve a client ...
        ///   }
        /// 
        /// </summary>
        public unsafe partial interface NTPServerSocket : NTObject 
        {
          
        }
    }

    /// <summary>
    /// This class implements a server socket. 
    /// A simple server can be implemented as:
    ///
    ///   TPServerSocket ss(9090, kTRUE);
    ///   while (1) {
    ///      TSocket *s = ss.accept();
    ///      if (!s || !s->IsValid()) break;
    ///      ... start a thread to handle a client or serve a client ...
    ///   }
    /// 
    /// </summary>
    public unsafe class NTPServerSocket : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTPServerSocket
    {
        /// <summary>
        /// Raw pointer to the native object, set by the constructor and cleared by SetNull.
        /// Instance members dereference it directly or cast it to TServerSocket, TSocket or TObject
        /// before handing it to Module1.
        /// </summary>
        private global::TPServerSocket* _instance;

        public unsafe NTPServerSocket(int port)
        {
            {
                // Allocation and construction are separate steps, so that if the native
                // constructor fails, the raw block can still be freed on its own.
                TPServerSocket* memory = (TPServerSocket*)global::Module1.@new(292U);
                try
                {
                    // The pointer returned by the native constructor, not the raw block, is kept
                    // as the handle.
                    _instance = global::Module1.TPServerSocket_ctor(memory, port);
                }
                catch
                {
                    // If construction throws, the raw block is freed and the base object disposed
                    // before the same exception is rethrown, so no half-built wrapper is left
                    // holding memory.
                    global::Module1.delete(memory);
                    base.Dispose(true);
                    throw;
                }
            }
        }

        /// <summary>
        /// This and the next two accessors return one address typed as each level of the class
        /// chain, for callers that pass this object to native code expecting a base type.
        /// </summary>
        public virtual global::TServerSocket* CPP_Instance_TServerSocket() { 
          return (global::TServerSocket*) _instance; 
        }

        public virtual global::TSocket* CPP_Instance_TSocket() { 
          return (global::TSocket*) _instance; 
        }

        public virtual global::TPServerSocket* CPP_Instance_TPServerSocket() { 
          return (global::TPServerSocket*) _instance; 
        }

        /// <summary>
        /// Drops the pointer without freeing the native object and records NullNetPreRun as the
        /// reason, which the base class keeps with this wrapper.
        /// </summary>
        public override void SetNull() { 
          _instance = null; 
          SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.NullNetPreRun);
        }

        /// <summary>
        /// Returns the address narrowed to int, the same form that GetSecContext passes to
        /// GetBestObject.
        /// </summary>
        public virtual int GetRawCPPPointer() { 
          return (int) _instance; 
        }


        public virtual void AbstractMethod(string method) { 
            // The converted string exists only inside the using block, so the native call receives
            // it just for the duration of the call.
            using(ROOTNET.Utility.NetStringToConstCPP AutoPtr_method = new ROOTNET.Utility.NetStringToConstCPP(method)) {
              global::Module1.TObject_AbstractMethod((global::TObject*) _instance, AutoPtr_method.op_Implicit());
            }
        }

        public new static string Class_Name() { 
            // Copies the native characters into a new .NET string on each call.
            return new string(global::Module1.TPServerSocket_Class_Name()); 
        }

        public new static short Class_Version() { 
            return 0; 
        }

        public new static int DeclFileLine() { 
            return 55; 
        }

        public new static void Dictionary() { 
            global::Module1.TPServerSocket_Dictionary(); 
        }

        public static byte GetAcceptOptions() { 
            // Static with no instance argument, so the value comes from state shared by callers,
            // not from this object.
            return (byte) global::Module1.TServerSocket_GetAcceptOptions(); 
        }

        public virtual uint GetBytesRecv() { 
            // Reads the native field straight through the pointer and reinterprets it as unsigned;
            // no Module1 call is made.
            return (uint) _instance->fBytesRecv; 
        }

        public virtual uint GetBytesSent() { 
            return (uint) _instance->fBytesSent; 
        }

        public static int GetClientProtocol() { 
            return (int) global::Module1.TServerSocket_GetClientProtocol(); 
        }

        public virtual int GetCompressionAlgorithm() { 
            // The field is read as algorithm*100+level. For example, 205 gives algorithm 205/100 =
            // 2 here, and level 5 in GetCompressionLevel. Any negative value yields -1.
            int _tmp_compSettings = _instance->fCompress;
            int compAlgo;
            if (_tmp_compSettings < 0) {
              compAlgo = (int) -1;
            } else {
              compAlgo = (int) (_tmp_compSettings / 100);
            }
            return (int) compAlgo;
        }
        public virtual int GetCompressionLevel() { 
            // Takes the last two decimal digits, for example 205 % 100 = 5, so at most 99 comes
            // back. A negative field returns -1 rather than a negative remainder.
            int _tmp_compSettings = _instance->fCompress;
            int compLevel;
            if (_tmp_compSettings < 0) {
              compLevel = (int) -1;
            } else {
              compLevel = (int) (_tmp_compSettings % 100);
            }
            return (int) compLevel;
        }
        public virtual int GetCompressionSettings() { 
            // A non-negative field comes back unchanged, but every negative value collapses to -1,
            // so callers cannot tell which negative was stored.
            int _tmp_compSettings = _instance->fCompress;
            int compSettings;
            if (_tmp_compSettings < 0) {
              compSettings = (int) -1;
            } else {
              compSettings = (int) _tmp_compSettings;
            }
            return (int) compSettings;
        }

        public static int GetDtorOnly() { 
            return (int) global::Module1.TObject_GetDtorOnly(); 
        }

        public virtual int GetErrorCode() { 
            return (int) global::Module1.TSocket_GetErrorCode((global::TSocket*) _instance); 
        }

        public static bool GetObjectStat() { 
            return (bool) global::Module1.TObject_GetObjectStat(); 
        }

        public virtual string GetOption() { 
          // Throws on every call, because the native member is protected and has no wrapper
          // function.
          throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        public virtual int GetPort() { 
            return (int) _instance->fPort; 
        }

        public virtual int GetRemoteProtocol() { 
            return (int) _instance->fRemoteProtocol; 
        }

        public virtual ROOTNET.Interface.NTSecContext GetSecContext() { 
            // The native security-context pointer is passed as an int to GetBestObject, which
            // supplies the .NET wrapper. SetSecContext stores 0 when given null.
            return (ROOTNET.Interface.NTSecContext) ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSecContext>((int)_instance->fSecContext); 
        }

        public virtual int GetServType() { 
            return (int) _instance->fServType; 
        }

        public virtual string GetService() { 
            // Reads the native string in place, without a Module1 call. The low bit of the byte at
            // offset 4 selects the layout: when it is set, the characters are at the pointer
            // stored at offset 12; when it is clear, they start inline at offset 5.
            global::TString* _tmp_serv = &_instance->fService;
            byte* _tmp_serv2;
            if ((((int) ((byte*)_tmp_serv)[4] & 1) != 0)) {
              _tmp_serv2 = (byte*)*(int*)((byte*)_tmp_serv + 12);
            } else {
              _tmp_serv2 = (byte*)((byte*)_tmp_serv + 5);
            }
            // Copies up to the first zero byte into a new .NET string, so later changes to
            // fService do not show in the returned value.
            return (string) new string((sbyte*)_tmp_serv2);
        }

        public static ulong GetSocketBytesRecv() { 
            return (ulong) global::Module1.TServerSocket_GetSocketBytesRecv(); 
        }

        public static ulong GetSocketBytesSent() { 
            return (ulong) global::Module1.TServerSocket_GetSocketBytesSent(); 
        }

        public virtual int GetTcpWindowSize() { 
            return (int) _instance->fTcpWindowSize; 
        }

        public virtual string GetUrl() { 
            // Uses the same two-layout read as GetService, applied to fUrl.
            global::TString* _tmp_url = &_instance->fUrl;
            byte* _tmp_url2;
            if ((((int) ((byte*)_tmp_url)[4] & 1) != 0)) {
              _tmp_url2 = (byte*)*(int*)((byte*)_tmp_url + 12);
            } else {
              _tmp_url2 = (byte*)((byte*)_tmp_url + 5);
            }
            return (string) new string((sbyte*)_tmp_url2);
        }

        public new static int ImplFileLine() { 
            return (int) global::Module1.TPServerSocket_ImplFileLine(); 
        }

        public new static string ImplFileName() { 
            return new string(global::Module1.TPServerSocket_ImplFileName()); 
        }

        public virtual void InvertBit(uint f) { 
            // XORs with f masked to the low 24 bits (16777215). For example, f = 0x1000005 flips
            // only bits 0 and 2, so bits 24 and above, which IsOnHeap and IsZombie read, are never
            // changed here.
            _instance->fBits = (int)_instance->fBits ^ (int)((int)f & 16777215);
        }

        public virtual bool IsOnHeap() { 
            // Bit 24 lies above the mask used by SetBit(uint), ResetBit and InvertBit, so none of
            // those members can alter it.
            bool retval = (bool) (((_instance->fBits >> 24) & 1) != 0);
            return (bool) retval;
        }

        public virtual bool IsZombie() { 
            // Bit 26 is likewise outside the mask that the managed bit setters apply.
            bool retval = (bool) (((_instance->fBits >> 26) & 1) != 0);
            return (bool) retval;
        }

        public virtual void MayNotUse(string method) { 
            using(ROOTNET.Utility.NetStringToConstCPP AutoPtr_method = new ROOTNET.Utility.NetStringToConstCPP(method)) {
              global::Module1.TObject_MayNotUse((global::TObject*) _instance, AutoPtr_method.op_Implicit());
            }
        }

        public static void NetError(string where, int error) { 
            // Static, so it needs no instance; the message string exists only during the call.
            using(ROOTNET.Utility.NetStringToConstCPP AutoPtr_where = new ROOTNET.Utility.NetStringToConstCPP(where)) {
              global::Module1.TServerSocket_NetError(AutoPtr_where.op_Implicit(), error);
            }
        }

        public virtual void Obsolete(string method, string asOfVers, string removedFromVers) { 
            // All three strings are converted before the call and released together when the using
            // block ends.
            using(ROOTNET.Utility.NetStringToConstCPP AutoPtr_method = new ROOTNET.Utility.NetStringToConstCPP(method), AutoPtr_asOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers), AutoPtr_removedFromVers = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) {
              global::Module1.TObject_Obsolete((global::TObject*) _instance, AutoPtr_method.op_Implicit(), AutoPtr_asOfVers.op_Implicit(), AutoPtr_removedFromVers.op_Implicit());
            }
        }

        public virtual void ResetBit(uint f) { 
            // Clears only the bits of f that fall within the low 24 and ignores higher bits of f,
            // so ResetBit cannot clear the bits read by IsOnHeap or IsZombie.
            _instance->fBits = (int)_instance->fBits & ~((int)f & 16777215);
        }

        public static void SetAcceptOptions(byte Opt) {
          global::Module1.TServerSocket_SetAcceptOptions(Opt);
        }

        public virtual void SetBit(uint f, bool set) {
          // Unlike SetBit(uint), this overload goes to native code, which chooses between setting
          // and clearing from the set flag; the 24-bit mask is not applied on this side.
          global::Module1.TObject_SetBit((global::TObject*) _instance, f, set);
        }

        public virtual void SetBit(uint f) { 
            // Performs the same masked OR as the Bit setter; for example, f = 0x1000001 sets only
            // bit 0.
            _instance->fBits = (int)_instance->fBits | (int)((int)f & 16777215);
        }

        /// <param name="algorithm">compression algorithm</param>
        /// <summary>
        /// Can be called after the connection is established to use a different
        /// argument from that provided when the connection was established. The
        /// protocol and its state is negotiated with the server.
        /// </summary>
        public virtual void SetCompressionAlgorithm(int algorithm) {
          // The compression setters go through native code, while the getters decode fCompress
          // directly, so a getter reports whatever the native setter stored.
          global::Module1.TSocket_SetCompressionAlgorithm((global::TSocket*) _instance, algorithm);
        }

        /// <summary>
        /// Can be called after the connection is established to use a different
        /// argument from that provided when the connection was established. The
        /// protocol and its state is negotiated with the server.
        /// </summary>
        public virtual void SetCompressionAlgorithm() {
          // Passes 0 as the algorithm.
          global::Module1.TSocket_SetCompressionAlgorithm((global::TSocket*) _instance, 0);
        }

        /// <param name="level">total amount of compression between 0 and 99</param>
        /// <summary>
        /// Can be called after the connection is established to use a different
        /// argument from that provided when the connection was established. The
        /// protocol and its state is negotiated with the server.
        /// </summary>
        public virtual void SetCompressionLevel(int level) {
          global::Module1.TSocket_SetCompressionLevel((global::TSocket*) _instance, level);
        }

        /// <summary>
        /// Can be called after the connection is established to use a different
        /// argument from that provided when the connection was established. The
        /// protocol and its state is negotiated with the server.
        /// </summary>
        public virtual void SetCompressionLevel() {
          // Passes 1 as the level.
          global::Module1.TSocket_SetCompressionLevel((global::TSocket*) _instance, 1);
        }

        /// <summary>
        /// Can be called after the connection is established to use a different
        /// argument from that provided when the connection was established. The
        /// protocol and its state is negotiated with the server.
        /// </summary>
        public virtual void SetCompressionSettings(int settings) {
          global::Module1.TSocket_SetCompressionSettings((global::TSocket*) _instance, settings);
        }

        /// <summary>
        /// Can be called after the connection is established to use a different
        /// argument from that provided when the connection was established. The
        /// protocol and its state is negotiated with the server.
        /// </summary>
        public virtual void SetCompressionSettings() {
          // Passes 1 as the settings, so afterwards GetCompressionAlgorithm decodes 1/100 = 0 and
          // GetCompressionLevel decodes 1%100 = 1, assuming the native side stores the value as
          // given.
          global::Module1.TSocket_SetCompressionSettings((global::TSocket*) _instance, 1);
        }

        public static void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
          // Static, yet it acts on obj, which is unwrapped to its native TObject pointer; obj must
          // therefore not be null.
          global::Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
        }

        public static void SetObjectStat(bool stat) {
          global::Module1.TObject_SetObjectStat(stat);
        }

        public virtual void SetRemoteProtocol(int rproto) { 
            // Writes the field directly; no native logic runs and the value is not checked.
            _instance->fRemoteProtocol = rproto;
        }

        public virtual void SetSecContext(ROOTNET.Interface.NTSecContext ctx) { 
            // Stores the native address narrowed to int, or 0 for null. The wrapper passed in is
            // not kept, so GetSecContext obtains a wrapper afresh from the stored address.
            _instance->fSecContext = (null == ctx) ? 0 : (int) ctx.CPP_Instance_TSecContext();
        }

        public virtual void SetServType(int st) { 
            _instance->fServType = st;
        }

        public virtual void SetService(string service) { 
            using(ROOTNET.Utility.NetStringToConstCPP AutoPtr_service = new ROOTNET.Utility.NetStringToConstCPP(service)) {
              // TString_Assign receives the converted characters only while the using block is
              // open.
              global::Module1.TString_Assign(&_instance->fService, AutoPtr_service.op_Implicit());
            }
        }

        public virtual void SetUrl(string url) { 
            using(ROOTNET.Utility.NetStringToConstCPP AutoPtr_url = new ROOTNET.Utility.NetStringToConstCPP(url)) {
              global::Module1.TString_Assign(&_instance->fUrl, AutoPtr_url.op_Implicit());
            }
        }

        public static void ShowAcceptOptions() { 
            global::Module1.TServerSocket_ShowAcceptOptions(); 
        }

        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
          // A null buffer is passed on as a null native pointer instead of being unwrapped.
          global::Module1.TPServerSocket_StreamerNVirtual(_instance, ((null == b) ? null : (global::TBuffer*) b.CPP_Instance_TBuffer()));
        }

        public virtual bool TestBit(uint f) {
            int tmpbool;
            // Tests f without the 24-bit mask, so unlike the setters it can see bits 24 and above;
            // any overlap between f and fBits counts as true.
            if ((((int)_instance->fBits & (int)f) != 0)) {
              tmpbool = 1;
            } else {
              tmpbool = 0;
            }
            bool retval = (bool) (tmpbool != 0);
            return (bool) retval;
        }

        /// <param name="f">bit(s) to be tested.</param>
        /// <summary>
        /// Test if any of the specified bit positions (mask f) are set. returns 0
        /// if none of the bits is set.
        /// </summary>
        public virtual int TestBits(uint f) {
            // Returns the overlapping bits themselves rather than a flag. For example, fBits
            // 0b0110 and f 0b0011 give 2, and 0 means none of the bits are set.
            int retval = (int) (_instance->fBits & (int) f);
            return (int) retval;
        }

        /// <summary>
        /// Update TouchTime and fWrites/fNwrite to implement a timeout of the
        /// connection with the server.
        /// </summary>
        public virtual void Touch() {
          // Acts on the native object through its TSocket view.
          global::Module1.TSocket_Touch((global::TSocket*) _instance);
        }

        public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) { 
          // This and the following overload throw on every call, because the native assignment is
          // protected.
          throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs) { 
          throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
        }

        /// <summary>
        /// This instance property wraps static native calls, so reading or setting it through one
        /// object uses state not tied to that object.
        /// </summary>
        public virtual byte AcceptOptions { 
            get { return (byte) global::Module1.TServerSocket_GetAcceptOptions(); }
            set { global::Module1.TServerSocket_SetAcceptOptions(value); }
        }

        public virtual uint Bit { 
            // Write-only: ORs in value masked to 24 bits, the same as SetBit(uint), and there is
            // no getter to read it back.
            set { _instance->fBits = (int)_instance->fBits | (int)((int)value & 16777215); }
        }

        public virtual uint BytesRecv { 
            get { return (uint) _instance->fBytesRecv; }
        }

        public virtual uint BytesSent { 
            get { return (uint) _instance->fBytesSent; }
        }

        public virtual int ClientProtocol { 
            get { return (int) global::Module1.TServerSocket_GetClientProtocol(); }
        }

        public virtual int CompressionAlgorithm { 
            // Decodes exactly as GetCompressionAlgorithm does, while the setter forwards to native
            // code.
            get { 
            int _tmp_compSettings = _instance->fCompress;
            int compAlgo;
            if (_tmp_compSettings < 0) {
              compAlgo = (int) -1;
            } else {
              compAlgo = (int) (_tmp_compSettings / 100);
            }
            return (int) compAlgo;
             }
            set { global::Module1.TSocket_SetCompressionAlgorithm((global::TSocket*) _instance, value); }
        }

        public virtual int CompressionLevel { 
            // Decodes exactly as GetCompressionLevel does: -1 for a negative field, otherwise the
            // field modulo 100.
            get { 
            int _tmp_compSettings = _instance->fCompress;
            int compLevel;
            if (_tmp_compSettings < 0) {
              compLevel = (int) -1;
            } else {
              compLevel = (int) (_tmp_compSettings % 100);
            }
            return (int) compLevel;
             }
            set { global::Module1.TSocket_SetCompressionLevel((global::TSocket*) _instance, value); }
        }

        public virtual int CompressionSettings { 
            // Returns the same values as GetCompressionSettings; the setter forwards to native
            // code.
            get { 
            int _tmp_compSettings = _instance->fCompress;
            int compSettings;
            if (_tmp_compSettings < 0) {
              compSettings = (int) -1;
            } else {
              compSettings = (int) _tmp_compSettings;
            }
            return (int) compSettings;
             }
            set { global::Module1.TSocket_SetCompressionSettings((global::TSocket*) _instance, value); }
        }

        public virtual int ErrorCode { 
            get { return (int) global::Module1.TSocket_GetErrorCode((global::TSocket*) _instance); }
        }

        public virtual bool ObjectStat { 
            // Reads and writes static native state; no instance is passed.
            get { return (bool) global::Module1.TObject_GetObjectStat(); }
            set { global::Module1.TObject_SetObjectStat(value); }
        }

        public virtual string Option { 
          // Throws on every read, like GetOption.
          get { throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed."); }
        }

        public virtual int Port { 
            get { return (int) _instance->fPort; }
        }

        public virtual int RemoteProtocol { 
            get { return (int) _instance->fRemoteProtocol; }
            set { _instance->fRemoteProtocol = value; }
        }

        public virtual ROOTNET.Interface.NTSecContext SecContext { 
            // Uses the same int-address round trip as GetSecContext and SetSecContext.
            get { return (ROOTNET.Interface.NTSecContext) ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSecContext>((int)_instance->fSecContext); }
            set { _instance->fSecContext = (null == value) ? 0 : (int) value.CPP_Instance_TSecContext(); }
        }

        public virtual int ServType { 
            get { return (int) _instance->fServType; }
            set { _instance->fServType = value; }
        }

        public virtual string Service { 
            // Uses the same in-place, two-layout read of fService as GetService.
            get { global::TString* _tmp_serv = &_instance->fService;
            byte* _tmp_serv2;
            if ((((int) ((byte*)_tmp_serv)[4] & 1) != 0)) {
              _tmp_serv2 = (byte*)*(int*)((byte*)_tmp_serv + 12);
            } else {
              _tmp_serv2 = (byte*)((byte*)_tmp_serv + 5);
            }
            return (string) new string((sbyte*)_tmp_serv2);
             }
            // Assigns through native code, with the converted string living only for the using
            // block.
            set { using(ROOTNET.Utility.NetStringToConstCPP AutoPtr_service = new ROOTNET.Utility.NetStringToConstCPP(value)) { global::Module1.TString_Assign(&_instance->fService, AutoPtr_service.op_Implicit()); } }
        }

        public virtual ulong SocketBytesRecv { 
            // Static native counter read through an instance property; it does not reflect this
            // object alone.
            get { return (ulong) global::Module1.TServerSocket_GetSocketBytesRecv(); }
        }

        public virtual ulong SocketBytesSent { 
            get { return (ulong) global::Module1.TServerSocket_GetSocketBytesSent(); }
        }

        public virtual int TcpWindowSize { 
            get { return (int) _instance->fTcpWindowSize; }
        }

        public virtual string Url { 
            // Uses the same two-layout read as GetUrl.
            get { global::TString* _tmp_url = &_instance->fUrl;
            byte* _tmp_url2;
            if ((((int) ((byte*)_tmp_url)[4] & 1) != 0)) {
              _tmp_url2 = (byte*)*(int*)((byte*)_tmp_url + 12);
            } else {
              _tmp_url2 = (byte*)((byte*)_tmp_url + 5);
            }
            return (string) new string((sbyte*)_tmp_url2);
             }
            // Assigns fUrl through native code, the same way as SetUrl.
            set { using(ROOTNET.Utility.NetStringToConstCPP AutoPtr_url = new ROOTNET.Utility.NetStringToConstCPP(value)) { global::Module1.TString_Assign(&_instance->fUrl, AutoPtr_url.op_Implicit()); } }
        }

        // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
    }
}

#pragma warning restore 1591
