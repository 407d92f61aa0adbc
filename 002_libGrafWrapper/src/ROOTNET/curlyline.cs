/*
 * Wraps a native curly-line object for .NET through one raw pointer kept in _instance, which every
 * instance member reads or forwards to. A constructor either allocates and builds a native object
 * in place or adopts an existing pointer. SetCPPInstance stores that pointer both here and in the
 * base class, and SetNull clears it. Plain fields and the status-flag word are read and written
 * directly at fixed byte offsets into the native object. Other calls go through exported native
 * entry points or through methods on the native struct. The line and fill attribute parts are
 * reached at offsets 12 and 24 from the same pointer, so every offset here must match the native
 * layout exactly.
 */
using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET;

namespace ROOTNET {
	public unsafe class NTCurlyLine : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTCurlyLine {
    /// <summary>
    /// The native object this wrapper acts on. It is zero after SetNull. Instance members use it
    /// without a null check, so the wrapper must hold a live object before they are called.
    /// </summary>
    private TCurlyLine* _instance;

    /// <summary>
    /// Allocates 120 bytes with the module's new, builds the native object in place from the two
    /// end points, wave length and amplitude, and adopts it. If the in-place constructor throws,
    /// memoryUsed stays false and the inner finally frees the block. The outer finally then calls
    /// Dispose(true), because NullConstructorAllocatedMemory was never set. A null allocation is
    /// passed on as a null instance rather than throwing.
    /// </summary>
    public unsafe NTCurlyLine(double x1, double y1, double x2, double y2, double wl, double amp) {
       bool NullConstructorAllocatedMemory = false;
       try {
          global::TCurlyLine* memory = (global::TCurlyLine*) global::Module1.@new(120u);
          bool memoryUsed = false;
          try {
             SetCPPInstance((memory != null) ? global::TCurlyLine.Ctor(memory, x1, y1, x2, y2, wl, amp) : null);
             memoryUsed = true;
          } finally {
             if (!memoryUsed)
                global::Module1.delete((void*) memory);
          }
          NullConstructorAllocatedMemory = true;
       } finally {
          if (!NullConstructorAllocatedMemory)
             Dispose(true);
       }
    }
    /// <summary>
    /// The four-argument form reads the class-wide defaults at call time. Calling
    /// SetDefaultWaveLength or SetDefaultAmplitude beforehand therefore changes what later lines
    /// get.
    /// </summary>
    public NTCurlyLine(double x1, double y1, double x2, double y2) : this(x1, y1, x2, y2, GetDefaultWaveLength(), GetDefaultAmplitude()) { }
    /// <summary>
    /// Adopts an existing native pointer with no allocation and no null check.
    /// </summary>
    public unsafe NTCurlyLine(global::TCurlyLine* instance) {
       SetCPPInstance(instance);
    }
    #region Constructors
    // Default internal constructor. Used by all constructors, and casting operators.
    private NTCurlyLine() : base() {
    }
    // Protected constructor. Use this constructor to create an instance in the wrapper layer "newed" and owned.
    protected NTCurlyLine(bool __allocate__) : this()  {
      // CreateNewCPPInstance here only nulls the pointer. This path therefore leaves no live
      // object unless a subclass overrides that method.
      if (__allocate__)
        CreateNewCPPInstance();
    }
    #endregion
    #region C++ Constructor Calls
    protected virtual void CreateNewCPPInstance() {
      SetNull();
    }
    #endregion
    #region C++ Instance Pointer and Casts
    /// <summary>
    /// Keeps the typed pointer and hands the same address to the base as a TObject pointer. Both
    /// must be updated together, or base members and this class would act on different objects.
    /// </summary>
    public void SetCPPInstance(TCurlyLine* instance) {
      _instance = instance;
      base.SetCPPInstance((TObject*)instance);
    }

