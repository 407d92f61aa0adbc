/*
 * Wraps a native arrow object in a .NET class. Constructors allocate a raw native block and build
 * the arrow in place, and every member then works through the private pointer _instance. Plain
 * getters read native fields through views cast from that pointer: TLine at the same address,
 * TAttLine 12 bytes in and TAttFill 56 bytes in. Most actions forward to Module1 functions or to
 * native member calls. Strings cross over in NetStringToConstCPP buffers that are disposed right
 * after each call, and the static members and Default* properties act on class-wide settings
 * rather than on this object.
 */
using System;
using System.Collections.Generic;
using ROOTNET.Utility;

namespace ROOTNET {
   ///<summary>
   ///<para>A ROOT arrow, with a decoration at the end of the line. </para>
   ///</summary>
  #region Sourcecode
  public class NTArrow : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTArrow {

     #region ROOT.NET standard functions

     #region Public Properties
     /// <summary>
     /// Every instance member reads or writes the native object through this pointer without a null
     /// check, so it must stay set. It is null after SetNull, or when the raw allocation returned
     /// null.
     /// </summary>
     private unsafe global::TArrow* _instance;

     /// <summary>
     /// Builds the arrow in two guarded steps. The inner finally frees the raw 88-byte block with
     /// Module1.delete if the native constructor throws before memoryUsed is set. The outer finally
     /// calls Dispose(true) if anything failed before NullConstructorAllocatedMemory is set.
     /// </summary>
     public unsafe NTArrow(double x1, double y1, double x2, double y2, float arrowsize, string option) {
        bool NullConstructorAllocatedMemory = false;
        try {
           // If @new returns null, _instance becomes null and construction ends without an
           // exception.
           global::TArrow* memory = (global::TArrow*) global::Module1.@new(88u);
           bool memoryUsed = false;
           try {
              // The converted option exists only inside this using statement, so its buffer is
              // released as soon as the native constructor returns.
              using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
              _instance = (memory != null) ? global::TArrow.Ctor(memory, x1, y1, x2, y2, arrowsize, s_option) : null;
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
     /// Chains to the full constructor with option "&gt;". The four-argument form below also fixes
     /// arrowsize at 0.05.
     /// </summary>
     public NTArrow(double x1, double y1, double x2, double y2, float arrowsize) : this(x1, y1, x2, y2, arrowsize, ">") { }
     public NTArrow(double x1, double y1, double x2, double y2) : this(x1, y1, x2, y2, 0.05F, ">") { }
     /// <summary>
     /// Adopts an existing native arrow without allocating or constructing anything, so no cleanup
     /// path runs here.
     /// </summary>
     public unsafe NTArrow(global::TArrow* instance) {
        _instance = instance;
     }
     /// <summary>
     /// A plain pointer cast with no offset. The line fields such as fX1 are read through this
     /// view, so the TLine data has to start at the arrow's own address.
     /// </summary>
     public virtual unsafe global::TLine* CPP_Instance_TLine() { return (global::TLine*)_instance; }
     public virtual unsafe global::TArrow* CPP_Instance_TArrow() { return _instance; }

     /// <summary>
     /// Only clears the pointer and records an explicit reason; no native memory is freed here. Any
     /// instance member called afterwards would use a null pointer.
     /// </summary>
     public override unsafe void SetNull() {
        _instance = null;
        SetNullReason(ReasonPointerNullEnum.Explicitly);
     }

     #endregion

     #region Public Methods
     public virtual unsafe int GetRawCPPPointer() {
        return (int) _instance;
     }
     #endregion

     #endregion

     #region Class/Static Methods
     public static unsafe string Class_Name() {
        return new string(global::Module1.TArrow_Class_Name());
     }
     /// <summary>
     /// Both the version and DeclFileLine are hard-coded constants, while Class_Name and
     /// ImplFileLine ask Module1.
     /// </summary>
     public static short Class_Version() {
        short catValue = 1;
        return catValue;
     }
     #endregion

     #region Function Members (Methods)
     public virtual unsafe void AbstractMethod(string method) {
        using (ROOTNET.Utility.NetStringToConstCPP methodString = new ROOTNET.Utility.NetStringToConstCPP(method)) {
           global::Module1.TObject_AbstractMethod((global::TObject*) _instance, methodString.op_Implicit());
        }
     }

     public static int DeclFileLine() {
        int catValue = 75;
        return catValue;
     }

     public static void Dictionary() {
        global::Module1.TArrow_Dictionary();
     }

     /// <summary>
     /// Measures from pixel (px, py) using the TAttLine view 12 bytes into the arrow. This is the
     /// same address that CPP_Instance_TAttLine returns.
     /// </summary>
     public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2) {
        int catValue = global::Module1.TAttLine_DistancetoLine((global::TAttLine*) ((byte*) _instance + 12), px, py, xp1, yp1, xp2, yp2);
        return catValue;
     }

     /// <summary>
     /// Reads fAngle straight from native memory, with no Module1 call. The Angle property does the
     /// same.
     /// </summary>
     public virtual unsafe float GetAngle() {
        float catValue = (_instance)->fAngle;
        return catValue;
     }

     public virtual unsafe float GetArrowSize() {
        float catValue = (_instance)->fArrowSize;
        return catValue;
     }

     /// <summary>
     /// The static defaults live on the class side. GetDefaultAngle, SetDefaultAngle and the
     /// DefaultAngle property all use the same pair of Module1 functions, and none of them touches
     /// _instance.
     /// </summary>
     public static float GetDefaultAngle() {
        float catValue = global::Module1.TArrow_GetDefaultAngle();
        return catValue;
     }

     public static float GetDefaultArrowSize() {
        float catValue = global::Module1.TArrow_GetDefaultArrowSize();
        return catValue;
     }

     public static unsafe string GetDefaultOption() {
        return new string(global::Module1.TArrow_GetDefaultOption());
     }

     public static int GetDtorOnly() {
        int catValue = global::Module1.TObject_GetDtorOnly();
        return catValue;
     }

     public static bool GetObjectStat() {
        bool catValue = global::Module1.TObject_GetObjectStat();
        return catValue;
     }

     public virtual unsafe double GetX1() {
        double catValue = ((global::TLine*) _instance)->fX1;
        return catValue;
     }

     public virtual unsafe double GetX2() {
        double catValue = ((global::TLine*) _instance)->fX2;
        return catValue;
     }

     public virtual unsafe double GetY1() {
        double catValue = ((global::TLine*) _instance)->fY1;
        return catValue;
     }

     public virtual unsafe double GetY2() {
        double catValue = ((global::TLine*) _instance)->fY2;
        return catValue;
     }

     public static int ImplFileLine() {
        int catValue = global::Module1.TArrow_ImplFileLine();
        return catValue;
     }

     public static unsafe string ImplFileName() {
        return new string(global::Module1.TArrow_ImplFileName());
     }

     /// <summary>
     /// Bit edits mask f with 0x00ffffff, so only bits 0 to 23 can change. For example,
     /// InvertBit(0x01000003) flips bits 0 and 1, while bit 24, which IsOnHeap reads, stays as it
     /// was.
     /// </summary>
     public virtual unsafe void InvertBit(uint f) {
        global::TObject* pobj = (global::TObject*) _instance;
        pobj->fBits = (int)(pobj->fBits ^ (f & 0x00ffffff));
     }

     public virtual unsafe bool IsHorizontal() {
        bool catValue = global::Module1.TLine_IsHorizontal((global::TLine*) _instance);
        return catValue;
     }

     /// <summary>
     /// Reads bit 24 of fBits directly. The masked SetBit(uint), ResetBit, InvertBit and Bit paths
     /// of this class cannot change it.
     /// </summary>
     public virtual unsafe bool IsOnHeap() {
        bool catValue = ((((global::TObject*) _instance)->fBits >> 24) & 1) != 0;
        return catValue;
     }

     public virtual unsafe bool IsVertical() {
        bool catValue = global::Module1.TLine_IsVertical((global::TLine*) _instance);
        return catValue;
     }

     /// <summary>
     /// Reads bit 26 of fBits the same way IsOnHeap reads bit 24.
     /// </summary>
     public virtual unsafe bool IsZombie() {
        bool catValue = ((((global::TObject*) _instance)->fBits >> 26) & 1) != 0;
        return catValue;
     }

     public virtual unsafe void MayNotUse(string method) {
        using (ROOTNET.Utility.NetStringToConstCPP methodString = new ROOTNET.Utility.NetStringToConstCPP(method)) {
           global::Module1.TObject_MayNotUse((global::TObject*) _instance, methodString.op_Implicit());
        }
     }

     public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers) {
        using (ROOTNET.Utility.NetStringToConstCPP methodString = new ROOTNET.Utility.NetStringToConstCPP(method))
        using (ROOTNET.Utility.NetStringToConstCPP asOfVersString = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
        using (ROOTNET.Utility.NetStringToConstCPP removedFromVersString = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) {
           global::Module1.TObject_Obsolete((global::TObject*) _instance, methodString.op_Implicit(), asOfVersString.op_Implicit(), removedFromVersString.op_Implicit());
        }
     }

     /// <summary>
     /// Clears only the low 24 bits named in f. With fBits 0x01000005 and f 0x01000001, the mask
     /// leaves 0x1, and the result is 0x01000004.
     /// </summary>
     public virtual unsafe void ResetBit(uint f) {
        global::TObject* pobj = (global::TObject*) _instance;
        pobj->fBits = (int)(pobj->fBits & ~(f & 0x00ffffff));
     }

     /// <summary>
     /// Unlike the one-argument SetBit, this overload applies no mask. It hands f unchanged to
     /// Module1.TObject_SetBit.
     /// </summary>
     public virtual unsafe void SetBit(uint f, bool set) {
        global::Module1.TObject_SetBit((global::TObject*) _instance, f, set);
     }

     /// <summary>
     /// ORs in the masked bits. For example, f = 0x04000002 sets only bit 1 and leaves bit 26,
     /// which IsZombie reads, untouched.
     /// </summary>
     public virtual unsafe void SetBit(uint f) {
        global::TObject* pobj = (global::TObject*) _instance;
        pobj->fBits = (int)(pobj->fBits | (f & 0x00ffffff));
     }

     public static void SetDefaultAngle(float Angle) {
        global::Module1.TArrow_SetDefaultAngle(Angle);
     }

     public static void SetDefaultArrowSize(float ArrowSize) {
        global::Module1.TArrow_SetDefaultArrowSize(ArrowSize);
     }

     /// <summary>
     /// Changes the class-wide default option, not this arrow's own option. The converted string is
     /// freed when the using block ends.
     /// </summary>
     public static unsafe void SetDefaultOption(string Option) {
        using (ROOTNET.Utility.NetStringToConstCPP optionString = new ROOTNET.Utility.NetStringToConstCPP(Option)) {
           global::Module1.TArrow_SetDefaultOption(optionString.op_Implicit());
        }
     }

     /// <summary>
     /// The pointer is taken from obj, so a null obj throws before any native call. This arrow's
     /// own pointer is not involved.
     /// </summary>
     public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
        global::Module1.TObject_SetDtorOnly((void*) obj.CPP_Instance_TObject());
     }

     public virtual unsafe void SetHorizontal(bool set) {
        global::Module1.TLine_SetHorizontal((global::TLine*) _instance, set);
     }

     public virtual unsafe void SetHorizontal() {
        global::Module1.TLine_SetHorizontal((global::TLine*) _instance, true);
     }

     public static void SetObjectStat(bool stat) {
        global::Module1.TObject_SetObjectStat(stat);
     }

     public virtual unsafe void SetVertical(bool set) {
        global::Module1.TLine_SetVertical((global::TLine*) _instance, set);
     }

     public virtual unsafe void SetVertical() {
        global::Module1.TLine_SetVertical((global::TLine*) _instance, true);
     }

     /// <summary>
     /// A null buffer is passed on as a null native pointer rather than rejected.
     /// </summary>
     public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
        global::TBuffer* tempNTBuffer;
        if (b == null) { tempNTBuffer = null; } else { tempNTBuffer = b.CPP_Instance_TBuffer(); }

        global::Module1.TArrow_StreamerNVirtual(_instance, tempNTBuffer);
     }

