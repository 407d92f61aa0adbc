/*
 * Wraps a native TCurlyArc so .NET code can build, query and change it. The object lives in native
 * memory held by one pointer field. Each instance member reaches it in one of two ways: it calls a
 * native member through that pointer cast to a suitable base type, or it reads a field in place at
 * a fixed byte offset. Line-attribute and fill-attribute calls go through the addresses 12 and 24
 * bytes into the object. Static members forward to class-wide native functions and use no
 * instance.
 */
using System;
using System.Collections.Generic;
using ROOTNET.Interface;
using ROOTNET.Utility;

#pragma warning disable 1591

namespace ROOTNET
{
   public partial class NTCurlyArc : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTCurlyArc
   {
      /// <summary>
      /// The native object that every instance member reads and calls through. It is null after
      /// SetNull, and also when the allocation in the constructor returned null.
      /// </summary>
      unsafe TCurlyArc* _instance;

      public unsafe NTCurlyArc(double x1, double y1, double rad, double phimin, double phimax, double wl, double amp) {
         bool NullConstructorAllocatedMemory = false;
         try {
            // Allocates 144 raw bytes through the native allocator, then constructs the object in
            // place. The two nested finally blocks undo these steps in reverse order if
            // construction throws.
            global::TCurlyArc* memory = (global::TCurlyArc*) global::Module1.@new(144u);
            bool memoryUsed = false;
            try {
               // A null allocation leaves _instance null without throwing.
               _instance = (memory != null) ? global::TCurlyArc.Ctor(memory, x1, y1, rad, phimin, phimax, wl, amp) : null;
               memoryUsed = true;
            } finally {
               // memoryUsed is still false here only when Ctor threw, so the raw bytes are freed
               // once instead of being left allocated.
               if (!memoryUsed)
                  global::Module1.delete((void*) memory);
            }
            NullConstructorAllocatedMemory = true;
         } finally {
            // If anything above threw, Dispose(true) is called before the exception propagates out
            // of the constructor.
            if (!NullConstructorAllocatedMemory)
               Dispose(true);
         }
      }
      /// <summary>
      /// Reads the class-wide defaults at the moment of the call, so an earlier
      /// SetDefaultWaveLength or SetDefaultAmplitude changes what this overload builds.
      /// </summary>
      public NTCurlyArc(double x1, double y1, double rad, double phimin, double phimax) : this(x1, y1, rad, phimin, phimax, GetDefaultWaveLength(), GetDefaultAmplitude()) { }
      /// <summary>
      /// Adopts an existing native pointer as it is, with no allocation or construction.
      /// </summary>
      public unsafe NTCurlyArc(global::TCurlyArc* instance) {
         _instance = instance;
      }
      /// <summary>
      /// These three casts all return the same address, unlike the line and fill views further
      /// down, which add an offset.
      /// </summary>
      public virtual unsafe TCurlyLine* CPP_Instance_TCurlyLine() { return (TCurlyLine*) _instance; }
      public virtual unsafe TPolyLine* CPP_Instance_TPolyLine() { return (TPolyLine*) _instance; }
      public virtual unsafe TCurlyArc* CPP_Instance_TCurlyArc() { return (TCurlyArc*) _instance; }
      /// <summary>
      /// Tell the NET instance that the underlying C++ object is gone.
      /// </summary>
      public override unsafe void SetNull() { _instance = null; SetNullReason(ReasonPointerNullEnum.DeletedInCPP); }
      /// <summary>
      /// Returns the native address converted to an int.
      /// </summary>
      public virtual unsafe int GetRawCPPPointer() { return (int) _instance; }

