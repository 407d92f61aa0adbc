/*
 * Wraps one native legend entry behind the .NET entry interface, holding a raw pointer that the
 * main constructor builds or that the pointer constructor adopts. Label, object and option calls
 * go straight to _instance. Fill, line, marker and text calls reach attribute parts at fixed byte
 * offsets through the CPP_Instance_ accessors. Strings are converted to native form for each call
 * only, and native results return through MakeNetCopy or GetBestObject. Properties route through
 * virtual Get/Set methods, and editor and screen members are empty.
 */
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>TLegendEntry: one entry of a legend. The first commit has its interface only; this class wraps it like the generated ones.</summary>
    public class NTLegendEntry : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTLegendEntry
    {
        /// <summary>
        /// Raw pointer used by the forwarding members and as the base address for the attribute
        /// offsets. It is null after a null allocation or after SetNull.
        /// </summary>
        private unsafe global::TLegendEntry* _instance;

        /// <summary>
        /// Uses the same guarded pattern as the legend constructor. A raw block is allocated, and
        /// the native constructor runs on it with the object's TObject pointer (or null) plus the
        /// converted label and option. The block is freed if that call throws, and Dispose(true)
        /// runs if construction did not finish.
        /// </summary>
        public unsafe NTLegendEntry(ROOTNET.Interface.NTObject obj, string label, string option) {
           bool NullConstructorAllocatedMemory = false;
           try {
              // The block comes from Module1.@new and, if construction fails, is returned through
              // Module1.delete.
              global::TLegendEntry* memory = (global::TLegendEntry*) global::Module1.@new(100u);
              bool memoryUsed = false;
              try {
                 // The converted label and option exist only while the native constructor runs. A
                 // null block skips that constructor, leaving _instance null without an exception.
                 using (var s_label = new ROOTNET.Utility.NetStringToConstCPP(label))
                 using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
                 _instance = (memory != null) ? global::TLegendEntry.Ctor(memory, obj == null ? null : obj.CPP_Instance_TObject(), s_label, s_option) : null;
                 // From here the block belongs to _instance, so the inner finally leaves it alone.
                 memoryUsed = true;
              } finally {
                 // True only if the native constructor threw. The unused block is released before
                 // the exception moves on.
                 if (!memoryUsed)
                    global::Module1.delete((void*) memory);
              }
              // Any exception before this point makes the outer finally call Dispose(true).
              NullConstructorAllocatedMemory = true;
           } finally {
              if (!NullConstructorAllocatedMemory)
                 Dispose(true);
           }
        }
        /// <summary>
        /// Adopts an existing native pointer as is, with no allocation, copy or null check.
        /// </summary>
        public unsafe NTLegendEntry(global::TLegendEntry* instance) {
           _instance = instance;
        }

        public virtual unsafe global::TLegendEntry* CPP_Instance_TLegendEntry() { return _instance; }

        /// <summary>
        /// Clears the pointer without touching the native object and records Explicitly as the
        /// reason. Members that dereference _instance must not run afterwards.
        /// </summary>
        public override unsafe void SetNull() {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.Explicitly);
        }

        public virtual unsafe int GetRawCPPPointer() { return (int) _instance; }
    
      #region Members the interfaces require (forwards to the ROOT stand-in)
      /// <summary>
      /// With _instance at address A, fill is at A+44, line at A+32, marker at A+52 and text at
      /// A+12, while the TObject view uses A itself. No cast adjusts the pointer, so these numbers
      /// must match the native layout.
      /// </summary>
      public virtual unsafe TAttFill* CPP_Instance_TAttFill()
      {
         return (global::TAttFill*)((byte*)_instance + 44);
      }

      public virtual unsafe TAttLine* CPP_Instance_TAttLine()
      {
         return (global::TAttLine*)((byte*)_instance + 32);
      }

      public virtual unsafe TAttMarker* CPP_Instance_TAttMarker()
      {
         return (global::TAttMarker*)((byte*)_instance + 52);
      }

      public virtual unsafe TAttText* CPP_Instance_TAttText()
      {
         return (global::TAttText*)((byte*)_instance + 12);
      }

      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         return (global::TObject*)_instance;
      }

      /// <summary>
      /// Each Copy overload takes the matching attribute part on both sides. A null argument
      /// becomes a null native pointer.
      /// </summary>
      public virtual unsafe void Copy(ROOTNET.Interface.NTAttFill attfill)
      {
         CPP_Instance_TAttFill()->Copy(attfill == null ? null : attfill.CPP_Instance_TAttFill());
      }

      public virtual unsafe void Copy(ROOTNET.Interface.NTAttLine attline)
      {
         CPP_Instance_TAttLine()->Copy(attline == null ? null : attline.CPP_Instance_TAttLine());
      }

      public virtual unsafe void Copy(ROOTNET.Interface.NTAttMarker attmarker)
      {
         CPP_Instance_TAttMarker()->Copy(attmarker == null ? null : attmarker.CPP_Instance_TAttMarker());
      }

      public virtual unsafe void Copy(ROOTNET.Interface.NTAttText atttext)
      {
         CPP_Instance_TAttText()->Copy(atttext == null ? null : atttext.CPP_Instance_TAttText());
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

      /// <summary>
      /// Copies the native label into a new .NET string; the as-cast gives null for a non-string
      /// result.
      /// </summary>
      public virtual unsafe string GetLabel()
      {
         return ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(_instance->GetLabel()) as string;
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

      public virtual unsafe short GetMarkerColor()
      {
         return CPP_Instance_TAttMarker()->GetMarkerColor();
      }

      public virtual unsafe float GetMarkerSize()
      {
         return CPP_Instance_TAttMarker()->GetMarkerSize();
      }

      public virtual unsafe short GetMarkerStyle()
      {
         return CPP_Instance_TAttMarker()->GetMarkerStyle();
      }

      /// <summary>
      /// Wraps whatever object pointer the native entry holds with GetBestObject.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTObject GetObject()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(_instance->GetObject());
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

      public virtual unsafe bool IsTransparent()
      {
         return CPP_Instance_TAttFill()->IsTransparent();
      }

      public virtual unsafe string Label { get { return GetLabel(); } set { SetLabel(value); } }

      public virtual unsafe short LineColor { get { return GetLineColor(); } set { SetLineColor(value); } }

      public virtual unsafe short LineStyle { get { return GetLineStyle(); } set { SetLineStyle(value); } }

      public virtual unsafe short LineWidth { get { return GetLineWidth(); } set { SetLineWidth(value); } }

      public virtual unsafe short MarkerColor { get { return GetMarkerColor(); } set { SetMarkerColor(value); } }

      public virtual unsafe float MarkerSize { get { return GetMarkerSize(); } set { SetMarkerSize(value); } }

      public virtual unsafe short MarkerStyle { get { return GetMarkerStyle(); } set { SetMarkerStyle(value); } }

      public virtual unsafe void Modify()
      {
         // applies the attributes to the pad being painted: there is no screen here.
      }

      public virtual unsafe string Option { get { return GetOption(); } set { SetOption(value); } }

      /// <summary>
      /// Each ResetAtt* pair passes an empty option from the no-argument form and converts the
      /// string form before calling the reset on the matching attribute part.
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

      public virtual unsafe void ResetAttMarker()
      {
         ResetAttMarker("");
      }

      public virtual unsafe void ResetAttMarker(string toption)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(toption)) CPP_Instance_TAttMarker()->ResetAttMarker(o);
      }

      public virtual unsafe void ResetAttText()
      {
         ResetAttText("");
      }

      public virtual unsafe void ResetAttText(string toption)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(toption)) CPP_Instance_TAttText()->ResetAttText(o);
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

      /// <summary>
      /// Passes an empty label through the same conversion path as SetLabel(string).
      /// </summary>
      public virtual unsafe void SetLabel()
      {
         SetLabel("");
      }

      public virtual unsafe void SetLabel(string label)
      {
         using (var s_label = new ROOTNET.Utility.NetStringToConstCPP(label))
         _instance->SetLabel(s_label);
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

      public virtual unsafe void SetMarkerAttributes()
      {
         // opens the attribute editor: there is no GUI here.
      }

      /// <summary>
      /// The no-argument marker setters pass colour 1, size 1 and style 1 to their one-argument
      /// forms. Overriding the one-argument form therefore changes these defaults too.
      /// </summary>
      public virtual unsafe void SetMarkerColor()
      {
         SetMarkerColor(1);
      }

      public virtual unsafe void SetMarkerColor(short tcolor)
      {
         CPP_Instance_TAttMarker()->SetMarkerColor(tcolor);
      }

      public virtual unsafe void SetMarkerSize()
      {
         SetMarkerSize(1);
      }

      public virtual unsafe void SetMarkerSize(float msize)
      {
         CPP_Instance_TAttMarker()->SetMarkerSize(msize);
      }

      public virtual unsafe void SetMarkerStyle()
      {
         SetMarkerStyle(1);
      }

      public virtual unsafe void SetMarkerStyle(short mstyle)
      {
         CPP_Instance_TAttMarker()->SetMarkerStyle(mstyle);
      }

      /// <summary>
      /// A null argument is forwarded as a null TObject pointer rather than rejected.
      /// </summary>
      public virtual unsafe void SetObject(ROOTNET.Interface.NTObject obj)
      {
         _instance->SetObject((obj == null ? null : obj.CPP_Instance_TObject()));
      }

      /// <summary>
      /// Looks the object up by name with GrafPad.FindObject and passes the result, unchecked, to
      /// the native SetObject. The name string lives only for the lookup and the call.
      /// </summary>
      public virtual unsafe void SetObject(string objectName)
      {
         using (var s_objectName = new ROOTNET.Utility.NetStringToConstCPP(objectName))
         _instance->SetObject(global::ROOT.GrafPad.FindObject(s_objectName));
      }

      /// <summary>
      /// The default option "lpf" is the same one the legend's AddEntry and InsertEntry overloads
      /// fill in.
      /// </summary>
      public virtual unsafe void SetOption()
      {
         SetOption("lpf");
      }

      public virtual unsafe void SetOption(string option)
      {
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         _instance->SetOption(s_option);
      }

      /// <summary>
      /// The no-argument text setters pass align 11, angle 0, colour 1, font 62 and size 1 to their
      /// one-argument forms, the same values the legend class uses.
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

      public virtual unsafe short TextAlign { get { return GetTextAlign(); } set { SetTextAlign(value); } }

      public virtual unsafe float TextAngle { get { return GetTextAngle(); } set { SetTextAngle(value); } }

      public virtual unsafe short TextColor { get { return GetTextColor(); } set { SetTextColor(value); } }

      public virtual unsafe short TextFont { get { return GetTextFont(); } set { SetTextFont(value); } }

      public virtual unsafe float TextSize { get { return GetTextSize(); } set { SetTextSize(value); } }

      public virtual unsafe int TextSizePixels { set { SetTextSizePixels(value); } }

      /// <summary>
      /// Computes on the line part at offset A+32 and returns the native result unchanged.
      /// </summary>
      public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
      {
         return CPP_Instance_TAttLine()->DistancetoLine(px, py, xp1, yp1, xp2, yp2);
      }

      /// <summary>
      /// This is the only path for TextSizePixels, which has no getter, so the pixel size cannot be
      /// read back.
      /// </summary>
      public virtual unsafe void SetTextSizePixels(int npixels)
      {
         CPP_Instance_TAttText()->SetTextSizePixels(npixels);
      }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         // Hands the raw entry pointer, not this wrapper, to GrafPad.Draw, with the option string
         // alive only for the call.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      public override unsafe void Paint(string option)
      {
         // Takes the same route as Draw but calls GrafPad.Paint.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }

      /// <summary>
      /// Casts _instance to the type it already has and reads the entry's own option, whereas the
      /// legend reads its option through the pave view.
      /// </summary>
      public override unsafe string GetOption()
      {
         return ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(((global::TLegendEntry*)_instance)->GetOption()) as string;
      }
      #endregion
}
}