     /// <summary>
     /// Tests f against fBits without the 24-bit mask, so high bits such as 24 and 26 can be
     /// checked here. The result is true if any bit of f is set.
     /// </summary>
     public virtual unsafe bool TestBit(uint f) {
        bool catValue = (((global::TObject*) _instance)->fBits & f) != 0;
        return catValue;
     }

     /// <summary>
     /// Returns the overlapping bits themselves as an int. For example, fBits 0x6 and f 0x3 give 2,
     /// so several flags can be read at once.
     /// </summary>
     public virtual unsafe int TestBits(uint f) {
        int catValue = (int) (((global::TObject*) _instance)->fBits & f);
        return catValue;
     }
     #endregion

     #region Properties (Getters/Setters)
     /// <summary>
     /// Read-only on the class. The explicit NTArrow.Angle further down adds a setter, so only
     /// callers holding the interface type can assign it as a property.
     /// </summary>
     public virtual unsafe float Angle {
        get {
           float catValue = (_instance)->fAngle;
           return catValue;
        }
     }
     public virtual unsafe float ArrowSize {
        get {
           float catValue = (_instance)->fArrowSize;
           return catValue;
        }
     }
     /// <summary>
     /// Write-only, and behaves like the one-argument SetBit, including the 24-bit mask.
     /// </summary>
     public virtual unsafe uint Bit {
        set {
           global::TObject* pobj = (global::TObject*) _instance;
           pobj->fBits = (int)(pobj->fBits | (value & 0x00ffffff));
        }
     }
     /// <summary>
     /// Looks like an instance property but reads and writes the class-wide default. A value set
     /// here is what the static GetDefaultAngle then returns, since both call the same Module1
     /// functions.
     /// </summary>
     public virtual float DefaultAngle {
        get {
           float catValue = global::Module1.TArrow_GetDefaultAngle();
           return catValue;
        }
        set {
           global::Module1.TArrow_SetDefaultAngle(value);
        }
     }
     public virtual float DefaultArrowSize {
        get {
           float catValue = global::Module1.TArrow_GetDefaultArrowSize();
           return catValue;
        }
        set {
           global::Module1.TArrow_SetDefaultArrowSize(value);
        }
     }
     /// <summary>
     /// Same class-wide pattern as DefaultAngle. The setter's converted string lives only until its
     /// using block ends.
     /// </summary>
     public virtual unsafe string DefaultOption {
        get {
           return new string(global::Module1.TArrow_GetDefaultOption());
        }
        set {
           using (ROOTNET.Utility.NetStringToConstCPP optionString = new ROOTNET.Utility.NetStringToConstCPP(value)) {
              global::Module1.TArrow_SetDefaultOption(optionString.op_Implicit());
           }
        }
     }
     /// <summary>
     /// Write-only counterpart of SetHorizontal(bool). IsHorizontal is the only way to read the
     /// state back.
     /// </summary>
     public virtual unsafe bool Horizontal {
        set {
           global::Module1.TLine_SetHorizontal((global::TLine*) _instance, value);
        }
     }
     public virtual bool ObjectStat {
        get {
           bool catValue = global::Module1.TObject_GetObjectStat();
           return catValue;
        }
        set {
           global::Module1.TObject_SetObjectStat(value);
        }
     }
     public virtual unsafe bool Vertical {
        set {
           global::Module1.TLine_SetVertical((global::TLine*) _instance, value);
        }
     }
     /// <summary>
     /// X1 to Y2 read coordinates through the TLine view. Setters exist only on the explicit
     /// interface properties further down and in SetX1 to SetY2.
     /// </summary>
     public virtual unsafe double X1 {
        get {
           double catValue = ((global::TLine*) _instance)->fX1;
           return catValue;
        }
     }
     public virtual unsafe double X2 {
        get {
           double catValue = ((global::TLine*) _instance)->fX2;
           return catValue;
        }
     }
     public virtual unsafe double Y1 {
        get {
           double catValue = ((global::TLine*) _instance)->fY1;
           return catValue;
        }
     }
     public virtual unsafe double Y2 {
        get {
           double catValue = ((global::TLine*) _instance)->fY2;
           return catValue;
        }
     }
     #endregion

  
      #region Members the interfaces require (forwards to the ROOT stand-in)
      /// <summary>
      /// These explicit interface members route through GetAngle/SetAngle and
      /// GetArrowSize/SetArrowSize. Interface callers therefore get both directions, while class
      /// callers see only the getter-only properties.
      /// </summary>
      unsafe float ROOTNET.Interface.NTArrow.Angle { get { return GetAngle(); } set { SetAngle(value); } }

