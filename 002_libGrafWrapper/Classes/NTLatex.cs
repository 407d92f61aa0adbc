/*
 * Wraps a native TLatex so .NET code can create, query and change a TeX-style text object.
 * Line-attribute calls go through CPP_Instance_TAttLine and text-attribute calls through
 * CPP_Instance_TAttText, which shift _instance to the matching base sub-object. Position and text
 * calls cast _instance to TText, and TLatex-only calls use it directly. Each string argument is
 * converted by NetStringToConstCPP inside a using block, so the native copy lasts only for that
 * call. Draw calls wrap the returned native pointer with ROOTObjectServices.GetBestObject, and the
 * screen-only members do nothing.
 */
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>TLatex: a text in TeX-like notation. The first commit has its interface only; this class wraps it like the generated ones.</summary>
    public class NTLatex : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTLatex
    {
        /// <summary>
        /// Native object every forwarding member dereferences directly, so it has to be non-null
        /// before any of them is called. SetNull clears it, and a null allocation in the
        /// constructor leaves it null.
        /// </summary>
        private unsafe global::TLatex* _instance;

        /// <summary>
        /// Allocates 128 native bytes and constructs the TLatex there from x, y and a native copy
        /// of text. If Ctor throws, the inner finally frees the block because memoryUsed was never
        /// set. The outer finally then calls Dispose(true) because NullConstructorAllocatedMemory
        /// was never set either.
        /// </summary>
        public unsafe NTLatex(double x, double y, string text) {
           bool NullConstructorAllocatedMemory = false;
           try {
              global::TLatex* memory = (global::TLatex*) global::Module1.@new(128u);
              bool memoryUsed = false;
              try {
                 // The using covers only the assignment below it, so the converted string is
                 // released as soon as Ctor returns.
                 using (var s_text = new ROOTNET.Utility.NetStringToConstCPP(text))
                 _instance = (memory != null) ? global::TLatex.Ctor(memory, x, y, s_text) : null;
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
        /// Adopts an existing native pointer as is, with no allocation; nothing is checked, so a
        /// null pointer is stored unchanged.
        /// </summary>
        public unsafe NTLatex(global::TLatex* instance) {
           _instance = instance;
        }

        public virtual unsafe global::TLatex* CPP_Instance_TLatex() { return _instance; }

        /// <summary>
        /// Clears the pointer and records Explicitly as the reason through the base class, so the
        /// wrapper can tell this case from others.
        /// </summary>
        public override unsafe void SetNull() {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.Explicitly);
        }

        public virtual unsafe int GetRawCPPPointer() { return (int) _instance; }
    
      #region Members the interfaces require (forwards to the ROOT stand-in)
      /// <summary>
      /// The TAttLine base sits 80 bytes into the native object, so the pointer is moved by 80
      /// bytes before the cast; for an object at address 1000 this returns 1080. Every
      /// line-attribute member here relies on this offset.
      /// </summary>
      public virtual unsafe TAttLine* CPP_Instance_TAttLine()
      {
         return (global::TAttLine*)((byte*)_instance + 80);
      }

      /// <summary>
      /// The TAttText base sits 44 bytes in, so an object at 1000 yields 1044; all text-attribute
      /// getters and setters read through this address.
      /// </summary>
      public virtual unsafe TAttText* CPP_Instance_TAttText()
      {
         return (global::TAttText*)((byte*)_instance + 44);
      }

      /// <summary>
      /// TNamed, TObject and TText all start at offset zero, so these accessors return _instance
      /// cast with no adjustment.
      /// </summary>
      public virtual unsafe TNamed* CPP_Instance_TNamed()
      {
         return (global::TNamed*)_instance;
      }

      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         return (global::TObject*)_instance;
      }

      public virtual unsafe TText* CPP_Instance_TText()
      {
         return (global::TText*)_instance;
      }

      /// <summary>
      /// A null argument is forwarded as a null pointer rather than rejected. A non-null one
      /// supplies its own TAttLine sub-object, so the native Copy sees the correct offset on both
      /// sides.
      /// </summary>
      public virtual unsafe void Copy(ROOTNET.Interface.NTAttLine attline)
      {
         CPP_Instance_TAttLine()->Copy(attline == null ? null : attline.CPP_Instance_TAttLine());
      }

      /// <summary>
      /// Same pattern as the line overload, but using the TAttText sub-objects on both sides.
      /// </summary>
      public virtual unsafe void Copy(ROOTNET.Interface.NTAttText atttext)
      {
         CPP_Instance_TAttText()->Copy(atttext == null ? null : atttext.CPP_Instance_TAttText());
      }

      /// <summary>
      /// The native call returns a pointer to a newly drawn object, and GetBestObject turns it into
      /// a wrapper exposed through the NTLatex interface.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTLatex DrawLatex(double x, double y, string text)
      {
         using (var s_text = new ROOTNET.Utility.NetStringToConstCPP(text))
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLatex>(_instance->DrawLatex(x, y, s_text));
      }

      /// <summary>
      /// Goes through the TText cast, so the result is exposed as NTText even though this object is
      /// a TLatex.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTText DrawText(double x, double y, string text)
      {
         using (var s_text = new ROOTNET.Utility.NetStringToConstCPP(text))
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTText>(((global::TText*)_instance)->DrawText(x, y, s_text));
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

      public virtual unsafe short GetTextAlign()
      {
         return CPP_Instance_TAttText()->GetTextAlign();
      }

      public virtual unsafe float GetTextAngle()
      {
         return CPP_Instance_TAttText()->GetTextAngle();
      }

      public virtual unsafe short GetTextColor()
      {
         return CPP_Instance_TAttText()->GetTextColor();
      }

      public virtual unsafe short GetTextFont()
      {
         return CPP_Instance_TAttText()->GetTextFont();
      }

      public virtual unsafe float GetTextSize()
      {
         return CPP_Instance_TAttText()->GetTextSize();
      }

      public virtual unsafe double GetX()
      {
         return ((global::TText*)_instance)->GetX();
      }

      public virtual unsafe double GetY()
      {
         return ((global::TText*)_instance)->GetY();
      }

      /// <summary>
      /// Read-only: it forwards to GetHeight, which calls the TLatex method directly.
      /// </summary>
      public virtual unsafe double Height { get { return GetHeight(); } }

      /// <summary>
      /// Write-only, like LimitIndiceSize, NDC and TextSizePixels: each has only a setter that
      /// forwards to the matching Set method.
      /// </summary>
      public virtual unsafe double IndiceSize { set { SetIndiceSize(value); } }

      public virtual unsafe int LimitIndiceSize { set { SetLimitIndiceSize(value); } }

      public virtual unsafe short LineColor { get { return GetLineColor(); } set { SetLineColor(value); } }

      public virtual unsafe short LineStyle { get { return GetLineStyle(); } set { SetLineStyle(value); } }

      public virtual unsafe short LineWidth { get { return GetLineWidth(); } set { SetLineWidth(value); } }

      public virtual unsafe void Modify()
      {
         // applies the attributes to the pad being painted: there is no screen here.
      }

      public virtual unsafe bool NDC { set { SetNDC(value); } }

      /// <summary>
      /// Forwards an empty option string to the one-argument overload.
      /// </summary>
      public virtual unsafe void ResetAttLine()
      {
         ResetAttLine("");
      }

      /// <summary>
      /// The option string is converted only for the duration of the native ResetAttLine call.
      /// </summary>
      public virtual unsafe void ResetAttLine(string option)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) CPP_Instance_TAttLine()->ResetAttLine(o);
      }

      public virtual unsafe void ResetAttText()
      {
         ResetAttText("");
      }

      public virtual unsafe void ResetAttText(string toption)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(toption)) CPP_Instance_TAttText()->ResetAttText(o);
      }

      public virtual unsafe void SetIndiceSize(double factorSize)
      {
         _instance->SetIndiceSize(factorSize);
      }

      public virtual unsafe void SetLimitIndiceSize(int limitFactorSize)
      {
         _instance->SetLimitIndiceSize(limitFactorSize);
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

      public virtual unsafe void SetText(double x, double y, string text)
      {
         using (var s_text = new ROOTNET.Utility.NetStringToConstCPP(text))
         ((global::TText*)_instance)->SetText(x, y, s_text);
      }

      /// <summary>
      /// The parameterless setters pass fixed values to their one-argument overloads: 11 here, 0
      /// for angle, 1 for colour, 62 for font and 1 for size.
      /// </summary>
      public virtual unsafe void SetTextAlign()
      {
         SetTextAlign(11);
      }

      public virtual unsafe void SetTextAlign(short align)
      {
         CPP_Instance_TAttText()->SetTextAlign(align);
      }

      public virtual unsafe void SetTextAngle()
      {
         SetTextAngle(0);
      }

      public virtual unsafe void SetTextAngle(float tangle)
      {
         CPP_Instance_TAttText()->SetTextAngle(tangle);
      }

      public virtual unsafe void SetTextAttributes()
      {
         // opens the attribute editor: there is no GUI here.
      }

      public virtual unsafe void SetTextColor()
      {
         SetTextColor(1);
      }

      public virtual unsafe void SetTextColor(short tcolor)
      {
         CPP_Instance_TAttText()->SetTextColor(tcolor);
      }

      public virtual unsafe void SetTextFont()
      {
         SetTextFont(62);
      }

      public virtual unsafe void SetTextFont(short tfont)
      {
         CPP_Instance_TAttText()->SetTextFont(tfont);
      }

      public virtual unsafe void SetTextSize()
      {
         SetTextSize(1);
      }

      public virtual unsafe void SetTextSize(float tsize)
      {
         CPP_Instance_TAttText()->SetTextSize(tsize);
      }

      /// <summary>
      /// SetX and SetY go through the TText cast, since position belongs to the TText part of the
      /// object.
      /// </summary>
      public virtual unsafe void SetX(double x)
      {
         ((global::TText*)_instance)->SetX(x);
      }

      public virtual unsafe void SetY(double y)
      {
         ((global::TText*)_instance)->SetY(y);
      }

      public virtual unsafe short TextAlign { get { return GetTextAlign(); } set { SetTextAlign(value); } }

      public virtual unsafe float TextAngle { get { return GetTextAngle(); } set { SetTextAngle(value); } }

      public virtual unsafe short TextColor { get { return GetTextColor(); } set { SetTextColor(value); } }

      public virtual unsafe short TextFont { get { return GetTextFont(); } set { SetTextFont(value); } }

      public virtual unsafe float TextSize { get { return GetTextSize(); } set { SetTextSize(value); } }

      public virtual unsafe int TextSizePixels { set { SetTextSizePixels(value); } }

      public virtual unsafe double X { get { return GetX(); } set { SetX(value); } }

      public virtual unsafe double Xsize { get { return GetXsize(); } }

      public virtual unsafe double Y { get { return GetY(); } set { SetY(value); } }

      public virtual unsafe double Ysize { get { return GetYsize(); } }

      /// <summary>
      /// Forwards the pixel point and segment ends to the TAttLine sub-object and returns its
      /// integer result unchanged.
      /// </summary>
      public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
      {
         return CPP_Instance_TAttLine()->DistancetoLine(px, py, xp1, yp1, xp2, yp2);
      }

      public virtual unsafe void PaintControlBox(int x, int y, double theta)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe void PaintLatex(double x, double y, double angle, double size, string text)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe void PaintText(double x, double y, string text)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe void PaintTextNDC(double u, double v, string text)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe void SetTextSizePixels(int npixels)
      {
         CPP_Instance_TAttText()->SetTextSizePixels(npixels);
      }

      /// <summary>
      /// Same as DrawText, but the native call is told the coordinates are normalized to the pad.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTText DrawTextNDC(double x, double y, string text)
      {
         using (var s_text = new ROOTNET.Utility.NetStringToConstCPP(text))
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTText>(((global::TText*)_instance)->DrawTextNDC(x, y, s_text));
      }

      /// <summary>
      /// Passes angle as false to the three-argument overload.
      /// </summary>
      public virtual unsafe void GetBoundingBox(ref uint w, ref uint h)
      {
         GetBoundingBox(ref w, ref h, false);
      }

      /// <summary>
      /// Pinning w and h lets the native call write through raw pointers straight into the caller's
      /// variables, so the results appear in the ref arguments once it returns.
      /// </summary>
      public virtual unsafe void GetBoundingBox(ref uint w, ref uint h, bool angle)
      {
         fixed (uint* r_w = &w)
         fixed (uint* r_h = &h)
         ((global::TText*)_instance)->GetBoundingBox(r_w, r_h, angle);
      }

      /// <summary>
      /// Both arrays are pinned and passed as raw pointers for the native call to fill; their
      /// lengths are not checked here. A null array becomes a null pointer under fixed.
      /// </summary>
      public virtual unsafe void GetControlBox(int x, int y, double theta, int[] cBoxX, int[] cBoxY)
      {
         fixed (int* a_cBoxX = cBoxX)
         fixed (int* a_cBoxY = cBoxY)
         ((global::TText*)_instance)->GetControlBox(x, y, theta, a_cBoxX, a_cBoxY);
      }

      public virtual unsafe double GetHeight()
      {
         return _instance->GetHeight();
      }

      /// <summary>
      /// Passes kern as true to the three-argument overload.
      /// </summary>
      public virtual unsafe void GetTextAdvance(ref uint a, string text)
      {
         GetTextAdvance(ref a, text, true);
      }

      /// <summary>
      /// The advance is written through the pinned pointer into a, while text is converted for this
      /// call only.
      /// </summary>
      public virtual unsafe void GetTextAdvance(ref uint a, string text, bool kern)
      {
         fixed (uint* r_a = &a)
         using (var s_text = new ROOTNET.Utility.NetStringToConstCPP(text))
         ((global::TText*)_instance)->GetTextAdvance(r_a, s_text, kern);
      }

      /// <summary>
      /// Ascent and descent are written into a and d through pinned pointers, with the string
      /// converted just for the call.
      /// </summary>
      public virtual unsafe void GetTextAscentDescent(ref uint a, ref uint d, string text)
      {
         fixed (uint* r_a = &a)
         fixed (uint* r_d = &d)
         using (var s_text = new ROOTNET.Utility.NetStringToConstCPP(text))
         ((global::TText*)_instance)->GetTextAscentDescent(r_a, r_d, s_text);
      }

      /// <summary>
      /// Width and height of the given text are written into w and h through pinned pointers.
      /// </summary>
      public virtual unsafe void GetTextExtent(ref uint w, ref uint h, string text)
      {
         fixed (uint* r_w = &w)
         fixed (uint* r_h = &h)
         using (var s_text = new ROOTNET.Utility.NetStringToConstCPP(text))
         ((global::TText*)_instance)->GetTextExtent(r_w, r_h, s_text);
      }

      /// <summary>
      /// GetXsize and GetYsize call the TLatex methods directly rather than through the TText cast.
      /// </summary>
      public virtual unsafe double GetXsize()
      {
         return _instance->GetXsize();
      }

      public virtual unsafe double GetYsize()
      {
         return _instance->GetYsize();
      }

      /// <summary>
      /// Passes true, switching the coordinates to normalized mode.
      /// </summary>
      public virtual unsafe void SetNDC()
      {
         SetNDC(true);
      }

      public virtual unsafe void SetNDC(bool isNDC)
      {
         ((global::TText*)_instance)->SetNDC(isNDC);
      }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         // Passes the TLatex pointer itself to GrafPad.Draw, with the option string converted only
         // for the call.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      public override unsafe void Paint(string option)
      {
         // Same pattern as Draw, but forwarding to GrafPad.Paint.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }
      #endregion
}
}