    /// <summary>
    /// A plain cast with no offset, so it relies on the polyline part starting at offset zero of
    /// the native object.
    /// </summary>
    public virtual TPolyLine* CPP_Instance_TPolyLine() {
      return (TPolyLine*) _instance;
    }
    public virtual TCurlyLine* CPP_Instance_TCurlyLine() {
      return _instance;
    }
    #endregion
    #region Public Members Private Members Nested Classes Enums Properties
    // Public Members
    public override void SetNull() {
      // Clears only this class's copy of the pointer and records ObjectDeleted as the reason.
      _instance = (TCurlyLine*) 0;
      SetNullReason(ReasonPointerNullEnum.ObjectDeleted);
    }
    /// <summary>
    /// Returns the address as an int, the same int cast that the offset arithmetic across this
    /// class uses.
    /// </summary>
    public virtual int GetRawCPPPointer() {
      return (int) _instance;
    }
    public virtual void AbstractMethod(string method) {
      // Marshals the .NET string to a native C string for the length of the call only. The using
      // block frees it right after, so the native side must not keep the pointer.
      using (var mappedInput0 = new NetStringToConstCPP(method))
      {
        CPPAbstractMethod((TObject*) _instance, mappedInput0);
      }
    }
    [DllImport("*", EntryPoint="TCurlyLineAbstractMethod")]
    private static extern void CPPAbstractMethod(TObject *_ThisPtr, sbyte* method);

    public static string Class_Name() {
      // Builds a .NET string from the returned native C string. The native buffer itself is not
      // freed here.
      sbyte* __resres = CPPClass_Name();
      string ___retres = new string(__resres);
      return ___retres;
    }
    [DllImport("*", EntryPoint="TCurlyLineClass_Name")]
    private static extern sbyte* CPPClass_Name();