      unsafe float ROOTNET.Interface.NTArrow.ArrowSize { get { return GetArrowSize(); } set { SetArrowSize(value); } }

      /// <summary>
      /// Fill attributes sit 56 bytes into the native arrow. Copy, the fill getters and setters,
      /// IsTransparent and ResetAttFill all reach them through this view.
      /// </summary>
      public virtual unsafe TAttFill* CPP_Instance_TAttFill()
      {
         return (global::TAttFill*)((byte*)_instance + 56);
      }

      /// <summary>
      /// Uses the same 12-byte offset as DistancetoLine. All line colour, style and width calls go
      /// through here.
      /// </summary>
      public virtual unsafe TAttLine* CPP_Instance_TAttLine()
      {
         return (global::TAttLine*)((byte*)_instance + 12);
      }

      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         return (global::TObject*)_instance;
      }

      /// <summary>
      /// A null source becomes a null native pointer handed to the fill Copy; the data flows from
      /// the argument into this arrow.
      /// </summary>
      public virtual unsafe void Copy(ROOTNET.Interface.NTAttFill attfill)
      {
         CPP_Instance_TAttFill()->Copy(attfill == null ? null : attfill.CPP_Instance_TAttFill());
      }

      public virtual unsafe void Copy(ROOTNET.Interface.NTAttLine attline)
      {
         CPP_Instance_TAttLine()->Copy(attline == null ? null : attline.CPP_Instance_TAttLine());
      }

