using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;

namespace ROOTNET.Interface {
   /// <summary>
   /// <para>a TLegendEntry object is the graphics object describing one entry in a legend</para>
   /// </summary>
   public interface NTLegendEntry : NTAttFill, NTAttLine, NTAttMarker, NTAttText, NTObject {
      /// <summary>
      /// NTLegendEntry extends five bases. Where a base also declares a member listed below, the
      /// redeclaration here lets a call through NTLegendEntry bind to one member instead of being
      /// ambiguous among the bases.
      /// </summary>
      unsafe global::TLegendEntry* CPP_Instance_TLegendEntry();
      void SetNull();
      void DeleteHeldObject();
      void DropObjectFromTables();
      int GetRawCPPPointer();
      void AbstractMethod(string method);
      void AppendPad(string option);
      void AppendPad();
      void Browse(NTBrowser b);
      string ClassName();
      void Clear(string arg1);
      void Clear();
      /// <summary>
      /// <para>SourceMethod is: TObject* TObject::Clone(const char* newname)const</para>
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
      /// <summary>
      /// <para>SourceMethod is: void TLegendEntry::Copy(TObject &amp;obj)const</para>
      /// <para>Copy this TLegendEntry to another object.</para>
      /// <para>SourceMethod is: void TAttText::Copy(TAttText &amp;atttext)const</para>
      /// <para>Copy this text attributes to text attributes object.</para>
      /// <para>SourceMethod is: void TAttMarker::Copy(TAttMarker &amp;attmarker)const</para>
      /// <para>Copy this marker attributes to marker attributes object.</para>
      /// <para>SourceMethod is: void TAttLine::Copy(TAttLine &amp;attline)const</para>
      /// <para>Copy this line attributes to a new TAttLine.</para>
      /// <para>SourceMethod is: void TAttFill::Copy(TAttFill &amp;attfill)const</para>
      /// <para>Copy this attributes to a new TAttFill.</para>
      /// </summary>
      void Copy(NTObject obj);
      void Copy(NTAttText atttext);
      void Copy(NTAttMarker attmarker);
      void Copy(NTAttLine attline);
      void Copy(NTAttFill attfill);
      void Delete(string option);
      void Delete();
      int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2);
      int DistancetoPrimitive(int px, int py);
      void Draw(string option);
      void Draw();
      void DrawClass();
      NTObject DrawClone(string option);
      NTObject DrawClone();
      void Dump();
      void Execute(NTMethod method, NTObjArray @params, int[] error);
      void Execute(string method, string @params, int[] error);
      void Execute(NTMethod method, NTObjArray @params);
      void Execute(string method, string @params);
      void ExecuteEvent(int @event, int px, int py);
      void Fatal(string method, string msgfmt);
      /// <summary>
      /// FindObject(null) does not compile, because null fits both NTObject and string. Cast the
      /// null to pick an overload.
      /// </summary>
      NTObject FindObject(NTObject obj);
      NTObject FindObject(string name);
      string GetDrawOption();
      /// <summary>
      /// Fill color and style are short, like the line and text attributes.
      /// </summary>
      short GetFillColor();
      short GetFillStyle();
      string GetIconName();
      string GetLabel();
      /// <summary>
      /// <para>SourceMethod is: Color_t TAttLine::GetLineColor()const</para>
      /// <para>Return the line color.</para>
      /// <para>SourceMethod is: Style_t TAttLine::GetLineStyle()const</para>
      /// <para>Return the line style.</para>
      /// <para>SourceMethod is: Width_t TAttLine::GetLineWidth()const</para>
      /// <para>Return the line width.</para>
      /// </summary>
      short GetLineColor();
      short GetLineStyle();
      short GetLineWidth();
      /// <summary>
      /// <para>SourceMethod is: Color_t TAttMarker::GetMarkerColor()const</para>
      /// <para>Return the marker color.</para>
      /// </summary>
      short GetMarkerColor();
      /// <summary>
      /// <para>SourceMethod is: Size_t TAttMarker::GetMarkerSize()const</para>
      /// <para>Return the marker size.</para>
      /// </summary>
      float GetMarkerSize();
      /// <summary>
      /// <para>SourceMethod is: Style_t TAttMarker::GetMarkerStyle()const</para>
      /// <para>Return the marker style.</para>
      /// </summary>
      short GetMarkerStyle();
      string GetName();
      NTObject GetObject();
      string GetObjectInfo(int px, int py);
      string GetOption();
      short GetTextAlign();
      float GetTextAngle();
      /// <summary>
      /// <para>SourceMethod is: Color_t TAttText::GetTextColor()const</para>
      /// <para>Return the text color.</para>
      /// </summary>
      short GetTextColor();
      short GetTextFont();
      float GetTextSize();
      string GetTitle();
      uint GetUniqueID();
      [return: MarshalAs(UnmanagedType.U1)]
      bool HandleTimer(NTTimer timer);
      uint Hash();
      void Info(string method, string msgfmt);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom(NTClass cl);
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom(string classname);
      void Inspect();
      void InvertBit(uint f);
      NTClass IsA();
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsEqual(NTObject obj);
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsFolder();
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
      /// <para>SourceMethod is: void TAttMarker::ResetAttMarker(Option_t *toption)</para>
      /// <para>SourceMethod is: void ResetAttText(Option_t *toption = &quot;&quot; )const</para>
      /// </summary>
      void ResetAttFill(string option);
      void ResetAttFill();
      void ResetAttLine(string option);
      void ResetAttLine();
      /// <summary>
      /// The parameter is named toption, so a named argument must use toption:.
      /// </summary>
      void ResetAttMarker(string toption);
      void ResetAttMarker();
      void ResetAttText(string toption);
      void ResetAttText();
      void ResetBit(uint f);
      void SaveAs(string filename, string option);
      void SaveAs(string filename);
      void SaveAs();
      void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
      void SetBit(uint f);
      void SetDrawOption(string option);
      void SetDrawOption();
      void SetFillAttributes();
      /// <summary>
      /// <para>SourceMethod is: void TAttFill::SetFillColor(Color_t fcolor)</para>
      /// <para>* Set the fill area color.  The fill area color is a color index.</para>
      /// <para> *  (see TColor for a list of valid colors).</para>
      /// </summary>
      void SetFillColor(short fcolor);
      void SetFillStyle(short fstyle);
      void SetLabel(string label);
      void SetLabel();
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
      void SetMarkerAttributes();
      /// <summary>
      /// <para>SourceMethod is: void TAttMarker::SetMarkerColor(Color_t mcolor)</para>
      /// <para>Set the marker color.</para>
      /// </summary>
      void SetMarkerColor(short tcolor);
      void SetMarkerColor();
      /// <summary>
      /// <para>SourceMethod is: void TAttMarker::SetMarkerSize(Size_t msize)</para>
      /// <para>Set the marker size.</para>
      /// </summary>
      void SetMarkerSize(float msize);
      void SetMarkerSize();
      /// <summary>
      /// <para>SourceMethod is: void TAttMarker::SetMarkerStyle(Style_t mstyle)</para>
      /// <para>Set the marker style.</para>
      /// </summary>
      void SetMarkerStyle(short mstyle);
      void SetMarkerStyle();
      /// <summary>
      /// SetObject(null) is ambiguous between this overload and the string one and will not
      /// compile. Cast the null to the type meant.
      /// </summary>
      void SetObject(NTObject obj);
      void SetObject(string objectName);
      /// <summary>
      /// Option has both a getter and a setter on this interface.
      /// </summary>
      void SetOption(string option);
      void SetOption();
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
      void SetUniqueID(uint uid);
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
      string DrawOption {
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
      string IconName {
         get;
      }
      /// <summary>
      /// Label is get/set here, matching GetLabel and SetLabel.
      /// </summary>
      string Label {
         get;
         set;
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
      short MarkerColor {
         get;
         set;
      }
      float MarkerSize {
         get;
         set;
      }
      short MarkerStyle {
         get;
         set;
      }
      /// <summary>
      /// Name has only a getter here, and this interface declares no SetName.
      /// </summary>
      string Name {
         get;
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
      /// <summary>
      /// TextSizePixels is set-only. Read the size back through TextSize, which is a float.
      /// </summary>
      int TextSizePixels {
         set;
      }
      /// <summary>
      /// Title has no setter on this interface.
      /// </summary>
      string Title {
         get;
      }
      uint UniqueID {
         get;
         set;
      }
   }
}