    public static short Class_Version() {
      return 2;
    }
    /// <summary>
    /// Always throws NotImplementedException, as do the other Copy overload and all three op_Assign
    /// overloads.
    /// </summary>
    public virtual void Copy(ROOTNET.Interface.NTAttLine attline) {
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    public virtual void Copy(ROOTNET.Interface.NTAttFill attfill) {
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    public static int DeclFileLine() {
      return 76;
    }
    public static void Dictionary() {
      CPPDictionary();
    }
    [DllImport("*", EntryPoint="TCurlyLineDictionary")]
    private static extern void CPPDictionary();

    /// <summary>
    /// Passes the line-attribute part as the native this pointer. This is instance plus 12, the
    /// same offset CPP_Instance_TAttLine uses. The pixel point and segment ends go through
    /// unchanged.
    /// </summary>
    public virtual int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2) {
      int __resres = CPPDistancetoLine((TAttLine*) ((int) _instance + 12), px, py, xp1, yp1, xp2, yp2);
      return __resres;
    }
    [DllImport("*", EntryPoint="TCurlyLineDistancetoLine")]
    private static extern int CPPDistancetoLine(TAttLine *_ThisPtr, int px, int py, double xp1, double yp1, double xp2, double yp2);

    public virtual double GetAmplitude() {
      // Reads the amplitude straight from offset 104 with no native call. The Amplitude property
      // reads the same offset, so both must change together if the layout changes.
      double ___retres = (double) *((double*) ((int) _instance + 104));
      return ___retres;
    }
    public virtual bool GetCurly() {
      // Reads one byte at offset 116 and treats any non-zero value as true. Curly reads the same
      // byte.
      bool ___retres = (bool) (*((byte*) ((int) _instance + 116)) != 0);
      return ___retres;
    }
    public static double GetDefaultAmplitude() {
      // A class-wide default, not a per-object value. It is also reachable through the
      // DefaultAmplitude instance property.
      double __resres = CPPGetDefaultAmplitude();
      return __resres;
    }
    [DllImport("*", EntryPoint="TCurlyLineGetDefaultAmplitude")]
    private static extern double CPPGetDefaultAmplitude();

    public static bool GetDefaultIsCurly() {
      // The import marshals the result as a one-byte boolean (U1), matching a one-byte C++ bool
      // rather than the four-byte default.
      bool __resres = (bool) CPPGetDefaultIsCurly();
      return __resres;
    }
    [DllImport("*", EntryPoint="TCurlyLineGetDefaultIsCurly")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool CPPGetDefaultIsCurly();

    public static double GetDefaultWaveLength() {
      double __resres = CPPGetDefaultWaveLength();
      return __resres;
    }
    [DllImport("*", EntryPoint="TCurlyLineGetDefaultWaveLength")]
    private static extern double CPPGetDefaultWaveLength();

    public static int GetDtorOnly() {
      int __resres = CPPGetDtorOnly();
      return __resres;
    }
    [DllImport("*", EntryPoint="TCurlyLineGetDtorOnly")]
    private static extern int CPPGetDtorOnly();

    public virtual double GetEndX() {
      // The end point is read at offsets 80 and 88, the start point at 64 and 72, and the wave
      // length at 96. Each getter and its matching property read the same offset.
      double ___retres = (double) *((double*) ((int) _instance + 80));
      return ___retres;
    }
    public virtual double GetEndY() {
      double ___retres = (double) *((double*) ((int) _instance + 88));
      return ___retres;
    }
    public virtual int GetN() {
      // The int at offset 32, read with no native call. The polyline wrapper reads the same
      // offset.
      int ___retres = (int) *((int*) ((int) _instance + 32));
      return ___retres;
    }
    public static bool GetObjectStat() {
      bool __resres = (bool) CPPGetObjectStat();
      return __resres;
    }
    [DllImport("*", EntryPoint="TCurlyLineGetObjectStat")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool CPPGetObjectStat();

    public virtual double GetStartX() {
      double ___retres = (double) *((double*) ((int) _instance + 64));
      return ___retres;
    }
    public virtual double GetStartY() {
      double ___retres = (double) *((double*) ((int) _instance + 72));
      return ___retres;
    }
    public virtual double GetWaveLength() {
      double ___retres = (double) *((double*) ((int) _instance + 96));
      return ___retres;
    }
    public virtual ROOTNET.Utility.CPPArraydouble GetX() {
      // Reads the array pointer stored at offset 40 (Y uses 44) and wraps it. The wrapper is built
      // from the pointer alone, with no length passed to it.
      double* __resres = (double*) *((int*) ((int) _instance + 40));
      ROOTNET.Utility.CPPArraydouble ___retres = new ROOTNET.Utility.CPPArraydouble(__resres);
      return ___retres;
    }
    public virtual ROOTNET.Utility.CPPArraydouble GetY() {
      double* __resres = (double*) *((int*) ((int) _instance + 44));
      ROOTNET.Utility.CPPArraydouble ___retres = new ROOTNET.Utility.CPPArraydouble(__resres);
      return ___retres;
    }
    public static int ImplFileLine() {
      int __resres = CPPImplFileLine();
      return __resres;
    }
    [DllImport("*", EntryPoint="TCurlyLineImplFileLine")]
    private static extern int CPPImplFileLine();

    public static string ImplFileName() {
      sbyte* __resres = CPPImplFileName();
      string ___retres = new string(__resres);
      return ___retres;
    }
    [DllImport("*", EntryPoint="TCurlyLineImplFileName")]
    private static extern sbyte* CPPImplFileName();

    /// <summary>
    /// Flips bits in the flags word at offset 8, using only the low 24 bits of f. For f =
    /// 0x01000003 only bits 0 and 1 change, so bit 24 (read by IsOnHeap) and bit 26 (read by
    /// IsZombie) can never be toggled here. ResetBit, SetBit(uint) and the Bit setter use the same
    /// mask.
    /// </summary>
    public virtual void InvertBit(uint f) {
      (*(int*) ((int) _instance + 8)) ^= (int) f & 16777215;
    }
    public virtual bool IsOnHeap() {
      // Shifts the flags word right by 24 and tests the lowest bit. The 24 & 31 keeps the shift
      // count in the 0 to 31 range.
      bool ___retres = (bool) (((*((int*) ((int) _instance + 8))) >> (24 & 31) & 1) != 0);
      return ___retres;
    }
    public virtual bool IsZombie() {
      // The same test as IsOnHeap, applied to bit 26.
      bool ___retres = (bool) (((*((int*) ((int) _instance + 8))) >> (26 & 31) & 1) != 0);
      return ___retres;
    }
    public virtual void MayNotUse(string method) {
      using (var mappedInput0 = new NetStringToConstCPP(method))
      {
        CPPMayNotUse((TObject*) _instance, mappedInput0);
      }
    }
    [DllImport("*", EntryPoint="TCurlyLineMayNotUse")]
    private static extern void CPPMayNotUse(TObject *_ThisPtr, sbyte* method);

    /// <summary>
    /// Always throws NotImplementedException.
    /// </summary>
    public virtual void Modify() {
      throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
    }
    public virtual void Obsolete(string method, string asOfVers, string removedFromVers) {
      using (var mappedInput0 = new NetStringToConstCPP(method))
      {
        using (var mappedInput1 = new NetStringToConstCPP(asOfVers))
        {
          using (var mappedInput2 = new NetStringToConstCPP(removedFromVers))
          {
            // The three strings are converted and released in nested using blocks. All stay valid
            // for the native call and are freed in reverse order afterwards.
            CPPObsolete((TObject*) _instance, mappedInput0, mappedInput1, mappedInput2);
          }
        }
      }
    }
    [DllImport("*", EntryPoint="TCurlyLineObsolete")]
    private static extern void CPPObsolete(TObject *_ThisPtr, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers);

    /// <summary>
    /// Clears the masked bits of f. Bits 24 and up of f are ignored, so this cannot clear the heap
    /// or zombie flags.
    /// </summary>
    public virtual void ResetBit(uint f) {
      (*(int*) ((int) _instance + 8)) &= ~((int) f & 16777215);
    }
    public virtual void SetBit(uint f, bool @set) {
      // Unlike SetBit(uint), this overload goes through the native entry point instead of editing
      // the word here, and no mask is applied in this code.
      CPPSetBit((TObject*) _instance, f, @set);
    }
    [DllImport("*", EntryPoint="TCurlyLineSetBit")]
    private static extern void CPPSetBit(TObject *_ThisPtr, uint f, [MarshalAs(UnmanagedType.U1)] bool set);

    public virtual void SetBit(uint f) {
      (*(int*) ((int) _instance + 8)) |= (int) f & 16777215;
    }
    public static void SetDefaultAmplitude(double Amplitude) {
      CPPSetDefaultAmplitude(Amplitude);
    }
    [DllImport("*", EntryPoint="TCurlyLineSetDefaultAmplitude")]
    private static extern void CPPSetDefaultAmplitude(double Amplitude);

    public static void SetDefaultIsCurly(bool IsCurly) {
      CPPSetDefaultIsCurly(IsCurly);
    }
    [DllImport("*", EntryPoint="TCurlyLineSetDefaultIsCurly")]
    private static extern void CPPSetDefaultIsCurly([MarshalAs(UnmanagedType.U1)] bool IsCurly);

    public static void SetDefaultWaveLength(double WaveLength) {
      CPPSetDefaultWaveLength(WaveLength);
    }
    [DllImport("*", EntryPoint="TCurlyLineSetDefaultWaveLength")]
    private static extern void CPPSetDefaultWaveLength(double WaveLength);

    public static void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
      // Passes the object's native TObject address. obj must not be null, since the method is
      // called on it directly.
      CPPSetDtorOnly((void*) obj.CPP_Instance_TObject());
    }
    [DllImport("*", EntryPoint="TCurlyLineSetDtorOnly")]
    private static extern void CPPSetDtorOnly(void* obj);

    public static void SetObjectStat(bool stat) {
      CPPSetObjectStat(stat);
    }
    [DllImport("*", EntryPoint="TCurlyLineSetObjectStat")]
    private static extern void CPPSetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat);

    public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
      // A null buffer is sent as a null native pointer rather than throwing.
      CPPStreamerNVirtual(_instance, b == null ? (TBuffer*) null : (TBuffer*) b.CPP_Instance_TBuffer());
    }
    [DllImport("*", EntryPoint="TCurlyLineStreamerNVirtual")]
    private static extern void CPPStreamerNVirtual(TCurlyLine *_ThisPtr, TBuffer* b);

