// Members of ROOTNET.Interface.NTTreePerfStats that the first-commit class lacks: one forward each to the stand-in.
namespace ROOTNET
{
    public partial class NTTreePerfStats
    {
        /// <summary>
        /// Rebuilt from the raw pointer on each access, so every getter, setter and event call
        /// below reaches the native object currently reported through NTObject.
        /// </summary>
        unsafe global::TTreePerfStats* __S => (global::TTreePerfStats*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer();
        public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
        /// <summary>
        /// Each read-write property pairs a Get and a Set method from this class; a read calls
        /// native code every time and nothing is cached on the managed side.
        /// </summary>
        public virtual long BytesRead { get { return GetBytesRead(); } set { SetBytesRead(value); } }
        public virtual long BytesReadExtra { get { return GetBytesReadExtra(); } set { SetBytesReadExtra(value); } }
        /// <summary>
        /// Set-only because only SetCompress is forwarded here; RealNorm below is set-only for the
        /// same reason, using SetRealNorm.
        /// </summary>
        public virtual double Compress { set { SetCompress(value); } }
        public virtual double CpuTime { get { return GetCpuTime(); } set { SetCpuTime(value); } }
        public virtual double DiskTime { get { return GetDiskTime(); } set { SetDiskTime(value); } }
        /// <summary>
        /// The four strings are converted by separate using declarations, disposed in reverse order
        /// when the method returns, so each conversion stays undisposed until the native FileEvent
        /// call has returned.
        /// </summary>
        public virtual unsafe void FileEvent(string arg1, string arg2, string arg3, string arg4, bool arg5) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(arg1); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(arg2); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(arg3); using var __s3 = new ROOTNET.Utility.NetStringToConstCPP(arg4); __S->FileEvent(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), __s3.op_Implicit(), arg5); }
        /// <summary>
        /// Only the second argument is a string; a null or non-NTObject file is passed as a null
        /// TFile pointer, as in FileReadEvent and FileUnzipEvent below.
        /// </summary>
        public virtual unsafe void FileOpenEvent(ROOTNET.Interface.NTFile arg1, string arg2, double arg3) { using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(arg2); __S->FileOpenEvent((global::TFile*)(arg1 is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), __s1.op_Implicit(), arg3); }
        public virtual unsafe void FileReadEvent(ROOTNET.Interface.NTFile @file, int len, double start) { __S->FileReadEvent((global::TFile*)(@file is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), len, start); }
        /// <summary>
        /// pos, start, complen and objlen pass through in the same order and types, with no range
        /// checks on the managed side.
        /// </summary>
        public virtual unsafe void FileUnzipEvent(ROOTNET.Interface.NTFile @file, long pos, double start, int complen, int objlen) { __S->FileUnzipEvent((global::TFile*)(@file is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0), pos, start, complen, objlen); }
        /// <summary>
        /// Finish forwards with no arguments; nothing on the managed side records whether it has
        /// been called, so the getters below still reach native code afterwards.
        /// </summary>
        public virtual unsafe void Finish() { __S->Finish(); }
        public virtual unsafe long GetBytesRead() { return __S->GetBytesRead(); }
        public virtual unsafe long GetBytesReadExtra() { return __S->GetBytesReadExtra(); }
        public virtual unsafe double GetCpuTime() { return __S->GetCpuTime(); }
        public virtual unsafe double GetDiskTime() { return __S->GetDiskTime(); }
        public virtual unsafe int GetNleaves() { return __S->GetNleaves(); }
        public virtual unsafe long GetNumEvents() { return __S->GetNumEvents(); }
        public virtual unsafe int GetReadCalls() { return __S->GetReadCalls(); }
        public virtual unsafe int GetReadaheadSize() { return __S->GetReadaheadSize(); }
        public virtual unsafe double GetRealTime() { return __S->GetRealTime(); }
        public virtual unsafe int GetTreeCacheSize() { return __S->GetTreeCacheSize(); }
        public virtual unsafe double GetUnzipTime() { return __S->GetUnzipTime(); }
        public virtual int Nleaves { get { return GetNleaves(); } set { SetNleaves(value); } }
        public virtual long NumEvents { get { return GetNumEvents(); } set { SetNumEvents(value); } }
        /// <summary>
        /// The three strings are converted and held until the native call returns; the numeric
        /// arguments follow in order as one long, three doubles and one long, unchanged.
        /// </summary>
        public virtual unsafe void PacketEvent(string arg1, string arg2, string arg3, long arg4, double arg5, double arg6, double arg7, long arg8) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(arg1); using var __s1 = new ROOTNET.Utility.NetStringToConstCPP(arg2); using var __s2 = new ROOTNET.Utility.NetStringToConstCPP(arg3); __S->PacketEvent(__s0.op_Implicit(), __s1.op_Implicit(), __s2.op_Implicit(), arg4, arg5, arg6, arg7, arg8); }
        public virtual unsafe void RateEvent(double arg1, double arg2, long arg3, long arg4) { __S->RateEvent(arg1, arg2, arg3, arg4); }
        public virtual int ReadCalls { get { return GetReadCalls(); } set { SetReadCalls(value); } }
        public virtual int ReadaheadSize { get { return GetReadaheadSize(); } set { SetReadaheadSize(value); } }
        public virtual double RealNorm { set { SetRealNorm(value); } }
        public virtual double RealTime { get { return GetRealTime(); } set { SetRealTime(value); } }
        /// <summary>
        /// The setters hand their value straight to native code without validation, so negative
        /// sizes or times reach it unchanged.
        /// </summary>
        public virtual unsafe void SetBytesRead(long nbytes) { __S->SetBytesRead(nbytes); }
        public virtual unsafe void SetBytesReadExtra(long nbytes) { __S->SetBytesReadExtra(nbytes); }
        public virtual unsafe void SetCompress(double cx) { __S->SetCompress(cx); }
        public virtual unsafe void SetCpuTime(double cptime) { __S->SetCpuTime(cptime); }
        public virtual unsafe void SetDiskTime(double t) { __S->SetDiskTime(t); }
        /// <summary>
        /// A null or non-NTObject graph becomes a null TGraphErrors pointer; SetGraphTime converts
        /// its argument the same way.
        /// </summary>
        public virtual unsafe void SetGraphIO(ROOTNET.Interface.NTGraphErrors gr) { __S->SetGraphIO((global::TGraphErrors*)(gr is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        public virtual unsafe void SetGraphTime(ROOTNET.Interface.NTGraphErrors gr) { __S->SetGraphTime((global::TGraphErrors*)(gr is ROOTNET.Interface.NTObject __o0 ? __o0.GetRawCPPPointer() : 0)); }
        /// <summary>
        /// The info string is converted for the call, and its conversion is disposed when the
        /// method returns.
        /// </summary>
        public virtual unsafe void SetHostInfo(string info) { using var __s0 = new ROOTNET.Utility.NetStringToConstCPP(info); __S->SetHostInfo(__s0.op_Implicit()); }
        public virtual unsafe void SetNleaves(int nleaves) { __S->SetNleaves(nleaves); }
        public virtual unsafe void SetNumEvents(long arg1) { __S->SetNumEvents(arg1); }
        public virtual unsafe void SetReadCalls(int ncalls) { __S->SetReadCalls(ncalls); }
        public virtual unsafe void SetReadaheadSize(int nbytes) { __S->SetReadaheadSize(nbytes); }
        public virtual unsafe void SetRealNorm(double rnorm) { __S->SetRealNorm(rnorm); }
        public virtual unsafe void SetRealTime(double rtime) { __S->SetRealTime(rtime); }
        public virtual unsafe void SetTreeCacheSize(int nbytes) { __S->SetTreeCacheSize(nbytes); }
        public virtual unsafe void SetUnzipTime(double uztime) { __S->SetUnzipTime(uztime); }
        /// <summary>
        /// The enum is cast to its underlying int, so the native side receives the numeric member
        /// value, including values not defined in EEventType.
        /// </summary>
        public virtual unsafe void SimpleEvent(ROOTNET.Interface.NTVirtualPerfStats.EEventType arg1) { __S->SimpleEvent((int)arg1); }
        public virtual int TreeCacheSize { get { return GetTreeCacheSize(); } set { SetTreeCacheSize(value); } }
        public virtual double UnzipTime { get { return GetUnzipTime(); } set { SetUnzipTime(value); } }
        /// <summary>
        /// Returns the same address as CPP_Instance_TObject, only typed as the TVirtualPerfStats
        /// base.
        /// </summary>
        public virtual unsafe global::TVirtualPerfStats* CPP_Instance_TVirtualPerfStats() { return (global::TVirtualPerfStats*)((ROOTNET.Interface.NTObject)this).GetRawCPPPointer(); }
    }
}
