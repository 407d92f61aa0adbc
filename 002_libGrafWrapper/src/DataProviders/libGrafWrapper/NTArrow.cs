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
     private unsafe global::TArrow* _instance;
     public virtual unsafe global::TLine* CPP_Instance_TLine() { return (global::TLine*)_instance; }
     public virtual unsafe global::TArrow* CPP_Instance_TArrow() { return _instance; }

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
        return new string(global::Module1.bnw());
     }
     public static short Class_Version() {
        short catValue = 1;
        return catValue;
     }
     #endregion

     #region Function Members (Methods)
     public virtual unsafe void AbstractMethod(string method) {
        using (ROOTNET.Utility.NetStringToConstCPP methodString = new ROOTNET.Utility.NetStringToConstCPP(method)) {
           global::Module1.bmh((global::TObject*) _instance, methodString.op_Implicit());
        }
     }

     public static int DeclFileLine() {
        int catValue = 75;
        return catValue;
     }

     public static void Dictionary() {
        global::Module1.bnx();
     }

     public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2) {
        int catValue = global::Module1.bnf((global::TAttLine*) ((byte*) _instance + 12), px, py, xp1, yp1, xp2, yp2);
        return catValue;
     }

     public virtual unsafe float GetAngle() {
        float catValue = (_instance)->fAngle;
        return catValue;
     }

     public virtual unsafe float GetArrowSize() {
        float catValue = (_instance)->fArrowSize;
        return catValue;
     }

     public static float GetDefaultAngle() {
        float catValue = global::Module1.bns();
        return catValue;
     }

     public static float GetDefaultArrowSize() {
        float catValue = global::Module1.bnt();
        return catValue;
     }

     public static unsafe string GetDefaultOption() {
        return new string(global::Module1.bnu());
     }

     public static int GetDtorOnly() {
        int catValue = global::Module1.bmk();
        return catValue;
     }

     public static bool GetObjectStat() {
        bool catValue = global::Module1.bmm();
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
        int catValue = global::Module1.bnz();
        return catValue;
     }

     public static unsafe string ImplFileName() {
        return new string(global::Module1.boa());
     }

     public virtual unsafe void InvertBit(uint f) {
        global::TObject* pobj = (global::TObject*) _instance;
        pobj->fBits = pobj->fBits ^ (f & 0x00ffffff);
     }

     public virtual unsafe bool IsHorizontal() {
        bool catValue = global::Module1.bob((global::TLine*) _instance);
        return catValue;
     }

     public virtual unsafe bool IsOnHeap() {
        bool catValue = ((((global::TObject*) _instance)->fBits >> 24) & 1) != 0;
        return catValue;
     }

     public virtual unsafe bool IsVertical() {
        bool catValue = global::Module1.boc((global::TLine*) _instance);
        return catValue;
     }

     public virtual unsafe bool IsZombie() {
        bool catValue = ((((global::TObject*) _instance)->fBits >> 26) & 1) != 0;
        return catValue;
     }

     public virtual unsafe void MayNotUse(string method) {
        using (ROOTNET.Utility.NetStringToConstCPP methodString = new ROOTNET.Utility.NetStringToConstCPP(method)) {
           global::Module1.bmi((global::TObject*) _instance, methodString.op_Implicit());
        }
     }

     public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers) {
        using (ROOTNET.Utility.NetStringToConstCPP methodString = new ROOTNET.Utility.NetStringToConstCPP(method))
        using (ROOTNET.Utility.NetStringToConstCPP asOfVersString = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
        using (ROOTNET.Utility.NetStringToConstCPP removedFromVersString = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers)) {
           global::Module1.bmj((global::TObject*) _instance, methodString.op_Implicit(), asOfVersString.op_Implicit(), removedFromVersString.op_Implicit());
        }
     }

     public virtual unsafe void ResetBit(uint f) {
        global::TObject* pobj = (global::TObject*) _instance;
        pobj->fBits = pobj->fBits & ~(f & 0x00ffffff);
     }

     public virtual unsafe void SetBit(uint f, bool set) {
        global::Module1.agf((global::TObject*) _instance, f, set);
     }

     public virtual unsafe void SetBit(uint f) {
        global::TObject* pobj = (global::TObject*) _instance;
        pobj->fBits = pobj->fBits | (f & 0x00ffffff);
     }

     public static void SetDefaultAngle(float Angle) {
        global::Module1.bnp(Angle);
     }

     public static void SetDefaultArrowSize(float ArrowSize) {
        global::Module1.bnq(ArrowSize);
     }

     public static unsafe void SetDefaultOption(string Option) {
        using (ROOTNET.Utility.NetStringToConstCPP optionString = new ROOTNET.Utility.NetStringToConstCPP(Option)) {
           global::Module1.bnr(optionString.op_Implicit());
        }
     }

     public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
        global::Module1.bml((void*) obj.CPP_Instance_TObject());
     }

     public virtual unsafe void SetHorizontal(bool set) {
        global::Module1.bod((global::TLine*) _instance, set);
     }

     public virtual unsafe void SetHorizontal() {
        global::Module1.bod((global::TLine*) _instance, true);
     }

     public static void SetObjectStat(bool stat) {
        global::Module1.bmn(stat);
     }

     public virtual unsafe void SetVertical(bool set) {
        global::Module1.boe((global::TLine*) _instance, set);
     }

     public virtual unsafe void SetVertical() {
        global::Module1.boe((global::TLine*) _instance, true);
     }

     public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
        global::TBuffer* tempNTBuffer;
        if (b == null) { tempNTBuffer = null; } else { tempNTBuffer = b.CPP_Instance_TBuffer(); }

        global::Module1.bny(_instance, tempNTBuffer);
     }

     public virtual unsafe bool TestBit(uint f) {
        bool catValue = (((global::TObject*) _instance)->fBits & f) != 0;
        return catValue;
     }

     public virtual unsafe int TestBits(uint f) {
        int catValue = (int) (((global::TObject*) _instance)->fBits & f);
        return catValue;
     }
     #endregion

     #region Properties (Getters/Setters)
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
     public virtual unsafe uint Bit {
        set {
           global::TObject* pobj = (global::TObject*) _instance;
           pobj->fBits = pobj->fBits | (value & 0x00ffffff);
        }
     }
     public virtual float DefaultAngle {
        get {
           float catValue = global::Module1.bns();
           return catValue;
        }
        set {
           global::Module1.bnp(value);
        }
     }
     public virtual float DefaultArrowSize {
        get {
           float catValue = global::Module1.bnt();
           return catValue;
        }
        set {
           global::Module1.bnq(value);
        }
     }
     public virtual unsafe string DefaultOption {
        get {
           return new string(global::Module1.bnu());
        }
        set {
           using (ROOTNET.Utility.NetStringToConstCPP optionString = new ROOTNET.Utility.NetStringToConstCPP(value)) {
              global::Module1.bnr(optionString.op_Implicit());
           }
        }
     }
     public virtual unsafe bool Horizontal {
        set {
           global::Module1.bod((global::TLine*) _instance, value);
        }
     }
     public virtual bool ObjectStat {
        get {
           bool catValue = global::Module1.bmm();
           return catValue;
        }
        set {
           global::Module1.bmn(value);
        }
     }
     public virtual unsafe bool Vertical {
        set {
           global::Module1.boe((global::TLine*) _instance, value);
        }
     }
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

  }
  #endregion
}