    public virtual bool TestBit(uint f) {
      // Tests f against the whole flags word with no 24-bit mask, so it can see bits 24 and up. It
      // is true if any bit of f is set: for flags = 4 and f = 5 the result is true.
      bool ___retres = (bool) ((((*((int*) ((int) _instance + 8))) & ((int) f)) != 0) ? true : false);
      return ___retres;
    }
    public virtual int TestBits(uint f) {
      // Returns the overlapping bits themselves. For flags = 6 and f = 3 the result is 2.
      int ___retres = (int) (*((int*) ((int) _instance + 8)) & ((int) f));
      return ___retres;
    }
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    public virtual ROOTNET.Interface.NTAttLine op_Assign(ROOTNET.Interface.NTAttLine arg1) {
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    public virtual ROOTNET.Interface.NTAttFill op_Assign(ROOTNET.Interface.NTAttFill arg1) {
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }

    // Properties
    public virtual double Amplitude {
      get {
        double ___retres = (double) *((double*) ((int) _instance + 104));
        return ___retres;
      }
    }

    public virtual uint Bit {
      // Write-only. It ORs in the masked value, the same effect as SetBit(uint).
      set {
        (*(int*) ((int) _instance + 8)) |= (int) value & 16777215;
      }
    }


    public virtual bool Curly {
      get {
        bool ___retres = (bool) (*((byte*) ((int) _instance + 116)) != 0);
        return ___retres;
      }
    }

    /// <summary>
    /// An instance property that reads and writes the class-wide default. Setting it on one object
    /// changes the default for every later four-argument construction.
    /// </summary>
    public virtual double DefaultAmplitude {
      get {
        double __resres = CPPGetDefaultAmplitude();
        return __resres;
      }
      set {
        CPPSetDefaultAmplitude(value);
      }
    }

    public virtual bool DefaultIsCurly {
      get {
        bool __resres = (bool) CPPGetDefaultIsCurly();
        return __resres;
      }
      set {
        CPPSetDefaultIsCurly(value);
      }
    }

    public virtual double DefaultWaveLength {
      get {
        double __resres = CPPGetDefaultWaveLength();
        return __resres;
      }
      set {
        CPPSetDefaultWaveLength(value);
      }
    }

    public virtual double EndX {
      get {
        double ___retres = (double) *((double*) ((int) _instance + 80));
        return ___retres;
      }
    }

    public virtual double EndY {
      get {
        double ___retres = (double) *((double*) ((int) _instance + 88));
        return ___retres;
      }
    }

    public virtual int N {
      get {
        int ___retres = (int) *((int*) ((int) _instance + 32));
        return ___retres;
      }
    }

    /// <summary>
    /// Reads and writes class-wide state through an instance, like the Default properties.
    /// </summary>
    public virtual bool ObjectStat {
      get {
        bool __resres = (bool) CPPGetObjectStat();
        return __resres;
      }
      set {
        CPPSetObjectStat(value);
      }
    }

    public virtual double StartX {
      get {
        double ___retres = (double) *((double*) ((int) _instance + 64));
        return ___retres;
      }
    }

    public virtual double StartY {
      get {
        double ___retres = (double) *((double*) ((int) _instance + 72));
        return ___retres;
      }
    }

    public virtual double WaveLength {
      get {
        double ___retres = (double) *((double*) ((int) _instance + 96));
        return ___retres;
      }
    }

    public virtual ROOTNET.Utility.CPPArraydouble X {
      get {
        double* __resres = (double*) *((int*) ((int) _instance + 40));
        ROOTNET.Utility.CPPArraydouble ___retres = new ROOTNET.Utility.CPPArraydouble(__resres);
        return ___retres;
      }
    }

    public virtual ROOTNET.Utility.CPPArraydouble Y {
      get {
        double* __resres = (double*) *((int*) ((int) _instance + 44));
        ROOTNET.Utility.CPPArraydouble ___retres = new ROOTNET.Utility.CPPArraydouble(__resres);
        return ___retres;
      }
    }

    #endregion
    #region Members the interfaces require (forwards to the ROOT stand-in)
    /// <summary>
    /// An explicit interface member. Through the interface, Amplitude is writable via SetAmplitude,
    /// while the public Amplitude property above is read-only.
    /// </summary>
    unsafe double ROOTNET.Interface.NTCurlyLine.Amplitude { get { return GetAmplitude(); } set { SetAmplitude(value); } }

    public virtual unsafe void Build() {
      _instance->Build();
    }

    public virtual unsafe TAttFill* CPP_Instance_TAttFill() {
      // Fill attributes sit 24 bytes into the native object and line attributes 12 bytes in. All
      // fill and line getters and setters below go through these two pointers.
      return (global::TAttFill*)((byte*)_instance + 24);
    }

    public virtual unsafe TAttLine* CPP_Instance_TAttLine() {
      return (global::TAttLine*)((byte*)_instance + 12);
    }

    public virtual unsafe TObject* CPP_Instance_TObject() {
      return (global::TObject*)_instance;
    }

    public virtual unsafe void DrawPolyLine(int n, double[] x, double[] y) {
      // The short overloads pass an empty option string. The same holds for PaintPolyLine,
      // PaintPolyLineNDC, ResetAttFill, ResetAttLine, SetOption and SetPolyLine.
      DrawPolyLine(n, x, y, "");
    }

    public virtual unsafe void DrawPolyLine(int n, double[] x, double[] y, string option) {
      // Pins both arrays so the native call gets stable addresses; a null or empty array becomes a
      // null pointer. n is not checked against the array lengths, so it must not exceed either
      // array.
      fixed (double* a_x = x)
      fixed (double* a_y = y)
      using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
      ((global::TPolyLine*)_instance)->DrawPolyLine(n, a_x, a_y, s_option);
    }

    public virtual unsafe short FillColor { get { return GetFillColor(); } set { SetFillColor(value); } }

    public virtual unsafe short FillStyle { get { return GetFillStyle(); } set { SetFillStyle(value); } }

    public virtual unsafe short GetFillColor() {
      return CPP_Instance_TAttFill()->GetFillColor();
    }

    public virtual unsafe short GetFillStyle() {
      return CPP_Instance_TAttFill()->GetFillStyle();
    }

    public virtual unsafe int GetLastPoint() {
      // Calls through the polyline base by casting the pointer, not through a curly-line method.
      return ((global::TPolyLine*)_instance)->GetLastPoint();
    }

    public virtual unsafe short GetLineColor() {
      return CPP_Instance_TAttLine()->GetLineColor();
    }

    public virtual unsafe short GetLineStyle() {
      return CPP_Instance_TAttLine()->GetLineStyle();
    }

    public virtual unsafe short GetLineWidth() {
      return CPP_Instance_TAttLine()->GetLineWidth();
    }

    public virtual unsafe bool IsTransparent() {
      return CPP_Instance_TAttFill()->IsTransparent();
    }

    public virtual unsafe int LastPoint { get { return GetLastPoint(); } }

    public virtual unsafe short LineColor { get { return GetLineColor(); } set { SetLineColor(value); } }

    public virtual unsafe short LineStyle { get { return GetLineStyle(); } set { SetLineStyle(value); } }

    public virtual unsafe short LineWidth { get { return GetLineWidth(); } set { SetLineWidth(value); } }

    public virtual unsafe int Merge(ROOTNET.Interface.NTCollection list) {
      // A null collection is passed as a null native pointer.
      return ((global::TPolyLine*)_instance)->Merge((list == null ? null : list.CPP_Instance_TCollection()));
    }

    /// <summary>
    /// Write-only; it forwards to SetNDC(bool).
    /// </summary>
    public virtual unsafe bool NDC { set { SetNDC(value); } }

    public virtual unsafe string Option { get { return GetOption(); } set { SetOption(value); } }

    public virtual unsafe void PaintPolyLine(int n, double[] x, double[] y) {
      PaintPolyLine(n, x, y, "");
    }

    public virtual unsafe void PaintPolyLine(int n, double[] x, double[] y, string option) {
      fixed (double* a_x = x)
      fixed (double* a_y = y)
      using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
      ((global::TPolyLine*)_instance)->PaintPolyLine(n, a_x, a_y, s_option);
    }

    public virtual unsafe void PaintPolyLineNDC(int n, double[] x, double[] y) {
      PaintPolyLineNDC(n, x, y, "");
    }

    public virtual unsafe void PaintPolyLineNDC(int n, double[] x, double[] y, string option) {
      fixed (double* a_x = x)
      fixed (double* a_y = y)
      using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
      ((global::TPolyLine*)_instance)->PaintPolyLineNDC(n, a_x, a_y, s_option);
    }

    /// <summary>
    /// Write-only; it resizes through SetPolyLine(int).
    /// </summary>
    public virtual unsafe int PolyLine { set { SetPolyLine(value); } }

    public virtual unsafe void ResetAttFill() {
      ResetAttFill("");
    }

    public virtual unsafe void ResetAttFill(string option) {
      using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) CPP_Instance_TAttFill()->ResetAttFill(o);
    }