      /// <summary>
      /// The short DrawArrow overloads fill in arrowsize 0 and an empty option. The short
      /// PaintArrow overloads instead use 0.05 and "&gt;".
      /// </summary>
      public virtual unsafe void DrawArrow(double x1, double y1, double x2, double y2)
      {
         DrawArrow(x1, y1, x2, y2, 0F, "");
      }

      public virtual unsafe void DrawArrow(double x1, double y1, double x2, double y2, float arrowsize)
      {
         DrawArrow(x1, y1, x2, y2, arrowsize, "");
      }

      public virtual unsafe void DrawArrow(double x1, double y1, double x2, double y2, float arrowsize, string option)
      {
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         _instance->DrawArrow(x1, y1, x2, y2, arrowsize, s_option);
      }

      /// <summary>
      /// Wraps the native line that DrawLine returns in the best-matching .NET object by calling
      /// GetBestObject. DrawLineNDC works the same way.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTLine DrawLine(double x1, double y1, double x2, double y2)
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLine>(((global::TLine*)_instance)->DrawLine(x1, y1, x2, y2));
      }

      public virtual unsafe ROOTNET.Interface.NTLine DrawLineNDC(double x1, double y1, double x2, double y2)
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLine>(((global::TLine*)_instance)->DrawLineNDC(x1, y1, x2, y2));
      }

      /// <summary>
      /// FillColor and FillStyle are read-write here. Each one forwards to the matching Get or Set
      /// method, which acts on the TAttFill view.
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

      public virtual unsafe short LineColor { get { return GetLineColor(); } set { SetLineColor(value); } }

      public virtual unsafe short LineStyle { get { return GetLineStyle(); } set { SetLineStyle(value); } }

      public virtual unsafe short LineWidth { get { return GetLineWidth(); } set { SetLineWidth(value); } }

      public virtual unsafe void Modify()
      {
         // applies the attributes to the pad being painted: there is no screen here.
      }

      public virtual unsafe string Option { get { return GetOption(); } set { SetOption(value); } }

      /// <summary>
      /// The defaults 0.05 and "&gt;" match the four-argument constructor.
      /// </summary>
      public virtual unsafe void PaintArrow(double x1, double y1, double x2, double y2)
      {
         PaintArrow(x1, y1, x2, y2, 0.05F, ">");
      }

      public virtual unsafe void PaintArrow(double x1, double y1, double x2, double y2, float arrowsize)
      {
         PaintArrow(x1, y1, x2, y2, arrowsize, ">");
      }

      public virtual unsafe void PaintArrow(double x1, double y1, double x2, double y2, float arrowsize, string option)
      {
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         _instance->PaintArrow(x1, y1, x2, y2, arrowsize, s_option);
      }

      public virtual unsafe void PaintLine(double x1, double y1, double x2, double y2)
      {
         ((global::TLine*)_instance)->PaintLine(x1, y1, x2, y2);
      }

      public virtual unsafe void PaintLineNDC(double u1, double v1, double u2, double v2)
      {
         ((global::TLine*)_instance)->PaintLineNDC(u1, v1, u2, v2);
      }

      /// <summary>
      /// Passes an empty string, not null, to the option overload. NTAttImage.ResetAttImage()
      /// passes a null pointer instead.
      /// </summary>
      public virtual unsafe void ResetAttFill()
      {
         ResetAttFill("");
      }

      public virtual unsafe void ResetAttFill(string option)
      {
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
      /// The parameterless setters apply fixed values: 60 for the angle, 0.05 for the size and
      /// "&gt;" for the option.
      /// </summary>
      public virtual unsafe void SetAngle()
      {
         _instance->SetAngle(60F);
      }

      public virtual unsafe void SetAngle(float angle)
      {
         _instance->SetAngle(angle);
      }

      public virtual unsafe void SetArrowSize()
      {
         _instance->SetArrowSize(0.05F);
      }

      public virtual unsafe void SetArrowSize(float arrowsize)
      {
         _instance->SetArrowSize(arrowsize);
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

      public virtual unsafe void SetOption()
      {
         SetOption(">");
      }

      /// <summary>
      /// The converted option is released once the native SetOption returns.
      /// </summary>
      public virtual unsafe void SetOption(string option)
      {
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         _instance->SetOption(s_option);
      }

      /// <summary>
      /// The coordinate setters write through the TLine view, the same view the getters read, so a
      /// value set here shows up in X1 to Y2.
      /// </summary>
      public virtual unsafe void SetX1(double x1)
      {
         ((global::TLine*)_instance)->SetX1(x1);
      }

      public virtual unsafe void SetX2(double x2)
      {
         ((global::TLine*)_instance)->SetX2(x2);
      }

      public virtual unsafe void SetY1(double y1)
      {
         ((global::TLine*)_instance)->SetY1(y1);
      }

      public virtual unsafe void SetY2(double y2)
      {
         ((global::TLine*)_instance)->SetY2(y2);
      }

      /// <summary>
      /// The explicit interface coordinates pair GetX1 to GetY2 with SetX1 to SetY2, giving
      /// interface callers read-write access.
      /// </summary>
      unsafe double ROOTNET.Interface.NTArrow.X1 { get { return GetX1(); } set { SetX1(value); } }

      unsafe double ROOTNET.Interface.NTArrow.X2 { get { return GetX2(); } set { SetX2(value); } }

      unsafe double ROOTNET.Interface.NTArrow.Y1 { get { return GetY1(); } set { SetY1(value); } }

      unsafe double ROOTNET.Interface.NTArrow.Y2 { get { return GetY2(); } set { SetY2(value); } }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      /// <summary>
      /// Hands the native pointer and the converted option to GrafPad.Paint. The option buffer is
      /// released once that call returns.
      /// </summary>
      public override unsafe void Paint(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }

      /// <summary>
      /// Copies the native option into a .NET value. The as-cast yields null if MakeNetCopy returns
      /// anything other than a string.
      /// </summary>
      public override unsafe string GetOption()
      {
         return ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(((global::TArrow*)_instance)->GetOption()) as string;
      }
      #endregion
}
  #endregion
}