      /// <summary>
      /// name: AbstractMethod 
      /// Signature: const char* method
      /// </summary>
      public virtual unsafe void AbstractMethod(String method)
      {
         // The converted C string exists only for the using statement, so the native call must not
         // keep the pointer after it returns.
         using (var method_in = new NetStringToConstCPP(method))
         TCurlyArc_AbstractMethod((TObject*) _instance, method_in.op_Implicit());
      }
      /// <summary>
      /// name: Class_Name 
      /// Signature: void
      /// </summary>
      public static unsafe String Class_Name()
      {
         // Builds a new managed string from the native C string on every call.
         return new String(TCurlyArc_Class_Name());
      }
      /// <summary>
      /// name: Class_Version 
      /// Signature: void
      /// </summary>
      public static short Class_Version()
      {
         return 2;
      }
      /// <summary>
      /// name: Copy 
      /// Signature: TAttLine attline
      /// </summary>
      public virtual void Copy(ROOTNET.Interface.NTAttLine attline)
      {
         // Always throws. The other Copy overload and the three op_Assign methods throw the same
         // way.
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      /// <summary>
      /// name: Copy 
      /// Signature: TAttFill attfill
      /// </summary>
      public virtual void Copy(ROOTNET.Interface.NTAttFill attfill)
      {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }

      /// <summary>
      /// name: DeclFileLine 
      /// Signature: void
      /// </summary>
      public static int DeclFileLine()
      {
         return 57;
      }
      /// <summary>
      /// name: Dictionary 
      /// Signature: void
      /// </summary>
      public static void Dictionary()
      {
         TCurlyArc_Dictionary();
      }
      /// <summary>
      /// name: DistancetoLine 
      /// Signature: Int_t px, Int_t py, Double_t xp1, Double_t yp1, Double_t xp2, Double_t yp2
      /// </summary>
      public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
      {
         // Passes the address 12 bytes into the object, which is the same line-attribute part that
         // CPP_Instance_TAttLine returns.
         return TCurlyArc_DistancetoLine((TAttLine*)(((int)_instance) + 12), px, py, xp1, yp1, xp2, yp2);
      }
      /// <summary>
      /// name: GetAmplitude 
      /// Signature: void
      /// </summary>
      public virtual unsafe double GetAmplitude()
      {
         // Reads the field in place with no native call. The Amplitude property reads the same
         // offset, 104.
         return *((double*)(((int)_instance) + 104));
      }
      /// <summary>
      /// name: GetCurly 
      /// Signature: void
      /// </summary>
      public virtual unsafe bool GetCurly()
      {
         // Any nonzero byte at offset 116 counts as true.
         return *((byte*)(((int)_instance) + 116)) != 0;
      }
      /// <summary>
      /// name: GetDefaultAmplitude 
      /// Signature: void
      /// </summary>
      public static double GetDefaultAmplitude()
      {
         // Class-wide value read through a native call. The DefaultAmplitude property and the
         // five-argument constructor read the same source.
         return TCurlyArc_GetDefaultAmplitude();
      }
      /// <summary>
      /// name: GetDefaultIsCurly 
      /// Signature: void
      /// </summary>
      public static bool GetDefaultIsCurly()
      {
         return TCurlyArc_GetDefaultIsCurly();
      }
      /// <summary>
      /// name: GetDefaultWaveLength 
      /// Signature: void
      /// </summary>
      public static double GetDefaultWaveLength()
      {
         return TCurlyArc_GetDefaultWaveLength();
      }
      /// <summary>
      /// name: GetDtorOnly 
      /// Signature: void
      /// </summary>
      public static int GetDtorOnly()
      {
         return TCurlyArc_GetDtorOnly();
      }
      /// <summary>
      /// name: GetEndX 
      /// Signature: void
      /// </summary>
      public virtual unsafe double GetEndX()
      {
         // The end point sits at offsets 80 and 88 and the start point at 64 and 72. All four
         // getters read stored fields without calling native code.
         return *((double*)(((int)_instance) + 80));
      }
      /// <summary>
      /// name: GetEndY 
      /// Signature: void
      /// </summary>
      public virtual unsafe double GetEndY()
      {
         return *((double*)(((int)_instance) + 88));
      }
      /// <summary>
      /// name: GetN 
      /// Signature: void
      /// </summary>
      public virtual unsafe int GetN()
      {
         // The point count is read from offset 32, while the X and Y getters read offsets 40 and
         // 44.
         return *((int*)(((int)_instance) + 32));
      }
      /// <summary>
      /// name: GetObjectStat 
      /// Signature: void
      /// </summary>
      public static bool GetObjectStat()
      {
         return TCurlyArc_GetObjectStat();
      }
      /// <summary>
      /// name: GetPhimax 
      /// Signature: void
      /// </summary>
      public virtual unsafe double GetPhimax()
      {
         return *((double*)(((int)_instance) + 136));
      }
      /// <summary>
      /// name: GetPhimin 
      /// Signature: void
      /// </summary>
      public virtual unsafe double GetPhimin()
      {
         return *((double*)(((int)_instance) + 128));
      }
      /// <summary>
      /// name: GetRadius 
      /// Signature: void
      /// </summary>
      public virtual unsafe double GetRadius()
      {
         // Radius is read from offset 120, Phimin from 128 and Phimax from 136. Each getter and
         // its same-named property read the same offset.
         return *((double*)(((int)_instance) + 120));
      }
      /// <summary>
      /// name: GetStartX 
      /// Signature: void
      /// </summary>
      public virtual unsafe double GetStartX()
      {
         return *((double*)(((int)_instance) + 64));
      }
      /// <summary>
      /// name: GetStartY 
      /// Signature: void
      /// </summary>
      public virtual unsafe double GetStartY()
      {
         return *((double*)(((int)_instance) + 72));
      }
      /// <summary>
      /// name: GetWaveLength 
      /// Signature: void
      /// </summary>
      public virtual unsafe double GetWaveLength()
      {
         return *((double*)(((int)_instance) + 96));
      }
      /// <summary>
      /// name: GetX 
      /// Signature: void
      /// </summary>
      public virtual unsafe CPPArraydouble GetX()
      {
         // Passes the 32-bit value stored at offset 40 to a new CPPArraydouble, built fresh on
         // each call. Nothing here uses N.
         return new CPPArraydouble(*((int*)(((int)_instance) + 40)));
      }

      /// <summary>
      /// name: GetY 
      /// Signature: void
      /// </summary>
      public virtual unsafe CPPArraydouble GetY()
      {
         return new CPPArraydouble(*((int*)(((int)_instance) + 44)));
      }

      /// <summary>
      /// name: ImplFileLine 
      /// Signature: void
      /// </summary>
      public static int ImplFileLine()
      {
         return TCurlyArc_ImplFileLine();
      }
      /// <summary>
      /// name: ImplFileName 
      /// Signature: void
      /// </summary>
      public static unsafe String ImplFileName()
      {
         return new String(TCurlyArc_ImplFileName());
      }
      /// <summary>
      /// name: InvertBit 
      /// Signature: UInt_t f
      /// </summary>
      public virtual unsafe void InvertBit(uint f)
      {
         // Works on the 32-bit word at offset 8 of the TObject part, and uses only the low 24 bits
         // of f. For example, f = 0x01000003 is masked to 3, so bit 24, which IsOnHeap tests,
         // cannot be flipped here.
         TObject* __this = (TObject*) _instance;
         *((int*)(((int)__this) + 8)) ^= (int) (f & ((uint) 16777215));
      }

      /// <summary>
      /// name: IsOnHeap 
      /// Signature: void
      /// </summary>
      public virtual unsafe bool IsOnHeap()
      {
         // Tests bit 24 (0x1000000) of the word at offset 8. InvertBit, ResetBit and SetBit(uint)
         // mask that bit out, so they never change this result.
         bool __result0 = (*((int*)(((int)_instance) + 8)) & 0x1000000) != 0;
         return __result0;
      }

      /// <summary>
      /// name: IsZombie 
      /// Signature: void
      /// </summary>
      public virtual unsafe bool IsZombie()
      {
         // Tests bit 26 (0x4000000) of the same word. Like bit 24, it lies outside the 24-bit mask
         // that the inline bit setters apply.
         bool __result0 = (*((int*)(((int)_instance) + 8)) & 0x4000000) != 0;
         return __result0;
      }

      /// <summary>
      /// name: MayNotUse 
      /// Signature: const char* method
      /// </summary>
      public virtual unsafe void MayNotUse(String method)
      {
         using (var method_in = new NetStringToConstCPP(method))
         TCurlyArc_MayNotUse((TObject*) _instance, method_in.op_Implicit());
      }
      /// <summary>
      /// name: Modify 
      /// Signature: void
      /// </summary>
      public virtual void Modify()
      {
         // Always throws.
         throw new NotImplementedException("Method has ambiguous C++ resolution: not currently supported.");
      }

      /// <summary>
      /// name: Obsolete 
      /// Signature: const char* method, const char* asOfVers, const char* removedFromVers
      /// </summary>
      public virtual unsafe void Obsolete(String method, String asOfVers, String removedFromVers)
      {
         using (var method_in = new NetStringToConstCPP(method))
         using (var asOfVers_in = new NetStringToConstCPP(asOfVers))
         using (var removedFromVers_in = new NetStringToConstCPP(removedFromVers))
         TCurlyArc_Obsolete((TObject*) _instance, method_in.op_Implicit(), asOfVers_in.op_Implicit(), removedFromVers_in.op_Implicit());
      }
      /// <summary>
      /// name: ResetBit 
      /// Signature: UInt_t f
      /// </summary>
      public virtual unsafe void ResetBit(uint f)
      {
         // Clears only the masked bits. For example, with f = 0x05 the word 0x0F becomes 0x0A.
         TObject* __this = (TObject*) _instance;
         *((int*)(((int)__this) + 8)) &= ~((int) (f & ((uint) 16777215)));
      }

      /// <summary>
      /// name: SetBit 
      /// Signature: UInt_t f, Bool_t set
      /// </summary>
      public virtual unsafe void SetBit(uint f, bool set)
      {
         // Unlike the one-argument overload, this goes through the native function, so the 24-bit
         // mask used by the inline setters is not applied in managed code.
         TCurlyArc_SetBit((TObject*) _instance, f, set);
      }
      /// <summary>
      /// name: SetBit 
      /// Signature: UInt_t f
      /// </summary>
      public virtual unsafe void SetBit(uint f)
      {
         // Sets only the masked bits. For example, f = 0x01000004 sets bit 2 and drops bit 24. The
         // Bit property setter does the same.
         TObject* __this = (TObject*) _instance;
         *((int*)(((int)__this) + 8)) |= (int) (f & ((uint) 16777215));
      }

      /// <summary>
      /// name: SetDefaultAmplitude 
      /// Signature: Double_t Amplitude
      /// </summary>
      public static void SetDefaultAmplitude(double Amplitude)
      {
         // Changes the class-wide value that the five-argument constructor reads on later calls.
         TCurlyArc_SetDefaultAmplitude(Amplitude);
      }
      /// <summary>
      /// name: SetDefaultIsCurly 
      /// Signature: Bool_t IsCurly
      /// </summary>
      public static void SetDefaultIsCurly(bool IsCurly)
      {
         TCurlyArc_SetDefaultIsCurly(IsCurly);
      }
      /// <summary>
      /// name: SetDefaultWaveLength 
      /// Signature: Double_t WaveLength
      /// </summary>
      public static void SetDefaultWaveLength(double WaveLength)
      {
         TCurlyArc_SetDefaultWaveLength(WaveLength);
      }
      /// <summary>
      /// name: SetDtorOnly 
      /// Signature: void* obj
      /// </summary>
      public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
      {
         // Passes the TObject part of obj. A null obj throws NullReferenceException before any
         // native call is made.
         TCurlyArc_SetDtorOnly((void*) obj.CPP_Instance_TObject());
      }
      /// <summary>
      /// name: SetObjectStat 
      /// Signature: Bool_t stat
      /// </summary>
      public static void SetObjectStat(bool stat)
      {
         TCurlyArc_SetObjectStat(stat);
      }
      /// <summary>
      /// name: StreamerNVirtual 
      /// Signature: TBuffer b
      /// </summary>
      public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      {
         global::TBuffer* b_in = default(global::TBuffer*);
         // A null buffer is passed on as a null pointer instead of being rejected.
         if (b == null) b_in = null;
         else b_in = (TBuffer*) b.CPP_Instance_TBuffer();
         TCurlyArc_StreamerNVirtual(_instance, b_in);
      }
      /// <summary>
      /// name: TestBit 
      /// Signature: UInt_t f
      /// </summary>
      public virtual unsafe bool TestBit(uint f)
      {
         // Unlike the setters, f is not masked, so any of the 32 bits can be tested. The result is
         // true if at least one requested bit is set.
         bool __result0 = (*((int*)(((int)_instance) + 8)) & ((int) f)) != 0;
         return __result0;
      }

      /// <summary>
      /// name: TestBits 
      /// Signature: UInt_t f
      /// </summary>
      public virtual unsafe int TestBits(uint f)
      {
         // Returns which of the requested bits are set. For example, the word 0x0A with f = 0x06
         // gives 0x02.
         int __result0 = *((int*)(((int)_instance) + 8)) & ((int) f);
         return __result0;
      }
      /// <summary>
      /// name: op_Assign 
      /// Signature: TObject rhs
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
      {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary>
      /// name: op_Assign 
      /// Signature: const TAttLine& arg1
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public virtual ROOTNET.Interface.NTAttLine op_Assign(ROOTNET.Interface.NTAttLine arg1)
      {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary>
      /// name: op_Assign 
      /// Signature: const TAttFill& arg1
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public virtual ROOTNET.Interface.NTAttFill op_Assign(ROOTNET.Interface.NTAttFill arg1)
      {
         throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
      }
      /// <summary>
      /// Read-only here. The explicit NTCurlyArc and NTCurlyLine implementations below add a setter
      /// that calls SetAmplitude.
      /// </summary>
      public virtual unsafe double  Amplitude
      {
         get
         {
            return *((double*)(((int)_instance) + 104));
         }
      }
      /// <summary>
      /// Write-only, with the same masked effect as SetBit(uint).
      /// </summary>
      public virtual unsafe uint  Bit
      {
         set
         {
            TObject* __this = (TObject*) _instance;
            *((int*)(((int)__this) + 8)) |= (int) (value & ((uint) 16777215));
         }
      }
      public virtual unsafe bool  Curly
      {
         get
         {
            return *((byte*)(((int)_instance) + 116)) != 0;
         }
      }
      /// <summary>
      /// An instance property over class-wide state: setting it through any object changes the
      /// default for every later construction.
      /// </summary>
      public virtual double  DefaultAmplitude
      {
         get
         {
            return TCurlyArc_GetDefaultAmplitude();
         }
         set
         {
            TCurlyArc_SetDefaultAmplitude(value);
         }
      }
      public virtual bool  DefaultIsCurly
      {
         get
         {
            return TCurlyArc_GetDefaultIsCurly();
         }
         set
         {
            TCurlyArc_SetDefaultIsCurly(value);
         }
      }
      public virtual double  DefaultWaveLength
      {
         get
         {
            return TCurlyArc_GetDefaultWaveLength();
         }
         set
         {
            TCurlyArc_SetDefaultWaveLength(value);
         }
      }
      public virtual unsafe double  EndX
      {
         get
         {
            return *((double*)(((int)_instance) + 80));
         }
      }
      public virtual unsafe double  EndY
      {
         get
         {
            return *((double*)(((int)_instance) + 88));
         }
      }
      public virtual unsafe int  N
      {
         get
         {
            return *((int*)(((int)_instance) + 32));
         }
      }
      public virtual bool  ObjectStat
      {
         get
         {
            return TCurlyArc_GetObjectStat();
         }
         set
         {
            TCurlyArc_SetObjectStat(value);
         }
      }
      public virtual unsafe double  Phimax
      {
         get
         {
            return *((double*)(((int)_instance) + 136));
         }
      }
      public virtual unsafe double  Phimin
      {
         get
         {
            return *((double*)(((int)_instance) + 128));
         }
      }
      public virtual unsafe double  Radius
      {
         get
         {
            return *((double*)(((int)_instance) + 120));
         }
      }
      public virtual unsafe double  StartX
      {
         get
         {
            return *((double*)(((int)_instance) + 64));
         }
      }
      public virtual unsafe double  StartY
      {
         get
         {
            return *((double*)(((int)_instance) + 72));
         }
      }
      public virtual unsafe double  WaveLength
      {
         get
         {
            return *((double*)(((int)_instance) + 96));
         }
      }
      public virtual unsafe CPPArraydouble  X
      {
         get
         {
            return new CPPArraydouble(*((int*)(((int)_instance) + 40)));
         }
      }
      public virtual unsafe CPPArraydouble  Y
      {
         get
         {
            return new CPPArraydouble(*((int*)(((int)_instance) + 44)));
         }
      }
   
      #region Members the interfaces require (forwards to the ROOT stand-in)
      /// <summary>
      /// Explicit interface members are reachable only through an interface reference. Here they
      /// give the read-only public property a setter that calls into native code.
      /// </summary>
      unsafe double ROOTNET.Interface.NTCurlyArc.Amplitude { get { return GetAmplitude(); } set { SetAmplitude(value); } }

      unsafe double ROOTNET.Interface.NTCurlyLine.Amplitude { get { return GetAmplitude(); } set { SetAmplitude(value); } }

      /// <summary>
      /// Calls the native member directly; no managed state is updated.
      /// </summary>
      public virtual unsafe void Build()
      {
         _instance->Build();
      }

      /// <summary>
      /// The fill part sits 24 bytes into the object, 12 bytes past the line part. Every fill
      /// getter and setter below goes through this address.
      /// </summary>
      public virtual unsafe TAttFill* CPP_Instance_TAttFill()
      {
         return (global::TAttFill*)((byte*)_instance + 24);
      }

      /// <summary>
      /// Every line-attribute getter and setter, and DistancetoLine, use this same 12-byte offset.
      /// </summary>
      public virtual unsafe TAttLine* CPP_Instance_TAttLine()
      {
         return (global::TAttLine*)((byte*)_instance + 12);
      }

      /// <summary>
      /// Returns the object's own address with no offset, the same value the casts inside the bit
      /// methods produce.
      /// </summary>
      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         return (global::TObject*)_instance;
      }

      public virtual unsafe void DrawPolyLine(int n, double[] x, double[] y)
      {
         // Defaults the option to an empty string, which the four-argument overload converts like
         // any other string.
         DrawPolyLine(n, x, y, "");
      }

      public virtual unsafe void DrawPolyLine(int n, double[] x, double[] y, string option)
      {
         // fixed pins both arrays for the length of the call, and a null or empty array yields a
         // null pointer. The count n is passed as given, so it must not exceed either array's
         // length.
         fixed (double* a_x = x)
         fixed (double* a_y = y)
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         ((global::TPolyLine*)_instance)->DrawPolyLine(n, a_x, a_y, s_option);
      }

      /// <summary>
      /// Each property forwards to the virtual getter and setter methods, so an override of those
      /// methods also changes the property.
      /// </summary>
      public virtual unsafe short FillColor { get { return GetFillColor(); } set { SetFillColor(value); } }

      public virtual unsafe short FillStyle { get { return GetFillStyle(); } set { SetFillStyle(value); } }

      public virtual unsafe short GetFillColor()
      {
         return CPP_Instance_TAttFill()->GetFillColor();
      }

      public virtual unsafe short GetFillStyle()
      {
         return CPP_Instance_TAttFill()->GetFillStyle();
      }

      public virtual unsafe int GetLastPoint()
      {
         return ((global::TPolyLine*)_instance)->GetLastPoint();
      }

      public virtual unsafe short GetLineColor()
      {
         return CPP_Instance_TAttLine()->GetLineColor();
      }

      public virtual unsafe short GetLineStyle()
      {
         return CPP_Instance_TAttLine()->GetLineStyle();
      }

      public virtual unsafe short GetLineWidth()
      {
         return CPP_Instance_TAttLine()->GetLineWidth();
      }

      public virtual unsafe bool IsTransparent()
      {
         return CPP_Instance_TAttFill()->IsTransparent();
      }

      public virtual unsafe int LastPoint { get { return GetLastPoint(); } }

      public virtual unsafe short LineColor { get { return GetLineColor(); } set { SetLineColor(value); } }

      public virtual unsafe short LineStyle { get { return GetLineStyle(); } set { SetLineStyle(value); } }

      public virtual unsafe short LineWidth { get { return GetLineWidth(); } set { SetLineWidth(value); } }

      public virtual unsafe int Merge(ROOTNET.Interface.NTCollection list)
      {
         // A null list is passed as a null pointer.
         return ((global::TPolyLine*)_instance)->Merge((list == null ? null : list.CPP_Instance_TCollection()));
      }

      /// <summary>
      /// Write-only. The argument-free SetNDC() passes true.
      /// </summary>
      public virtual unsafe bool NDC { set { SetNDC(value); } }

      public virtual unsafe string Option { get { return GetOption(); } set { SetOption(value); } }

      public virtual unsafe void PaintPolyLine(int n, double[] x, double[] y)
      {
         PaintPolyLine(n, x, y, "");
      }

      public virtual unsafe void PaintPolyLine(int n, double[] x, double[] y, string option)
      {
         fixed (double* a_x = x)
         fixed (double* a_y = y)
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         ((global::TPolyLine*)_instance)->PaintPolyLine(n, a_x, a_y, s_option);
      }

      public virtual unsafe void PaintPolyLineNDC(int n, double[] x, double[] y)
      {
         PaintPolyLineNDC(n, x, y, "");
      }

      public virtual unsafe void PaintPolyLineNDC(int n, double[] x, double[] y, string option)
      {
         fixed (double* a_x = x)
         fixed (double* a_y = y)
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         ((global::TPolyLine*)_instance)->PaintPolyLineNDC(n, a_x, a_y, s_option);
      }

      unsafe double ROOTNET.Interface.NTCurlyArc.Phimax { get { return GetPhimax(); } set { SetPhimax(value); } }

      unsafe double ROOTNET.Interface.NTCurlyArc.Phimin { get { return GetPhimin(); } set { SetPhimin(value); } }

      public virtual unsafe int PolyLine { set { SetPolyLine(value); } }

      unsafe double ROOTNET.Interface.NTCurlyArc.Radius { get { return GetRadius(); } set { SetRadius(value); } }

      public virtual unsafe void ResetAttFill()
      {
         ResetAttFill("");
      }

      public virtual unsafe void ResetAttFill(string option)
      {
         // The converted option exists only for this one native call.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) CPP_Instance_TAttFill()->ResetAttFill(o);
      }

      public virtual unsafe void ResetAttLine()
      {
         ResetAttLine("");
      }

      public virtual unsafe void ResetAttLine(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) CPP_Instance_TAttLine()->ResetAttLine(o);
      }

      /// <summary>
      /// Calls through the curly-line view of the same address; only the C++ type the call resolves
      /// against differs.
      /// </summary>
      public virtual unsafe void SetAmplitude(double x)
      {
         ((global::TCurlyLine*)_instance)->SetAmplitude(x);
      }

      public virtual unsafe void SetCenter(double x1, double y1)
      {
         // Calls the arc's own member on _instance, unlike the start, end, amplitude and wave
         // setters, which go through the curly-line view.
         _instance->SetCenter(x1, y1);
      }

      public virtual unsafe void SetCurly()
      {
         ((global::TCurlyLine*)_instance)->SetCurly();
      }

      public virtual unsafe void SetEndPoint(double x2, double y2)
      {
         ((global::TCurlyLine*)_instance)->SetEndPoint(x2, y2);
      }

      public virtual unsafe void SetFillAttributes()
      {
         // opens the attribute editor: there is no GUI here.
      }

      public virtual unsafe void SetFillColor(short fcolor)
      {
         CPP_Instance_TAttFill()->SetFillColor(fcolor);
      }

      public virtual unsafe void SetFillStyle(short fstyle)
      {
         CPP_Instance_TAttFill()->SetFillStyle(fstyle);
      }

      public virtual unsafe void SetLineAttributes()
      {
         // opens the attribute editor: there is no GUI here.
      }

      public virtual unsafe void SetLineColor(short lcolor)
      {
         CPP_Instance_TAttLine()->SetLineColor(lcolor);
      }

      public virtual unsafe void SetLineStyle(short lstyle)
      {
         CPP_Instance_TAttLine()->SetLineStyle(lstyle);
      }

      public virtual unsafe void SetLineWidth(short lwidth)
      {
         CPP_Instance_TAttLine()->SetLineWidth(lwidth);
      }

      public virtual unsafe void SetNDC()
      {
         ((global::TPolyLine*)_instance)->SetNDC(true);
      }

      public virtual unsafe void SetNDC(bool isNDC)
      {
         ((global::TPolyLine*)_instance)->SetNDC(isNDC);
      }

      public virtual unsafe int SetNextPoint(double x, double y)
      {
         // Returns whatever the native call returns, with no managed bookkeeping.
         return ((global::TPolyLine*)_instance)->SetNextPoint(x, y);
      }

      public virtual unsafe void SetOption()
      {
         SetOption("");
      }

      public virtual unsafe void SetOption(string option)
      {
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         ((global::TPolyLine*)_instance)->SetOption(s_option);
      }

      public virtual unsafe void SetPhimax(double phimax)
      {
         _instance->SetPhimax(phimax);
      }

      public virtual unsafe void SetPhimin(double phimin)
      {
         _instance->SetPhimin(phimin);
      }

      public virtual unsafe void SetPoint(int point, double x, double y)
      {
         ((global::TPolyLine*)_instance)->SetPoint(point, x, y);
      }

      public virtual unsafe void SetPolyLine(int n)
      {
         ((global::TPolyLine*)_instance)->SetPolyLine(n);
      }

      public virtual unsafe void SetPolyLine(int n, double[] x, double[] y3)
      {
         SetPolyLine(n, x, y3, "");
      }

      public virtual unsafe void SetPolyLine(int n, double[] x, double[] y3, string option)
      {
         fixed (double* a_x = x)
         fixed (double* a_y3 = y3)
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         ((global::TPolyLine*)_instance)->SetPolyLine(n, a_x, a_y3, s_option);
      }

      public virtual unsafe void SetPolyLine(int n, float[] x, float[] y)
      {
         SetPolyLine(n, x, y, "");
      }

      /// <summary>
      /// Float overload: the arrays are pinned as float pointers, so the native side receives
      /// single-precision points.
      /// </summary>
      public virtual unsafe void SetPolyLine(int n, float[] x, float[] y, string option)
      {
         fixed (float* a_x = x)
         fixed (float* a_y = y)
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         ((global::TPolyLine*)_instance)->SetPolyLine(n, a_x, a_y, s_option);
      }

      public virtual unsafe void SetRadius(double radius)
      {
         _instance->SetRadius(radius);
      }

      public virtual unsafe void SetStartPoint(double x1, double y1)
      {
         ((global::TCurlyLine*)_instance)->SetStartPoint(x1, y1);
      }

      public virtual unsafe void SetWaveLength(double WaveLength)
      {
         ((global::TCurlyLine*)_instance)->SetWaveLength(WaveLength);
      }

      public virtual unsafe void SetWavy()
      {
         ((global::TCurlyLine*)_instance)->SetWavy();
      }

      public virtual unsafe int Size()
      {
         return ((global::TPolyLine*)_instance)->Size();
      }

      unsafe double ROOTNET.Interface.NTCurlyArc.WaveLength { get { return GetWaveLength(); } set { SetWaveLength(value); } }

      unsafe double ROOTNET.Interface.NTCurlyLine.WaveLength { get { return GetWaveLength(); } set { SetWaveLength(value); } }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         // Hands the native object and the converted option to the shared pad code instead of
         // calling a member of the object.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      public override unsafe void Paint(string option)
      {
         // Same route as Draw; the option string is released after the call.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }

      public override unsafe string GetOption()
      {
         // Copies the native option into managed memory. If MakeNetCopy returns something other
         // than a string, the as cast gives null.
         return ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(((global::TPolyLine*)_instance)->GetOption()) as string;
      }
      #endregion
}
}

#pragma warning restore 1591