    public virtual unsafe void ResetAttLine() {
      ResetAttLine("");
    }

    public virtual unsafe void ResetAttLine(string option) {
      using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) CPP_Instance_TAttLine()->ResetAttLine(o);
    }

    public virtual unsafe void SetAmplitude(double x) {
      // The curly-specific setters call methods on the native curly-line struct directly, not
      // through imported entry points.
      _instance->SetAmplitude(x);
    }

    public virtual unsafe void SetCurly() {
      _instance->SetCurly();
    }

    public virtual unsafe void SetEndPoint(double x2, double y2) {
      _instance->SetEndPoint(x2, y2);
    }

    /// <summary>
    /// Returns without any effect, as SetLineAttributes does.
    /// </summary>
    public virtual unsafe void SetFillAttributes() {
      // opens the attribute editor: there is no GUI here.
    }

    public virtual unsafe void SetFillColor(short fcolor) {
      CPP_Instance_TAttFill()->SetFillColor(fcolor);
    }

    public virtual unsafe void SetFillStyle(short fstyle) {
      CPP_Instance_TAttFill()->SetFillStyle(fstyle);
    }

    public virtual unsafe void SetLineAttributes() {
      // opens the attribute editor: there is no GUI here.
    }

    public virtual unsafe void SetLineColor(short lcolor) {
      CPP_Instance_TAttLine()->SetLineColor(lcolor);
    }

