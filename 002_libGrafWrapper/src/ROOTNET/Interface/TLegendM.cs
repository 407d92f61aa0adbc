using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;

namespace ROOTNET.Interface {
   /// <summary>
   /// <para>This class displays a legend box (TPaveText) containing several legend entries.</para>
   /// <para>A Legend is a graphical object containing several legend entries each of them</para>
   /// <para>made of :</para>
   /// <para>- A reference to an object or the TLegendEntry itself</para>
   /// <para>- A string label</para>
   /// <para>- The option to be used when drawing the entry</para>
   /// <para>The entries do not have to reference an existing object in the current</para>
   /// <para>pad. However in the cases where the objects exist, a list of what to</para>
   /// <para>draw on the legend first can be given to TLegend constructor. The</para>
   /// <para>method "automatic filling" FillEntry explains how the TLegend</para>
   /// <para>constructor can use the object title or to retrieve the "marker"</para>
   /// <para>color/style, the "line" color/style/width and the "fill" color/style from</para>
   /// <para>the objects being legended.</para>
   /// <para>The Legend can be built automatically or by adding each entry manually. To</para>
   /// <para>add each entry manually, one should create an empty legend, then add the</para>
   /// <para>entries. Example:</para>
   /// <para> leg = new TLegend(0.9,0.7,0.48,0.9);</para>
   /// <para> leg-&gt;AddEntry(histo1,"First entry","f");</para>
   /// <para> leg-&gt;AddEntry(histo2,"Second entry","f");</para>
   /// <para> leg-&gt;AddEntry(histo3,"Last entry","f");</para>
   /// <para> leg-&gt;Draw();</para>
   /// <para>To automatically build a legend from the current pad, follow the example</para>
   /// <para>below. It will build a legend for all histograms and graphs in the</para>
   /// <para>current pad, and put it in the right upper corner.</para>
   /// <para> leg = gPad-&gt;BuildLegend();</para>
   /// <para>The optional arguments a,b are always relative to the current X,Y range:</para>
   /// <para>TLegend *leg = new TLegend(0.3,0.3,0.6,0.4,"title",&quot;brNDC&quot;);</para>
   /// <para>creates a legend stretching from 30/100 to 60/100 on the x axis and</para>
   /// <para>3/10 to 4/10 on the y axis. "title" will appear as header of the legend.</para>
   /// <para>and brNDC means border, right side, New Coordinate system (see TPave).</para>
   /// </summary>
   public interface NTLegend : NTAttText, NTPave {
      /// <summary>
      /// NTLegend extends NTAttText and NTPave. Where both bases declare a member listed below, the
      /// redeclaration here lets a call through NTLegend bind to one member instead of being
      /// ambiguous.
      /// </summary>
      unsafe global::TLegend* CPP_Instance_TLegend();
      void SetNull();
      void DeleteHeldObject();
      void DropObjectFromTables();
      int GetRawCPPPointer();
      void AbstractMethod(string method);
      /// <summary>
      /// Entries can be added by object or by name. AddEntry(null, ...) does not compile, because
      /// null fits both NTObject and string, so cast it. The shorter overloads drop option first,
      /// then label.
      /// </summary>
      NTLegendEntry AddEntry(NTObject obj, string label, string option);
      NTLegendEntry AddEntry(string name, string label, string option);
      NTLegendEntry AddEntry(NTObject obj, string label);
      NTLegendEntry AddEntry(string name, string label);
      NTLegendEntry AddEntry(NTObject obj);
      NTLegendEntry AddEntry(string name);
      void AppendPad(string option);
      void AppendPad();
      void Browse(NTBrowser b);
      string ClassName();
      void Clear(string option);
      void Clear();
      /// <summary>
      /// <para>SourceMethod is: TObject* TPave::Clone(const char* newname)const</para>
      /// <para>* Make a clone of an object using the Streamer facility.</para>
      /// <para> * If the object derives from TNamed, this function is called</para>
      /// <para> * by TNamed::Clone to automatically change the name</para>
      /// <para> * to newname.</para>
      /// <para> *</para>
      /// <para> * The copy constructor must be defined for this to work.</para>
      /// <para> *</para>
      /// <para> * Warning: The copy is created/streamed in the current directory.</para>
      /// <para> *   If you want to clone an object to a different directory</para>
      /// <para> *   (histograms, trees, etc.) use TObject* TH1::Clone(const char* newname) const</para>
      /// <para> *   or CloneTree for trees.</para>
      /// <para> *</para>
      /// </summary>
      NTObject Clone(string newname);
      NTObject Clone();
      int Compare(NTObject obj);
      void ConvertNDCtoPad();
      /// <summary>
      /// <para>SourceMethod is: void TLegend::Copy(TObject &amp;obj)const</para>
      /// <para>Copy this object to legend object.</para>
      /// <para>SourceMethod is: void TAttText::Copy(TAttText &amp;atttext)const</para>
      /// <para>Copy this text attributes to text attributes object.</para>
      /// <para>SourceMethod is: void TAttLine::Copy(TAttLine &amp;attline)const</para>
      /// <para>Copy this line attributes to a new TAttLine.</para>
      /// <para>SourceMethod is: void TAttFill::Copy(TAttFill &amp;attfill)const</para>
      /// <para>Copy this attributes to a new TAttFill.</para>
      /// </summary>
      void Copy(NTObject obj);
      void Copy(NTAttText atttext);
      void Copy(NTAttLine attline);
      void Copy(NTAttFill attfill);
      void Delete(string option);
      void Delete();
      void DeleteEntry();
      int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2);
      int DistancetoPrimitive(int px, int py);
      void Draw(string option);
      void Draw();
      NTBox DrawBox(double x1, double y1, double x2, double y2);
      void DrawClass();
      NTObject DrawClone(string option);
      NTObject DrawClone();
      /// <summary>
      /// <para>SourceMethod is: void DrawPave(Double_t x1, Double_t y1, Double_t x2, Double_t y2, Int_t bordersize, Option_t *option)const</para>
      /// <para>SourceMethod is: void DrawPave(Double_t x1, Double_t y1, Double_t x2, Double_t y2, Int_t bordersize)const</para>
      /// <para>SourceMethod is: void DrawPave(Double_t x1, Double_t y1, Double_t x2, Double_t y2)const</para>
      /// </summary>
      void DrawPave(double x1, double y1, double x2, double y2, int bordersize, string option);
      void DrawPave(double x1, double y1, double x2, double y2, int bordersize);
      void DrawPave(double x1, double y1, double x2, double y2);
      void Dump();
      void EditEntryAttFill();
      void EditEntryAttLine();
      void EditEntryAttMarker();
      void EditEntryAttText();
      void Execute(NTMethod method, NTObjArray @params, int[] error);
      void Execute(string method, string @params, int[] error);
      void Execute(NTMethod method, NTObjArray @params);
      void Execute(string method, string @params);
      void ExecuteEvent(int @event, int px, int py);
      void Fatal(string method, string msgfmt);
      /// <summary>
      /// FindObject(null) is ambiguous between the NTObject and string overloads, so cast the null.
      /// </summary>
      NTObject FindObject(NTObject obj);
      NTObject FindObject(string name);
      int GetBorderSize();
      float GetColumnSeparation();
      double GetCornerRadius();
      string GetDrawOption();
      NTLegendEntry GetEntry();
      float GetEntrySeparation();
      short GetFillColor();
      short GetFillStyle();
      string GetHeader();
      string GetIconName();
      short GetLineColor();
      short GetLineStyle();
      short GetLineWidth();
      NTList GetListOfPrimitives();
      float GetMargin();
      int GetNColumns();
      int GetNRows();
      string GetName();
      string GetObjectInfo(int px, int py);
      string GetOption();
      /// <summary>
      /// ShadowColor is int while every other color here is short. Narrowing it to short needs an
      /// explicit cast, and values above 32767 wrap.
      /// </summary>
      int GetShadowColor();
      short GetTextAlign();
      float GetTextAngle();
      short GetTextColor();
      short GetTextFont();
      float GetTextSize();
      string GetTitle();
      uint GetUniqueID();
      /// <summary>
      /// Each corner has a pad coordinate and an NDC value. NDC runs 0 to 1 across the pad, so x
      /// values of 0.3 and 0.6 span 30% to 60% of its width, as in the class example.
      /// </summary>
      double GetX1();
      double GetX1NDC();
      double GetX2();
      double GetX2NDC();
      double GetY1();
      double GetY1NDC();
      double GetY2();
      double GetY2NDC();
      [return: MarshalAs(UnmanagedType.U1)]
      bool HandleTimer(NTTimer timer);
      uint Hash();
      void HideToolTip(int @event);
      void Info(string method, string msgfmt);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom(NTClass cl);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom(string classname);
      /// <summary>
      /// Unlike AddEntry, this overload set takes only names, so there is no object form.
      /// </summary>
      void InsertEntry(string objectName, string label, string option);
      void InsertEntry(string objectName, string label);
      void InsertEntry(string objectName);
      void InsertEntry();
      void Inspect();
      void InvertBit(uint f);
      NTClass IsA();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsBeingResized();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsEqual(NTObject obj);
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsFolder();
      /// <summary>
      /// IsInside returns int, not a one-byte bool like the Is members around it.
      /// </summary>
      int IsInside(double x, double y);
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsOnHeap();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsSortable();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsTransparent();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsZombie();
      void MayNotUse(string method);
      void Modify();
      [return: MarshalAs(UnmanagedType.U1)]
      bool Notify();
      void Obsolete(string method, string asOfVers, string removedFromVers);
      void Paint(string option);
      void Paint();
      void PaintBox(double x1, double y1, double x2, double y2, string option);
      void PaintBox(double x1, double y1, double x2, double y2);
      /// <summary>
      /// <para>SourceMethod is: void PaintPave(Double_t x1, Double_t y1, Double_t x2, Double_t y2, Int_t bordersize, Option_t *option = &quot;br&quot;)const</para>
      /// <para>SourceMethod is: void PaintPave(Double_t x1, Double_t y1, Double_t x2, Double_t y2, Int_t bordersize)const</para>
      /// <para>SourceMethod is: void PaintPave(Double_t x1, Double_t y1, Double_t x2, Double_t y2)const</para>
      /// </summary>
      void PaintPave(double x1, double y1, double x2, double y2, int bordersize, string option);
      void PaintPave(double x1, double y1, double x2, double y2, int bordersize);
      void PaintPave(double x1, double y1, double x2, double y2);
      void PaintPaveArc(double x1, double y1, double x2, double y2, int bordersize, string option);
      void PaintPaveArc(double x1, double y1, double x2, double y2, int bordersize);
      void PaintPaveArc(double x1, double y1, double x2, double y2);
      void PaintPrimitives();
      void Pop();
      void Print(string option);
      void Print();
      int Read(string name);
      void RecursiveRemove(NTObject obj);
      /// <summary>
      /// <para>SourceMethod is: void TAttFill::ResetAttFill(Option_t *option)</para>
      /// <para>Reset this fill attributes to fill value.</para>
      /// <para>SourceMethod is: void TAttLine::ResetAttLine(Option_t *option)</para>
      /// <para>* Reset this line attributes to default values.</para>
      /// <para>SourceMethod is: void ResetAttText(Option_t *toption = &quot;&quot; )const</para>
      /// </summary>
      void ResetAttFill(string option);
      void ResetAttFill();
      void ResetAttLine(string option);
      void ResetAttLine();
      void ResetAttText(string toption);
      void ResetAttText();
      void ResetBit(uint f);
      void SaveAs(string filename, string option);
      void SaveAs(string filename);
      void SaveAs();
      void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
      void SetBit(uint f);
      void SetBorderSize(int bordersize);
      void SetBorderSize();
      /// <summary>
      /// Column and entry separations are float, while the border size is int.
      /// </summary>
      void SetColumnSeparation(float columnSeparation);
      void SetCornerRadius(double rad);
      void SetCornerRadius();
      void SetDefaults();
      void SetDrawOption(string option);
      void SetDrawOption();
      void SetEntryLabel(string label);
      void SetEntryOption(string option);
      void SetEntrySeparation(float entryseparation);
      void SetFillAttributes();
      /// <summary>
      /// <para>SourceMethod is: void TAttFill::SetFillColor(Color_t fcolor)</para>
      /// <para>* Set the fill area color.  The fill area color is a color index.</para>
      /// <para> *  (see TColor for a list of valid colors).</para>
      /// </summary>
      void SetFillColor(short fcolor);
      void SetFillStyle(short fstyle);
      void SetHeader(string header);
      void SetHeader();
      void SetLineAttributes();
      /// <summary>
      /// <para>SourceMethod is: void TAttLine::SetLineColor(Color_t color)</para>
      /// <para>Set the line color.The line color is a valid color in gROOT-&gt;GetColor(color)</para>
      /// <para>SourceMethod is: void TAttLine::SetLineStyle(Style_t style)</para>
      /// <para>Set the line style.The line style is a valid style in gROOT-&gt;GetStyle(style)</para>
      /// <para>SourceMethod is: void TAttLine::SetLineWidth(Width_t width)</para>
      /// <para>Set the line width.</para>
      /// </summary>
      void SetLineColor(short lcolor);
      void SetLineStyle(short lstyle);
      void SetLineWidth(short lwidth);
      void SetMargin(float margin);
      /// <summary>
      /// Only the column count can be set. NRows has a getter and no setter.
      /// </summary>
      void SetNColumns(int nColumns);
      void SetName(string name);
      void SetName();
      void SetOption(string option);
      void SetOption();
      void SetShadowColor(int color);
      /// <summary>
      /// <para>SourceMethod is: void TAttText::SetTextAlign(Short_t align)</para>
      /// <para>Set the text alignment. It is formed by two digits horizontal/vertical</para>
      /// <para>Align = 10*HorizontalAlign + VerticalAlign</para>
      /// </summary>
      void SetTextAlign(short align);
      void SetTextAlign();
      /// <summary>
      /// <para>SourceMethod is: void TAttText::SetTextAngle(Float_t tangle)</para>
      /// <para>Set the text angle.</para>
      /// </summary>
      void SetTextAngle(float tangle);
      void SetTextAngle();
      void SetTextAttributes();
      /// <summary>
      /// <para>SourceMethod is: void TAttText::SetTextColor(Color_t tcolor)</para>
      /// <para>Set the text color.</para>
      /// </summary>
      void SetTextColor(short tcolor);
      void SetTextColor();
      /// <summary>
      /// <para>SourceMethod is: void TAttText::SetTextFont(Font_t tfont)</para>
      /// <para>Set the text font.</para>
      /// </summary>
      void SetTextFont(short tfont);
      void SetTextFont();
      /// <summary>
      /// <para>SourceMethod is: void TAttText::SetTextSize(Float_t tsize)</para>
      /// <para>Set the text size.</para>
      /// </summary>
      void SetTextSize(float tsize);
      void SetTextSize();
      void SetTextSizePixels(int npixels);
      /// <summary>
      /// delayms is an int. The one-argument overload takes no delay.
      /// </summary>
      void SetToolTipText(string text, int delayms);
      void SetToolTipText(string text);
      void SetUniqueID(uint uid);
      void SetX1(double x1);
      void SetX1NDC(double x1);
      void SetX2(double x2);
      void SetX2NDC(double x2);
      void SetY1(double y1);
      void SetY1NDC(double y1);
      void SetY2(double y2);
      void SetY2NDC(double y2);
      void ShowMembers(NTMemberInspector insp);
      void Streamer(NTBuffer b);
      void StreamerNVirtual(NTBuffer b);
      void SysError(string method, string msgfmt);
      [return: MarshalAs(UnmanagedType.U1)]
      bool TestBit(uint f);
      int TestBits(uint f);
      void UseCurrentStyle();
      void Warning(string method, string msgfmt);
      int Write(string name, int option, int bufsize);
      int Write(string name, int option);
      int Write(string name);
      int Write();
      void ls(string option);
      void ls();
      uint Bit {
         set;
      }
      int BorderSize {
         get;
         set;
      }
      float ColumnSeparation {
         get;
         set;
      }
      double CornerRadius {
         get;
         set;
      }
      string DrawOption {
         get;
         set;
      }
      /// <summary>
      /// Entry has only a getter. EntryLabel and EntryOption below are set-only, so their current
      /// values are read through Entry.
      /// </summary>
      NTLegendEntry Entry {
         get;
      }
      /// <summary>
      /// EntryLabel is write-only.
      /// </summary>
      string EntryLabel {
         set;
      }
      /// <summary>
      /// EntryOption is write-only.
      /// </summary>
      string EntryOption {
         set;
      }
      float EntrySeparation {
         get;
         set;
      }
      short FillColor {
         get;
         set;
      }
      short FillStyle {
         get;
         set;
      }
      string Header {
         get;
         set;
      }
      string IconName {
         get;
      }
      short LineColor {
         get;
         set;
      }
      short LineStyle {
         get;
         set;
      }
      short LineWidth {
         get;
         set;
      }
      /// <summary>
      /// ListOfPrimitives is get-only, so the list itself cannot be replaced through this
      /// interface.
      /// </summary>
      NTList ListOfPrimitives {
         get;
      }
      float Margin {
         get;
         set;
      }
      int NColumns {
         get;
         set;
      }
      /// <summary>
      /// NRows has no setter, unlike NColumns.
      /// </summary>
      int NRows {
         get;
      }
      string Name {
         get;
         set;
      }
      bool ObjectStat {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
         [param: MarshalAs(UnmanagedType.U1)]
         set;
      }
      string Option {
         get;
         set;
      }
      int ShadowColor {
         get;
         set;
      }
      short TextAlign {
         get;
         set;
      }
      float TextAngle {
         get;
         set;
      }
      short TextColor {
         get;
         set;
      }
      short TextFont {
         get;
         set;
      }
      float TextSize {
         get;
         set;
      }
      int TextSizePixels {
         set;
      }
      /// <summary>
      /// Title has only a getter, and this interface declares no SetTitle.
      /// </summary>
      string Title {
         get;
      }
      /// <summary>
      /// ToolTipText is write-only and takes no delay. Use SetToolTipText(text, delayms) to pass
      /// one.
      /// </summary>
      string ToolTipText {
         set;
      }
      uint UniqueID {
         get;
         set;
      }
      double X1 {
         get;
         set;
      }
      double X1NDC {
         get;
         set;
      }
      double X2 {
         get;
         set;
      }
      double X2NDC {
         get;
         set;
      }
      double Y1 {
         get;
         set;
      }
      double Y1NDC {
         get;
         set;
      }
      double Y2 {
         get;
         set;
      }
      double Y2NDC {
         get;
         set;
      }
   }
}
