using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET {
///<remarks> 
/// 2-D histogram with a float per channel (see TH1 documentation)}
/// It inherits the functions from TH2.
/// See instead TH1F as to how the methods are derived.
///</remarks>
public class NTH2F : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTH2F {
  private unsafe TH2F* _instance;
  public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
  public virtual unsafe TH1* CPP_Instance_TH1() {
   return (TH1*) _instance;
  }
  public virtual unsafe TH2* CPP_Instance_TH2() {
   return (TH2*) _instance;
  }
  public virtual unsafe TH2F* CPP_Instance_TH2F() {
   return (TH2F*) _instance;
  }
  public override unsafe void SetNull () {
   _instance = null;
   SetNullReason (ReasonPointerNullEnum.NotInitialized);
  }
  public virtual unsafe int GetRawCPPPointer () {
   return (int) _instance;
  }
  // TH2F.AbstractMethod
  public virtual unsafe void AbstractMethod (string method) {
   var l_method = (NetStringToConstCPP) null;
   try {
    l_method = new NetStringToConstCPP(method);
    Module1.cic( (TObject*) _instance,
     l_method.op_Implicit()
    );
   } finally { if (l_method != null) l_method.Dispose();}
  }
  // TH2F.AddAt
  public virtual unsafe void AddAt (float c, int i) {
      Module1.czd( (TArrayF*) (((int) _instance) + 712),
     c,i
      );
  }
  // TH2F.AddDirectory
  ///<remarks> see The static function and data members)}
  // 
  //    Sets the flag controlling the automatic add of histograms in a directory.
  // 
  //    The default value is kTRUE
  //    When the flag is kTRUE, each histogram created will be added to the current
  //    directory. (see TH1::TH1)
  // 
  //    Note that one can use TH1::SetDirectory to prevent an histogram to be added
  //    to the current directory.
  //</remarks> 
  public static void AddDirectory ([MarshalAs (UnmanagedType.U1)] bool add) {
   Module1.cxh(add);
  }
  public static void AddDirectory () {
   Module1.cxh(true);
  }
  // TH2F.AddDirectoryStatus
  ///<remarks> static function: cannot be overloaded.)}
  // 
  //    Static function
  //    Return the current value of the flag AddDirectory
  //    See also TH1::AddDirectory
  //</remarks> 
  [return: MarshalAs (UnmanagedType.U1)]
  public static bool AddDirectoryStatus () {
   return Module1.cxi();
  }
  // TH2F.Adopt
  public virtual unsafe void Adopt (int n, float[] a_array) {
   var l_a_array = (ky) null;
   try {
    l_a_array = new ky(a_array);
    var l_l_a_array = ((ad) l_a_array).op_Implicit();
    Module1.czc( (TArrayF*) (((int) _instance) + 712),
     n,l_l_a_array
    );
    l_a_array.Update(a_array);
   } finally { if (l_a_array != null) l_a_array.Dispose();}
  }
  // TH2F.Class_Name
  ///<remarks> Returns name of class to which the object belongs.)}
  //</remarks> 
  public static unsafe string Class_Name () {
   return new string( Module1.dca());
  }
  // TH2F.Class_Version
  ///<remarks> Returns Histogram class version identifier.)}
  //</remarks> 
  public static short Class_Version () {
   return 3;
  }
  // TH2F.DeclFileLine
  public static int DeclFileLine () {
   return 284;
  }
  // TH2F.Dictionary
  public static void Dictionary () {
   Module1.dcb();
  }
  // TH2F.DistancetoLine
  public virtual unsafe int DistancetoLine (int px, int py, double xp1, double yp1, double xp2, double yp2) {
   return  Module1.cnx( (TAttLine*) (((int) _instance) + 44),
    px,py,xp1,yp1,xp2,yp2
   );
  }
  // TH2F.GetArray
  public virtual unsafe CPPArrayfloat GetArray () {
   return new CPPArrayfloat ( *(int*) (((int) _instance) + 720));
  }
  // TH2F.GetBuffer
  public virtual unsafe CPPArraydouble GetBuffer () {
   return new CPPArraydouble ( *(int*) (((int) _instance) + 656));
  }
  // TH2F.GetBufferSize
  ///<remarks> Return current buffer size of the histogram.)}
  // 
  //    Return the current buffer size of the histogram
  //</remarks> 
  public virtual unsafe int GetBufferSize () {
   return  *(int*) (((int) _instance) + 652);
  }
  // TH2F.GetDefaultBufferSize
  ///<remarks> static function)}
  // 
  //    Static function
  //    Return the default buffer size for basic histograms
  //    see SetDefaultBufferSize
  //</remarks> 
  public static int GetDefaultBufferSize () {
   return Module1.cxk();
  }
  // TH2F.GetDefaultSumw2
  ///<remarks> static function)}
  // 
  //    Static function
  //    Return kTRUE if Sumw2() must be called when a new histogram is created.
  //    see TH1::SetDefaultSumw2.
  //</remarks> 
  [return: MarshalAs (UnmanagedType.U1)]
  public static bool GetDefaultSumw2 () {
   return Module1.cxl();
  }
  // TH2F.GetDirectory
  ///<remarks> Return the directory in which this histogram is defined.)}
  // 
  //    Return the directory in which this histogram is defined
  //</remarks> 
  public virtual unsafe NTDirectory GetDirectory () {
   return ROOTObjectServices.GetBestObject<NTDirectory>( *(int*) (((int) _instance) + 660));
  }
  // TH2F.GetDtorOnly
  public static int GetDtorOnly () {
   return Module1.cif();
  }
  // TH2F.GetListOfFunctions
  ///<remarks> Return a pointer to the list of functions of this histogram.)}
  //    Return a pointer to the list of functions of this histogram
  //</remarks> 
  public virtual unsafe NTList GetListOfFunctions () {
   return ROOTObjectServices.GetBestObject<NTList>( *(int*) (((int) _instance) + 648));
  }
  // TH2F.GetObjectStat
  [return: MarshalAs (UnmanagedType.U1)]
  public static bool GetObjectStat () {
   return Module1.cih();
  }
  // TH2F.GetSize
  public virtual unsafe int GetSize () {
   return  *(int*) (((int) _instance) + 716);
  }
  // TH2F.ImplFileLine
  public static int ImplFileLine () {
   return Module1.dcd();
  }
  // TH2F.ImplFileName
  public static unsafe string ImplFileName () {
   return new string( Module1.dce());
  }
  // TH2F.InvertBit
  public virtual unsafe void InvertBit (uint f) {
   var l_this = (TObject*) _instance;
   *(int*) (((int) l_this) + 8) = *(int*) (((int) l_this) + 8) ^ ((int) f & 16777215);
  }
  // TH2F.IsBinOverflow
  ///<remarks> Return true if the bin is overflow.)}
  // 
  //    Return true if the bin is overflow.
  //</remarks> 
  [return: MarshalAs (UnmanagedType.U1)]
  public virtual unsafe bool IsBinOverflow (int bin) {
   return Module1.cxq((TH1*) _instance, bin);
  }
  // TH2F.IsBinUnderflow
  ///<remarks> Return true if the bin is underflow.)}
  // 
  //    Return true if the bin is underflow.
  //</remarks> 
  [return: MarshalAs (UnmanagedType.U1)]
  public virtual unsafe bool IsBinUnderflow (int bin) {
   return Module1.cxr((TH1*) _instance, bin);
  }
  // TH2F.IsOnHeap
  [return: MarshalAs (UnmanagedType.U1)]
  public virtual unsafe bool IsOnHeap () {
      var IsOnHeap_result = 0 != (0x1 & (*(int*) (((int) _instance) + 8) >> 24));
   return IsOnHeap_result;
  }
  // TH2F.IsZombie
  [return: MarshalAs (UnmanagedType.U1)]
  public virtual unsafe bool IsZombie () {
      var IsZombie_result = 0 != (0x1 & (*(int*) (((int) _instance) + 8) >> 26));
   return IsZombie_result;
  }
  // TH2F.MayNotUse
  public virtual unsafe void MayNotUse (string method) {
   var l_method = (NetStringToConstCPP) null;
   try {
    l_method = new NetStringToConstCPP(method);
    Module1.cid( (TObject*) _instance,
     l_method.op_Implicit()
    );
   } finally { if (l_method != null) l_method.Dispose();}
  }
  // TH2F.Obsolete
  public virtual unsafe void Obsolete (string method, string asOfVers, string removedFromVers) {
   var l_method = (NetStringToConstCPP) null;
   try {
    l_method = new NetStringToConstCPP(method);
    var l_asOfVers = (NetStringToConstCPP) null;
    try {
     l_asOfVers = new NetStringToConstCPP(asOfVers);
     var l_removedFromVers = (NetStringToConstCPP) null;
     try {
      l_removedFromVers = new NetStringToConstCPP(removedFromVers);
      Module1.cie( (TObject*) _instance,
       l_method.op_Implicit(),l_asOfVers.op_Implicit(),l_removedFromVers.op_Implicit()
      );
     } finally { if (l_removedFromVers != null) l_removedFromVers.Dispose();}
    } finally { if (l_asOfVers != null) l_asOfVers.Dispose();}
   } finally { if (l_method != null) l_method.Dispose();}
  }
  // TH2F.ResetBit
  public virtual unsafe void ResetBit (uint f) {
   var l_this = (TObject*) _instance;
   *(int*) (((int) l_this) + 8) = *(int*) (((int) l_this) + 8) & ~((int) f & 16777215);
  }
  // TH2F.Set
  public virtual unsafe void Set (int n, float[] a_array) {
   var l_a_array = (ad) null;
   try {
    l_a_array = new ad(a_array);
    var l_l_a_array = l_a_array.op_Implicit();
    Module1.cze( (TArrayF*) (((int) _instance) + 712),
     n,l_l_a_array
    );
   } finally { if (l_a_array != null) l_a_array.Dispose();}
  }
  // TH2F.SetBit
  public virtual unsafe void SetBit (uint f, [MarshalAs (UnmanagedType.U1)] bool set) {
   Module1.ari( (TObject*) _instance,
    f,set
   );
  }
  public virtual unsafe void SetBit (uint f) {
   var l_this = (TObject*) _instance;
   *(int*) (((int) l_this) + 8) = *(int*) (((int) l_this) + 8) | ((int) f & 16777215);
  }
  // TH2F.SetDefaultBufferSize
  ///<remarks> static function
  //<= The parameter buffersize must be greater than 0.)}
  // 
  //    Static function to set the default buffer size for basic histograms
  //    If (buffersize <= 0) the function returns without doing anything.
  //</remarks> 
  public static void SetDefaultBufferSize (int buffersize) {
   Module1.cxs(buffersize);
  }
  public static void SetDefaultBufferSize () {
   Module1.cxs(1000);
  }
  // TH2F.SetDefaultSumw2
  ///<remarks> static function)}
  // 
  //    When this static function is called with sumw2=kTRUE, all new
  //    histograms will automatically activate the storage
  //    of the sum of squares of errors, ie equivalent to calling Sumw2.
  //</remarks> 
  public static void SetDefaultSumw2 ([MarshalAs (UnmanagedType.U1)] bool sumw2) {
   Module1.cxt(sumw2);
  }
  public static void SetDefaultSumw2 () {
   Module1.cxt(true);
  }
  // TH2F.SetDtorOnly
  public static unsafe void SetDtorOnly (NTObject obj) {
   Module1.cig((void*) obj.CPP_Instance_TObject());
  }
  // TH2F.SetObjectStat
  public static void SetObjectStat ([MarshalAs (UnmanagedType.U1)] bool stat) {
   Module1.cii(stat);
  }
  // TH2F.SmoothArray
  ///<remarks> SmoothArray)}
  // 
  //    Smooth array xx, translation of Hbook routine hsmoof
  //    The resulting smoothed array will be in array xx
  //</remarks> 
  public static unsafe void SmoothArray (int NN, double[] XX, int ntimes) {
   var l_XX = (ac) null;
   try {
    l_XX = new ac(XX);
    var l_l_XX = ((ab) l_XX).op_Implicit();
    Module1.cxu(NN, l_l_XX, ntimes);
    l_XX.Update(XX);
   } finally { if (l_XX != null) l_XX.Dispose();}
  }
  public static unsafe void SmoothArray (int NN, double[] XX) {
   var l_XX = (ac) null;
   try {
    l_XX = new ac(XX);
    var l_l_XX = ((ab) l_XX).op_Implicit();
    Module1.cxu(NN, l_l_XX, 1);
    l_XX.Update(XX);
   } finally { if (l_XX != null) l_XX.Dispose();}
  }
  // TH2F.StatOverflows
  ///<remarks> See TH1::StatOverflows.)}
  // 
  //    See TH1::StatOverflows.
  //</remarks> 
  public static void StatOverflows ([MarshalAs (UnmanagedType.U1)] bool flag) {
   Module1.cxv(flag);
  }
  public static void StatOverflows () {
   Module1.cxv(true);
  }
  public virtual unsafe void StreamerNVirtual (NTBuffer b) {
    TBuffer* _b;
    if (b == null)
     _b = null;
    else
     _b = (TBuffer*) b.CPP_Instance_TBuffer();
   Module1.dcc( _instance,
    _b
   );
  }
  [return: MarshalAs (UnmanagedType.U1)]
  public virtual unsafe bool TestBit (uint f) {
      var TestBit_result = 0 != ((*(int*) (((int) _instance) + 8) & (int) f));
   return TestBit_result;
  }
  public virtual unsafe int TestBits (uint f) {
      var TestBits_result = ((int) (*(int*) (((int) _instance) + 8) & (int) f));
   return TestBits_result;
  }
  public virtual unsafe uint Bit {
    set{ var l_this = (TObject*) _instance; *(int*) (((int) l_this) + 8) = *(int*) (((int) l_this) + 8) | ((int) value & 16777215);}
  }
  public virtual unsafe int BufferSize {
   get {return  *(int*) (((int) _instance) + 652);}
  }
  public virtual int DefaultBufferSize {
   get {return Module1.cxk(); }
   set {Module1.cxs(value);}
  }
  public virtual bool DefaultSumw2 {
   [return: MarshalAs (UnmanagedType.U1)]
   get {return Module1.cxl(); }
   [param: MarshalAs (UnmanagedType.U1)]
   set {Module1.cxt(value);}
  }

  public virtual unsafe NTDirectory Directory {
   get {return ROOTObjectServices.GetBestObject<NTDirectory>( *(int*) (((int) _instance) + 660));}
  }

  public virtual unsafe NTList ListOfFunctions {
   get {return ROOTObjectServices.GetBestObject<NTList>( *(int*) (((int) _instance) + 648));}
  }
  /// <remark>  static: use carefully. Use TROOT::Set_ObjectStat instead as to whether objects should be tracked)} </remark> 
  public virtual bool ObjectStat {
   [return: MarshalAs (UnmanagedType.U1)]
   get {return Module1.cih(); }
   [param: MarshalAs (UnmanagedType.U1)]
   set {Module1.cii(value);}
  }

  public virtual unsafe int Size {
   get {return  *(int*) (((int) _instance) + 716);}
  }
  ///<remark>  Array of floats with fN words)} </remark> 
  public virtual unsafe CPPArrayfloat fArray {
   get {return new CPPArrayfloat ( *(int*) (((int) _instance) + 720));}
  }
  ///<remark>  Number of channels including under/overflows)} </remark> 
  public virtual unsafe int fN {
   get {return  *(int*) (((int) _instance) + 716);}
   set {*(int*) (((int) _instance) + 716) = value;}
  }
  // Constructors and the key calls of the histogram job (ROOT's public API), forwarding to the stand-in
  public unsafe NTH2F(global::TH2F* instance) { _instance = instance; }
  public unsafe NTH2F(string name, string title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup)
  {
      using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
      using (var cpp_title = new ROOTNET.Utility.NetStringToConstCPP(title))
      {
          var mem = (global::TH2F*)Module1.@new((uint)sizeof(global::TH2F));
          try { _instance = Module1.TH2F_TH2F(mem, cpp_name.op_Implicit(), cpp_title.op_Implicit(), nbinsx, xlow, xup, nbinsy, ylow, yup); }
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
