/*
 * Wraps a native TBox, a box with line and fill attributes, behind the ROOTNET.Interface.NTBox
 * interface. The wrapper holds one native pointer, either built by the coordinate constructor or
 * handed in by a caller, and the members forward to it. Line and fill members reach their
 * attribute parts through pointers computed at fixed byte offsets from that pointer. Native object
 * results come back as wrappers through GetBestObject, and strings go out through
 * NetStringToConstCPP for the length of one call. Members that need a GUI or a screen do nothing.
 */
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>TBox: a box with line and fill attributes. The first commit has its interface only; this class wraps it like the generated ones.</summary>
    public class NTBox : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTBox
    {
        /// <summary>
        /// The native box. Forwarding members dereference it directly, so they need it to be
        /// non-null; SetNull is what clears it.
        /// </summary>
        private unsafe global::TBox* _instance;

        /// <summary>
        /// Allocates raw memory, constructs the box in it from the four corner coordinates, and
        /// cleans up in two layers if a step throws. Example: if Ctor throws, memoryUsed is still
        /// false, so the inner finally deletes the block; NullConstructorAllocatedMemory is still
        /// false too, so the outer finally runs Dispose(true), and then the exception leaves the
        /// constructor.
        /// </summary>
        public unsafe NTBox(double x1, double y1, double x2, double y2) {
           bool NullConstructorAllocatedMemory = false;
           try {
              // Reserves 80 bytes, which TBox.Ctor constructs into, so this count must cover the
              // whole native object.
              global::TBox* memory = (global::TBox*) global::Module1.@new(80u);
              bool memoryUsed = false;
              try {
                 // When allocation returns null, no constructor runs and _instance stays null, yet
                 // this constructor still completes without an error.
                 _instance = (memory != null) ? global::TBox.Ctor(memory, x1, y1, x2, y2) : null;
                 memoryUsed = true;
              } finally {
                 // memoryUsed is set only after Ctor returns, so the block is freed only when Ctor
                 // threw; once constructed, the memory is held through _instance.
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
        /// Adopts a pointer that already exists, so nothing is allocated or constructed; a null
        /// pointer is stored as it is.
        /// </summary>
        public unsafe NTBox(global::TBox* instance) {
           _instance = instance;
        }

        public virtual unsafe global::TBox* CPP_Instance_TBox() { return _instance; }

        /// <summary>
        /// Drops only the managed pointer, leaving the native object untouched, and records
        /// Explicitly as the reason.
        /// </summary>
        public override unsafe void SetNull() {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.Explicitly);
        }

        /// <summary>
        /// Returns the pointer's address converted to int, so a cleared wrapper gives 0.
        /// </summary>
        public virtual unsafe int GetRawCPPPointer() { return (int) _instance; }
    
      #region Members the interfaces require (forwards to the ROOT stand-in)
      public virtual unsafe TAttFill* CPP_Instance_TAttFill()
      {
         // The TAttFill part sits 24 bytes into the native object, and the TAttLine part sits 12
         // bytes in. Every fill and line member goes through these two methods, so both offsets
         // must match the native layout.
         return (global::TAttFill*)((byte*)_instance + 24);
      }

      public virtual unsafe TAttLine* CPP_Instance_TAttLine()
      {
         // Line getters, setters, Copy and DistancetoLine all start from this pointer.
         return (global::TAttLine*)((byte*)_instance + 12);
      }

      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         // TObject shares the object's start address, so a plain cast is enough.
         return (global::TObject*)_instance;
      }

      public virtual unsafe void Copy(ROOTNET.Interface.NTAttFill attfill)
      {
         // A null attfill is passed on as a null native pointer. Otherwise the other wrapper's
         // fill part is used, so any wrapper that implements NTAttFill can take part.
         CPP_Instance_TAttFill()->Copy(attfill == null ? null : attfill.CPP_Instance_TAttFill());
      }

      public virtual unsafe void Copy(ROOTNET.Interface.NTAttLine attline)
      {
         CPP_Instance_TAttLine()->Copy(attline == null ? null : attline.CPP_Instance_TAttLine());
      }

      public virtual unsafe ROOTNET.Interface.NTBox DrawBox(double x1, double y1, double x2, double y2)
      {
         // The native call returns a raw pointer, and GetBestObject turns it into an NTBox
         // interface wrapper for the caller.
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBox>(_instance->DrawBox(x1, y1, x2, y2));
      }

      /// <summary>
      /// Properties go through the virtual Get and Set methods, so an override of those methods
      /// also changes what the property reads and writes.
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

      public virtual unsafe double GetX1()
      {
         return _instance->GetX1();
      }

      public virtual unsafe double GetX2()
      {
         return _instance->GetX2();
      }

      public virtual unsafe double GetY1()
      {
         return _instance->GetY1();
      }

      public virtual unsafe double GetY2()
      {
         return _instance->GetY2();
      }

      public virtual unsafe void HideToolTip(int @event)
      {
         // tool tips need a GUI: there is none here.
      }

      public virtual unsafe bool IsBeingResized()
      {
         return _instance->IsBeingResized();
      }

      public virtual unsafe int IsInside(double x, double y)
      {
         return _instance->IsInside(x, y);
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

      public virtual unsafe void PaintBox(double x1, double y1, double x2, double y2)
      {
         // Passes an empty option string to the full PaintBox.
         PaintBox(x1, y1, x2, y2, "");
      }

      public virtual unsafe void PaintBox(double x1, double y1, double x2, double y2, string option)
      {
         // The using statement covers only the next call, so the converted option lives exactly as
         // long as the native PaintBox call.
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         _instance->PaintBox(x1, y1, x2, y2, s_option);
      }

      public virtual unsafe void ResetAttFill()
      {
         ResetAttFill("");
      }

      public virtual unsafe void ResetAttFill(string option)
      {
         // The option is converted and released around this single call; the one-argument
         // ResetAttLine below works the same way.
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

      public virtual unsafe void SetToolTipText(string text)
      {
         // tool tips need a GUI: there is none here.
      }

      public virtual unsafe void SetToolTipText(string text, int delayms)
      {
         // tool tips need a GUI: there is none here.
      }

      public virtual unsafe void SetX1(double x1)
      {
         _instance->SetX1(x1);
      }

      public virtual unsafe void SetX2(double x2)
      {
         _instance->SetX2(x2);
      }

      public virtual unsafe void SetY1(double y1)
      {
         _instance->SetY1(y1);
      }

      public virtual unsafe void SetY2(double y2)
      {
         _instance->SetY2(y2);
      }

      public virtual unsafe string ToolTipText { set { SetToolTipText(value); } }

      public virtual unsafe double X1 { get { return GetX1(); } set { SetX1(value); } }

      public virtual unsafe double X2 { get { return GetX2(); } set { SetX2(value); } }

      public virtual unsafe double Y1 { get { return GetY1(); } set { SetY1(value); } }

      public virtual unsafe double Y2 { get { return GetY2(); } set { SetY2(value); } }

      public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
      {
         // Forwards to the line attribute part rather than to the box itself.
         return CPP_Instance_TAttLine()->DistancetoLine(px, py, xp1, yp1, xp2, yp2);
      }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         // Hands the native box and the converted option to ROOT.GrafPad.Draw instead of calling a
         // method on the box. Paint below does the same with ROOT.GrafPad.Paint.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      public override unsafe void Paint(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }
      #endregion
}
}
