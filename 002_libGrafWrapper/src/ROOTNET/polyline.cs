/*
 * Wraps a native polyline for .NET in the same way as the curly-line wrapper: one raw pointer in
 * _instance, set by a constructor or SetCPPInstance and cleared by SetNull. Construction allocates
 * 64 bytes and builds the native object in place from a point count, optional coordinate arrays
 * and an option string. If that fails, it frees the block and disposes. The point count,
 * coordinate array pointers and flags word are read at offsets 32, 40, 44 and 8, and the attribute
 * parts at offsets 12 and 24. Other calls go to exported native entry points or to methods on the
 * native struct.
 */
using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET;

namespace ROOTNET {
	public unsafe class NTPolyLine : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTPolyLine {
    private TPolyLine* _instance;

    /// <summary>
    /// Pins x and y and marshals the option only for the in-place constructor call. If that call
    /// throws, the inner finally frees the 64-byte block and the outer finally calls Dispose(true).
    /// With null arrays, the native constructor receives null pointers.
    /// </summary>
    public unsafe NTPolyLine(int n, double[] x, double[] y, string option) {
       bool NullConstructorAllocatedMemory = false;
       try {
          global::TPolyLine* memory = (global::TPolyLine*) global::Module1.@new(64u);
          bool memoryUsed = false;
          try {
             fixed (double* a_x = x)
             fixed (double* a_y = y)
             using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
             SetCPPInstance((memory != null) ? global::TPolyLine.Ctor(memory, n, a_x, a_y, s_option) : null);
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
    public NTPolyLine(int n, double[] x, double[] y) : this(n, x, y, "") { }
    /// <summary>
    /// The count-only form passes null arrays and an empty option.
    /// </summary>
    public NTPolyLine(int n) : this(n, null, null, "") { }
    /// <summary>
    /// Adopts an existing pointer with no allocation and no null check.
    /// </summary>
    public unsafe NTPolyLine(global::TPolyLine* instance) {
       SetCPPInstance(instance);
    }
    #region Constructors
    // Default internal constructor. Used by all constructors, and casting operators.
    private NTPolyLine() : base() {
    }
    // Protected constructor. Use this constructor to create an instance in the wrapper layer "newed" and owned.
    protected NTPolyLine(bool __allocate__) : this()  {
      // CreateNewCPPInstance only nulls the pointer here. This path therefore leaves no live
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
    /// Stores the pointer here and passes it to the base as a TObject pointer, keeping both views
    /// on the same object.
    /// </summary>
    public void SetCPPInstance(TPolyLine* instance) {
      _instance = instance;
      base.SetCPPInstance((TObject*)instance);
    }

    public virtual TPolyLine* CPP_Instance_TPolyLine() {
      return _instance;
    }
    #endregion
    #region Public Members Private Members Nested Classes Enums Properties
    // Public Members
    public override void SetNull() {
      // Clears only this class's pointer and records ObjectDeleted as the reason.
      _instance = (TPolyLine*) 0;
      SetNullReason(ReasonPointerNullEnum.ObjectDeleted);
    }
    public virtual int GetRawCPPPointer() {
      return (int) _instance;
    }
    public virtual void AbstractMethod(string method) {
      using (var mappedInput0 = new NetStringToConstCPP(method))
      {
        CPPAbstractMethod((TObject*) _instance, mappedInput0);
      }
    }
    [DllImport("*", EntryPoint="TPolyLineAbstractMethod")]
    private static extern void CPPAbstractMethod(TObject *_ThisPtr, sbyte* method);

    public static string Class_Name() {
      sbyte* __resres = CPPClass_Name();
      string ___retres = new string(__resres);
      return ___retres;
    }
    [DllImport("*", EntryPoint="TPolyLineClass_Name")]
    private static extern sbyte* CPPClass_Name();

    public static short Class_Version() {
      return 3;
    }
    public virtual void Copy(ROOTNET.Interface.NTAttLine attline) {
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    public virtual void Copy(ROOTNET.Interface.NTAttFill attfill) {
      throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    public static int DeclFileLine() {
      return 88;
    }
    public static void Dictionary() {
      CPPDictionary();
    }
    [DllImport("*", EntryPoint="TPolyLineDictionary")]
    private static extern void CPPDictionary();

    public virtual int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2) {
      // The native this pointer is the line-attribute part at offset 12, matching
      // CPP_Instance_TAttLine.
      int __resres = CPPDistancetoLine((TAttLine*) ((int) _instance + 12), px, py, xp1, yp1, xp2, yp2);
      return __resres;
    }
    [DllImport("*", EntryPoint="TPolyLineDistancetoLine")]
    private static extern int CPPDistancetoLine(TAttLine *_ThisPtr, int px, int py, double xp1, double yp1, double xp2, double yp2);

    public static int GetDtorOnly() {
      int __resres = CPPGetDtorOnly();
      return __resres;
    }
    [DllImport("*", EntryPoint="TPolyLineGetDtorOnly")]
    private static extern int CPPGetDtorOnly();

    public virtual int GetN() {
      // The point count is the int at offset 32, as in the curly-line wrapper.
      int ___retres = (int) *((int*) ((int) _instance + 32));
      return ___retres;
    }
    public static bool GetObjectStat() {
      bool __resres = (bool) CPPGetObjectStat();
      return __resres;
    }
    [DllImport("*", EntryPoint="TPolyLineGetObjectStat")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool CPPGetObjectStat();

    public virtual ROOTNET.Utility.CPPArraydouble GetX() {
      // The array pointers live at offsets 40 and 44. The returned wrapper is made from the
      // pointer alone.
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
    [DllImport("*", EntryPoint="TPolyLineImplFileLine")]
    private static extern int CPPImplFileLine();

    public static string ImplFileName() {
      sbyte* __resres = CPPImplFileName();
      string ___retres = new string(__resres);
      return ___retres;
    }
    [DllImport("*", EntryPoint="TPolyLineImplFileName")]
    private static extern sbyte* CPPImplFileName();

    /// <summary>
    /// Only the low 24 bits of f reach the flags word at offset 8. Bits 24 and 26, read by IsOnHeap
    /// and IsZombie, are therefore out of reach of InvertBit, ResetBit, SetBit(uint) and the Bit
    /// setter.
    /// </summary>
    public virtual void InvertBit(uint f) {
      (*(int*) ((int) _instance + 8)) ^= (int) f & 16777215;
    }
    public virtual bool IsOnHeap() {
      // Bit 24 of the flags word; IsZombie tests bit 26 the same way.
      bool ___retres = (bool) (((*((int*) ((int) _instance + 8))) >> (24 & 31) & 1) != 0);
      return ___retres;
    }
    public virtual bool IsZombie() {
      bool ___retres = (bool) (((*((int*) ((int) _instance + 8))) >> (26 & 31) & 1) != 0);
      return ___retres;
    }
    public virtual void MayNotUse(string method) {
      using (var mappedInput0 = new NetStringToConstCPP(method))
      {
        CPPMayNotUse((TObject*) _instance, mappedInput0);
      }
    }
    [DllImport("*", EntryPoint="TPolyLineMayNotUse")]
    private static extern void CPPMayNotUse(TObject *_ThisPtr, sbyte* method);

    public virtual void Modify() {
      // Always throws NotImplementedException, as do both Copy overloads and all op_Assign
      // overloads.
      throw new System.NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
    }
    public virtual void Obsolete(string method, string asOfVers, string removedFromVers) {
      using (var mappedInput0 = new NetStringToConstCPP(method))
      {
        using (var mappedInput1 = new NetStringToConstCPP(asOfVers))
        {
          using (var mappedInput2 = new NetStringToConstCPP(removedFromVers))
          {
            CPPObsolete((TObject*) _instance, mappedInput0, mappedInput1, mappedInput2);
          }
        }
      }
    }
    [DllImport("*", EntryPoint="TPolyLineObsolete")]
    private static extern void CPPObsolete(TObject *_ThisPtr, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers);

    public virtual void ResetBit(uint f) {
      (*(int*) ((int) _instance + 8)) &= ~((int) f & 16777215);
    }
    public virtual void SetBit(uint f, bool @set) {
      // Goes through the native entry point rather than editing the flags word directly.
      CPPSetBit((TObject*) _instance, f, @set);
    }
    [DllImport("*", EntryPoint="TPolyLineSetBit")]
    private static extern void CPPSetBit(TObject *_ThisPtr, uint f, [MarshalAs(UnmanagedType.U1)] bool set);

    public virtual void SetBit(uint f) {
      (*(int*) ((int) _instance + 8)) |= (int) f & 16777215;
    }
    public static void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
      CPPSetDtorOnly((void*) obj.CPP_Instance_TObject());
    }
    [DllImport("*", EntryPoint="TPolyLineSetDtorOnly")]
    private static extern void CPPSetDtorOnly(void* obj);

    public static void SetObjectStat(bool stat) {
      CPPSetObjectStat(stat);
    }
    [DllImport("*", EntryPoint="TPolyLineSetObjectStat")]
    private static extern void CPPSetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat);

    public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
      // A null buffer is sent as a null native pointer.
      CPPStreamerNVirtual(_instance, b == null ? (TBuffer*) null : (TBuffer*) b.CPP_Instance_TBuffer());
    }
    [DllImport("*", EntryPoint="TPolyLineStreamerNVirtual")]
    private static extern void CPPStreamerNVirtual(TPolyLine *_ThisPtr, TBuffer* b);

    public virtual bool TestBit(uint f) {
      // No mask is applied here: any bit of f that is also set in the flags word makes this true.
      bool ___retres = (bool) ((((*((int*) ((int) _instance + 8))) & ((int) f)) != 0) ? true : false);
      return ___retres;
    }
    public virtual int TestBits(uint f) {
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
    public virtual uint Bit {
      set {
        (*(int*) ((int) _instance + 8)) |= (int) value & 16777215;
      }
    }


    public virtual int N {
      get {
        int ___retres = (int) *((int*) ((int) _instance + 32));
        return ___retres;
      }
    }

    public virtual bool ObjectStat {
      get {
        bool __resres = (bool) CPPGetObjectStat();
        return __resres;
      }
      set {
        CPPSetObjectStat(value);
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
      /// Fill attributes sit 24 bytes from the polyline pointer and line attributes 12 bytes.
      /// </summary>
      public virtual unsafe TAttFill* CPP_Instance_TAttFill()
      {
         return (global::TAttFill*)((byte*)_instance + 24);
      }

      public virtual unsafe TAttLine* CPP_Instance_TAttLine()
      {
         return (global::TAttLine*)((byte*)_instance + 12);
      }

      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         return (global::TObject*)_instance;
      }

      public virtual unsafe int GetLastPoint()
      {
         // These members call methods on the native polyline struct directly instead of through
         // imported entry points.
         return _instance->GetLastPoint();
      }

      public virtual unsafe void SetPoint(int point, double x, double y)
      {
         _instance->SetPoint(point, x, y);
      }

      public virtual unsafe void SetPolyLine(int n)
      {
         _instance->SetPolyLine(n);
      }

      public virtual unsafe void SetPolyLine(int n, double[] x, double[] y)
      {
         // Passes an empty option string.
         SetPolyLine(n, x, y, "");
      }

      public virtual unsafe void SetPolyLine(int n, double[] x, double[] y, string option)
      {
         // Pins both arrays and marshals the option for the call. Null arrays become null
         // pointers, and n must not exceed either array's length.
         fixed (double* a_x = x)
         fixed (double* a_y = y)
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         _instance->SetPolyLine(n, a_x, a_y, s_option);
      }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         // Draws through the pad helper with the raw native object. The option string is freed
         // after the call, and Paint works the same way.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      public override unsafe void Paint(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }

      public override unsafe string GetOption()
      {
         // The as-cast yields null if MakeNetCopy returns anything other than a string.
         return ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(((global::TPolyLine*)_instance)->GetOption()) as string;
      }
      #endregion
}
}
