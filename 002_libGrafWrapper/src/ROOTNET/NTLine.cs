/*
 * Wraps a native line segment in a .NET class. The coordinate constructor allocates a raw 56-byte
 * block and builds the line in place, with nested finally blocks that free the block if
 * construction throws and dispose the wrapper if anything fails. The pointer constructor adopts an
 * existing line instead. Coordinates are read straight from native fields, line attributes through
 * a TAttLine view 12 bytes into the object, and TObject bits through a cast of the same pointer.
 * SetBit(uint), ResetBit and InvertBit change only the low 24 bits, while TestBit, TestBits and
 * the heap and zombie checks read fBits unmasked.
 */
using System;
using ROOTNET.Utility;
namespace ROOTNET {
   ///<summary>
   ///<para>A line segment. </para>
   ///</summary>
  #region Sourcecode
  public class NTLine : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTLine {

     #region ROOT.NET standard functions

     #region Public Properties
     /// <summary>
     /// Instance members use this native line without a null check, so it must stay set. SetNull is
     /// what clears it.
     /// </summary>
     private unsafe global::TLine* _instance;

     /// <summary>
     /// If TLine.Ctor throws, memoryUsed stays false and the inner finally deletes the block.
     /// NullConstructorAllocatedMemory then also stays false, so the outer finally calls
     /// Dispose(true) before the exception leaves.
     /// </summary>
     public unsafe NTLine(double x1, double y1, double x2, double y2) {
        bool NullConstructorAllocatedMemory = false;
        try {
           // If @new returns null, _instance is set to null and construction finishes without an
           // exception.
           global::TLine* memory = (global::TLine*) global::Module1.@new(56u);
           bool memoryUsed = false;
           try {
              _instance = (memory != null) ? global::TLine.Ctor(memory, x1, y1, x2, y2) : null;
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
     /// Adopts a native pointer as it is; nothing is allocated or constructed.
     /// </summary>
     public unsafe NTLine(global::TLine* instance) {
        _instance = instance;
     }
     public virtual unsafe global::TLine* CPP_Instance_TLine() { return _instance; }

     /// <summary>
     /// Only clears the pointer and records an explicit reason; the native line is not freed here.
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
        return new string(global::Module1.TLine_Class_Name());
     }
     /// <summary>
     /// The version and DeclFileLine are hard-coded, unlike Class_Name and ImplFileLine, which ask
     /// Module1.
     /// </summary>
     public static short Class_Version() {
        short catValue = 2;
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
        int catValue = 78;
        return catValue;
     }

     public static void Dictionary() {
        global::Module1.TLine_Dictionary();
     }

     /// <summary>
     /// Works on the TAttLine view at byte offset 12, the same address that CPP_Instance_TAttLine
     /// returns.
     /// </summary>
     public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2) {
        int catValue = global::Module1.TAttLine_DistancetoLine((global::TAttLine*) ((byte*) _instance + 12), px, py, xp1, yp1, xp2, yp2);
        return catValue;
     }

     public static int GetDtorOnly() {
        int catValue = global::Module1.TObject_GetDtorOnly();
        return catValue;
     }

     public static bool GetObjectStat() {
        bool catValue = global::Module1.TObject_GetObjectStat();
        return catValue;
     }

     /// <summary>
     /// Reads the native field directly without going through Module1. The X1 to Y2 properties do
     /// the same.
     /// </summary>
     public virtual unsafe double GetX1() {
        double catValue = (_instance)->fX1;
        return catValue;
     }

     public virtual unsafe double GetX2() {
        double catValue = (_instance)->fX2;
        return catValue;
     }

     public virtual unsafe double GetY1() {
        double catValue = (_instance)->fY1;
        return catValue;
     }

     public virtual unsafe double GetY2() {
        double catValue = (_instance)->fY2;
        return catValue;
     }

     public static int ImplFileLine() {
        int catValue = global::Module1.TLine_ImplFileLine();
        return catValue;
     }

     public static unsafe string ImplFileName() {
        return new string(global::Module1.TLine_ImplFileName());
     }

     /// <summary>
     /// Only bits 0 to 23 of f can flip. For example, InvertBit(0x05000001) toggles bit 0 and
     /// leaves bits 24 and 26 alone.
     /// </summary>
     public virtual unsafe void InvertBit(uint f) {
        global::TObject* pobj = (global::TObject*) _instance;
        pobj->fBits = (int)(pobj->fBits ^ (f & 0x00ffffff));
     }

     public virtual unsafe bool IsHorizontal() {
        bool catValue = global::Module1.TLine_IsHorizontal(_instance);
        return catValue;
     }

     /// <summary>
     /// Reads bit 24 of fBits, which none of the masked bit edits in this class can change.
     /// </summary>
     public virtual unsafe bool IsOnHeap() {
        bool catValue = ((((global::TObject*) _instance)->fBits >> 24) & 1) != 0;
        return catValue;
     }

     public virtual unsafe bool IsVertical() {
        bool catValue = global::Module1.TLine_IsVertical(_instance);
        return catValue;
     }

     /// <summary>
     /// Reads bit 26 of fBits, the same way IsOnHeap reads bit 24.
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
     /// Clears the masked bits of f. For example, fBits 0x0F and f 0x03 give 0x0C.
     /// </summary>
     public virtual unsafe void ResetBit(uint f) {
        global::TObject* pobj = (global::TObject*) _instance;
        pobj->fBits = (int)(pobj->fBits & ~(f & 0x00ffffff));
     }

     /// <summary>
     /// No mask is applied in this overload, so Module1.TObject_SetBit receives f as given.
     /// </summary>
     public virtual unsafe void SetBit(uint f, bool set) {
        global::Module1.TObject_SetBit((global::TObject*) _instance, f, set);
     }

     /// <summary>
     /// ORs in only the low 24 bits. For example, f 0x01000004 sets bit 2 alone.
     /// </summary>
     public virtual unsafe void SetBit(uint f) {
        global::TObject* pobj = (global::TObject*) _instance;
        pobj->fBits = (int)(pobj->fBits | (f & 0x00ffffff));
     }

     /// <summary>
     /// obj supplies the pointer, so a null obj throws before any native call.
     /// </summary>
     public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
        global::Module1.TObject_SetDtorOnly((void*) obj.CPP_Instance_TObject());
     }