    public virtual unsafe void SetLineStyle(short lstyle) {
      CPP_Instance_TAttLine()->SetLineStyle(lstyle);
    }

    public virtual unsafe void SetLineWidth(short lwidth) {
      CPP_Instance_TAttLine()->SetLineWidth(lwidth);
    }

    /// <summary>
    /// The parameterless form always sets NDC to true.
    /// </summary>
    public virtual unsafe void SetNDC() {
      ((global::TPolyLine*)_instance)->SetNDC(true);
    }

    public virtual unsafe void SetNDC(bool isNDC) {
      ((global::TPolyLine*)_instance)->SetNDC(isNDC);
    }

    public virtual unsafe int SetNextPoint(double x, double y) {
      return ((global::TPolyLine*)_instance)->SetNextPoint(x, y);
    }

    public virtual unsafe void SetOption() {
      SetOption("");
    }

    public virtual unsafe void SetOption(string option) {
      using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
      ((global::TPolyLine*)_instance)->SetOption(s_option);
    }

    public virtual unsafe void SetPoint(int point, double x, double y) {
      ((global::TPolyLine*)_instance)->SetPoint(point, x, y);
    }

    public virtual unsafe void SetPolyLine(int n) {
      ((global::TPolyLine*)_instance)->SetPolyLine(n);
    }

