using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET {
   /// <summary>
   /// <para>Profile3D histogram class.</para>
   /// <para>TProfile3D extends TH3D to store <z> for each bin, and <z>**2 if the errors are computed</para>
   /// <para>It is independent of the maximum value of z.</para><para>It uses an auxillary 3-D array of type TArrayD of same dimensions as cells (including under and over flows)<br/>
   /// to store for each cell the sum(z**2).Only in computing the errors does sumwz2 play a role<br/>
   /// The computation of the mean and rms (errors ) in z for each cell should be done by using the<br/>
   /// functions GetBinEntries, GetBinContent and GetBinError.<br/>
   /// For each cell the error is computed as the standard deviation of z in this cell</para>
   /// </summary>
   public unsafe class NTProfile3D : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTProfile3D {
      /// <summary>
      /// A pointer to the unmanaged Root object.
      /// The type of the pointer depends on the actual type of the object pointed to.
      /// The real type is hidden so that there are no unresolved dependencies in the dot net layer.
      /// </summary>
      private TProfile3D* _instance;
      public virtual unsafe global::TObject* CPP_Instance_TObject() { return (global::TObject*)_instance; }
      /// <summary>
      /// Return a pointer as a C++ TH1 object using the correct offset.
      /// </summary>
      /// <returns>TH1*</returns>
      public virtual TH1* CPP_Instance_TH1() {
         // TH1, TH3 and TH3D share the object's start address, so each of these casts returns the
         // same pointer without adjustment.
         return (TH1*)_instance;
      }
      /// <summary>
      /// Return a pointer as a C++ TH3 object using the correct offset.
      /// </summary>
      /// <returns>TH3*</returns>
      public virtual TH3* CPP_Instance_TH3() {
         return (TH3*)_instance;
      }
      /// <summary>
      /// Return a pointer as a C++ TH3D object using the correct offset.
      /// </summary>
      /// <returns>TH3D*</returns>
      public virtual TH3D* CPP_Instance_TH3D() {
         return (TH3D*)_instance;
      }
      /// <summary>
      /// Returns the raw C++ pointer of type TProfile3D to be used with **unsafe** methods and properties of this object
      /// </summary>
      public virtual TProfile3D* CPP_Instance_TProfile3D() {
         return _instance;
      }
      /// <summary>
      /// Set the pointer to null and set the null reason
      /// </summary>
      public override void SetNull() {
         // Clearing the pointer together with UnManagedObjectDeleted lets the base class report
         // why the wrapper can no longer be used.
         _instance = null;
         base.SetNullReason(ReasonPointerNullEnum.UnManagedObjectDeleted);
      }
      /// <summary>
      /// Return the raw pointer cast to an int.  
      /// Used to pass pointer as an argument as ref int in Auto generated methods/properties
      /// </summary>
      public virtual int GetRawCPPPointer() {
         // Returned as a 32-bit int, matching the (Int32)_instance + offset arithmetic used by the
         // raw field reads below.
         return (int)_instance;
      }
      public virtual void AbstractMethod(string method) {
         using (var a = new NetStringToConstCPP(method)) {
            Module1.TObject_AbstractMethod ((TObject*)_instance, a.op_Implicit());
         }
      }
      /// <summary>
      /// Add c to the element i - no bounds checking for speed
      /// </summary>
      public virtual void AddAt(double c, int i) {
         // The TArrayD sub-object starts at +744. Its count (fN) is at +748 and its data pointer
         // (fArray) at +752. No bounds check is made on i.
         Module1.TArrayD_AddAt((TArrayD*)(((Int32)_instance) + 744), c, i);
      }
      /// <summary>
      /// Sets whether we store histograms in a directory or not.<br/>
      /// If add is true - hist are added to the existing directory.
      /// </summary>
      public static void AddDirectory([MarshalAs(UnmanagedType.U1)] bool add) {
         // This is a static, process-wide setting that affects every histogram created afterwards,
         // not just this one.
         Module1.TH1_AddDirectory(add);
      }
      /// <summary>
      /// Overload of ROOT NET Method
      /// Adds hist to existing direct

      /// </summary>
      public static void AddDirectory() {
         Module1.TH1_AddDirectory(true);
      }
      /// <summary>
      /// Returns kTRUE if hist are added automatically to some existing
      /// ROOT object.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public static bool AddDirectoryStatus() {
         return Module1.TH1_AddDirectoryStatus();
      }
      /// <summary>
      /// The managed array is marshalled to a native buffer and handed to TArrayD_Set. Update then
      /// runs inside the using block, before the native copy is released, so a_array receives the
      /// buffer contents as they are after the call.
      /// </summary>
      public virtual void Adopt(int n, double[] a_array) {
         NetArrayToDblConstCPP a = null;
         double* b;
         using (var c = new NetArrayToDblConstCPP(a_array)) {
            a = c;
            b = a.op_Implicit();
            Module1.TArrayD_Set((TArrayD*)(((Int32)_instance) + 744), n, b);
            a.Update(a_array);
         }
      }
      /// <summary>
      /// Static setting shared by all TProfile3D objects.
      /// </summary>
      public static void Approximate([MarshalAs(UnmanagedType.U1)] bool approx) {
         Module1.TProfile3D_Approximate(approx);
      }
      /// <summary>
      /// Overload of ROOT NET Method

      /// </summary>
      public static void Approximate() {
         Module1.TProfile3D_Approximate(true);
      }
      public virtual void BuildOptions(double tmin, double tmax, string option) {
         using (var a = new NetStringToConstCPP(option)) {
            Module1.TProfile3D_BuildOptions(_instance, tmin, tmax, a.op_Implicit());
         }
      }
      public static unsafe string Class_Name() {
         return new string(Module1.TProfile3D_Class_Name());
      }
      public static short Class_Version() {
         // The class version is returned as a constant rather than queried from the native
         // dictionary.
         return 7;
      }
      /// <summary> Not Implemented Error</summary>
      public virtual void Copy(ROOTNET.Interface.NTAttMarker attmarker) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Not Implemented Error</summary>
      public virtual void Copy(ROOTNET.Interface.NTAttLine attline) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Not Implemented Error</summary>
      public virtual void Copy(ROOTNET.Interface.NTAttFill attfill) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Not Implemented Error</summary>
      public virtual void Copy(ROOTNET.Interface.NTArrayD a_array) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      public static int DeclFileLine() {
         return 141;
      }
      public static unsafe void Dictionary() {
         Module1.TProfile3D_Dictionary ();
      }
      public virtual int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2) {
         return Module1.TAttLine_DistancetoLine((TAttLine*)(((Int32)_instance) + 44), px, py, xp1, yp1, xp2, yp2);
      }
      /// <summary> Not Implemented Error</summary>
      public virtual int Fill(double arg1, string arg2, double arg3) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Not Implemented Error</summary>
      public virtual int Fill(string arg1, double arg2, double arg3) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Not Implemented Error</summary>
      public virtual int Fill(string arg1, string arg2, double arg3) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary>
      /// Return a pointer to the array of data (doubles)<br/>
      /// of size fN = (fXaxis.fNbins+2)*(fYaxis.fAxis.fNbins+2)
      /// </summary>
      public virtual CPPArraydouble GetArray() {
         // Wraps the data pointer stored at +752 (fArray). Its length is the count at +748.
         return new CPPArraydouble(*(Int32*)(((Int32)_instance) + 752));
      }
      public virtual CPPArraydouble GetBuffer() {
         // The fBuffer pointer is at +656, and its current size is the int just before it at +652.
         return new CPPArraydouble(*(Int32*)(((Int32)_instance) + 656));
      }
      /// <summary>
      /// return current size of fBuffer
      /// </summary>
      public virtual int GetBufferSize() {
         return *(Int32*)(((Int32)_instance) + 652);
      }
      /// <summary> return default buffer size for automatic histograms</summary>
      public static int GetDefaultBufferSize() {
         return Module1.TH1_GetDefaultBufferSize();
      }
      [return: MarshalAs(UnmanagedType.U1)]
      public static bool GetDefaultSumw2() {
         return Module1.TH1_GetDefaultSumw2();
      }
      /// <summary>
      /// Return a pointer to the current directory in memory<br/>
      /// It is the directory object assigned in TDirectoryFile for this hist.
      /// </summary>
      public virtual ROOTNET.Interface.NTDirectory GetDirectory() {
         // Reads the directory pointer at +660 and wraps it with the best-matching managed type.
         // The Directory property reads the same field.
         return (ROOTNET.Interface.NTDirectory)ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>(*(Int32*)(((Int32)_instance) + 660));
      }
      /// <summary>
      /// Get dtor only refcnt object.
      /// </summary>
      public static int GetDtorOnly() {
         return Module1.TObject_GetDtorOnly();
      }
      /// <summary> Return first option in fErrorOption if contains only one option</summary>
      public virtual string GetErrorOption() {
         return new String(Module1.TProfile3D_GetErrorOption(_instance));
      }
      /// <summary>
      /// Return a pointer to the list of functions (fits and user)
      /// </summary>
      public virtual ROOTNET.Interface.NTList GetListOfFunctions() {
         // The function-list pointer is at +648. The ListOfFunctions property reads the same
         // field.
         return (ROOTNET.Interface.NTList)ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(Int32*)(((Int32)_instance) + 648));
      }
      /// <summary>
      /// Get status of object stat flag.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public static bool GetObjectStat() {
         return Module1.TObject_GetObjectStat();
      }
      /// <summary>
      /// Return the current number of cells returned by GetSize()==(fXaxis.fNbins+2)*(fYaxis.fAxis.fNbins+2)
      /// </summary>
      public virtual int GetSize() {
         // Reads fN at +748. Size and the fN property read the same int.
         return *(Int32*)(((Int32)_instance) + 748);
      }
      /// <summary> Return implementation file line number of TProfile3D</summary>
      public static int ImplFileLine() {
         return Module1.TProfile3D_ImplFileLine();
      }
      /// <summary> Return implementation file name of TProfile3D</summary>
      public static unsafe string ImplFileName() {
         return new string(Module1.TProfile3D_ImplFileName());
      }
      /// <summary> Not Implemented Error</summary>
      public virtual double Integral(int binx1, int binx2, string option) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Not Implemented Error</summary>
      public virtual double Integral(int binx1, int binx2) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Not Implemented Error</summary>
      public virtual double IntegralAndError(int binx1, int binx2, ref double err, string option) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Not Implemented Error</summary>
      public virtual double IntegralAndError(int binx1, int binx2, ref double err) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Invert bit f.</summary>
      public virtual void InvertBit(uint f) {
         // As in SetBit and ResetBit, the 16777215 (0xFFFFFF) mask keeps the change within the low
         // 24 bits, so bits 24 (IsOnHeap) and 26 (IsZombie) are untouched.
         TObject* a = (TObject*)_instance;
         *(UInt32*)((Int32)a + 8) = *(UInt32*)((Int32)a + 8) ^ (f & 16777215);
      }
      /// <summary>
      /// Return true is the bin number corresponds to an overflow.<br/>
      /// For a 1-d histogram, a bin is in overflow if bin 1 is overflow<br/>
      /// For a 2-d histogram, a bin (N) is in overflow if bin 1 or bin_number of first axis is overflow OR if <br/>
      /// bin_y_number (N/nbin_x_axis) is overflow.<br/>
      /// For a 3-d histogram, a bin is in overflow if bin 1 of first axis is overflow OR if bin_y_number (N/n_x_bins) is overflow<br/>
      /// OR if bin_z (N / (n_x_bins * n_y_bins)) is overflow <br/>
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsBinOverflow(int bin) {
         // The bin argument is a global bin number, as produced by GetBin, not a per-axis index.
         return Module1.TH1_IsBinOverflow((TH1*)_instance, bin);
      }
      /// <summary>
      /// Return true is a bin number corresponds to an underflow.<br/>
      /// For a 1-d histogram, a bin is in underflow if bin 0 is underflow.<br/>
      /// For a 2-d histogram, a bin (N) is in underflow if bin 0 or bin_number of first axis is underflow OR if <br/>
      /// bin_y_number (N/nbin_x_axis) is underflow.<br/>
      /// For a 3-d histogram, a bin is in underflow if bin 0 of first axis is underflow OR if bin_y_number (N/n_x_bins) is underflow<br/>
      /// OR if bin_z (N / (n_x_bins * n_y_bins)) is underflow. <br/>
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsBinUnderflow(int bin) {
         return Module1.TH1_IsBinUnderflow((TH1*)_instance, bin);
      }
      /// <summary>
      /// Return kTRUE if the TObject is allocated on the heap, kFALSE otherwise.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsOnHeap() {
         // Bit 24 of the word at +8. The masked setters in this class cannot change it.
         bool a = (((*(UInt32*)((Int32)_instance + 8)) >> 24 & 1) != 0);
         return a;
      }
      /// <summary> Return kTRUE if object is zombie.</summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool IsZombie() {
         // Bit 26 of the word at +8.
         bool a = (((*(UInt32*)((Int32)_instance + 8)) >> 26 & 1) != 0);
         return a;
      }
      public virtual void MayNotUse(string method) {
         using (var a = new NetStringToConstCPP(method)) {
            Module1.TObject_MayNotUse ((TObject*)_instance, a.op_Implicit());
         }
      }
      /// <summary> Not Implemented Error</summary>
      public virtual void Modify() {
         throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
      }
      public virtual void Obsolete(string method, string asOfVers, string removedFromVers) {
         using (var a = new NetStringToConstCPP(method)) {
            using (var b = new NetStringToConstCPP(asOfVers)) {
               using (var c = new NetStringToConstCPP(removedFromVers)) {
                  Module1.TObject_Obsolete ((TObject*)_instance, a.op_Implicit(), b.op_Implicit(), c.op_Implicit());
               }
            }
         }
      }
      /// <summary> Not Implemented Error</summary>
      public virtual void Reset(double val) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Reset bit f.</summary>
      public virtual void ResetBit(uint f) {
         TObject* a = (TObject*)_instance;
         *(UInt32*)((Int32)a + 8) = *(UInt32*)((Int32)a + 8) & ~(f & 16777215);
      }
      /// <summary>
      /// NetArrayToDblCPP is used and Update is never called, so unlike Adopt, a_array is not
      /// written back after the native call.
      /// </summary>
      public virtual void Set(int n, double[] a_array) {
         NetArrayToDblCPP a = null;
         double* b;
         using (var c = new NetArrayToDblCPP(a_array)) {
            a = c;
            b = a.op_Implicit();
            Module1.TArrayD_Set((TArrayD*)(((Int32)_instance) + 744), n, b);
         }
      }
      /// <summary> Not Implemented Error</summary>
      public virtual void SetBins(int nx, double xmin, double xmax, int ny, double ymin, double ymax) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Not Implemented Error</summary>
      public virtual void SetBins(int nx, double[] xBins, int ny, double[] yBins, int nz, double[] zBins) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Not Implemented Error</summary>
      public virtual void SetBins(int nx, double[] xBins, int ny, double[] yBins) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Not Implemented Error</summary>
      public virtual void SetBins(int nx, double xmin, double xmax) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Not Implemented Error</summary>
      public virtual void SetBins(int nx, double[] xBins) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary>
      /// Set or unset the bit f.<br/>
      /// If set is true (default), set the bit. If set is false, unset the bit.
      /// </summary>
      public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
         // No 24-bit mask is applied on this side; f goes to the native call unchanged.
         Module1.TObject_SetBit((TObject*)_instance, f, set);
      }
      /// <summary> Set bit f.</summary>
      public virtual void SetBit(uint f) {
         TObject* a = (TObject*)_instance;
         *(UInt32*)((Int32)a + 8) = *(UInt32*)((Int32)a + 8) | (f & 16777215);
      }
      public static void SetDefaultBufferSize(int buffersize) {
         Module1.TH1_SetDefaultBufferSize(buffersize);
      }
      /// <summary>
      /// Overload of ROOT NET Method
      /// sets default buffer size to 1000

      /// </summary>
      public static void SetDefaultBufferSize() {
         // The parameterless overload always passes 1000.
         Module1.TH1_SetDefaultBufferSize(1000);
      }
      /// <summary> Sets the default value for the weight sum of squares.</summary>
      public static void SetDefaultSumw2([MarshalAs(UnmanagedType.U1)] bool sumw2) {
         Module1.TH1_SetDefaultSumw2(sumw2);
      }
      public static void SetDefaultSumw2() {
         // The parameterless overload always passes true.
         Module1.TH1_SetDefaultSumw2(true);
      }
      /// <summary>
      /// Set dtor only refcnt object.
      /// </summary>
      public static void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
         Module1.TObject_SetDtorOnly ((void *)obj.CPP_Instance_TObject());
      }
      /// <summary>
      /// Turn on/off the object stat flag.
      /// </summary>
      public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
         Module1.TObject_SetObjectStat(stat);
      }
      /// <summary> Not Implemented Error</summary>
      public virtual void SetTitle() {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary>
      /// Smooth array xx, translation of Hbook routine hsmoof<br/>
      /// <br/>
      ///      Smoothing: average of 3
      /// </summary>
      public static void SmoothArray(int NN, double[] XX, int ntimes) {
         // XX is copied to native memory and smoothed there. Update copies the result back into XX
         // before the native copy is released, so XX is modified in place.
         NetArrayToDblConstCPP a = null;
         double* b;
         using (var c = new NetArrayToDblConstCPP(XX)) {
            a = c;
            b = a.op_Implicit();
            Module1.TH1_SmoothArray(NN, b, ntimes);
            a.Update(XX);
         }
      }
      /// <summary>
      /// Overload of ROOT NET Method
      /// Smooth array xx, translation of Hbook routine hsmoof<br/>
      /// <br/>
      ///      Smoothing: average of 3

      /// </summary>
      public static void SmoothArray(int NN, double[] XX) {
         NetArrayToDblConstCPP a = null;
         double* b;
         using (var c = new NetArrayToDblConstCPP(XX)) {
            a = c;
            b = a.op_Implicit();
            // Same as the overload above, with ntimes fixed at 1.
            Module1.TH1_SmoothArray(NN, b, 1);
            a.Update(XX);
         }
      }
      public static void StatOverflows([MarshalAs(UnmanagedType.U1)] bool flag) {
         Module1.TH1_StatOverflows(flag);
      }
      public static void StatOverflows() {
         Module1.TH1_StatOverflows(true);
      }
      /// <summary>
      /// Stream an object of class TProfile3D.
      /// </summary>
      public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
         TBuffer* a;
         // A null managed buffer becomes a zero native pointer.
         if (b == null) {
            a = null;
         } else {
            a = (TBuffer*)b.CPP_Instance_TBuffer();
         }
         Module1.TProfile3D_StreamerNVirtual (_instance, a);
      }
      /// <summary> Return true if bit number f is set</summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool TestBit(uint f) {
         int b;
         // The test uses f unmasked, so bits above 23 can be tested here even though SetBit(uint)
         // cannot set them.
         if ((*(UInt32*)((Int32)_instance + 8) & f) == 0) {
            b = 0;
         } else {
            b = 1;
         }
         bool a = b != 0;
         return a;
      }
      /// <summary>
      /// Return non zero value if bit number f is set <br/>
      /// Can be used in tests such as:<br/>
      /// if (obj->TestBits(kIsGlobal | kCanDelete)) // if global or can delete
      /// </summary>
      public virtual int TestBits(uint f) {
         // The unsigned result is cast to int, so a set bit 31 yields a negative value. Compare
         // against zero rather than testing for a positive result.
         return (int)(*(UInt32*)((Int32)_instance + 8) & f);
      }
      /// <summary> Not Implemented Error</summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
         throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
      }
      /// <summary> Not Implemented Error</summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs) {
         throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
      }
      /// <summary> Not Implemented Error</summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTAttMarker op_Assign(ROOTNET.Interface.NTAttMarker arg1) {
         throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
      }
      /// <summary> Not Implemented Error</summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTAttLine op_Assign(ROOTNET.Interface.NTAttLine arg1) {
         throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
      }
      /// <summary> Not Implemented Error</summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTAttFill op_Assign(ROOTNET.Interface.NTAttFill arg1) {
         throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
      }
      /// <summary> Not Implemented Error</summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTAtt3D op_Assign(ROOTNET.Interface.NTAtt3D arg1) {
         throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
      }
      /// <summary> Not Implemented Error</summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTArrayD op_Assign(ROOTNET.Interface.NTArrayD rhs) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary> Not Implemented Error</summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTArray op_Assign(ROOTNET.Interface.NTArray rhs) {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      public virtual uint Bit {
         set {
            // Same as SetBit(uint): OR with value masked to the low 24 bits.
            TObject* a = (TObject*)_instance;
            *(UInt32*)((Int32)a + 8) = *(UInt32*)((Int32)a + 8) | (value & 16777215);
         }
      }
      /// <summary>
      /// return current size of fBuffer
      /// </summary>
      public virtual int BufferSize {
         get {
               return *(Int32*)(((Int32)_instance) + 652);
         }
      }
      /// <summary> return default buffer size for automatic histograms</summary>
      public virtual int DefaultBufferSize {
         // The default buffer size is static, so this instance property reads and writes a setting
         // shared by all histograms.
         get {
            return Module1.TH1_GetDefaultBufferSize();
         }
         set {
            Module1.TH1_SetDefaultBufferSize(value);
         }
      }
      public virtual bool DefaultSumw2 {
         // The default Sumw2 flag is static, so every histogram shares it.
         [return: MarshalAs(UnmanagedType.U1)]
         get {
            return Module1.TH1_GetDefaultSumw2();
         }
         [param: MarshalAs(UnmanagedType.U1)]
         set {
            Module1.TH1_SetDefaultSumw2(value);
         }
      }
      /// <summary>
      /// Return a pointer to the current directory in memory<br/>
      /// It is the directory object assigned in TDirectoryFile for this hist.
      /// </summary>
      public virtual ROOTNET.Interface.NTDirectory Directory {
         get {
            return (ROOTNET.Interface.NTDirectory)ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTDirectory>(*(Int32*)(((Int32)_instance) + 660));
         }
      }
      /// <summary> Return first option in fErrorOption if contains only one option</summary>
      public virtual string ErrorOption {
         get {
            return new String(Module1.TProfile3D_GetErrorOption(_instance));
         }
      }
      /// <summary>
      /// Return a pointer to the list of functions (fits and user)
      /// </summary>
      public virtual ROOTNET.Interface.NTList ListOfFunctions {
         get {
            return (ROOTNET.Interface.NTList)ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(Int32*)(((Int32)_instance) + 648));
         }
      }
      /// <summary>
      /// Get status of object stat flag.
      /// </summary>
      public virtual bool ObjectStat {
         // The object-stat flag is process-wide.
         [return: MarshalAs(UnmanagedType.U1)]
         get {
            return Module1.TObject_GetObjectStat();
         }
         [param: MarshalAs(UnmanagedType.U1)]
         set {
            Module1.TObject_SetObjectStat(value);
         }
      }
      /// <summary>
      /// Return the current number of cells returned by GetSize()==(fXaxis.fNbins+2)*(fYaxis.fAxis.fNbins+2)
      /// </summary>
      public virtual int Size {
         get {
               return *(Int32*)(((Int32)_instance) + 748);
         }
      }
      /// <summary>
      /// Return a pointer to the array of data (doubles)<br/>
      /// of size fN = (fXaxis.fNbins+2)*(fYaxis.fAxis.fNbins+2)
      /// </summary>
      public virtual CPPArraydouble fArray {
         get {
               // Wraps the same +752 pointer as GetArray.
               return new CPPArraydouble(*(Int32*)(((Int32)_instance) + 752));
         }
      }
      public virtual int fN {
         get {
               return *(Int32*)(((Int32)_instance) + 748);
         }
         // Writing here changes only the count at +748; the array at +752 is not reallocated, so
         // the value must not exceed the length already allocated there.
         set {
               *(Int32*)((Int32)_instance + 748) = value;
         }
      }
         // ROOT's public constructor and the profile's key calls (Fill with t and weight, the mean of t per bin, the sum of weights per bin)
      public NTProfile3D(TProfile3D* instance) { _instance = instance; }
      public NTProfile3D(string name, string title, int nbinsx, double xlow, double xup, int nbinsy, double ylow, double yup, int nbinsz, double zlow, double zup) {
         using (var cpp_name = new NetStringToConstCPP(name))
         using (var cpp_title = new NetStringToConstCPP(title)) {
            // Raw memory of sizeof(TProfile3D) bytes is allocated first, and the native
            // constructor runs in place on it. The name and title strings stay alive until
            // construction finishes because the using blocks enclose the call.
            var mem = (TProfile3D*)Module1.@new((uint)sizeof(TProfile3D));
            // If the native constructor throws, the raw memory is freed and the base is disposed
            // before rethrowing, so no half-built object is left behind.
            try { _instance = Module1.TProfile3D_TProfile3D(mem, cpp_name.op_Implicit(), cpp_title.op_Implicit(), nbinsx, xlow, xup, nbinsy, ylow, yup, nbinsz, zlow, zup); }
            catch { Module1.delete(mem); base.Dispose(true); throw; }
         }
      }
      /// <summary>
      /// Without a weight, each fill counts with weight 1.
      /// </summary>
      public virtual int Fill(double x, double y, double z, double t) { return Module1.TProfile3D_Fill(_instance, x, y, z, t, 1); }
      public virtual int Fill(double x, double y, double z, double t, double w) { return Module1.TProfile3D_Fill(_instance, x, y, z, t, w); }
      public virtual double GetBinContent(int bin) { return Module1.TProfile3D_GetBinContent(_instance, bin); }
      /// <summary>
      /// The three axis indices, with 0 as underflow and nbins+1 as overflow, are turned into one
      /// global bin and looked up by number. For example, with 10 bins on x and y, (1,1,1) gives 1
      /// + 12 × (1 + 12 × 1) = 157.
      /// </summary>
      public virtual double GetBinContent(int binx, int biny, int binz) { return GetBinContent(Module1.TH1_GetBin((TH1*)_instance, binx, biny, binz)); }
      public virtual double GetBinEntries(int bin) { return Module1.TProfile3D_GetBinEntries(_instance, bin); }
      /// <summary>
      /// Same global-bin computation as the three-index GetBinContent, exposed directly so the
      /// number can be passed to the single-bin calls.
      /// </summary>
      public virtual int GetBin(int binx, int biny, int binz) { return Module1.TH1_GetBin((TH1*)_instance, binx, biny, binz); }
      public virtual double GetEntries() { return Module1.TH1_GetEntries((TH1*)_instance); }
   }
}
