/*
 * Lets managed code work with a native 2-D float histogram whose address is held as a raw pointer.
 * Most members cast that pointer to a base type and pass it, with converted arguments, to a native
 * entry point in Module1. Others read or write fields directly at fixed byte offsets from the
 * object's address, such as the float-array part at offset 712 and the status-bits word at offset
 * 8. Strings go through disposable NetStringToConstCPP converters, managed arrays and ref
 * arguments are pinned with fixed, and returned native objects are wrapped by
 * ROOTObjectServices.GetBestObject. Many short overloads only fill in defaults before forwarding
 * to the fullest overload, and the trailing properties forward to the Get and Set methods.
 */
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
  /// <summary>
  /// Address of the native histogram. Every instance member casts it, dereferences it or adds a
  /// byte offset to it, so it must point at a live native object before any call other than
  /// SetNull. The only writers in this class are the two constructors and SetNull.
  /// </summary>
  private unsafe TH2F* _instance;
  /// <summary>
  /// Each CPP_Instance accessor returns the same address reinterpreted as a base type, with no
  /// adjustment. By contrast, the array and line-attribute views further down add a byte offset
  /// before casting.
  /// </summary>
  public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
  public virtual unsafe TH1* CPP_Instance_TH1() {
   return (TH1*) _instance;
  }
  public virtual unsafe TH2* CPP_Instance_TH2() {
   return (TH2*) _instance;
  }
  /// <summary>
  /// The cast is to the field's own type, so this returns _instance unchanged.
  /// </summary>
  public virtual unsafe TH2F* CPP_Instance_TH2F() {
   return (TH2F*) _instance;
  }
  public override unsafe void SetNull () {
   // The pointer is cleared first. The base class is then told, through SetNullReason, that it is
   // null because the object was never initialized.
   _instance = null;
   SetNullReason (ReasonPointerNullEnum.NotInitialized);
  }
  public virtual unsafe int GetRawCPPPointer () {
   // The address is converted to int. After SetNull this returns 0.
   return (int) _instance;
  }
  // TH2F.AbstractMethod
  public virtual unsafe void AbstractMethod (string method) {
   // The converter is declared null outside the try so that the finally can tell whether
   // construction succeeded. Only a converter that was actually created is disposed, and that
   // happens whether the native call returns or throws. The same pattern is used by MayNotUse,
   // Obsolete, Adopt, Set and SmoothArray.
   var l_method = (NetStringToConstCPP) null;
   try {
    l_method = new NetStringToConstCPP(method);
    // The pointer is cast to TObject because this is a TObject-level entry point. The converted
    // string stays alive until the finally runs, which is after the native call has returned.
    Module1.TObject_AbstractMethod( (TObject*) _instance,
     l_method.op_Implicit()
    );
   } finally { if (l_method != null) l_method.Dispose();}
  }
  // TH2F.AddAt
  public virtual unsafe void AddAt (float c, int i) {
      // Offset 712 is where the float-array part of the native object starts. Every TArrayF call
      // in this class, and the CPP_Instance_TArrayF and CPP_Instance_TArray views, add the same
      // 712. A layout change must therefore update all of them together. c and i are forwarded
      // unchanged, with no range check on this side.
      Module1.TArrayF_AddAt( (TArrayF*) (((int) _instance) + 712),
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
   // Takes no instance pointer. The flag is held on the native side, so it is not tied to this
   // histogram or to any one wrapper.
   Module1.TH1_AddDirectory(add);
  }
  public static void AddDirectory () {
   // The parameterless overload is the same as calling AddDirectory(true).
   Module1.TH1_AddDirectory(true);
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
   // Static read of the native flag that AddDirectory sets. No histogram pointer is involved.
   return Module1.TH1_AddDirectoryStatus();
  }
  // TH2F.Adopt
  public virtual unsafe void Adopt (int n, float[] a_array) {
   // Adopt uses the non-const converter and, after the native call, passes the managed array to
   // Update. Set uses the const converter and makes no Update call. Otherwise both reach the same
   // TArrayF_Set entry on the array part.
   var l_a_array = (NetToCPPArrayfloat) null;
   try {
    l_a_array = new NetToCPPArrayfloat(a_array);
    var l_l_a_array = l_a_array.op_Implicit();
    // n is forwarded as given and is not compared with a_array.Length here.
    Module1.TArrayF_Set( (TArrayF*) (((int) _instance) + 712),
     n,l_l_a_array
    );
    // Update runs only if TArrayF_Set returned normally. If the native call throws, control goes
    // straight to the finally and the converter is disposed without Update.
    l_a_array.Update(a_array);
   } finally { if (l_a_array != null) l_a_array.Dispose();}
  }
  // TH2F.Class_Name
  ///<remarks> Returns name of class to which the object belongs.)}
  //</remarks> 
  public static unsafe string Class_Name () {
   // The string constructor copies the characters at the returned native pointer into a new
   // managed string.
   return new string( Module1.TH2F_Class_Name());
  }
  // TH2F.Class_Version
  ///<remarks> Returns Histogram class version identifier.)}
  //</remarks> 
  public static short Class_Version () {
   // A constant is returned directly, with no native call.
   return 3;
  }
  // TH2F.DeclFileLine
  public static int DeclFileLine () {
   // Also a constant returned without a native call, unlike ImplFileLine, which asks the native
   // side.
   return 284;
  }
  // TH2F.Dictionary
  public static void Dictionary () {
   // Static native call that needs no histogram instance.
   Module1.TH2F_Dictionary();
  }
  // TH2F.DistancetoLine
  public virtual unsafe int DistancetoLine (int px, int py, double xp1, double yp1, double xp2, double yp2) {
   // Offset 44 locates the line-attribute part of the object, and this is the only member that
   // uses it. The pixel-position arguments and both segment end points are forwarded unchanged.
   return  Module1.TAttLine_DistancetoLine( (TAttLine*) (((int) _instance) + 44),
    px,py,xp1,yp1,xp2,yp2
   );
  }
  // TH2F.GetArray
  public virtual unsafe CPPArrayfloat GetArray () {
   // Reads the address stored at offset 720 and wraps it in a CPPArrayfloat. The fArray property
   // reads the same slot, and GetSize, Size and fN read its element count at offset 716.
   return new CPPArrayfloat ( *(int*) (((int) _instance) + 720));
  }
  // TH2F.GetBuffer
  public virtual unsafe CPPArraydouble GetBuffer () {
   // Offset 656 holds the buffer's address and offset 652 its size, which is read by GetBufferSize
   // and BufferSize. Both are raw reads with no native call.
   return new CPPArraydouble ( *(int*) (((int) _instance) + 656));
  }
  // TH2F.GetBufferSize
  ///<remarks> Return current buffer size of the histogram.)}
  // 
  //    Return the current buffer size of the histogram
  //</remarks> 
  public virtual unsafe int GetBufferSize () {
   // Same slot as the BufferSize property, read directly from offset 652.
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
   // Static read of the native default. DefaultBufferSize exposes the same value as an instance
   // property.
   return Module1.TH1_GetDefaultBufferSize();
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
   // Static native read. SetDefaultSumw2 and the DefaultSumw2 property change the same setting.
   return Module1.TH1_GetDefaultSumw2();
  }
  // TH2F.GetDirectory
  ///<remarks> Return the directory in which this histogram is defined.)}
  // 
  //    Return the directory in which this histogram is defined
  //</remarks> 
  public virtual unsafe NTDirectory GetDirectory () {
   // Reads the directory address at offset 660 and lets GetBestObject choose the wrapper type. The
   // Directory property getter does the same read.
   return ROOTObjectServices.GetBestObject<NTDirectory>( *(int*) (((int) _instance) + 660));
  }
  // TH2F.GetDtorOnly
  public static int GetDtorOnly () {
   // Static native read with no histogram involved. SetDtorOnly is its counterpart.
   return Module1.TObject_GetDtorOnly();
  }
  // TH2F.GetListOfFunctions
  ///<remarks> Return a pointer to the list of functions of this histogram.)}
  //    Return a pointer to the list of functions of this histogram
  //</remarks> 
  public virtual unsafe Interface.NTList GetListOfFunctions () {
   // Offset 648 holds the function list's address, and the ListOfFunctions property reads the same
   // slot. GetBestObject wraps whatever address is stored there.
   return ROOTObjectServices.GetBestObject<NTList>( *(int*) (((int) _instance) + 648));
  }
  // TH2F.GetObjectStat
  [return: MarshalAs (UnmanagedType.U1)]
  public static bool GetObjectStat () {
   return Module1.TObject_GetObjectStat();
  }
  // TH2F.GetSize
  public virtual unsafe int GetSize () {
   // Same value as the Size and fN properties: the int at offset 716.
   return  *(int*) (((int) _instance) + 716);
  }
  // TH2F.ImplFileLine
  public static int ImplFileLine () {
   // Unlike DeclFileLine, this value comes from the native side.
   return Module1.TH2F_ImplFileLine();
  }
  // TH2F.ImplFileName
  public static unsafe string ImplFileName () {
   // Copies the native characters into a new managed string, as Class_Name does.
   return new string( Module1.TH2F_ImplFileName());
  }
  // TH2F.InvertBit
  public virtual unsafe void InvertBit (uint f) {
   // The status bits are the int at offset 8 of the object, and XOR with f flips each requested
   // bit. f is first masked with 16777215, which keeps only the low 24 bits. For example, f =
   // 0x01000001 flips bit 0 only.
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
   // The histogram pointer and bin are forwarded directly. The bin number is interpreted on the
   // native side.
   return Module1.TH1_IsBinOverflow((TH1*) _instance, bin);
  }
  // TH2F.IsBinUnderflow
  ///<remarks> Return true if the bin is underflow.)}
  // 
  //    Return true if the bin is underflow.
  //</remarks> 
  [return: MarshalAs (UnmanagedType.U1)]
  public virtual unsafe bool IsBinUnderflow (int bin) {
   // Same pattern as IsBinOverflow. The bin is not range-checked on this side.
   return Module1.TH1_IsBinUnderflow((TH1*) _instance, bin);
  }
  // TH2F.IsOnHeap
  [return: MarshalAs (UnmanagedType.U1)]
  public virtual unsafe bool IsOnHeap () {
      // Reads bit 24 of the status word at offset 8. That bit lies above the 24 bits that
      // SetBit(f), ResetBit and InvertBit can touch, so those methods never change it.
      var IsOnHeap_result = 0 != (0x1 & (*(int*) (((int) _instance) + 8) >> 24));
   return IsOnHeap_result;
  }
  // TH2F.IsZombie
  [return: MarshalAs (UnmanagedType.U1)]
  public virtual unsafe bool IsZombie () {
      // Reads bit 26 of the same word. It is also outside the 24-bit mask used by SetBit(f),
      // ResetBit and InvertBit.
      var IsZombie_result = 0 != (0x1 & (*(int*) (((int) _instance) + 8) >> 26));
   return IsZombie_result;
  }
  // TH2F.MayNotUse
  public virtual unsafe void MayNotUse (string method) {
   // Same converter-and-finally pattern as AbstractMethod. The converter is disposed even if the
   // native call throws.
   var l_method = (NetStringToConstCPP) null;
   try {
    l_method = new NetStringToConstCPP(method);
    Module1.TObject_MayNotUse( (TObject*) _instance,
     l_method.op_Implicit()
    );
   } finally { if (l_method != null) l_method.Dispose();}
  }
  // TH2F.Obsolete
  public virtual unsafe void Obsolete (string method, string asOfVers, string removedFromVers) {
   // The three converters are nested so that each finally disposes only what was created. If
   // converting asOfVers throws, only l_method is disposed. After the native call, all three are
   // disposed in reverse order of creation.
   var l_method = (NetStringToConstCPP) null;
   try {
    l_method = new NetStringToConstCPP(method);
    var l_asOfVers = (NetStringToConstCPP) null;
    try {
     l_asOfVers = new NetStringToConstCPP(asOfVers);
     var l_removedFromVers = (NetStringToConstCPP) null;
     try {
      l_removedFromVers = new NetStringToConstCPP(removedFromVers);
      // All three converted strings are still alive here, because none of the finally blocks has
      // run yet.
      Module1.TObject_Obsolete( (TObject*) _instance,
       l_method.op_Implicit(),l_asOfVers.op_Implicit(),l_removedFromVers.op_Implicit()
      );
     } finally { if (l_removedFromVers != null) l_removedFromVers.Dispose();}
    } finally { if (l_asOfVers != null) l_asOfVers.Dispose();}
   } finally { if (l_method != null) l_method.Dispose();}
  }
  // TH2F.ResetBit
  public virtual unsafe void ResetBit (uint f) {
   // AND with the complement of the masked f clears the requested bits in the low 24 only. For
   // example, a word of 0b1111 with f = 0b0101 becomes 0b1010.
   var l_this = (TObject*) _instance;
   *(int*) (((int) l_this) + 8) = *(int*) (((int) l_this) + 8) & ~((int) f & 16777215);
  }
  // TH2F.Set
  public virtual unsafe void Set (int n, float[] a_array) {
   // Set uses the const converter and makes no Update call afterwards, in contrast with Adopt. The
   // converter is disposed in the finally.
   var l_a_array = (NetToConstCPPArrayfloat) null;
   try {
    l_a_array = new NetToConstCPPArrayfloat(a_array);
    var l_l_a_array = l_a_array.op_Implicit();
    // Same array part and native entry as Adopt. n is passed as given, with no check against
    // a_array.Length.
    Module1.TArrayF_Set( (TArrayF*) (((int) _instance) + 712),
     n,l_l_a_array
    );
   } finally { if (l_a_array != null) l_a_array.Dispose();}
  }
  // TH2F.SetBit
  public virtual unsafe void SetBit (uint f, [MarshalAs (UnmanagedType.U1)] bool set) {
   // The two-argument form goes to native code, while the one-argument form below writes the bits
   // word directly. SetBit(f, true) and SetBit(f) therefore take different paths, and only the
   // direct path applies the 24-bit mask.
   Module1.TObject_SetBit( (TObject*) _instance,
    f,set
   );
  }
  public virtual unsafe void SetBit (uint f) {
   // OR sets the requested bits in the status word at offset 8, low 24 only. For example, a word
   // of 0x1 with f = 0x4 becomes 0x5, and f = 0x02000000 leaves the word unchanged because the
   // mask drops that bit.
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
   // Forwarded unchanged. No check on buffersize is made on the managed side.
   Module1.TH1_SetDefaultBufferSize(buffersize);
  }
  public static void SetDefaultBufferSize () {
   // The parameterless overload passes 1000.
   Module1.TH1_SetDefaultBufferSize(1000);
  }
  // TH2F.SetDefaultSumw2
  ///<remarks> static function)}
  // 
  //    When this static function is called with sumw2=kTRUE, all new
  //    histograms will automatically activate the storage
  //    of the sum of squares of errors, ie equivalent to calling Sumw2.
  //</remarks> 
  public static void SetDefaultSumw2 ([MarshalAs (UnmanagedType.U1)] bool sumw2) {
   // Static native setting, not specific to this histogram. The DefaultSumw2 property writes the
   // same setting.
   Module1.TH1_SetDefaultSumw2(sumw2);
  }
  public static void SetDefaultSumw2 () {
   // The parameterless overload passes true.
   Module1.TH1_SetDefaultSumw2(true);
  }
  // TH2F.SetDtorOnly
  public static unsafe void SetDtorOnly (NTObject obj) {
   // obj is dereferenced without a null check. A null obj therefore throws NullReferenceException
   // before native code is reached.
   Module1.TObject_SetDtorOnly((void*) obj.CPP_Instance_TObject());
  }
  // TH2F.SetObjectStat
  public static void SetObjectStat ([MarshalAs (UnmanagedType.U1)] bool stat) {
   // Static native setting. The ObjectStat property writes the same value.
   Module1.TObject_SetObjectStat(stat);
  }
  // TH2F.SmoothArray
  ///<remarks> SmoothArray)}
  // 
  //    Smooth array xx, translation of Hbook routine hsmoof
  //    The resulting smoothed array will be in array xx
  //</remarks> 
  public static unsafe void SmoothArray (int NN, double[] XX, int ntimes) {
   // XX is converted for the native call, NN and ntimes are forwarded, and Update is called with
   // XX afterwards. This matches the note that the smoothed result ends up in XX. The converter is
   // disposed in the finally even if the native call throws.
   var l_XX = (NetToCPPArraydouble) null;
   try {
    l_XX = new NetToCPPArraydouble(XX);
    var l_l_XX = l_XX.op_Implicit();
    // NN is not compared with XX.Length here.
    Module1.TH1_SmoothArray(NN, l_l_XX, ntimes);
    l_XX.Update(XX);
   } finally { if (l_XX != null) l_XX.Dispose();}
  }
  /// <summary>
  /// Same as the three-argument form with ntimes = 1, with the same conversion, Update and dispose
  /// steps.
  /// </summary>
  public static unsafe void SmoothArray (int NN, double[] XX) {
   var l_XX = (NetToCPPArraydouble) null;
   try {
    l_XX = new NetToCPPArraydouble(XX);
    var l_l_XX = l_XX.op_Implicit();
    Module1.TH1_SmoothArray(NN, l_l_XX, 1);
    l_XX.Update(XX);
   } finally { if (l_XX != null) l_XX.Dispose();}
  }
  // TH2F.StatOverflows
  ///<remarks> See TH1::StatOverflows.)}
  // 
  //    See TH1::StatOverflows.
  //</remarks> 
  public static void StatOverflows ([MarshalAs (UnmanagedType.U1)] bool flag) {
   Module1.TH1_StatOverflows(flag);
  }
  public static void StatOverflows () {
   Module1.TH1_StatOverflows(true);
  }
  public virtual unsafe void StreamerNVirtual (NTBuffer b) {
    // A null NTBuffer becomes a null native pointer instead of throwing. Otherwise the buffer's
    // TBuffer view is passed.
    TBuffer* _b;
    if (b == null)
     _b = null;
    else
     _b = (TBuffer*) b.CPP_Instance_TBuffer();
   // The field is passed with its own type, so no cast is needed here.
   Module1.TH2F_StreamerNVirtual( _instance,
    _b
   );
  }
  [return: MarshalAs (UnmanagedType.U1)]
  public virtual unsafe bool TestBit (uint f) {
      // True when the status word ANDed with f is non-zero. f is not masked here, so TestBit can
      // also see bits 24 and above, such as the ones IsOnHeap and IsZombie read.
      var TestBit_result = 0 != ((*(int*) (((int) _instance) + 8) & (int) f));
   return TestBit_result;
  }
  public virtual unsafe int TestBits (uint f) {
      // Returns the overlapping bits rather than a bool. For example, a word of 0b1010 with f =
      // 0b0110 gives 0b0010 = 2, and 0 means none of the requested bits is set.
      var TestBits_result = ((int) (*(int*) (((int) _instance) + 8) & (int) f));
   return TestBits_result;
  }
  public virtual unsafe uint Bit {
    // Write-only. Assigning Bit has the same effect as SetBit(value), ORing into the low 24 bits
    // of the status word.
    set{ var l_this = (TObject*) _instance; *(int*) (((int) l_this) + 8) = *(int*) (((int) l_this) + 8) | ((int) value & 16777215);}
  }
  public virtual unsafe int BufferSize {
   // Same raw read at offset 652 as GetBufferSize.
   get {return  *(int*) (((int) _instance) + 652);}
  }
  public virtual int DefaultBufferSize {
   // An instance property over a static native setting. Assigning it through any wrapper changes
   // the default for all of them.
   get {return Module1.TH1_GetDefaultBufferSize(); }
   set {Module1.TH1_SetDefaultBufferSize(value);}
  }
  public virtual bool DefaultSumw2 {
   // Like DefaultBufferSize, this is per-process native state exposed on an instance. The U1
   // marshalling matches the static GetDefaultSumw2 and SetDefaultSumw2.
   [return: MarshalAs (UnmanagedType.U1)]
   get {return Module1.TH1_GetDefaultSumw2(); }
   [param: MarshalAs (UnmanagedType.U1)]
   set {Module1.TH1_SetDefaultSumw2(value);}
  }

  public virtual unsafe NTDirectory Directory {
   // Same read at offset 660 as GetDirectory.
   get {return ROOTObjectServices.GetBestObject<NTDirectory>( *(int*) (((int) _instance) + 660));}
   // Assignment goes through SetDirectory, so a null value is passed on as a null native pointer.
   set { SetDirectory(value); }
  }

  public virtual unsafe Interface.NTList ListOfFunctions {
   // Same read at offset 648 as GetListOfFunctions. There is no setter.
   get {return ROOTObjectServices.GetBestObject<NTList>( *(int*) (((int) _instance) + 648));}
  }
  /// <remark>  static: use carefully. Use TROOT::Set_ObjectStat instead as to whether objects should be tracked)} </remark> 
  public virtual bool ObjectStat {
   // Both accessors call static native functions, so the value is not tied to this histogram.
   [return: MarshalAs (UnmanagedType.U1)]
   get {return Module1.TObject_GetObjectStat(); }
   [param: MarshalAs (UnmanagedType.U1)]
   set {Module1.TObject_SetObjectStat(value);}
  }

  public virtual unsafe int Size {
   // Same int at offset 716 as GetSize and fN.
   get {return  *(int*) (((int) _instance) + 716);}
  }
  ///<remark>  Array of floats with fN words)} </remark> 
  public virtual unsafe CPPArrayfloat fArray {
   // Wraps the address stored at offset 720, the same slot GetArray reads.
   get {return new CPPArrayfloat ( *(int*) (((int) _instance) + 720));}
  }
  ///<remark>  Number of channels including under/overflows)} </remark> 
  public virtual unsafe int fN {
   // The getter matches GetSize and Size.
   get {return  *(int*) (((int) _instance) + 716);}
   // The setter writes the count at offset 716 directly, with no native call. The array address at
   // offset 720 is not touched.
   set {*(int*) (((int) _instance) + 716) = value;}
  }
  // Constructors and the key calls of the histogram (ROOT's public API), forwarding to the stand-in
  public unsafe NTH2F(global::TH2F* instance) { _instance = instance; }
  /// <summary>
  /// The name and title converters are created first and disposed by the using blocks once
  /// construction has finished or failed.
  /// </summary>
  public unsafe NTH2F(string name, string title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup) {
   using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
   using (var cpp_title = new ROOTNET.Utility.NetStringToConstCPP(title)) {
    // Allocation and construction are separate steps. This lets a failed construction free exactly
    // the block allocated here.
    var mem = (global::TH2F*)Module1.@new((uint)sizeof(global::TH2F));
    // _instance is assigned only when the native constructor returns. If it throws, the memory is
    // deleted, the base is disposed and the exception is rethrown, so no wrapper around a
    // half-built object is kept.
    try { _instance = Module1.TH2F_TH2F(mem, cpp_name.op_Implicit(), cpp_title.op_Implicit(), nbinsx, xlow, xup, nbinsy, ylow, yup); }
    catch { Module1.delete(mem); base.Dispose(true); throw; }
   }
  }
  /// <summary>
  /// Weight 1 goes before x and y in the native argument order, followed by a fixed trailing 0.
  /// </summary>
  public virtual unsafe int Fill(double x, double y) { return Module1.TH1_Fill((global::TH1*)_instance, 1, x, y, 0); }
  /// <summary>
  /// Here the caller's w takes the slot that the two-argument Fill fills with 1, again before x and
  /// y.
  /// </summary>
  public virtual unsafe int Fill(double x, double y, double w) { return Module1.TH1_Fill((global::TH1*)_instance, w, x, y, 0); }
  /// <summary>
  /// The one-int form takes a global bin number, such as one from GetBin or FindBin. The two-int
  /// form below takes x and y indices.
  /// </summary>
  public virtual unsafe double GetBinContent(int bin) { return Module1.TH1_GetBinContent((global::TH1*)_instance, bin); }
  public virtual unsafe double GetBinContent(int binx, int biny) { return Module1.TH1_GetBinContent((global::TH1*)_instance, binx, biny); }
  public virtual unsafe void SetBinContent(int bin, double content) { Module1.TH1_SetBinContent((global::TH1*)_instance, bin, content); }
  public virtual unsafe void SetBinContent(int binx, int biny, double content) { Module1.TH1_SetBinContent((global::TH1*)_instance, binx, biny, content); }
  /// <summary>
  /// A z index of 0 is passed. GetBin(int) further down forwards y = 0 and z = 0 to the three-index
  /// overload.
  /// </summary>
  public virtual unsafe int GetBin(int binx, int biny) { return Module1.TH1_GetBin((global::TH1*)_instance, binx, biny, 0); }
  public virtual unsafe double GetEntries() { return Module1.TH1_GetEntries((global::TH1*)_instance); }
  public virtual unsafe double GetMean(int axis) { return Module1.TH1_GetMean((global::TH1*)_instance, axis); }
  /// <summary>
  /// Defaults to axis 1.
  /// </summary>
  public virtual double GetMean() { return GetMean(1); }
  public virtual unsafe double GetRMS(int axis) { return Module1.TH1_GetRMS((global::TH1*)_instance, axis); }
  /// <summary>
  /// Defaults to axis 1, like GetMean().
  /// </summary>
  public virtual double GetRMS() { return GetRMS(1); }
  public virtual unsafe double Integral() { return Module1.TH1_Integral((global::TH1*)_instance); }
  /// <summary>
  /// The two y-range arguments are forwarded, followed by 1 and -1 for the remaining pair.
  /// </summary>
  public virtual unsafe double Integral(int binx1, int binx2, int biny1, int biny2) { return Module1.TH1_Integral((global::TH1*)_instance, binx1, binx2, biny1, biny2, 1, -1); }
  public virtual unsafe ROOTNET.Interface.NTH1D ProjectionX(string name, int firstybin, int lastybin) {
   // ProjectionX with one, two or three arguments goes through TH1_Project with axis code 0 and a
   // trailing 0, -1. The overloads that take only firstybin or an option use TH1_ProjectionX
   // instead. So ProjectionX(name, 5) and ProjectionX(name, 5, -1) reach different native entries.
   using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
    return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(Module1.TH1_Project((global::TH1*)_instance, cpp_name.op_Implicit(), 0, firstybin, lastybin, 0, -1));
  }
  /// <summary>
  /// Defaults the y range to 0 through -1.
  /// </summary>
  public virtual ROOTNET.Interface.NTH1D ProjectionX(string name) { return ProjectionX(name, 0, -1); }
  /// <summary>
  /// Passes an empty name, which is still converted and handed to native code.
  /// </summary>
  public virtual ROOTNET.Interface.NTH1D ProjectionX() { return ProjectionX("", 0, -1); }
  public virtual unsafe ROOTNET.Interface.NTH1D ProjectionY(string name, int firstxbin, int lastxbin) {
   // Same as the three-argument ProjectionX, but with axis code 1.
   using (var cpp_name = new ROOTNET.Utility.NetStringToConstCPP(name))
    return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(Module1.TH1_Project((global::TH1*)_instance, cpp_name.op_Implicit(), 1, firstxbin, lastxbin, 0, -1));
  }
  /// <summary>
  /// Defaults the x range to 0 through -1.
  /// </summary>
  public virtual ROOTNET.Interface.NTH1D ProjectionY(string name) { return ProjectionY(name, 0, -1); }
  /// <summary>
  /// Empty name and full default range, via the three-argument overload and TH1_Project.
  /// </summary>
  public virtual ROOTNET.Interface.NTH1D ProjectionY() { return ProjectionY("", 0, -1); }
  // The TH1/TH2 members of the ROOTNET.Interface.NTH2/NTH2F interface, forwarding to the stand-in (generated from the interface declarations)
  public override unsafe string GetOption() { return new string(global::Module1.TH1_GetOption((global::TH1*)_instance)); }
  /// <summary>
  /// Adds 712 to reach the float-array part. The TArray view below uses the same address.
  /// </summary>
  public virtual unsafe _NWrapper._NPa_NTArrayF._NC_TArrayF* CPP_Instance_TArrayF() { return (_NWrapper._NPa_NTArrayF._NC_TArrayF*)(((int)_instance) + 712); }
  /// <summary>
  /// Same address as the TArrayF view, typed as the more general array type.
  /// </summary>
  public virtual unsafe _NWrapper._NPa_NTArray._NC_TArray* CPP_Instance_TArray() { return (_NWrapper._NPa_NTArray._NC_TArray*)(((int)_instance) + 712); }
  /// <summary>
  /// Reads go through At and writes go through SetAt. For example, h[3] = 2f widens 2 to double and
  /// passes it to TArrayF_SetAt with index 3.
  /// </summary>
  public virtual float this[int index] { get { return At(index); } set { SetAt(value, index); } }
  /// <summary>
  /// Function form: c1 defaults to 1 and option to empty.
  /// </summary>
  public virtual unsafe void Add(ROOTNET.Interface.NTF1 h1) { Add(h1, 1, ""); }
  public virtual unsafe void Add(ROOTNET.Interface.NTF1 h1, double c1) { Add(h1, c1, ""); }
  /// <summary>
  /// A null function becomes a null native pointer. The option converter lives until the native
  /// call has returned.
  /// </summary>
  public virtual unsafe void Add(ROOTNET.Interface.NTF1 h1, double c1, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Add((global::TH1*)_instance, h1 == null ? null : (global::TF1*)h1.CPP_Instance_TF1(), c1, s_option.op_Implicit()); }
  /// <summary>
  /// Add(h1) forwards to Add(h1, 1), which reaches the two-argument native Add.
  /// </summary>
  public virtual unsafe void Add(ROOTNET.Interface.NTH1 h1) { Add(h1, 1); }
  /// <summary>
  /// Both coefficients default to 1.
  /// </summary>
  public virtual unsafe void Add(ROOTNET.Interface.NTH1 h, ROOTNET.Interface.NTH1 h2) { Add(h, h2, 1, 1); }
  public virtual unsafe void Add(ROOTNET.Interface.NTH1 h, ROOTNET.Interface.NTH1 h2, double c1) { Add(h, h2, c1, 1); }
  /// <summary>
  /// A null on either side becomes a null native pointer. c1 and c2 are forwarded unchanged.
  /// </summary>
  public virtual unsafe void Add(ROOTNET.Interface.NTH1 h, ROOTNET.Interface.NTH1 h2, double c1, double c2) { global::Module1.TH1_Add((global::TH1*)_instance, h == null ? null : (global::TH1*)h.CPP_Instance_TH1(), h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), c1, c2); }
  public virtual unsafe void Add(ROOTNET.Interface.NTH1 h1, double c1) { global::Module1.TH1_Add((global::TH1*)_instance, h1 == null ? null : (global::TH1*)h1.CPP_Instance_TH1(), c1); }
  /// <summary>
  /// Default weight 1.
  /// </summary>
  public virtual unsafe void AddBinContent(int bin) { AddBinContent(bin, 1); }
  public virtual unsafe void AddBinContent(int bin, double w) { global::Module1.TH1_AddBinContent((global::TH1*)_instance, bin, w); }
  /// <summary>
  /// Reads element i of the float-array part directly, bypassing TH1-level bin handling. There is
  /// no range check on this side.
  /// </summary>
  public virtual unsafe float At(int i) { return global::Module1.TArrayF_At((global::TArrayF*)(((int)_instance) + 712), i); }
  /// <summary>
  /// action defaults to 0.
  /// </summary>
  public virtual unsafe int BufferEmpty() { return BufferEmpty(0); }
  public virtual unsafe int BufferEmpty(int action) { return global::Module1.TH1_BufferEmpty((global::TH1*)_instance, action); }
  /// <summary>
  /// Defaults: option "UU" and no result array.
  /// </summary>
  public virtual unsafe double Chi2Test(ROOTNET.Interface.NTH1 h2) { return Chi2Test(h2, "UU", null); }
  public virtual unsafe double Chi2Test(ROOTNET.Interface.NTH1 h2, string option) { return Chi2Test(h2, option, null); }
  /// <summary>
  /// fixed pins res for the call. A null or empty res gives a null pointer, so the native side
  /// receives null for that argument.
  /// </summary>
  public virtual unsafe double Chi2Test(ROOTNET.Interface.NTH1 h2, string option, double[] res) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) fixed (double* p_res = res) return global::Module1.TH1_Chi2Test((global::TH1*)_instance, h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), s_option.op_Implicit(), p_res); }
  /// <summary>
  /// Same "UU" default as Chi2Test, with null res.
  /// </summary>
  public virtual unsafe double Chi2TestX(ROOTNET.Interface.NTH1 h2, ref double chi2, ref int ndf, ref int igood) { return Chi2TestX(h2, ref chi2, ref ndf, ref igood, "UU", null); }
  public virtual unsafe double Chi2TestX(ROOTNET.Interface.NTH1 h2, ref double chi2, ref int ndf, ref int igood, string option) { return Chi2TestX(h2, ref chi2, ref ndf, ref igood, option, null); }
  /// <summary>
  /// chi2, ndf and igood are pinned in place. Whatever the native call writes through those
  /// pointers lands in the caller's variables.
  /// </summary>
  public virtual unsafe double Chi2TestX(ROOTNET.Interface.NTH1 h2, ref double chi2, ref int ndf, ref int igood, string option, double[] res) { fixed (double* p_chi2 = &chi2) fixed (int* p_ndf = &ndf) fixed (int* p_igood = &igood) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) fixed (double* p_res = res) return global::Module1.TH1_Chi2TestX((global::TH1*)_instance, h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), p_chi2, p_ndf, p_igood, s_option.op_Implicit(), p_res); }
  /// <summary>
  /// Native call on the histogram itself. GetIntegral reads the resulting array.
  /// </summary>
  public virtual unsafe double ComputeIntegral() { return global::Module1.TH1_ComputeIntegral((global::TH1*)_instance); }
  /// <summary>
  /// Works on the float-array part at 712, not on the TH1 level. A null source becomes a null
  /// pointer.
  /// </summary>
  public virtual unsafe void Copy(ROOTNET.Interface.NTArrayF a_array) { global::Module1.TArrayF_Copy((global::TArrayF*)(((int)_instance) + 712), a_array == null ? null : (global::TArrayF*)a_array.CPP_Instance_TArrayF()); }
  /// <summary>
  /// Each attribute object is passed through its own typed view. The interface type of the argument
  /// selects the overload.
  /// </summary>
  public virtual unsafe void Copy(ROOTNET.Interface.NTAttFill attfill) { global::Module1.TH1_Copy((global::TH1*)_instance, attfill == null ? null : (global::TAttFill*)attfill.CPP_Instance_TAttFill()); }
  public virtual unsafe void Copy(ROOTNET.Interface.NTAttLine attline) { global::Module1.TH1_Copy((global::TH1*)_instance, attline == null ? null : (global::TAttLine*)attline.CPP_Instance_TAttLine()); }
  public virtual unsafe void Copy(ROOTNET.Interface.NTAttMarker attmarker) { global::Module1.TH1_Copy((global::TH1*)_instance, attmarker == null ? null : (global::TAttMarker*)attmarker.CPP_Instance_TAttMarker()); }
  /// <summary>
  /// A null directory becomes a null native pointer.
  /// </summary>
  public virtual unsafe void DirectoryAutoAdd(ROOTNET.Interface.NTDirectory arg1) { global::Module1.TH1_DirectoryAutoAdd((global::TH1*)_instance, arg1 == null ? null : (global::TDirectory*)arg1.CPP_Instance_TDirectory()); }
  /// <summary>
  /// Function forms pass the function pointer, or null for a null argument.
  /// </summary>
  public virtual unsafe void Divide(ROOTNET.Interface.NTF1 f1) { global::Module1.TH1_Divide((global::TH1*)_instance, f1 == null ? null : (global::TF1*)f1.CPP_Instance_TF1()); }
  public virtual unsafe void Divide(ROOTNET.Interface.NTF1 f1, double c1) { global::Module1.TH1_Divide((global::TH1*)_instance, f1 == null ? null : (global::TF1*)f1.CPP_Instance_TF1(), c1); }
  public virtual unsafe void Divide(ROOTNET.Interface.NTH1 h1) { global::Module1.TH1_Divide((global::TH1*)_instance, h1 == null ? null : (global::TH1*)h1.CPP_Instance_TH1()); }
  /// <summary>
  /// Two-histogram forms default c1 and c2 to 1 and the option to empty before reaching the native
  /// call.
  /// </summary>
  public virtual unsafe void Divide(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2) { Divide(h1, h2, 1, 1, ""); }
  public virtual unsafe void Divide(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, double c1) { Divide(h1, h2, c1, 1, ""); }
  public virtual unsafe void Divide(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, double c1, double c2) { Divide(h1, h2, c1, c2, ""); }
  /// <summary>
  /// Nulls on either side become null pointers. The option converter is disposed after the call.
  /// </summary>
  public virtual unsafe void Divide(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, double c1, double c2, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Divide((global::TH1*)_instance, h1 == null ? null : (global::TH1*)h1.CPP_Instance_TH1(), h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), c1, c2, s_option.op_Implicit()); }
  /// <summary>
  /// Empty option by default.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH1 DrawCopy() { return DrawCopy(""); }
  /// <summary>
  /// The returned native pointer is wrapped by GetBestObject, so the caller gets the best-matching
  /// wrapper type.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH1 DrawCopy(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>(global::Module1.TH1_DrawCopy((global::TH1*)_instance, s_option.op_Implicit())); }
  /// <summary>
  /// Defaults: empty option and norm 1.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH1 DrawNormalized() { return DrawNormalized("", 1); }
  public virtual unsafe ROOTNET.Interface.NTH1 DrawNormalized(string option) { return DrawNormalized(option, 1); }
  /// <summary>
  /// Option converted and the result wrapped, as in DrawCopy.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH1 DrawNormalized(string option, double norm) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>(global::Module1.TH1_DrawNormalized((global::TH1*)_instance, s_option.op_Implicit(), norm)); }
  /// <summary>
  /// Plain forwarding call with no arguments.
  /// </summary>
  public virtual unsafe void DrawPanel() { global::Module1.TH1_DrawPanel((global::TH1*)_instance); }
  /// <summary>
  /// Empty option by default.
  /// </summary>
  public virtual unsafe void Eval(ROOTNET.Interface.NTF1 f1) { Eval(f1, ""); }
  public virtual unsafe void Eval(ROOTNET.Interface.NTF1 f1, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Eval((global::TH1*)_instance, f1 == null ? null : (global::TF1*)f1.CPP_Instance_TF1(), s_option.op_Implicit()); }
  /// <summary>
  /// A null h_output becomes a null pointer. The result is wrapped by GetBestObject as an NTH1.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH1 FFT(ROOTNET.Interface.NTH1 h_output, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>(global::Module1.TH1_FFT((global::TH1*)_instance, h_output == null ? null : (global::TH1*)h_output.CPP_Instance_TH1(), s_option.op_Implicit())); }
  /// <summary>
  /// x only, with no weight passed by this wrapper.
  /// </summary>
  public virtual unsafe int Fill(double arg1) { return global::Module1.TH1_Fill((global::TH1*)_instance, arg1); }
  /// <summary>
  /// The label string stays alive through the using until the native call returns.
  /// </summary>
  public virtual unsafe int Fill(double x, string namey, double w) { using (var s_namey = new ROOTNET.Utility.NetStringToConstCPP(namey)) return global::Module1.TH1_Fill((global::TH1*)_instance, x, s_namey.op_Implicit(), w); }
  public virtual unsafe int Fill(string arg1, double arg2) { using (var s_arg1 = new ROOTNET.Utility.NetStringToConstCPP(arg1)) return global::Module1.TH1_Fill((global::TH1*)_instance, s_arg1.op_Implicit(), arg2); }
  public virtual unsafe int Fill(string namex, double y, double w) { using (var s_namex = new ROOTNET.Utility.NetStringToConstCPP(namex)) return global::Module1.TH1_Fill((global::TH1*)_instance, s_namex.op_Implicit(), y, w); }
  /// <summary>
  /// Both label converters are nested, so both are disposed after the call even if it throws.
  /// </summary>
  public virtual unsafe int Fill(string namex, string namey, double w) { using (var s_namex = new ROOTNET.Utility.NetStringToConstCPP(namex)) using (var s_namey = new ROOTNET.Utility.NetStringToConstCPP(namey)) return global::Module1.TH1_Fill((global::TH1*)_instance, s_namex.op_Implicit(), s_namey.op_Implicit(), w); }
  /// <summary>
  /// x and w are pinned, and a null w gives a null pointer. ntimes is not checked against either
  /// array's length here.
  /// </summary>
  public virtual unsafe void FillN(int ntimes, double[] x, double[] w) { fixed (double* p_x = x) fixed (double* p_w = w) global::Module1.TH1_FillN((global::TH1*)_instance, ntimes, p_x, p_w); }
  /// <summary>
  /// stride defaults to 1.
  /// </summary>
  public virtual unsafe void FillN(int ntimes, double[] x, double[] y, double[] w) { FillN(ntimes, x, y, w, 1); }
  /// <summary>
  /// All three arrays are pinned for the duration of the native call.
  /// </summary>
  public virtual unsafe void FillN(int ntimes, double[] x, double[] y, double[] w, int stride) { fixed (double* p_x = x) fixed (double* p_y = y) fixed (double* p_w = w) global::Module1.TH1_FillN((global::TH1*)_instance, ntimes, p_x, p_y, p_w, stride); }
  public virtual unsafe void FillN(int arg1, double[] arg2, double[] arg3, int arg4) { fixed (double* p_arg2 = arg2) fixed (double* p_arg3 = arg3) global::Module1.TH1_FillN((global::TH1*)_instance, arg1, p_arg2, p_arg3, arg4); }
  /// <summary>
  /// Default count 5000.
  /// </summary>
  public virtual unsafe void FillRandom(ROOTNET.Interface.NTH1 h) { FillRandom(h, 5000); }
  public virtual unsafe void FillRandom(ROOTNET.Interface.NTH1 h, int ntimes) { global::Module1.TH1_FillRandom((global::TH1*)_instance, h == null ? null : (global::TH1*)h.CPP_Instance_TH1(), ntimes); }
  /// <summary>
  /// Default count 5000, matching the histogram-source form.
  /// </summary>
  public virtual unsafe void FillRandom(string fname) { FillRandom(fname, 5000); }
  public virtual unsafe void FillRandom(string fname, int ntimes) { using (var s_fname = new ROOTNET.Utility.NetStringToConstCPP(fname)) global::Module1.TH1_FillRandom((global::TH1*)_instance, s_fname.op_Implicit(), ntimes); }
  /// <summary>
  /// Unused coordinates default to 0. For example, FindBin(2.5) calls the native function with
  /// (2.5, 0, 0).
  /// </summary>
  public virtual unsafe int FindBin(double x) { return FindBin(x, 0, 0); }
  public virtual unsafe int FindBin(double x, double y) { return FindBin(x, y, 0); }
  public virtual unsafe int FindBin(double x, double y, double z) { return global::Module1.TH1_FindBin((global::TH1*)_instance, x, y, z); }
  /// <summary>
  /// Threshold 0 and axis 1 by default.
  /// </summary>
  public virtual unsafe int FindFirstBinAbove() { return FindFirstBinAbove(0, 1); }
  public virtual unsafe int FindFirstBinAbove(double threshold) { return FindFirstBinAbove(threshold, 1); }
  public virtual unsafe int FindFirstBinAbove(double threshold, int axis) { return global::Module1.TH1_FindFirstBinAbove((global::TH1*)_instance, threshold, axis); }
  /// <summary>
  /// Same zero-filling as FindBin, but through the FindFixBin native entry.
  /// </summary>
  public virtual unsafe int FindFixBin(double x) { return FindFixBin(x, 0, 0); }
  public virtual unsafe int FindFixBin(double x, double y) { return FindFixBin(x, y, 0); }
  public virtual unsafe int FindFixBin(double x, double y, double z) { return global::Module1.TH1_FindFixBin((global::TH1*)_instance, x, y, z); }
  /// <summary>
  /// Threshold 0 and axis 1, as for FindFirstBinAbove.
  /// </summary>
  public virtual unsafe int FindLastBinAbove() { return FindLastBinAbove(0, 1); }
  public virtual unsafe int FindLastBinAbove(double threshold) { return FindLastBinAbove(threshold, 1); }
  public virtual unsafe int FindLastBinAbove(double threshold, int axis) { return global::Module1.TH1_FindLastBinAbove((global::TH1*)_instance, threshold, axis); }
  /// <summary>
  /// Fit defaults: empty option and graphics option, and a range of 0 to 0.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1) { return Fit(f1, "", "", 0, 0); }
  public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, string option) { return Fit(f1, option, "", 0, 0); }
  public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, string option, string goption) { return Fit(f1, option, goption, 0, 0); }
  public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, string option, string goption, double xmin) { return Fit(f1, option, goption, xmin, 0); }
  /// <summary>
  /// Both strings are converted before the call and disposed after it returns. The native result is
  /// wrapped by GetBestObject as an NTFitResultPtr.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(ROOTNET.Interface.NTF1 f1, string option, string goption, double xmin, double xmax) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) using (var s_goption = new ROOTNET.Utility.NetStringToConstCPP(goption)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFitResultPtr>(global::Module1.TH1_Fit((global::TH1*)_instance, f1 == null ? null : (global::TF1*)f1.CPP_Instance_TF1(), s_option.op_Implicit(), s_goption.op_Implicit(), xmin, xmax)); }
  /// <summary>
  /// Same defaults as the function-object Fit, with the formula string in place of the function.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula) { return Fit(formula, "", "", 0, 0); }
  public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula, string option) { return Fit(formula, option, "", 0, 0); }
  public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula, string option, string goption) { return Fit(formula, option, goption, 0, 0); }
  public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula, string option, string goption, double xmin) { return Fit(formula, option, goption, xmin, 0); }
  /// <summary>
  /// Three converters are alive during the call and are disposed in reverse order by the nested
  /// usings.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTFitResultPtr Fit(string formula, string option, string goption, double xmin, double xmax) { using (var s_formula = new ROOTNET.Utility.NetStringToConstCPP(formula)) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) using (var s_goption = new ROOTNET.Utility.NetStringToConstCPP(goption)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTFitResultPtr>(global::Module1.TH1_Fit((global::TH1*)_instance, s_formula.op_Implicit(), s_option.op_Implicit(), s_goption.op_Implicit(), xmin, xmax)); }
  public virtual unsafe void FitPanel() { global::Module1.TH1_FitPanel((global::TH1*)_instance); }
  /// <summary>
  /// Defaults: null function, range 0 to -1, cut 0, option "QNR" and no output array.
  /// </summary>
  public virtual unsafe void FitSlicesX() { FitSlicesX(null, 0, -1, 0, "QNR", null); }
  public virtual unsafe void FitSlicesX(ROOTNET.Interface.NTF1 f1) { FitSlicesX(f1, 0, -1, 0, "QNR", null); }
  public virtual unsafe void FitSlicesX(ROOTNET.Interface.NTF1 f1, int firstybin) { FitSlicesX(f1, firstybin, -1, 0, "QNR", null); }
  public virtual unsafe void FitSlicesX(ROOTNET.Interface.NTF1 f1, int firstybin, int lastybin) { FitSlicesX(f1, firstybin, lastybin, 0, "QNR", null); }
  public virtual unsafe void FitSlicesX(ROOTNET.Interface.NTF1 f1, int firstybin, int lastybin, int cut) { FitSlicesX(f1, firstybin, lastybin, cut, "QNR", null); }
  public virtual unsafe void FitSlicesX(ROOTNET.Interface.NTF1 f1, int firstybin, int lastybin, int cut, string option) { FitSlicesX(f1, firstybin, lastybin, cut, option, null); }
  /// <summary>
  /// A null function or array becomes a null pointer. The range and cut are forwarded unchanged.
  /// </summary>
  public virtual unsafe void FitSlicesX(ROOTNET.Interface.NTF1 f1, int firstybin, int lastybin, int cut, string option, ROOTNET.Interface.NTObjArray arr) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_FitSlicesX((global::TH1*)_instance, f1 == null ? null : (global::TF1*)f1.CPP_Instance_TF1(), firstybin, lastybin, cut, s_option.op_Implicit(), arr == null ? null : (global::TObjArray*)arr.CPP_Instance_TObjArray()); }
  /// <summary>
  /// Same defaults as FitSlicesX, applied to the x range.
  /// </summary>
  public virtual unsafe void FitSlicesY() { FitSlicesY(null, 0, -1, 0, "QNR", null); }
  public virtual unsafe void FitSlicesY(ROOTNET.Interface.NTF1 f1) { FitSlicesY(f1, 0, -1, 0, "QNR", null); }
  public virtual unsafe void FitSlicesY(ROOTNET.Interface.NTF1 f1, int firstxbin) { FitSlicesY(f1, firstxbin, -1, 0, "QNR", null); }
  public virtual unsafe void FitSlicesY(ROOTNET.Interface.NTF1 f1, int firstxbin, int lastxbin) { FitSlicesY(f1, firstxbin, lastxbin, 0, "QNR", null); }
  public virtual unsafe void FitSlicesY(ROOTNET.Interface.NTF1 f1, int firstxbin, int lastxbin, int cut) { FitSlicesY(f1, firstxbin, lastxbin, cut, "QNR", null); }
  public virtual unsafe void FitSlicesY(ROOTNET.Interface.NTF1 f1, int firstxbin, int lastxbin, int cut, string option) { FitSlicesY(f1, firstxbin, lastxbin, cut, option, null); }
  /// <summary>
  /// Mirror of FitSlicesX, with the native FitSlicesY entry.
  /// </summary>
  public virtual unsafe void FitSlicesY(ROOTNET.Interface.NTF1 f1, int firstxbin, int lastxbin, int cut, string option, ROOTNET.Interface.NTObjArray arr) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_FitSlicesY((global::TH1*)_instance, f1 == null ? null : (global::TF1*)f1.CPP_Instance_TF1(), firstxbin, lastxbin, cut, s_option.op_Implicit(), arr == null ? null : (global::TObjArray*)arr.CPP_Instance_TObjArray()); }
  /// <summary>
  /// c2 defaults to 1 and dc2 to 0.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH1 GetAsymmetry(ROOTNET.Interface.NTH1 h2) { return GetAsymmetry(h2, 1, 0); }
  public virtual unsafe ROOTNET.Interface.NTH1 GetAsymmetry(ROOTNET.Interface.NTH1 h2, double c2) { return GetAsymmetry(h2, c2, 0); }
  public virtual unsafe ROOTNET.Interface.NTH1 GetAsymmetry(ROOTNET.Interface.NTH1 h2, double c2, double dc2) { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>(global::Module1.TH1_GetAsymmetry((global::TH1*)_instance, h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), c2, dc2)); }
  /// <summary>
  /// Returns a double, whereas At returns a float. Both read the float-array part at 712.
  /// </summary>
  public virtual unsafe double GetAt(int i) { return global::Module1.TArrayF_GetAt((global::TArrayF*)(((int)_instance) + 712), i); }
  /// <summary>
  /// Axis-selecting getters and setters default to "X".
  /// </summary>
  public virtual unsafe short GetAxisColor() { return GetAxisColor("X"); }
  public virtual unsafe short GetAxisColor(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetAxisColor((global::TH1*)_instance, s_axis.op_Implicit()); }
  /// <summary>
  /// Plain native read. The BarOffset property uses it.
  /// </summary>
  public virtual unsafe float GetBarOffset() { return global::Module1.TH1_GetBarOffset((global::TH1*)_instance); }
  public virtual unsafe float GetBarWidth() { return global::Module1.TH1_GetBarWidth((global::TH1*)_instance); }
  /// <summary>
  /// Fills y and z with 0.
  /// </summary>
  public virtual unsafe int GetBin(int binx) { return GetBin(binx, 0, 0); }
  public virtual unsafe int GetBin(int binx, int biny, int binz) { return global::Module1.TH1_GetBin((global::TH1*)_instance, binx, biny, binz); }
  /// <summary>
  /// The bin number is forwarded and interpreted natively.
  /// </summary>
  public virtual unsafe double GetBinCenter(int bin) { return global::Module1.TH1_GetBinCenter((global::TH1*)_instance, bin); }
  public virtual unsafe double GetBinContent(int binx, int biny, int binz) { return global::Module1.TH1_GetBinContent((global::TH1*)_instance, binx, biny, binz); }
  /// <summary>
  /// Global-bin form, forwarded directly.
  /// </summary>
  public virtual unsafe double GetBinError(int bin) { return global::Module1.TH1_GetBinError((global::TH1*)_instance, bin); }
  /// <summary>
  /// Adds z = 0 and forwards to the three-index overload.
  /// </summary>
  public virtual unsafe double GetBinError(int binx, int biny) { return GetBinError(binx, biny, 0); }
  public virtual unsafe double GetBinError(int binx, int biny, int binz) { return global::Module1.TH1_GetBinError((global::TH1*)_instance, binx, biny, binz); }
  public virtual unsafe double GetBinLowEdge(int bin) { return global::Module1.TH1_GetBinLowEdge((global::TH1*)_instance, bin); }
  public virtual unsafe double GetBinWidth(int bin) { return global::Module1.TH1_GetBinWidth((global::TH1*)_instance, bin); }
  /// <summary>
  /// firstx, lastx and maxdiff default to 0. GetBinWithContent2 instead defaults its ranges to 1
  /// and -1.
  /// </summary>
  public virtual unsafe double GetBinWithContent(double c, ref int binx) { return GetBinWithContent(c, ref binx, 0, 0, 0); }
  public virtual unsafe double GetBinWithContent(double c, ref int binx, int firstx) { return GetBinWithContent(c, ref binx, firstx, 0, 0); }
  public virtual unsafe double GetBinWithContent(double c, ref int binx, int firstx, int lastx) { return GetBinWithContent(c, ref binx, firstx, lastx, 0); }
  /// <summary>
  /// binx is pinned, so the bin found by the native call is written into the caller's variable.
  /// </summary>
  public virtual unsafe double GetBinWithContent(double c, ref int binx, int firstx, int lastx, double maxdiff) { fixed (int* p_binx = &binx) return global::Module1.TH1_GetBinWithContent((global::TH1*)_instance, c, p_binx, firstx, lastx, maxdiff); }
  /// <summary>
  /// Defaults: x range 1 to -1, y range 1 to -1, maxdiff 0.
  /// </summary>
  public virtual unsafe double GetBinWithContent2(double c, ref int binx, ref int biny) { return GetBinWithContent2(c, ref binx, ref biny, 1, -1, 1, -1, 0); }
  public virtual unsafe double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin) { return GetBinWithContent2(c, ref binx, ref biny, firstxbin, -1, 1, -1, 0); }
  public virtual unsafe double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin, int lastxbin) { return GetBinWithContent2(c, ref binx, ref biny, firstxbin, lastxbin, 1, -1, 0); }
  public virtual unsafe double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin, int lastxbin, int firstybin) { return GetBinWithContent2(c, ref binx, ref biny, firstxbin, lastxbin, firstybin, -1, 0); }
  public virtual unsafe double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin, int lastxbin, int firstybin, int lastybin) { return GetBinWithContent2(c, ref binx, ref biny, firstxbin, lastxbin, firstybin, lastybin, 0); }
  /// <summary>
  /// Both bin indices are pinned and are written back through their pointers.
  /// </summary>
  public virtual unsafe double GetBinWithContent2(double c, ref int binx, ref int biny, int firstxbin, int lastxbin, int firstybin, int lastybin, double maxdiff) { fixed (int* p_binx = &binx) fixed (int* p_biny = &biny) return global::Module1.TH1_GetBinWithContent2((global::TH1*)_instance, c, p_binx, p_biny, firstxbin, lastxbin, firstybin, lastybin, maxdiff); }
  /// <summary>
  /// The three indices come back through pinned pointers to the caller's variables.
  /// </summary>
  public virtual unsafe void GetBinXYZ(int binglobal, ref int binx, ref int biny, ref int binz) { fixed (int* p_binx = &binx) fixed (int* p_biny = &biny) fixed (int* p_binz = &binz) global::Module1.TH1_GetBinXYZ((global::TH1*)_instance, binglobal, p_binx, p_biny, p_binz); }
  /// <summary>
  /// Native call, unlike GetBufferSize, which reads offset 652 directly.
  /// </summary>
  public virtual unsafe int GetBufferLength() { return global::Module1.TH1_GetBufferLength((global::TH1*)_instance); }
  public virtual unsafe double GetCellContent(int binx, int biny) { return global::Module1.TH1_GetCellContent((global::TH1*)_instance, binx, biny); }
  public virtual unsafe double GetCellError(int binx, int biny) { return global::Module1.TH1_GetCellError((global::TH1*)_instance, binx, biny); }
  /// <summary>
  /// center is pinned and passed as a raw pointer. Its length is not checked here.
  /// </summary>
  public virtual unsafe void GetCenter(double[] center) { fixed (double* p_center = center) global::Module1.TH1_GetCenter((global::TH1*)_instance, p_center); }
  /// <summary>
  /// Passes null levels, which fixed turns into a null pointer.
  /// </summary>
  public virtual unsafe int GetContour() { return GetContour(null); }
  /// <summary>
  /// levels is pinned. A null or empty array gives a null pointer.
  /// </summary>
  public virtual unsafe int GetContour(double[] levels) { fixed (double* p_levels = levels) return global::Module1.TH1_GetContour((global::TH1*)_instance, p_levels); }
  public virtual unsafe double GetContourLevel(int level) { return global::Module1.TH1_GetContourLevel((global::TH1*)_instance, level); }
  public virtual unsafe double GetContourLevelPad(int level) { return global::Module1.TH1_GetContourLevelPad((global::TH1*)_instance, level); }
  /// <summary>
  /// Defaults to axes 1 and 2.
  /// </summary>
  public virtual unsafe double GetCorrelationFactor() { return GetCorrelationFactor(1, 2); }
  public virtual unsafe double GetCorrelationFactor(int axis1) { return GetCorrelationFactor(axis1, 2); }
  public virtual unsafe double GetCorrelationFactor(int axis1, int axis2) { return global::Module1.TH1_GetCorrelationFactor((global::TH1*)_instance, axis1, axis2); }
  /// <summary>
  /// Defaults to axes 1 and 2, like GetCorrelationFactor.
  /// </summary>
  public virtual unsafe double GetCovariance() { return GetCovariance(1, 2); }
  public virtual unsafe double GetCovariance(int axis1) { return GetCovariance(axis1, 2); }
  public virtual unsafe double GetCovariance(int axis1, int axis2) { return global::Module1.TH1_GetCovariance((global::TH1*)_instance, axis1, axis2); }
  /// <summary>
  /// Native dimension query. The Dimension property uses it.
  /// </summary>
  public virtual unsafe int GetDimension() { return global::Module1.TH1_GetDimension((global::TH1*)_instance); }
  public virtual unsafe double GetEffectiveEntries() { return global::Module1.TH1_GetEffectiveEntries((global::TH1*)_instance); }
  public virtual unsafe short GetFillColor() { return global::Module1.TH1_GetFillColor((global::TH1*)_instance); }
  public virtual unsafe short GetFillStyle() { return global::Module1.TH1_GetFillStyle((global::TH1*)_instance); }
  /// <summary>
  /// The name converter lives for the call, and the returned pointer is wrapped as an NTF1.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTF1 GetFunction(string name) { using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTF1>(global::Module1.TH1_GetFunction((global::TH1*)_instance, s_name.op_Implicit())); }
  /// <summary>
  /// Wraps the pointer returned by the native call. Integral_GetSetProperty takes the same path.
  /// </summary>
  public virtual unsafe ROOTNET.Utility.CPPArraydouble GetIntegral() { return new ROOTNET.Utility.CPPArraydouble(global::Module1.TH1_GetIntegral((global::TH1*)_instance)); }
  /// <summary>
  /// Defaults to axis 1.
  /// </summary>
  public virtual unsafe double GetKurtosis() { return GetKurtosis(1); }
  public virtual unsafe double GetKurtosis(int axis) { return global::Module1.TH1_GetKurtosis((global::TH1*)_instance, axis); }
  /// <summary>
  /// Default axis "X".
  /// </summary>
  public virtual unsafe short GetLabelColor() { return GetLabelColor("X"); }
  public virtual unsafe short GetLabelColor(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetLabelColor((global::TH1*)_instance, s_axis.op_Implicit()); }
  public virtual unsafe short GetLabelFont() { return GetLabelFont("X"); }
  public virtual unsafe short GetLabelFont(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetLabelFont((global::TH1*)_instance, s_axis.op_Implicit()); }
  /// <summary>
  /// Default axis "X".
  /// </summary>
  public virtual unsafe float GetLabelOffset() { return GetLabelOffset("X"); }
  public virtual unsafe float GetLabelOffset(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetLabelOffset((global::TH1*)_instance, s_axis.op_Implicit()); }
  public virtual unsafe float GetLabelSize() { return GetLabelSize("X"); }
  public virtual unsafe float GetLabelSize(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) return global::Module1.TH1_GetLabelSize((global::TH1*)_instance, s_axis.op_Implicit()); }
  /// <summary>
  /// Line, fill and marker attributes go through TH1-level entries, not the offset-44 view used by
  /// DistancetoLine.
  /// </summary>
  public virtual unsafe short GetLineColor() { return global::Module1.TH1_GetLineColor((global::TH1*)_instance); }
  public virtual unsafe short GetLineStyle() { return global::Module1.TH1_GetLineStyle((global::TH1*)_instance); }
  public virtual unsafe short GetLineWidth() { return global::Module1.TH1_GetLineWidth((global::TH1*)_instance); }
  /// <summary>
  /// edge is pinned, and its length is not checked here.
  /// </summary>
  public virtual unsafe void GetLowEdge(double[] edge) { fixed (double* p_edge = edge) global::Module1.TH1_GetLowEdge((global::TH1*)_instance, p_edge); }
  public virtual unsafe short GetMarkerColor() { return global::Module1.TH1_GetMarkerColor((global::TH1*)_instance); }
  public virtual unsafe float GetMarkerSize() { return global::Module1.TH1_GetMarkerSize((global::TH1*)_instance); }
  public virtual unsafe short GetMarkerStyle() { return global::Module1.TH1_GetMarkerStyle((global::TH1*)_instance); }
  /// <summary>
  /// The default ceiling is float.MaxValue widened to double, not double.MaxValue.
  /// </summary>
  public virtual unsafe double GetMaximum() { return GetMaximum(float.MaxValue); }
  public virtual unsafe double GetMaximum(double maxval) { return global::Module1.TH1_GetMaximum((global::TH1*)_instance, maxval); }
  public virtual unsafe int GetMaximumBin() { return global::Module1.TH1_GetMaximumBin((global::TH1*)_instance); }
  /// <summary>
  /// The three location indices are pinned and written back by the native call.
  /// </summary>
  public virtual unsafe int GetMaximumBin(ref int locmax, ref int locmay, ref int locmaz) { fixed (int* p_locmax = &locmax) fixed (int* p_locmay = &locmay) fixed (int* p_locmaz = &locmaz) return global::Module1.TH1_GetMaximumBin((global::TH1*)_instance, p_locmax, p_locmay, p_locmaz); }
  public virtual unsafe double GetMaximumStored() { return global::Module1.TH1_GetMaximumStored((global::TH1*)_instance); }
  public virtual unsafe double GetMeanError() { return GetMeanError(1); }
  public virtual unsafe double GetMeanError(int axis) { return global::Module1.TH1_GetMeanError((global::TH1*)_instance, axis); }
  /// <summary>
  /// The default floor is -float.MaxValue widened to double.
  /// </summary>
  public virtual unsafe double GetMinimum() { return GetMinimum(-float.MaxValue); }
  public virtual unsafe double GetMinimum(double minval) { return global::Module1.TH1_GetMinimum((global::TH1*)_instance, minval); }
  public virtual unsafe int GetMinimumBin() { return global::Module1.TH1_GetMinimumBin((global::TH1*)_instance); }
  /// <summary>
  /// Same pinning pattern as GetMaximumBin.
  /// </summary>
  public virtual unsafe int GetMinimumBin(ref int locmix, ref int locmiy, ref int locmiz) { fixed (int* p_locmix = &locmix) fixed (int* p_locmiy = &locmiy) fixed (int* p_locmiz = &locmiz) return global::Module1.TH1_GetMinimumBin((global::TH1*)_instance, p_locmix, p_locmiy, p_locmiz); }
  public virtual unsafe double GetMinimumStored() { return global::Module1.TH1_GetMinimumStored((global::TH1*)_instance); }
  /// <summary>
  /// Native count for the x axis. NbinsX uses it.
  /// </summary>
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
  /// Empty option by default.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTVirtualHistPainter GetPainter() { return GetPainter(""); }
  /// <summary>
  /// The result is wrapped by GetBestObject as an NTVirtualHistPainter.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTVirtualHistPainter GetPainter(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTVirtualHistPainter>(global::Module1.TH1_GetPainter((global::TH1*)_instance, s_option.op_Implicit())); }
  /// <summary>
  /// probSum defaults to null, which becomes a null pointer.
  /// </summary>
  public virtual unsafe int GetQuantiles(int nprobSum, double[] q) { return GetQuantiles(nprobSum, q, null); }
  /// <summary>
  /// q and probSum are pinned. nprobSum is not checked against their lengths here.
  /// </summary>
  public virtual unsafe int GetQuantiles(int nprobSum, double[] q, double[] probSum) { fixed (double* p_q = q) fixed (double* p_probSum = probSum) return global::Module1.TH1_GetQuantiles((global::TH1*)_instance, nprobSum, p_q, p_probSum); }
  /// <summary>
  /// Defaults to axis 1.
  /// </summary>
  public virtual unsafe double GetRMSError() { return GetRMSError(1); }
  public virtual unsafe double GetRMSError(int axis) { return global::Module1.TH1_GetRMSError((global::TH1*)_instance, axis); }
  public virtual unsafe double GetRandom() { return global::Module1.TH1_GetRandom((global::TH1*)_instance); }
  /// <summary>
  /// x and y are pinned, so the values drawn by the native call land in the caller's variables.
  /// </summary>
  public virtual unsafe void GetRandom2(ref double x, ref double y) { fixed (double* p_x = &x) fixed (double* p_y = &y) global::Module1.TH1_GetRandom2((global::TH1*)_instance, p_x, p_y); }
  /// <summary>
  /// Defaults to axis 1.
  /// </summary>
  public virtual unsafe double GetSkewness() { return GetSkewness(1); }
  public virtual unsafe double GetSkewness(int axis) { return global::Module1.TH1_GetSkewness((global::TH1*)_instance, axis); }
  /// <summary>
  /// stats is pinned, and its length is not checked here.
  /// </summary>
  public virtual unsafe void GetStats(double[] stats) { fixed (double* p_stats = stats) global::Module1.TH1_GetStats((global::TH1*)_instance, p_stats); }
  /// <summary>
  /// Sums the float-array part through its TArrayF entry. GetSumOfWeights goes through TH1 instead.
  /// </summary>
  public virtual unsafe double GetSum() { return global::Module1.TArrayF_GetSum((global::TArrayF*)(((int)_instance) + 712)); }
  public virtual unsafe double GetSumOfWeights() { return global::Module1.TH1_GetSumOfWeights((global::TH1*)_instance); }
  /// <summary>
  /// The returned pointer is wrapped as an NTArrayD.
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
  /// Each axis getter wraps the native axis pointer through GetBestObject.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTAxis GetXaxis() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTAxis>(global::Module1.TH1_GetXaxis((global::TH1*)_instance)); }
  public virtual unsafe ROOTNET.Interface.NTAxis GetYaxis() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTAxis>(global::Module1.TH1_GetYaxis((global::TH1*)_instance)); }
  public virtual unsafe ROOTNET.Interface.NTAxis GetZaxis() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTAxis>(global::Module1.TH1_GetZaxis((global::TH1*)_instance)); }
  /// <summary>
  /// Passes biny1 = 1, biny2 = -1 and an empty option to the five-argument overload.
  /// </summary>
  public virtual unsafe double Integral(int binx1, int binx2) { return Integral(binx1, binx2, 1, -1, ""); }
  /// <summary>
  /// Empty option by default.
  /// </summary>
  public virtual unsafe double Integral(int arg1, int arg2, int arg3, int arg4, int arg5, int arg6) { return Integral(arg1, arg2, arg3, arg4, arg5, arg6, ""); }
  /// <summary>
  /// The six range ints are forwarded in order, followed by the option.
  /// </summary>
  public virtual unsafe double Integral(int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, string arg7) { using (var s_arg7 = new ROOTNET.Utility.NetStringToConstCPP(arg7)) return global::Module1.TH1_Integral((global::TH1*)_instance, arg1, arg2, arg3, arg4, arg5, arg6, s_arg7.op_Implicit()); }
  public virtual unsafe double Integral(int binx1, int binx2, int biny1, int biny2, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return global::Module1.TH1_Integral((global::TH1*)_instance, binx1, binx2, biny1, biny2, s_option.op_Implicit()); }
  public virtual unsafe double Integral(int binx1, int binx2, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return global::Module1.TH1_Integral((global::TH1*)_instance, binx1, binx2, s_option.op_Implicit()); }
  /// <summary>
  /// Option-only form, forwarded directly.
  /// </summary>
  public virtual unsafe double Integral(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return global::Module1.TH1_Integral((global::TH1*)_instance, s_option.op_Implicit()); }
  /// <summary>
  /// Empty option by default.
  /// </summary>
  public virtual unsafe double IntegralAndError(int binx1, int binx2, int biny1, int biny2, ref double err) { return IntegralAndError(binx1, binx2, biny1, biny2, ref err, ""); }
  /// <summary>
  /// err is pinned, so the error computed natively is written into the caller's variable.
  /// </summary>
  public virtual unsafe double IntegralAndError(int binx1, int binx2, int biny1, int biny2, ref double err, string option) { fixed (double* p_err = &err) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return global::Module1.TH1_IntegralAndError((global::TH1*)_instance, binx1, binx2, biny1, biny2, p_err, s_option.op_Implicit()); }
  /// <summary>
  /// Empty option by default.
  /// </summary>
  public virtual unsafe double IntegralAndError(int binx1, int binx2, ref double err) { return IntegralAndError(binx1, binx2, ref err, ""); }
  public virtual unsafe double IntegralAndError(int binx1, int binx2, ref double err, string option) { fixed (double* p_err = &err) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return global::Module1.TH1_IntegralAndError((global::TH1*)_instance, binx1, binx2, p_err, s_option.op_Implicit()); }
  /// <summary>
  /// Missing coordinates default to 0.
  /// </summary>
  public virtual unsafe double Interpolate(double x) { return Interpolate(x, 0, 0); }
  public virtual unsafe double Interpolate(double x, double y) { return Interpolate(x, y, 0); }
  public virtual unsafe double Interpolate(double x, double y, double z) { return global::Module1.TH1_Interpolate((global::TH1*)_instance, x, y, z); }
  public virtual unsafe bool IsTransparent() { return global::Module1.TH1_IsTransparent((global::TH1*)_instance); }
  /// <summary>
  /// Empty option by default.
  /// </summary>
  public virtual unsafe double KolmogorovTest(ROOTNET.Interface.NTH1 h2) { return KolmogorovTest(h2, ""); }
  public virtual unsafe double KolmogorovTest(ROOTNET.Interface.NTH1 h2, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return global::Module1.TH1_KolmogorovTest((global::TH1*)_instance, h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), s_option.op_Implicit()); }
  /// <summary>
  /// Default axis "X".
  /// </summary>
  public virtual unsafe void LabelsDeflate() { LabelsDeflate("X"); }
  public virtual unsafe void LabelsDeflate(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_LabelsDeflate((global::TH1*)_instance, s_axis.op_Implicit()); }
  /// <summary>
  /// Default axis "X".
  /// </summary>
  public virtual unsafe void LabelsInflate() { LabelsInflate("X"); }
  public virtual unsafe void LabelsInflate(string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_LabelsInflate((global::TH1*)_instance, s_axis.op_Implicit()); }
  /// <summary>
  /// Defaults: option "h" and axis "X".
  /// </summary>
  public virtual unsafe void LabelsOption() { LabelsOption("h", "X"); }
  public virtual unsafe void LabelsOption(string option) { LabelsOption(option, "X"); }
  public virtual unsafe void LabelsOption(string option, string axis) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_LabelsOption((global::TH1*)_instance, s_option.op_Implicit(), s_axis.op_Implicit()); }
  /// <summary>
  /// A null collection becomes a null pointer. The native long result is returned as is.
  /// </summary>
  public virtual unsafe long Merge(ROOTNET.Interface.NTCollection list) { return global::Module1.TH1_Merge((global::TH1*)_instance, list == null ? null : (global::TCollection*)list.CPP_Instance_TCollection()); }
  public virtual unsafe void Modify() { global::Module1.TH1_Modify((global::TH1*)_instance); }
  /// <summary>
  /// The function form passes a TF1 pointer, or null.
  /// </summary>
  public virtual unsafe void Multiply(ROOTNET.Interface.NTF1 h1) { global::Module1.TH1_Multiply((global::TH1*)_instance, h1 == null ? null : (global::TF1*)h1.CPP_Instance_TF1()); }
  public virtual unsafe void Multiply(ROOTNET.Interface.NTF1 h1, double c1) { global::Module1.TH1_Multiply((global::TH1*)_instance, h1 == null ? null : (global::TF1*)h1.CPP_Instance_TF1(), c1); }
  public virtual unsafe void Multiply(ROOTNET.Interface.NTH1 h1) { global::Module1.TH1_Multiply((global::TH1*)_instance, h1 == null ? null : (global::TH1*)h1.CPP_Instance_TH1()); }
  /// <summary>
  /// Two-histogram forms default c1 and c2 to 1 and the option to empty.
  /// </summary>
  public virtual unsafe void Multiply(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2) { Multiply(h1, h2, 1, 1, ""); }
  public virtual unsafe void Multiply(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, double c1) { Multiply(h1, h2, c1, 1, ""); }
  public virtual unsafe void Multiply(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, double c1, double c2) { Multiply(h1, h2, c1, c2, ""); }
  public virtual unsafe void Multiply(ROOTNET.Interface.NTH1 h1, ROOTNET.Interface.NTH1 h2, double c1, double c2, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Multiply((global::TH1*)_instance, h1 == null ? null : (global::TH1*)h1.CPP_Instance_TH1(), h2 == null ? null : (global::TH1*)h2.CPP_Instance_TH1(), c1, c2, s_option.op_Implicit()); }
  /// <summary>
  /// Defaults: name "_pfx", y range 0 to -1, empty option.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTProfile ProfileX() { return ProfileX("_pfx", 0, -1, ""); }
  public virtual unsafe ROOTNET.Interface.NTProfile ProfileX(string name) { return ProfileX(name, 0, -1, ""); }
  public virtual unsafe ROOTNET.Interface.NTProfile ProfileX(string name, int firstybin) { return ProfileX(name, firstybin, -1, ""); }
  public virtual unsafe ROOTNET.Interface.NTProfile ProfileX(string name, int firstybin, int lastybin) { return ProfileX(name, firstybin, lastybin, ""); }
  /// <summary>
  /// Name and option are converted and the returned profile is wrapped as an NTProfile.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTProfile ProfileX(string name, int firstybin, int lastybin, string option) { using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name)) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProfile>(global::Module1.TH1_ProfileX((global::TH1*)_instance, s_name.op_Implicit(), firstybin, lastybin, s_option.op_Implicit())); }
  /// <summary>
  /// Defaults: name "_pfy", x range 0 to -1, empty option.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTProfile ProfileY() { return ProfileY("_pfy", 0, -1, ""); }
  public virtual unsafe ROOTNET.Interface.NTProfile ProfileY(string name) { return ProfileY(name, 0, -1, ""); }
  public virtual unsafe ROOTNET.Interface.NTProfile ProfileY(string name, int firstxbin) { return ProfileY(name, firstxbin, -1, ""); }
  public virtual unsafe ROOTNET.Interface.NTProfile ProfileY(string name, int firstxbin, int lastxbin) { return ProfileY(name, firstxbin, lastxbin, ""); }
  public virtual unsafe ROOTNET.Interface.NTProfile ProfileY(string name, int firstxbin, int lastxbin, string option) { using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name)) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTProfile>(global::Module1.TH1_ProfileY((global::TH1*)_instance, s_name.op_Implicit(), firstxbin, lastxbin, s_option.op_Implicit())); }
  /// <summary>
  /// Goes through the four-argument overload and TH1_ProjectionX, not through TH1_Project.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH1D ProjectionX(string name, int firstybin) { return ProjectionX(name, firstybin, -1, ""); }
  public virtual unsafe ROOTNET.Interface.NTH1D ProjectionX(string name, int firstybin, int lastybin, string option) { using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name)) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(global::Module1.TH1_ProjectionX((global::TH1*)_instance, s_name.op_Implicit(), firstybin, lastybin, s_option.op_Implicit())); }
  /// <summary>
  /// Goes through the four-argument overload and TH1_ProjectionY, not through TH1_Project.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH1D ProjectionY(string name, int firstxbin) { return ProjectionY(name, firstxbin, -1, ""); }
  public virtual unsafe ROOTNET.Interface.NTH1D ProjectionY(string name, int firstxbin, int lastxbin, string option) { using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name)) using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1D>(global::Module1.TH1_ProjectionY((global::TH1*)_instance, s_name.op_Implicit(), firstxbin, lastxbin, s_option.op_Implicit())); }
  /// <summary>
  /// stats is pinned, and its length is not checked here.
  /// </summary>
  public virtual unsafe void PutStats(double[] stats) { fixed (double* p_stats = stats) global::Module1.TH1_PutStats((global::TH1*)_instance, p_stats); }
  /// <summary>
  /// Defaults: ngroup 2, empty name, no xbins.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH1 Rebin() { return Rebin(2, "", null); }
  public virtual unsafe ROOTNET.Interface.NTH1 Rebin(int ngroup) { return Rebin(ngroup, "", null); }
  public virtual unsafe ROOTNET.Interface.NTH1 Rebin(int ngroup, string newname) { return Rebin(ngroup, newname, null); }
  /// <summary>
  /// A null xbins gives a null pointer for that argument.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH1 Rebin(int ngroup, string newname, double[] xbins) { using (var s_newname = new ROOTNET.Utility.NetStringToConstCPP(newname)) fixed (double* p_xbins = xbins) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>(global::Module1.TH1_Rebin((global::TH1*)_instance, ngroup, s_newname.op_Implicit(), p_xbins)); }
  /// <summary>
  /// Groups 2 by 2 by default, with an empty name.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH2 Rebin2D() { return Rebin2D(2, 2, ""); }
  public virtual unsafe ROOTNET.Interface.NTH2 Rebin2D(int nxgroup) { return Rebin2D(nxgroup, 2, ""); }
  public virtual unsafe ROOTNET.Interface.NTH2 Rebin2D(int nxgroup, int nygroup) { return Rebin2D(nxgroup, nygroup, ""); }
  public virtual unsafe ROOTNET.Interface.NTH2 Rebin2D(int nxgroup, int nygroup, string newname) { using (var s_newname = new ROOTNET.Utility.NetStringToConstCPP(newname)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH2>(global::Module1.TH1_Rebin2D((global::TH1*)_instance, nxgroup, nygroup, s_newname.op_Implicit())); }
  /// <summary>
  /// A null axis becomes a null pointer.
  /// </summary>
  public virtual unsafe void RebinAxis(double x, ROOTNET.Interface.NTAxis axis) { global::Module1.TH1_RebinAxis((global::TH1*)_instance, x, axis == null ? null : (global::TAxis*)axis.CPP_Instance_TAxis()); }
  /// <summary>
  /// ngroup 2 and an empty name by default.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH2 RebinX() { return RebinX(2, ""); }
  public virtual unsafe ROOTNET.Interface.NTH2 RebinX(int ngroup) { return RebinX(ngroup, ""); }
  public virtual unsafe ROOTNET.Interface.NTH2 RebinX(int ngroup, string newname) { using (var s_newname = new ROOTNET.Utility.NetStringToConstCPP(newname)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH2>(global::Module1.TH1_RebinX((global::TH1*)_instance, ngroup, s_newname.op_Implicit())); }
  /// <summary>
  /// ngroup 2 and an empty name by default.
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH2 RebinY() { return RebinY(2, ""); }
  public virtual unsafe ROOTNET.Interface.NTH2 RebinY(int ngroup) { return RebinY(ngroup, ""); }
  public virtual unsafe ROOTNET.Interface.NTH2 RebinY(int ngroup, string newname) { using (var s_newname = new ROOTNET.Utility.NetStringToConstCPP(newname)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH2>(global::Module1.TH1_RebinY((global::TH1*)_instance, ngroup, s_newname.op_Implicit())); }
  /// <summary>
  /// Empty option by default.
  /// </summary>
  public virtual unsafe void Rebuild() { Rebuild(""); }
  public virtual unsafe void Rebuild(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Rebuild((global::TH1*)_instance, s_option.op_Implicit()); }
  /// <summary>
  /// Reset() takes the histogram path with an empty option. Reset(float) instead calls
  /// TArrayF_Reset on the array part at 712. A call such as Reset(0) binds to the float overload,
  /// because the int literal converts to float but not to string.
  /// </summary>
  public virtual unsafe void Reset() { Reset(""); }
  public virtual unsafe void Reset(float val) { global::Module1.TArrayF_Reset((global::TArrayF*)(((int)_instance) + 712), val); }
  public virtual unsafe void Reset(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Reset((global::TH1*)_instance, s_option.op_Implicit()); }
  /// <summary>
  /// Empty option by default.
  /// </summary>
  public virtual unsafe void ResetAttFill() { ResetAttFill(""); }
  public virtual unsafe void ResetAttFill(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_ResetAttFill((global::TH1*)_instance, s_option.op_Implicit()); }
  /// <summary>
  /// Empty option by default.
  /// </summary>
  public virtual unsafe void ResetAttLine() { ResetAttLine(""); }
  public virtual unsafe void ResetAttLine(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_ResetAttLine((global::TH1*)_instance, s_option.op_Implicit()); }
  /// <summary>
  /// Empty option by default.
  /// </summary>
  public virtual unsafe void ResetAttMarker() { ResetAttMarker(""); }
  public virtual unsafe void ResetAttMarker(string toption) { using (var s_toption = new ROOTNET.Utility.NetStringToConstCPP(toption)) global::Module1.TH1_ResetAttMarker((global::TH1*)_instance, s_toption.op_Implicit()); }
  /// <summary>
  /// Plain forwarding call.
  /// </summary>
  public virtual unsafe void ResetStats() { global::Module1.TH1_ResetStats((global::TH1*)_instance); }
  /// <summary>
  /// Factor 1 and an empty option.
  /// </summary>
  public virtual unsafe void Scale() { Scale(1, ""); }
  public virtual unsafe void Scale(double c1) { Scale(c1, ""); }
  public virtual unsafe void Scale(double c1, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Scale((global::TH1*)_instance, c1, s_option.op_Implicit()); }
  /// <summary>
  /// Passes only the new length to the array part, unlike Set(int, float[]), which also passes
  /// data.
  /// </summary>
  public virtual unsafe void Set(int n) { global::Module1.TArrayF_Set((global::TArrayF*)(((int)_instance) + 712), n); }
  /// <summary>
  /// The value is passed as a double even though the array stores floats.
  /// </summary>
  public virtual unsafe void SetAt(double v, int i) { global::Module1.TArrayF_SetAt((global::TArrayF*)(((int)_instance) + 712), v, i); }
  /// <summary>
  /// Default color 1 on axis "X".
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
  /// Default 0.25f.
  /// </summary>
  public virtual unsafe void SetBarOffset() { SetBarOffset(0.25f); }
  public virtual unsafe void SetBarOffset(float offset) { global::Module1.TH1_SetBarOffset((global::TH1*)_instance, offset); }
  /// <summary>
  /// Default 0.5f.
  /// </summary>
  public virtual unsafe void SetBarWidth() { SetBarWidth(0.5f); }
  public virtual unsafe void SetBarWidth(float width) { global::Module1.TH1_SetBarWidth((global::TH1*)_instance, width); }
  /// <summary>
  /// Three-index form, forwarded directly.
  /// </summary>
  public virtual unsafe void SetBinContent(int binx, int biny, int binz, double content) { global::Module1.TH1_SetBinContent((global::TH1*)_instance, binx, biny, binz, content); }
  /// <summary>
  /// Global-bin form. The two- and three-index forms below pass the indices unchanged.
  /// </summary>
  public virtual unsafe void SetBinError(int bin, double error) { global::Module1.TH1_SetBinError((global::TH1*)_instance, bin, error); }
  public virtual unsafe void SetBinError(int binx, int biny, double error) { global::Module1.TH1_SetBinError((global::TH1*)_instance, binx, biny, error); }
  public virtual unsafe void SetBinError(int binx, int biny, int binz, double error) { global::Module1.TH1_SetBinError((global::TH1*)_instance, binx, biny, binz, error); }
  /// <summary>
  /// Fixed-width forms for one, two or three axes.
  /// </summary>
  public virtual unsafe void SetBins(int nx, double xmin, double xmax) { global::Module1.TH1_SetBins((global::TH1*)_instance, nx, xmin, xmax); }
  public virtual unsafe void SetBins(int nx, double xmin, double xmax, int ny, double ymin, double ymax) { global::Module1.TH1_SetBins((global::TH1*)_instance, nx, xmin, xmax, ny, ymin, ymax); }
  public virtual unsafe void SetBins(int nx, double xmin, double xmax, int ny, double ymin, double ymax, int nz, double zmin, double zmax) { global::Module1.TH1_SetBins((global::TH1*)_instance, nx, xmin, xmax, ny, ymin, ymax, nz, zmin, zmax); }
  /// <summary>
  /// Bin-edge arrays are pinned and their lengths are not checked against nx here.
  /// </summary>
  public virtual unsafe void SetBins(int nx, double[] xBins) { fixed (double* p_xBins = xBins) global::Module1.TH1_SetBins((global::TH1*)_instance, nx, p_xBins); }
  public virtual unsafe void SetBins(int nx, double[] xBins, int ny, double[] yBins) { fixed (double* p_xBins = xBins) fixed (double* p_yBins = yBins) global::Module1.TH1_SetBins((global::TH1*)_instance, nx, p_xBins, ny, p_yBins); }
  /// <summary>
  /// All three edge arrays are pinned for the call.
  /// </summary>
  public virtual unsafe void SetBins(int nx, double[] xBins, int ny, double[] yBins, int nz, double[] zBins) { fixed (double* p_xBins = xBins) fixed (double* p_yBins = yBins) fixed (double* p_zBins = zBins) global::Module1.TH1_SetBins((global::TH1*)_instance, nx, p_xBins, ny, p_yBins, nz, p_zBins); }
  /// <summary>
  /// Passes -1.
  /// </summary>
  public virtual unsafe void SetBinsLength() { SetBinsLength(-1); }
  public virtual unsafe void SetBinsLength(int arg1) { global::Module1.TH1_SetBinsLength((global::TH1*)_instance, arg1); }
  /// <summary>
  /// Empty option by default.
  /// </summary>
  public virtual unsafe void SetBuffer(int buffersize) { SetBuffer(buffersize, ""); }
  public virtual unsafe void SetBuffer(int buffersize, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_SetBuffer((global::TH1*)_instance, buffersize, s_option.op_Implicit()); }
  /// <summary>
  /// Forwarded directly.
  /// </summary>
  public virtual unsafe void SetCellContent(int binx, int biny, double content) { global::Module1.TH1_SetCellContent((global::TH1*)_instance, binx, biny, content); }
  public virtual unsafe void SetCellError(int binx, int biny, double content) { global::Module1.TH1_SetCellError((global::TH1*)_instance, binx, biny, content); }
  /// <summary>
  /// content is pinned, and its length is not checked here.
  /// </summary>
  public virtual unsafe void SetContent(double[] content) { fixed (double* p_content = content) global::Module1.TH1_SetContent((global::TH1*)_instance, p_content); }
  /// <summary>
  /// null levels becomes a null pointer.
  /// </summary>
  public virtual unsafe void SetContour(int nlevels) { SetContour(nlevels, null); }
  public virtual unsafe void SetContour(int nlevels, double[] levels) { fixed (double* p_levels = levels) global::Module1.TH1_SetContour((global::TH1*)_instance, nlevels, p_levels); }
  public virtual unsafe void SetContourLevel(int level, double value) { global::Module1.TH1_SetContourLevel((global::TH1*)_instance, level, value); }
  /// <summary>
  /// A null directory becomes a null native pointer. The Directory property setter comes through
  /// here.
  /// </summary>
  public virtual unsafe void SetDirectory(ROOTNET.Interface.NTDirectory dir) { global::Module1.TH1_SetDirectory((global::TH1*)_instance, dir == null ? null : (global::TDirectory*)dir.CPP_Instance_TDirectory()); }
  public virtual unsafe void SetEntries(double n) { global::Module1.TH1_SetEntries((global::TH1*)_instance, n); }
  /// <summary>
  /// error is pinned, and its length is not checked here.
  /// </summary>
  public virtual unsafe void SetError(double[] error) { fixed (double* p_error = error) global::Module1.TH1_SetError((global::TH1*)_instance, p_error); }
  public virtual unsafe void SetFillAttributes() { global::Module1.TH1_SetFillAttributes((global::TH1*)_instance); }
  public virtual unsafe void SetFillColor(short fcolor) { global::Module1.TH1_SetFillColor((global::TH1*)_instance, fcolor); }
  public virtual unsafe void SetFillStyle(short fstyle) { global::Module1.TH1_SetFillStyle((global::TH1*)_instance, fstyle); }
  /// <summary>
  /// Default color 1 on axis "X".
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
  /// Default 0.005f on axis "X".
  /// </summary>
  public virtual unsafe void SetLabelOffset() { SetLabelOffset(0.005f, "X"); }
  public virtual unsafe void SetLabelOffset(float offset) { SetLabelOffset(offset, "X"); }
  public virtual unsafe void SetLabelOffset(float offset, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetLabelOffset((global::TH1*)_instance, offset, s_axis.op_Implicit()); }
  /// <summary>
  /// Default 0.02f on axis "X".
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
  /// Default 1.
  /// </summary>
  public virtual unsafe void SetMarkerColor() { SetMarkerColor(1); }
  public virtual unsafe void SetMarkerColor(short tcolor) { global::Module1.TH1_SetMarkerColor((global::TH1*)_instance, tcolor); }
  /// <summary>
  /// Default 1.
  /// </summary>
  public virtual unsafe void SetMarkerSize() { SetMarkerSize(1); }
  public virtual unsafe void SetMarkerSize(float msize) { global::Module1.TH1_SetMarkerSize((global::TH1*)_instance, msize); }
  /// <summary>
  /// Default 1.
  /// </summary>
  public virtual unsafe void SetMarkerStyle() { SetMarkerStyle(1); }
  public virtual unsafe void SetMarkerStyle(short mstyle) { global::Module1.TH1_SetMarkerStyle((global::TH1*)_instance, mstyle); }
  /// <summary>
  /// Passes -1111. SetMinimum() passes the same number.
  /// </summary>
  public virtual unsafe void SetMaximum() { SetMaximum(-1111); }
  public virtual unsafe void SetMaximum(double maximum) { global::Module1.TH1_SetMaximum((global::TH1*)_instance, maximum); }
  /// <summary>
  /// Passes -1111, like SetMaximum().
  /// </summary>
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
  /// The parameterless form passes a single space, not an empty string.
  /// </summary>
  public virtual unsafe void SetOption() { SetOption(" "); }
  public virtual unsafe void SetOption(string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_SetOption((global::TH1*)_instance, s_option.op_Implicit()); }
  public virtual unsafe void SetShowProjectionX(int nbins) { global::Module1.TH1_SetShowProjectionX((global::TH1*)_instance, nbins); }
  public virtual unsafe void SetShowProjectionY(int nbins) { global::Module1.TH1_SetShowProjectionY((global::TH1*)_instance, nbins); }
  /// <summary>
  /// Default true.
  /// </summary>
  public virtual unsafe void SetStats() { SetStats(true); }
  public virtual unsafe void SetStats(bool stats) { global::Module1.TH1_SetStats((global::TH1*)_instance, stats); }
  /// <summary>
  /// Default 0.02f on axis "X".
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
  /// Default 1 on axis "X".
  /// </summary>
  public virtual unsafe void SetTitleOffset() { SetTitleOffset(1, "X"); }
  public virtual unsafe void SetTitleOffset(float offset) { SetTitleOffset(offset, "X"); }
  public virtual unsafe void SetTitleOffset(float offset, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetTitleOffset((global::TH1*)_instance, offset, s_axis.op_Implicit()); }
  /// <summary>
  /// Default 0.02f on axis "X".
  /// </summary>
  public virtual unsafe void SetTitleSize() { SetTitleSize(0.02f, "X"); }
  public virtual unsafe void SetTitleSize(float size) { SetTitleSize(size, "X"); }
  public virtual unsafe void SetTitleSize(float size, string axis) { using (var s_axis = new ROOTNET.Utility.NetStringToConstCPP(axis)) global::Module1.TH1_SetTitleSize((global::TH1*)_instance, size, s_axis.op_Implicit()); }
  /// <summary>
  /// Each title is converted and disposed after the call. The XTitle, YTitle and ZTitle properties
  /// come through these.
  /// </summary>
  public virtual unsafe void SetXTitle(string title) { using (var s_title = new ROOTNET.Utility.NetStringToConstCPP(title)) global::Module1.TH1_SetXTitle((global::TH1*)_instance, s_title.op_Implicit()); }
  public virtual unsafe void SetYTitle(string title) { using (var s_title = new ROOTNET.Utility.NetStringToConstCPP(title)) global::Module1.TH1_SetYTitle((global::TH1*)_instance, s_title.op_Implicit()); }
  public virtual unsafe void SetZTitle(string title) { using (var s_title = new ROOTNET.Utility.NetStringToConstCPP(title)) global::Module1.TH1_SetZTitle((global::TH1*)_instance, s_title.op_Implicit()); }
  /// <summary>
  /// Defaults: niter 20 and option "same".
  /// </summary>
  public virtual unsafe ROOTNET.Interface.NTH1 ShowBackground() { return ShowBackground(20, "same"); }
  public virtual unsafe ROOTNET.Interface.NTH1 ShowBackground(int niter) { return ShowBackground(niter, "same"); }
  public virtual unsafe ROOTNET.Interface.NTH1 ShowBackground(int niter, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTH1>(global::Module1.TH1_ShowBackground((global::TH1*)_instance, niter, s_option.op_Implicit())); }
  /// <summary>
  /// Defaults: sigma 2, empty option, threshold 0.05.
  /// </summary>
  public virtual unsafe int ShowPeaks() { return ShowPeaks(2, "", 0.05); }
  public virtual unsafe int ShowPeaks(double sigma) { return ShowPeaks(sigma, "", 0.05); }
  public virtual unsafe int ShowPeaks(double sigma, string option) { return ShowPeaks(sigma, option, 0.05); }
  public virtual unsafe int ShowPeaks(double sigma, string option, double threshold) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) return global::Module1.TH1_ShowPeaks((global::TH1*)_instance, sigma, s_option.op_Implicit(), threshold); }
  /// <summary>
  /// Defaults: ntimes 1 and an empty option.
  /// </summary>
  public virtual unsafe void Smooth() { Smooth(1, ""); }
  public virtual unsafe void Smooth(int ntimes) { Smooth(ntimes, ""); }
  public virtual unsafe void Smooth(int ntimes, string option) { using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option)) global::Module1.TH1_Smooth((global::TH1*)_instance, ntimes, s_option.op_Implicit()); }
  public virtual unsafe void Sumw2() { global::Module1.TH1_Sumw2((global::TH1*)_instance); }
  /// <summary>
  /// The properties from here on forward to the Get and Set methods with the parameterless
  /// defaults. AxisColor, for example, reads and writes axis "X" only.
  /// </summary>
  public virtual short AxisColor { get { return GetAxisColor(); } set { SetAxisColor(value); } }
  public virtual float BarOffset { get { return GetBarOffset(); } set { SetBarOffset(value); } }
  public virtual float BarWidth { get { return GetBarWidth(); } set { SetBarWidth(value); } }
  /// <summary>
  /// Write-only, forwarding to SetBinsLength.
  /// </summary>
  public virtual int BinsLength { set { SetBinsLength(value); } }
  public virtual int BufferLength { get { return GetBufferLength(); } }
  public virtual double[] Content { set { SetContent(value); } }
  /// <summary>
  /// Reading calls GetContour(null). Writing calls SetContour(value), which passes null levels.
  /// </summary>
  public virtual int Contour { get { return GetContour(); } set { SetContour(value); } }
  /// <summary>
  /// Uses axes 1 and 2.
  /// </summary>
  public virtual double CorrelationFactor { get { return GetCorrelationFactor(); } }
  /// <summary>
  /// Uses axes 1 and 2.
  /// </summary>
  public virtual double Covariance { get { return GetCovariance(); } }
  public virtual int Dimension { get { return GetDimension(); } }
  public virtual double EffectiveEntries { get { return GetEffectiveEntries(); } }
  /// <summary>
  /// Reads through GetEntries and writes through SetEntries.
  /// </summary>
  public virtual double Entries { get { return GetEntries(); } set { SetEntries(value); } }
  public virtual double[] Error { set { SetError(value); } }
  public virtual short FillColor { get { return GetFillColor(); } set { SetFillColor(value); } }
  public virtual short FillStyle { get { return GetFillStyle(); } set { SetFillStyle(value); } }
  /// <summary>
  /// Same native call as GetIntegral.
  /// </summary>
  public virtual ROOTNET.Utility.CPPArraydouble Integral_GetSetProperty { get { return GetIntegral(); } }
  public virtual double Kurtosis { get { return GetKurtosis(); } }
  /// <summary>
  /// Axis "X" only, for both read and write.
  /// </summary>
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
  /// Reads with the float.MaxValue ceiling and writes through SetMaximum(double).
  /// </summary>
  public virtual double Maximum { get { return GetMaximum(); } set { SetMaximum(value); } }
  public virtual int MaximumBin { get { return GetMaximumBin(); } }
  public virtual double MaximumStored { get { return GetMaximumStored(); } }
  /// <summary>
  /// Axis 1 only.
  /// </summary>
  public virtual double Mean { get { return GetMean(); } }
  public virtual double MeanError { get { return GetMeanError(); } }
  /// <summary>
  /// Reads with the -float.MaxValue floor.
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
  /// Reads through the GetOption override and writes through SetOption(string).
  /// </summary>
  public virtual string Option { get { return GetOption(); } set { SetOption(value); } }
  public virtual ROOTNET.Interface.NTVirtualHistPainter Painter { get { return GetPainter(); } }
  public virtual double RMS { get { return GetRMS(); } }
  public virtual double RMSError { get { return GetRMSError(); } }
  /// <summary>
  /// Each read makes a new native call.
  /// </summary>
  public virtual double Random { get { return GetRandom(); } }
  public virtual int ShowProjectionX { set { SetShowProjectionX(value); } }
  public virtual int ShowProjectionY { set { SetShowProjectionY(value); } }
  public virtual double Skewness { get { return GetSkewness(); } }
  /// <summary>
  /// Write-only, forwarding to SetStats(bool).
  /// </summary>
  public virtual bool Stats { set { SetStats(value); } }
  /// <summary>
  /// Sum reads the array part at 712. SumOfWeights goes through TH1.
  /// </summary>
  public virtual double Sum { get { return GetSum(); } }
  public virtual double SumOfWeights { get { return GetSumOfWeights(); } }
  public virtual int Sumw2N { get { return GetSumw2N(); } }
  public virtual float TickLength { get { return GetTickLength(); } set { SetTickLength(value); } }
  public virtual short TitleFont { get { return GetTitleFont(); } set { SetTitleFont(value); } }
  public virtual float TitleOffset { get { return GetTitleOffset(); } set { SetTitleOffset(value); } }
  public virtual float TitleSize { get { return GetTitleSize(); } set { SetTitleSize(value); } }
  /// <summary>
  /// Titles are write-only, while the axes below are read-only.
  /// </summary>
  public virtual string XTitle { set { SetXTitle(value); } }
  public virtual ROOTNET.Interface.NTAxis Xaxis { get { return GetXaxis(); } }
  public virtual string YTitle { set { SetYTitle(value); } }
  public virtual ROOTNET.Interface.NTAxis Yaxis { get { return GetYaxis(); } }
  public virtual string ZTitle { set { SetZTitle(value); } }
  public virtual ROOTNET.Interface.NTAxis Zaxis { get { return GetZaxis(); } }
  }
}