     public virtual unsafe void SetHorizontal(bool set) {
        global::Module1.TLine_SetHorizontal(_instance, set);
     }

     public virtual unsafe void SetHorizontal() {
        global::Module1.TLine_SetHorizontal(_instance, true);
     }

     public static void SetObjectStat(bool stat) {
        global::Module1.TObject_SetObjectStat(stat);
     }

     public virtual unsafe void SetVertical(bool set) {
        global::Module1.TLine_SetVertical(_instance, set);
     }

     public virtual unsafe void SetVertical() {
        global::Module1.TLine_SetVertical(_instance, true);
     }

     /// <summary>
     /// A null buffer becomes a null native pointer.
     /// </summary>
     public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
        global::TBuffer* tempNTBuffer;
        if (b == null) { tempNTBuffer = null; } else { tempNTBuffer = b.CPP_Instance_TBuffer(); }

        global::Module1.TLine_StreamerNVirtual(_instance, tempNTBuffer);
     }

     /// <summary>
     /// There is no 24-bit mask here, so any bit, including 24 and 26, can be tested. The result is
     /// true when at least one bit of f is set.
     /// </summary>
     public virtual unsafe bool TestBit(uint f) {
        bool catValue = (((global::TObject*) _instance)->fBits & f) != 0;
        return catValue;
     }

     /// <summary>
     /// Returns the overlapping bits themselves. For example, fBits 0x0A and f 0x0E give 0x0A.
     /// </summary>
     public virtual unsafe int TestBits(uint f) {
        int catValue = (int) (((global::TObject*) _instance)->fBits & f);
        return catValue;
     }
     #endregion

     #region Properties (Getters/Setters)
     /// <summary>
     /// Write-only, and applies the same masked OR as SetBit(uint).
     /// </summary>
     public virtual unsafe uint Bit {
        set {
           global::TObject* pobj = (global::TObject*) _instance;
           pobj->fBits = (int)(pobj->fBits | (value & 0x00ffffff));
        }
     }
     public virtual unsafe bool Horizontal {
        set {
           global::Module1.TLine_SetHorizontal(_instance, value);
        }
     }
     /// <summary>
     /// Works on a class-wide flag through Module1 and never touches _instance.
     /// </summary>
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
           global::Module1.TLine_SetVertical(_instance, value);
        }
     }
     /// <summary>
     /// The coordinates are read-only here, since this class declares no setter for them.
     /// </summary>
     public virtual unsafe double X1 {
        get {
           double catValue = (_instance)->fX1;
           return catValue;
        }
     }
     public virtual unsafe double X2 {
        get {
           double catValue = (_instance)->fX2;
           return catValue;
        }
     }
     public virtual unsafe double Y1 {
        get {
           double catValue = (_instance)->fY1;
           return catValue;
        }
     }
     public virtual unsafe double Y2 {
        get {
           double catValue = (_instance)->fY2;
           return catValue;
        }
     }
     #endregion

  
      #region Members the interfaces require (forwards to the ROOT stand-in)
      /// <summary>
      /// Line attributes sit 12 bytes into the native line.
      /// </summary>
      public virtual unsafe TAttLine* CPP_Instance_TAttLine()
      {
         return (global::TAttLine*)((byte*)_instance + 12);
      }

      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         return (global::TObject*)_instance;
      }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      /// <summary>
      /// Passes the native line and the converted option to GrafPad.Paint. The buffer is released
      /// once the call returns.
      /// </summary>
      public override unsafe void Paint(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }
      #endregion
}
  #endregion
}