    public virtual unsafe void SetPolyLine(int n, double[] x, double[] y3) {
      SetPolyLine(n, x, y3, "");
    }

    public virtual unsafe void SetPolyLine(int n, double[] x, double[] y3, string option) {
      fixed (double* a_x = x)
      fixed (double* a_y3 = y3)
      using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
      ((global::TPolyLine*)_instance)->SetPolyLine(n, a_x, a_y3, s_option);
    }

    /// <summary>
    /// The float overloads pin float arrays and reach a separate native SetPolyLine that takes
    /// floats, so values are not widened here.
    /// </summary>
    public virtual unsafe void SetPolyLine(int n, float[] x, float[] y) {
      SetPolyLine(n, x, y, "");
    }

    public virtual unsafe void SetPolyLine(int n, float[] x, float[] y, string option) {
      fixed (float* a_x = x)
      fixed (float* a_y = y)
      using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
      ((global::TPolyLine*)_instance)->SetPolyLine(n, a_x, a_y, s_option);
    }

    public virtual unsafe void SetStartPoint(double x1, double y1) {
      _instance->SetStartPoint(x1, y1);
    }

    public virtual unsafe void SetWaveLength(double WaveLength) {
      _instance->SetWaveLength(WaveLength);
    }

    public virtual unsafe void SetWavy() {
      _instance->SetWavy();
    }

    public virtual unsafe int Size() {
      return ((global::TPolyLine*)_instance)->Size();
    }

    /// <summary>
    /// An explicit interface member: it adds a setter via SetWaveLength, while the public
    /// WaveLength property is read-only.
    /// </summary>
    unsafe double ROOTNET.Interface.NTCurlyLine.WaveLength { get { return GetWaveLength(); } set { SetWaveLength(value); } }

    /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
    public override unsafe void Draw(string option) {
      // Hands the native object and the option to the pad's Draw. The option string is freed once
      // the call returns; Paint works the same way.
      using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
    }

    public override unsafe void Paint(string option) {
      using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
    }

    public override unsafe string GetOption() {
      // Copies the native option into a .NET string. The as-cast yields null if MakeNetCopy
      // returns anything other than a string.
      return ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(((global::TPolyLine*)_instance)->GetOption()) as string;
    }
    #endregion
  }
}
