/*
 * Wraps a native legend behind the .NET legend interface. It keeps one raw pointer, _instance,
 * which the main constructor allocates and builds or which the pointer constructor adopts as
 * given. Legend-specific calls go straight through _instance, and box and pave calls cast the same
 * pointer to TBox or TPave. Fill, line and text calls reach attribute parts at fixed byte offsets
 * through the CPP_Instance_ accessors. Strings are converted to native form for one call only, and
 * native results return through MakeNetCopy or GetBestObject. Properties route through virtual
 * Get/Set methods, and editor, tooltip and painting members do nothing.
 */
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>TLegend: a legend: a pave of entries (object, label, option). The first commit has its interface only; this class wraps it like the generated ones.</summary>
    public class NTLegend : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTLegend
    {
        /// <summary>
        /// Raw pointer that the forwarding members dereference and that the attribute accessors use
        /// as their base address. It is null when the allocation returned null or after SetNull.
        /// </summary>
        private unsafe global::TLegend* _instance;

        /// <summary>
        /// Builds the native legend in two guarded stages: allocate a raw block, then run the
        /// native constructor in place on it. The inner flag decides whether the block must be
        /// freed. The outer flag decides whether Dispose(true) must run. An exception at any point
        /// therefore frees an unused block and disposes this wrapper before the exception
        /// propagates.
        /// </summary>
        public unsafe NTLegend(double x1, double y1, double x2, double y2, string header, string option) {
           bool NullConstructorAllocatedMemory = false;
           try {
              // The block comes from Module1.@new and, if construction fails, goes back through
              // Module1.delete, so allocation and release use the same pair of Module1 routines.
              global::TLegend* memory = (global::TLegend*) global::Module1.@new(208u);
              bool memoryUsed = false;
              try {
                 // Both using blocks cover only the constructor call, so the converted header and
                 // option strings exist only while it runs. A null block skips the native
                 // constructor and leaves _instance null without throwing.
                 using (var s_header = new ROOTNET.Utility.NetStringToConstCPP(header))
                 using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
                 _instance = (memory != null) ? global::TLegend.Ctor(memory, x1, y1, x2, y2, s_header, s_option) : null;
                 // Reached only after the native constructor returned normally (or was skipped for
                 // a null block). From here the block belongs to _instance, so the finally below
                 // must not free it.
                 memoryUsed = true;
              } finally {
                 // True only when the native constructor threw. The block was never handed to a
                 // live object, so it is released here before the exception continues outward.
                 if (!memoryUsed)
                    global::Module1.delete((void*) memory);
              }
              // Marks construction as complete. Any exception raised before this point, including
              // one that continues after the block was freed, makes the outer finally call
              // Dispose(true).
              NullConstructorAllocatedMemory = true;
           } finally {
              if (!NullConstructorAllocatedMemory)
                 Dispose(true);
           }
        }
        /// <summary>
        /// Convenience overload that passes an empty header and the option "brNDC" to the main
        /// constructor, so allocation and cleanup follow the same guarded path.
        /// </summary>
        public NTLegend(double x1, double y1, double x2, double y2) : this(x1, y1, x2, y2, "", "brNDC") { }
        /// <summary>
        /// Adopts an existing native pointer as is, with no allocation, copy or null check. Every
        /// forwarding member then works directly on that object.
        /// </summary>
        public unsafe NTLegend(global::TLegend* instance) {
           _instance = instance;
        }

        /// <summary>
        /// Returns the field unchanged. The other CPP_Instance_ accessors all start from this same
        /// pointer, some with an added offset.
        /// </summary>
        public virtual unsafe global::TLegend* CPP_Instance_TLegend() { return _instance; }

        /// <summary>
        /// Clears the pointer without touching the native object and records the reason as
        /// Explicitly. After this call, no member that dereferences _instance may be called.
        /// </summary>
        public override unsafe void SetNull() {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.Explicitly);
        }

        public virtual unsafe int GetRawCPPPointer() { return (int) _instance; }
    
      #region Members the interfaces require (forwards to the ROOT stand-in)
      /// <summary>
      /// The one- and two-argument overloads fill in an empty label and the option "lpf" and then
      /// call the three-argument form. Only that form talks to the native legend.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTLegendEntry AddEntry(ROOTNET.Interface.NTObject obj)
      {
         return AddEntry(obj, "", "lpf");
      }

      public virtual unsafe ROOTNET.Interface.NTLegendEntry AddEntry(ROOTNET.Interface.NTObject obj, string label)
      {
         return AddEntry(obj, label, "lpf");
      }

      /// <summary>
      /// A null object is not rejected; it is passed to the native legend as a null TObject
      /// pointer. The returned native entry pointer is wrapped for .NET by GetBestObject. The label
      /// and option strings live only for the call.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTLegendEntry AddEntry(ROOTNET.Interface.NTObject obj, string label, string option)
      {
         using (var s_label = new ROOTNET.Utility.NetStringToConstCPP(label))
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLegendEntry>(_instance->AddEntry((obj == null ? null : obj.CPP_Instance_TObject()), s_label, s_option));
      }

      public virtual unsafe ROOTNET.Interface.NTLegendEntry AddEntry(string name)
      {
         return AddEntry(name, "", "lpf");
      }

      public virtual unsafe ROOTNET.Interface.NTLegendEntry AddEntry(string name, string label)
      {
         return AddEntry(name, label, "lpf");
      }

      /// <summary>
      /// Same as the object form, except the entry is identified by name. For example,
      /// AddEntry("h") becomes AddEntry("h", "", "lpf"), and all three strings are converted and
      /// released together.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTLegendEntry AddEntry(string name, string label, string option)
      {
         using (var s_name = new ROOTNET.Utility.NetStringToConstCPP(name))
         using (var s_label = new ROOTNET.Utility.NetStringToConstCPP(label))
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLegendEntry>(_instance->AddEntry(s_name, s_label, s_option));
      }

      /// <summary>
      /// Like the other properties here, it calls the virtual Get/Set pair, so overriding
      /// GetBorderSize or SetBorderSize also changes this property's behaviour.
      /// </summary>
      public virtual unsafe int BorderSize { get { return GetBorderSize(); } set { SetBorderSize(value); } }

      /// <summary>
      /// Reaches the fill part by adding a fixed byte count to _instance. With _instance at address
      /// A, fill is at A+24, line at A+12 and text at A+168. No cast adjusts the pointer, so these
      /// numbers must match the native layout.
      /// </summary>
      public virtual unsafe TAttFill* CPP_Instance_TAttFill()
      {
         return (global::TAttFill*)((byte*)_instance + 24);
      }

      public virtual unsafe TAttLine* CPP_Instance_TAttLine()
      {
         return (global::TAttLine*)((byte*)_instance + 12);
      }

      /// <summary>
      /// Every text getter, setter, reset and copy in this class goes through this accessor, so all
      /// of them depend on this one offset.
      /// </summary>
      public virtual unsafe TAttText* CPP_Instance_TAttText()
      {
         return (global::TAttText*)((byte*)_instance + 168);
      }

      /// <summary>
      /// The box, object and pave views use the legend pointer with no offset, so these three
      /// accessors return the same address.
      /// </summary>
      public virtual unsafe TBox* CPP_Instance_TBox()
      {
         return (global::TBox*)_instance;
      }

      public virtual unsafe TObject* CPP_Instance_TObject()
      {
         return (global::TObject*)_instance;
      }

      public virtual unsafe TPave* CPP_Instance_TPave()
      {
         return (global::TPave*)_instance;
      }

      public virtual unsafe float ColumnSeparation { get { return GetColumnSeparation(); } set { SetColumnSeparation(value); } }

      /// <summary>
      /// Each Copy overload takes the matching attribute part on both sides through the
      /// CPP_Instance_ accessors. A null argument becomes a null native pointer instead of an
      /// exception on the .NET side.
      /// </summary>
      public virtual unsafe void Copy(ROOTNET.Interface.NTAttFill attfill)
      {
         CPP_Instance_TAttFill()->Copy(attfill == null ? null : attfill.CPP_Instance_TAttFill());
      }

      public virtual unsafe void Copy(ROOTNET.Interface.NTAttLine attline)
      {
         CPP_Instance_TAttLine()->Copy(attline == null ? null : attline.CPP_Instance_TAttLine());
      }

      public virtual unsafe void Copy(ROOTNET.Interface.NTAttText atttext)
      {
         CPP_Instance_TAttText()->Copy(atttext == null ? null : atttext.CPP_Instance_TAttText());
      }

      public virtual unsafe double CornerRadius { get { return GetCornerRadius(); } set { SetCornerRadius(value); } }

      /// <summary>
      /// Calls the box drawer through the TBox view and wraps the returned native box pointer for
      /// .NET.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTBox DrawBox(double x1, double y1, double x2, double y2)
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTBox>(((global::TBox*)_instance)->DrawBox(x1, y1, x2, y2));
      }

      public virtual unsafe ROOTNET.Interface.NTLegendEntry Entry { get { return GetEntry(); } }

      /// <summary>
      /// EntryLabel and EntryOption have setters only. They forward to SetEntryLabel and
      /// SetEntryOption, which pass the converted string to the native legend.
      /// </summary>
      public virtual unsafe string EntryLabel { set { SetEntryLabel(value); } }

      public virtual unsafe string EntryOption { set { SetEntryOption(value); } }

      public virtual unsafe float EntrySeparation { get { return GetEntrySeparation(); } set { SetEntrySeparation(value); } }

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
      /// Copies the native header into a new .NET string. The as-cast yields null if MakeNetCopy
      /// returns anything other than a string.
      /// </summary>
      public virtual unsafe string GetHeader()
      {
         return ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(_instance->GetHeader()) as string;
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

      /// <summary>
      /// Wraps the native list pointer for .NET with GetBestObject. The ListOfPrimitives property
      /// is a read-only view of this call.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTList GetListOfPrimitives()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(_instance->GetListOfPrimitives());
      }

      /// <summary>
      /// NRows has only a getter, so the row count is read from the native legend and cannot be set
      /// through this class; NColumns, by contrast, has a setter.
      /// </summary>
      public virtual unsafe int GetNRows()
      {
         return _instance->GetNRows();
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

      /// <summary>
      /// Plain coordinates are read through the TBox view at offset zero. The NDC getters further
      /// down use the TPave view instead.
      /// </summary>
      public virtual unsafe double GetX1()
      {
         return ((global::TBox*)_instance)->GetX1();
      }

      public virtual unsafe double GetX2()
      {
         return ((global::TBox*)_instance)->GetX2();
      }

      public virtual unsafe double GetY1()
      {
         return ((global::TBox*)_instance)->GetY1();
      }

      public virtual unsafe double GetY2()
      {
         return ((global::TBox*)_instance)->GetY2();
      }

      public virtual unsafe string Header { get { return GetHeader(); } set { SetHeader(value); } }

      /// <summary>
      /// Like the other empty GUI members, this body never reads _instance, so it returns normally
      /// even after SetNull.
      /// </summary>
      public virtual unsafe void HideToolTip(int @event)
      {
         // tool tips need a GUI: there is none here.
      }

      public virtual unsafe bool IsBeingResized()
      {
         return ((global::TBox*)_instance)->IsBeingResized();
      }

      /// <summary>
      /// Passes the native int result through unchanged instead of turning it into a bool.
      /// </summary>
      public virtual unsafe int IsInside(double x, double y)
      {
         return ((global::TBox*)_instance)->IsInside(x, y);
      }

      public virtual unsafe bool IsTransparent()
      {
         return CPP_Instance_TAttFill()->IsTransparent();
      }

      public virtual unsafe short LineColor { get { return GetLineColor(); } set { SetLineColor(value); } }

      public virtual unsafe short LineStyle { get { return GetLineStyle(); } set { SetLineStyle(value); } }

      public virtual unsafe short LineWidth { get { return GetLineWidth(); } set { SetLineWidth(value); } }

      public virtual unsafe ROOTNET.Interface.NTList ListOfPrimitives { get { return GetListOfPrimitives(); } }

      public virtual unsafe float Margin { get { return GetMargin(); } set { SetMargin(value); } }

      public virtual unsafe void Modify()
      {
         // applies the attributes to the pad being painted: there is no screen here.
      }

      public virtual unsafe int NColumns { get { return GetNColumns(); } set { SetNColumns(value); } }

      public virtual unsafe int NRows { get { return GetNRows(); } }

      public virtual unsafe string Option { get { return GetOption(); } set { SetOption(value); } }

      /// <summary>
      /// Forwards with an empty option. The five-argument form converts the option and calls the
      /// box painter through the TBox view.
      /// </summary>
      public virtual unsafe void PaintBox(double x1, double y1, double x2, double y2)
      {
         PaintBox(x1, y1, x2, y2, "");
      }

      public virtual unsafe void PaintBox(double x1, double y1, double x2, double y2, string option)
      {
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         ((global::TBox*)_instance)->PaintBox(x1, y1, x2, y2, s_option);
      }

      /// <summary>
      /// Each ResetAtt* pair works the same way: the no-argument form passes an empty option, and
      /// the string form converts it and calls the reset on the matching attribute part.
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

      public virtual unsafe void ResetAttText()
      {
         ResetAttText("");
      }

      public virtual unsafe void ResetAttText(string toption)
      {
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(toption)) CPP_Instance_TAttText()->ResetAttText(o);
      }

      /// <summary>
      /// Passes a border size of 4, the same value the shorter DrawPave overloads use.
      /// </summary>
      public virtual unsafe void SetBorderSize()
      {
         SetBorderSize(4);
      }

      public virtual unsafe void SetBorderSize(int bordersize)
      {
         ((global::TPave*)_instance)->SetBorderSize(bordersize);
      }

      public virtual unsafe void SetCornerRadius()
      {
         SetCornerRadius(0.2);
      }

      public virtual unsafe void SetCornerRadius(double rad)
      {
         ((global::TPave*)_instance)->SetCornerRadius(rad);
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

      public virtual unsafe void SetHeader()
      {
         SetHeader("");
      }

      public virtual unsafe void SetHeader(string header)
      {
         using (var s_header = new ROOTNET.Utility.NetStringToConstCPP(header))
         _instance->SetHeader(s_header);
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

      public virtual unsafe void SetNColumns(int nColumns)
      {
         _instance->SetNColumns(nColumns);
      }

      /// <summary>
      /// Passes an empty name to the SetName(string) override at the end of the class, which writes
      /// the name through the pave view.
      /// </summary>
      public virtual unsafe void SetName()
      {
         SetName("");
      }

      /// <summary>
      /// The default option "br" here differs from the "brNDC" that the four-argument constructor
      /// passes.
      /// </summary>
      public virtual unsafe void SetOption()
      {
         SetOption("br");
      }

      public virtual unsafe void SetOption(string option)
      {
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         ((global::TPave*)_instance)->SetOption(s_option);
      }

      public virtual unsafe void SetShadowColor(int color)
      {
         ((global::TPave*)_instance)->SetShadowColor(color);
      }

      /// <summary>
      /// Each no-argument text setter passes a fixed value to its one-argument form: align 11,
      /// angle 0, colour 1, font 62 and size 1. Overriding the one-argument form therefore also
      /// changes these defaults.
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
      /// The ToolTipText property's setter ends here, so assigning that property has no effect.
      /// </summary>
      public virtual unsafe void SetToolTipText(string text)
      {
         // tool tips need a GUI: there is none here.
      }

      public virtual unsafe void SetToolTipText(string text, int delayms)
      {
         // tool tips need a GUI: there is none here.
      }

      /// <summary>
      /// Plain coordinate setters write through the TBox view, and the NDC setters below write
      /// through TPave. This class never copies values between the two sets; ConvertNDCtoPad is a
      /// separate call.
      /// </summary>
      public virtual unsafe void SetX1(double x1)
      {
         ((global::TBox*)_instance)->SetX1(x1);
      }

      public virtual unsafe void SetX1NDC(double x1)
      {
         ((global::TPave*)_instance)->SetX1NDC(x1);
      }

      public virtual unsafe void SetX2(double x2)
      {
         ((global::TBox*)_instance)->SetX2(x2);
      }

      public virtual unsafe void SetX2NDC(double x2)
      {
         ((global::TPave*)_instance)->SetX2NDC(x2);
      }

      public virtual unsafe void SetY1(double y1)
      {
         ((global::TBox*)_instance)->SetY1(y1);
      }

      public virtual unsafe void SetY1NDC(double y1)
      {
         ((global::TPave*)_instance)->SetY1NDC(y1);
      }

      public virtual unsafe void SetY2(double y2)
      {
         ((global::TBox*)_instance)->SetY2(y2);
      }

      public virtual unsafe void SetY2NDC(double y2)
      {
         ((global::TPave*)_instance)->SetY2NDC(y2);
      }

      public virtual unsafe int ShadowColor { get { return GetShadowColor(); } set { SetShadowColor(value); } }

      public virtual unsafe short TextAlign { get { return GetTextAlign(); } set { SetTextAlign(value); } }

      public virtual unsafe float TextAngle { get { return GetTextAngle(); } set { SetTextAngle(value); } }

      public virtual unsafe short TextColor { get { return GetTextColor(); } set { SetTextColor(value); } }

      public virtual unsafe short TextFont { get { return GetTextFont(); } set { SetTextFont(value); } }

      public virtual unsafe float TextSize { get { return GetTextSize(); } set { SetTextSize(value); } }

      public virtual unsafe int TextSizePixels { set { SetTextSizePixels(value); } }

      public virtual unsafe string ToolTipText { set { SetToolTipText(value); } }

      public virtual unsafe double X1 { get { return GetX1(); } set { SetX1(value); } }

      public virtual unsafe double X1NDC { get { return GetX1NDC(); } set { SetX1NDC(value); } }

      public virtual unsafe double X2 { get { return GetX2(); } set { SetX2(value); } }

      public virtual unsafe double X2NDC { get { return GetX2NDC(); } set { SetX2NDC(value); } }

      public virtual unsafe double Y1 { get { return GetY1(); } set { SetY1(value); } }

      public virtual unsafe double Y1NDC { get { return GetY1NDC(); } set { SetY1NDC(value); } }

      public virtual unsafe double Y2 { get { return GetY2(); } set { SetY2(value); } }

      public virtual unsafe double Y2NDC { get { return GetY2NDC(); } set { SetY2NDC(value); } }

      /// <summary>
      /// Computes on the line part reached at offset A+12 and returns the native result unchanged.
      /// </summary>
      public virtual unsafe int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
      {
         return CPP_Instance_TAttLine()->DistancetoLine(px, py, xp1, yp1, xp2, yp2);
      }

      public virtual unsafe void EditEntryAttFill()
      {
         // opens the attribute editor of the entry: there is no GUI here.
      }

      public virtual unsafe void EditEntryAttLine()
      {
         // opens the attribute editor of the entry: there is no GUI here.
      }

      public virtual unsafe void EditEntryAttMarker()
      {
         // opens the attribute editor of the entry: there is no GUI here.
      }

      public virtual unsafe void EditEntryAttText()
      {
         // opens the attribute editor of the entry: there is no GUI here.
      }

      public virtual unsafe void PaintPave(double x1, double y1, double x2, double y2)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe void PaintPave(double x1, double y1, double x2, double y2, int bordersize)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe void PaintPave(double x1, double y1, double x2, double y2, int bordersize, string option)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe void PaintPaveArc(double x1, double y1, double x2, double y2)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe void PaintPaveArc(double x1, double y1, double x2, double y2, int bordersize)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe void PaintPaveArc(double x1, double y1, double x2, double y2, int bordersize, string option)
      {
         // painting needs a screen: there is none here.
      }

      public virtual unsafe void PaintPrimitives()
      {
         // painting needs a screen: there is none here.
      }

      /// <summary>
      /// This is the only path for TextSizePixels. The property has no getter, so the pixel size
      /// cannot be read back through this class.
      /// </summary>
      public virtual unsafe void SetTextSizePixels(int npixels)
      {
         CPP_Instance_TAttText()->SetTextSizePixels(npixels);
      }

      /// <summary>
      /// Forwards to the pave view with no arguments and no return value.
      /// </summary>
      public virtual unsafe void ConvertNDCtoPad()
      {
         ((global::TPave*)_instance)->ConvertNDCtoPad();
      }

      /// <summary>
      /// Takes no argument; the native legend alone decides which entry is removed.
      /// </summary>
      public virtual unsafe void DeleteEntry()
      {
         _instance->DeleteEntry();
      }

      /// <summary>
      /// The shorter DrawPave overloads fill in border size 4 and option "br" and then call the
      /// six-argument form, which is the only one that converts the option and calls the native
      /// pave.
      /// </summary>
      public virtual unsafe void DrawPave(double x1, double y1, double x2, double y2)
      {
         DrawPave(x1, y1, x2, y2, 4, "br");
      }

      public virtual unsafe void DrawPave(double x1, double y1, double x2, double y2, int bordersize)
      {
         DrawPave(x1, y1, x2, y2, bordersize, "br");
      }

      public virtual unsafe void DrawPave(double x1, double y1, double x2, double y2, int bordersize, string option)
      {
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         ((global::TPave*)_instance)->DrawPave(x1, y1, x2, y2, bordersize, s_option);
      }

      public virtual unsafe int GetBorderSize()
      {
         return ((global::TPave*)_instance)->GetBorderSize();
      }

      public virtual unsafe float GetColumnSeparation()
      {
         return _instance->GetColumnSeparation();
      }

      public virtual unsafe double GetCornerRadius()
      {
         return ((global::TPave*)_instance)->GetCornerRadius();
      }

      /// <summary>
      /// Wraps the native entry pointer for .NET with GetBestObject; the Entry property is a
      /// read-only view of this call.
      /// </summary>
      public virtual unsafe ROOTNET.Interface.NTLegendEntry GetEntry()
      {
         return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTLegendEntry>(_instance->GetEntry());
      }

      public virtual unsafe float GetEntrySeparation()
      {
         return _instance->GetEntrySeparation();
      }

      public virtual unsafe float GetMargin()
      {
         return _instance->GetMargin();
      }

      public virtual unsafe int GetNColumns()
      {
         return _instance->GetNColumns();
      }

      public virtual unsafe int GetShadowColor()
      {
         return ((global::TPave*)_instance)->GetShadowColor();
      }

      public virtual unsafe double GetX1NDC()
      {
         return ((global::TPave*)_instance)->GetX1NDC();
      }

      public virtual unsafe double GetX2NDC()
      {
         return ((global::TPave*)_instance)->GetX2NDC();
      }

      public virtual unsafe double GetY1NDC()
      {
         return ((global::TPave*)_instance)->GetY1NDC();
      }

      public virtual unsafe double GetY2NDC()
      {
         return ((global::TPave*)_instance)->GetY2NDC();
      }

      /// <summary>
      /// The shorter InsertEntry overloads fill in empty strings and the option "lpf", matching the
      /// AddEntry defaults.
      /// </summary>
      public virtual unsafe void InsertEntry()
      {
         InsertEntry("", "", "lpf");
      }

      public virtual unsafe void InsertEntry(string objectName)
      {
         InsertEntry(objectName, "", "lpf");
      }

      public virtual unsafe void InsertEntry(string objectName, string label)
      {
         InsertEntry(objectName, label, "lpf");
      }

      /// <summary>
      /// Converts all three strings for the duration of the call and returns nothing, unlike
      /// AddEntry, which returns the wrapped entry.
      /// </summary>
      public virtual unsafe void InsertEntry(string objectName, string label, string option)
      {
         using (var s_objectName = new ROOTNET.Utility.NetStringToConstCPP(objectName))
         using (var s_label = new ROOTNET.Utility.NetStringToConstCPP(label))
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         _instance->InsertEntry(s_objectName, s_label, s_option);
      }

      public virtual unsafe void SetColumnSeparation(float columnSeparation)
      {
         _instance->SetColumnSeparation(columnSeparation);
      }

      public virtual unsafe void SetDefaults()
      {
         _instance->SetDefaults();
      }

      public virtual unsafe void SetEntryLabel(string label)
      {
         using (var s_label = new ROOTNET.Utility.NetStringToConstCPP(label))
         _instance->SetEntryLabel(s_label);
      }

      public virtual unsafe void SetEntryOption(string option)
      {
         using (var s_option = new ROOTNET.Utility.NetStringToConstCPP(option))
         _instance->SetEntryOption(s_option);
      }

      public virtual unsafe void SetEntrySeparation(float entryseparation)
      {
         _instance->SetEntrySeparation(entryseparation);
      }

      public virtual unsafe void SetMargin(float margin)
      {
         _instance->SetMargin(margin);
      }

      /// <summary>TObject::Draw appends the object to the pad: the stand-in's plain renderer keeps it.</summary>
      public override unsafe void Draw(string option)
      {
         // Passes the raw legend pointer to GrafPad.Draw, not this wrapper, so the pad receives
         // the native object. The option string exists only for this call.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Draw(_instance, o);
      }

      public override unsafe void Paint(string option)
      {
         // Takes the same route as Draw but calls GrafPad.Paint.
         using (var o = new ROOTNET.Utility.NetStringToConstCPP(option)) global::ROOT.GrafPad.Paint(_instance, o);
      }

      /// <summary>
      /// Reads the option through the pave view and copies it into a .NET string; the as-cast gives
      /// null for a non-string result.
      /// </summary>
      public override unsafe string GetOption()
      {
         return ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(((global::TPave*)_instance)->GetOption()) as string;
      }

      /// <summary>
      /// Name reads and writes both go through the pave view, so GetName and SetName act on the
      /// same native field path.
      /// </summary>
      public override unsafe string GetName()
      {
         return ROOTNET.Utility.ROOTDOTNETUtilities.MakeNetCopy(((global::TPave*)_instance)->GetName()) as string;
      }

      public override unsafe void SetName(string name)
      {
         using (var n = new ROOTNET.Utility.NetStringToConstCPP(name)) ((global::TPave*)_instance)->SetName(n);
      }
      #endregion
}
}
