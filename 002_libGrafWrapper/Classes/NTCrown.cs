/*
 * Wraps a native TCrown, a ring or ring sector between an inner and an outer radius, behind
 * ROOTNET.Interface.NTCrown. The wrapper allocates and builds the native object or adopts a
 * pointer it is given, and the members forward to that one pointer. Fill and line settings go to
 * attribute parts found at fixed byte offsets. Radius, angle, centre and edge settings go through
 * the same pointer cast to TEllipse. Overloads with fewer arguments fill in defaults and call the
 * full form, while painting and GUI members do nothing.
 */
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>TCrown: a ring (or ring sector) between two radii. The first commit has its interface only; this class wraps it like the generated ones.</summary>
    public class NTCrown : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTCrown
    {
        /// <summary>
        /// The native crown. Forwarding members dereference it directly, so they need it to be
        /// non-null; SetNull clears it.
        /// </summary>
        private unsafe global::TCrown* _instance;

        /// <summary>
        /// Allocates the block, constructs the crown in it, and undoes work in two layers if
        /// something fails. A throw from Ctor frees the block in the inner finally, then
        /// Dispose(true) runs in the outer finally before the exception propagates. If allocation
        /// returns null, _instance stays null and no error is raised.
        /// </summary>
        public unsafe NTCrown(double x1, double y1, double radin, double radout, double phimin, double phimax) {
           bool NullConstructorAllocatedMemory = false;
           try {
              // Reserves 88 bytes, which TCrown.Ctor constructs into, so this count must cover the
              // whole native object.
              global::TCrown* memory = (global::TCrown*) global::Module1.@new(88u);
              bool memoryUsed = false;
              try {
                 _instance = (memory != null) ? global::TCrown.Ctor(memory, x1, y1, radin, radout, phimin, phimax) : null;
                 memoryUsed = true;
              } finally {
                 // This runs only when Ctor threw, because memoryUsed is set right after Ctor
                 // returns.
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
        /// Builds a full ring by passing phimin 0 and phimax 360. For example, NTCrown(0, 0, 1, 2)
        /// equals NTCrown(0, 0, 1, 2, 0, 360).
        /// </summary>
        public NTCrown(double x1, double y1, double radin, double radout) : this(x1, y1, radin, radout, 0, 360) { }
        /// <summary>
        /// Adopts an existing pointer without allocating; a null pointer is stored unchanged.
        /// </summary>
        public unsafe NTCrown(global::TCrown* instance) {
           _instance = instance;
        }

        public virtual unsafe global::TCrown* CPP_Instance_TCrown() { return _instance; }

        /// <summary>
        /// Clears only the managed pointer, leaving the native object as it is, and records
        /// Explicitly as the reason.
        /// </summary>
        public override unsafe void SetNull() {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.Explicitly);
        }

        /// <summary>
        /// Returns the pointer's address as an int, which is 0 after SetNull.
        /// </summary>
        public virtual unsafe int GetRawCPPPointer() { return (int) _instance; }
    
      #region Members the interfaces require (forwards to the ROOT stand-in)
      public virtual unsafe TAttFill* CPP_Instance_TAttFill()
      {
         // Fill attributes sit 24 bytes into the native object and line attributes 12 bytes in,
         // the same offsets NTBox uses. All fill and line members depend on these offsets.
         return (global::TAttFill*)((byte*)_instance + 24);
      }

      public virtual unsafe TAttLine* CPP_Instance_TAttLine()
      {
         return (global::TAttLine*)((byte*)_instance + 12);
      }

      public virtual unsafe TEllipse* CPP_Instance_TEllipse()
      {
         // TEllipse starts at the crown's own address, so the cast needs no offset; the ellipse
         // getters and setters below rely on this.
         return (global::TEllipse*)_instance;
      }

      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         return (global::TObject*)_instance;
      }

      public virtual unsafe void Copy(ROOTNET.Interface.NTAttFill attfill)
      {
         // A null attfill is passed on as a null native pointer; otherwise the other wrapper's
         // fill part is used.
         CPP_Instance_TAttFill()->Copy(attfill == null ? null : attfill.CPP_Instance_TAttFill());
      }

      public virtual unsafe void Copy(ROOTNET.Interface.NTAttLine attline)
      {
         CPP_Instance_TAttLine()->Copy(attline == null ? null : attline.CPP_Instance_TAttLine());
      }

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

      /// <summary>
      /// These shape properties read and write through the TEllipse-cast Get and Set methods
      /// further down.
      /// </summary>
      public virtual unsafe bool NoEdges { get { return GetNoEdges(); } set { SetNoEdges(value); } }

      public virtual unsafe double Phimax { get { return GetPhimax(); } set { SetPhimax(value); } }

      public virtual unsafe double Phimin { get { return GetPhimin(); } set { SetPhimin(value); } }

      public virtual unsafe double R1 { get { return GetR1(); } set { SetR1(value); } }

      public virtual unsafe double R2 { get { return GetR2(); } set { SetR2(value); } }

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

      /// <summary>
      /// Theta maps to the ellipse rotation getter and setter; SetTheta() with no argument writes
      /// 0.
      /// </summary>
      public virtual unsafe double Theta { get { return GetTheta(); } set { SetTheta(value); } }

      public virtual unsafe double X1 { get { return GetX1(); } set { SetX1(value); } }

      public virtual unsafe double Y1 { get { return GetY1(); } set { SetY1(value); } }

      public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
      {
         return CPP_Instance_TAttLine()->DistancetoLine(px, py, xp1, yp1, xp2, yp2);
      }

      /// <summary>
      /// Both PaintEllipse forms accept their arguments and ignore them; no native call is made.
      /// </summary>
      public virtual unsafe void PaintEllipse(double x1, double y1, double r1, double r2, double phimin, double phimax, double theta)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe void PaintEllipse(double x1, double y1, double r1, double r2, double phimin, double phimax, double theta, string option)
      {
         // painting needs a screen: there is none here.
      }

      /// <summary>
      /// The shortest DrawCrown form fills in phimin 0, phimax 360 and an empty option. For
      /// example, DrawCrown(0, 0, 1, 2) becomes DrawCrown(0, 0, 1, 2, 0, 360, "").
      /// </summary>
      public virtual unsafe void DrawCrown(double x1, double y1, double radin, double radout)
      {
         DrawCrown(x1, y1, radin, radout, 0, 360, "");
      }

      /// <summary>
      /// Keeps the given phimin but closes the sector at 360, with an empty option.
      /// </summary>
      public virtual unsafe void DrawCrown(double x1, double y1, double radin, double radout, double phimin)
      {
         DrawCrown(x1, y1, radin, radout, phimin, 360, "");
      }

      public virtual unsafe void DrawCrown(double x1, double y1, double radin, double radout, double phimin, double phimax)
      {
         DrawCrown(x1, y1, radin, radout, phimin, phimax, "");
      }

      /// <summary>
      /// Only this overload converts the option and calls native code; the converted string lives
      /// just for that one call.
      /// </summary>
      public virtual unsafe void DrawCrown(double x1, double y1, double radin, double radout, double phimin, double phimax, string option)
      {
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         _instance->DrawCrown(x1, y1, radin, radout, phimin, phimax, s_option);
      }

      public virtual unsafe void DrawEllipse(double x1, double y1, double r1, double r2, double phimin, double phimax, double theta)
      {
         DrawEllipse(x1, y1, r1, r2, phimin, phimax, theta, "");
      }

      public virtual unsafe void DrawEllipse(double x1, double y1, double r1, double r2, double phimin, double phimax, double theta, string option)
      {
         // Reached through the TEllipse cast. It takes the ellipse radii r1 and r2 plus a rotation
         // theta, and the option is released once the call returns.
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         ((global::TEllipse*)_instance)->DrawEllipse(x1, y1, r1, r2, phimin, phimax, theta, s_option);
      }

      public virtual unsafe bool GetNoEdges()
      {
         // Every ellipse getter here reads through the same zero-offset cast as
         // CPP_Instance_TEllipse.
         return ((global::TEllipse*)_instance)->GetNoEdges();
      }

      public virtual unsafe double GetPhimax()
      {
         return ((global::TEllipse*)_instance)->GetPhimax();
      }

      public virtual unsafe double GetPhimin()
      {
         return ((global::TEllipse*)_instance)->GetPhimin();
      }

      public virtual unsafe double GetR1()
      {
         return ((global::TEllipse*)_instance)->GetR1();
      }

      public virtual unsafe double GetR2()
      {
         return ((global::TEllipse*)_instance)->GetR2();
      }

      public virtual unsafe double GetTheta()
      {
         return ((global::TEllipse*)_instance)->GetTheta();
      }

      public virtual unsafe double GetX1()
      {
         return ((global::TEllipse*)_instance)->GetX1();
      }

      public virtual unsafe double GetY1()
      {
         return ((global::TEllipse*)_instance)->GetY1();
      }

      public virtual unsafe void SetNoEdges()
      {
         // The no-argument form passes true.
         SetNoEdges(true);
      }

      public virtual unsafe void SetNoEdges(bool noEdges)
      {
         ((global::TEllipse*)_instance)->SetNoEdges(noEdges);
      }

      public virtual unsafe void SetPhimax()
      {
         // The default upper angle is 360, which matches the full-ring constructor.
         SetPhimax(360);
      }

      public virtual unsafe void SetPhimax(double phi)
      {
         ((global::TEllipse*)_instance)->SetPhimax(phi);
      }

      public virtual unsafe void SetPhimin()
      {
         // The default lower angle is 0.
         SetPhimin(0);
      }

      public virtual unsafe void SetPhimin(double phi)
      {
         ((global::TEllipse*)_instance)->SetPhimin(phi);
      }

      public virtual unsafe void SetR1(double r1)
      {
         ((global::TEllipse*)_instance)->SetR1(r1);
      }

      public virtual unsafe void SetR2(double r2)
      {
         ((global::TEllipse*)_instance)->SetR2(r2);
      }

      public virtual unsafe void SetTheta()
      {
         SetTheta(0);
      }

      public virtual unsafe void SetTheta(double theta)
      {
         ((global::TEllipse*)_instance)->SetTheta(theta);
      }

      public virtual unsafe void SetX1(double x1)
      {
         ((global::TEllipse*)_instance)->SetX1(x1);
      }

      public virtual unsafe void SetY1(double y1)
      {
         ((global::TEllipse*)_instance)->SetY1(y1);
      }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         // Draw and Paint pass the native crown to ROOT.GrafPad rather than calling a method on
         // the crown.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      public override unsafe void Paint(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }
      #endregion
}
}
