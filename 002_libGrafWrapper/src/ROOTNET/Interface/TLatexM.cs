using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;

namespace ROOTNET.Interface {
   /// <summary>
   /// <para>Draw Mathematical Formula</para>
   /// <para>TLatex is to be used to write complicated, mathematical formulas.</para>
   /// </summary>
   public interface NTLatex : NTAttLine, NTText {
      /// <summary>
      /// NTLatex extends both NTAttLine and NTText. Where a base also declares one of the members
      /// below, the redeclaration here means a call through NTLatex binds to this member. Without
      /// it, the call would be ambiguous between the two bases.
      /// </summary>
      unsafe global::TLatex* CPP_Instance_TLatex();
      void SetNull();
      void DeleteHeldObject();
      void DropObjectFromTables();
      int GetRawCPPPointer();
      void AbstractMethod(string method);
      void AppendPad(string option);
      void AppendPad();
      void Browse(NTBrowser b);
      string ClassName();
      void Clear(string option);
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
      /// <para>SourceMethod is: void TLatex::Copy(TObject &amp;obj)const</para>
      /// <para>Copy this Latex to Latex object.</para>
      /// <para>SourceMethod is: void TAttText::Copy(TAttText &amp;atttext)const</para>
      /// <para>Copy this text attributes to text attributes object.</para>
      /// <para>SourceMethod is: void TAttLine::Copy(TAttLine &amp;attline)const</para>
      /// <para>Copy this line attributes to a new TAttLine.</para>
      /// </summary>
      void Copy(NTObject text);
      void Copy(NTAttText atttext);
      void Copy(NTAttLine attline);
      void Delete(string option);
      void Delete();
      /// <summary>
      /// All six arguments are required; no overload supplies defaults for the segment ends.
      /// </summary>
      int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2);
      int DistancetoPrimitive(int px, int py);
      void Draw(string option);
      void Draw();
      void DrawClass();
      NTObject DrawClone(string option);
      NTObject DrawClone();
      /// <summary>
      /// <para>SourceMethod is: TLatex* TLatex::DrawLatex(Double_t x, Double_t y, const char* text)</para>
      /// <para>* Create a new TLatex (old style).</para>
      /// <para> *  x      : X position of text</para>
      /// <para> *  y      : Y position of text</para>
      /// <para> *  text   : a character string</para>
      /// </summary>
      NTLatex DrawLatex(double x, double y, string text);
      NTText DrawText(double x, double y, string text);
      /// <summary>
      /// <para>SourceMethod is: TText* DrawTextNDC(Double_t x, Double_t y, const char *text)</para>
      /// <para>* Create a new TText with new NDC coordinates.</para>
      /// <para> *  x      : X position in NDC[0-1] coord. system</para>
      /// <para> *  y      : Y position in NDC[0-1] coord. system</para>
      /// <para> *  text   : the string of characters</para>
      /// <para> *</para>
      /// <para> * By default the text is drawn with left adjustment.</para>
      /// <para> * To change this use method SetTextAlign(Short_t)</para>
      /// </summary>
      NTText DrawTextNDC(double x, double y, string text);
      void Dump();
      void Execute(NTMethod method, NTObjArray @params, int[] error);
      void Execute(string method, string @params, int[] error);
      void Execute(NTMethod method, NTObjArray @params);
      void Execute(string method, string @params);
      void ExecuteEvent(int @event, int px, int py);
      void Fatal(string method, string msgfmt);
      NTObject FindObject(NTObject obj);
      NTObject FindObject(string name);
      /// <summary>
      /// angle crosses as one byte, and the two-argument overload leaves it out. w and h are ref,
      /// so they must be assigned before the call.
      /// </summary>
      void GetBoundingBox(ref uint w, ref uint h, [MarshalAs(UnmanagedType.U1)] bool angle);
      void GetBoundingBox(ref uint w, ref uint h);
      /// <summary>
      /// cBoxX and cBoxY are arrays, so anything the call writes lands in the caller's arrays. They
      /// must be allocated, at the needed length, before calling.
      /// </summary>
      void GetControlBox(int x, int y, double theta, int[] cBoxX, int[] cBoxY);
      string GetDrawOption();
      double GetHeight();
      string GetIconName();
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
      string GetName();
      string GetObjectInfo(int px, int py);
      string GetOption();
      /// <summary>
      /// <para>SourceMethod is: void TLatex::GetTextAdvance(UInt_t&amp; a, const char* text, Bool_t kern)</para>
      /// <para>* Retrieve the advance in the X-direction of the glyph in the TLatex string.</para>
      /// <para> * The optional boolean kern, determines whether to apply kerning to improve</para>
      /// <para> * readability of the text printed.</para>
      /// </summary>
      void GetTextAdvance(ref uint a, string text, [MarshalAs(UnmanagedType.U1)] bool kern);
      void GetTextAdvance(ref uint a, string text);
      short GetTextAlign();
      float GetTextAngle();
      /// <summary>
      /// a and d are both ref and must be assigned before the call.
      /// </summary>
      void GetTextAscentDescent(ref uint a, ref uint d, string text);
      /// <summary>
      /// <para>SourceMethod is: Color_t TAttText::GetTextColor()const</para>
      /// <para>Return the text color.</para>
      /// </summary>
      short GetTextColor();
      /// <summary>
      /// w and h are ref and must be assigned before the call.
      /// </summary>
      void GetTextExtent(ref uint w, ref uint h, string text);
      short GetTextFont();
      float GetTextSize();
      string GetTitle();
      uint GetUniqueID();
      double GetX();
      double GetXsize();
      double GetY();
      double GetYsize();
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
      bool IsZombie();
      void MayNotUse(string method);
      void Modify();
      [return: MarshalAs(UnmanagedType.U1)]
      bool Notify();
      void Obsolete(string method, string asOfVers, string removedFromVers);
      void Paint(string option);
      void Paint();
      void PaintControlBox(int x, int y, double theta);
      void PaintLatex(double x, double y, double angle, double size, string text);
      void PaintText(double x, double y, string text);
      void PaintTextNDC(double u, double v, string text);
      void Pop();
      void Print(string option);
      void Print();
      int Read(string name);
      void RecursiveRemove(NTObject obj);
      /// <summary>
      /// <para>SourceMethod is: void TAttLine::ResetAttLine(Option_t *option)</para>
      /// <para>* Reset this line attributes to default values.</para>
      /// </summary>
      void ResetAttLine(string option);
      void ResetAttLine();
      /// <summary>
      /// <para>SourceMethod is: void TAttText::ResetAttText(Option_t *option)</para>
      /// <para>* Reset this text attributes to default values.</para>
      /// </summary>
      void ResetAttText(string toption);
      void ResetAttText();
      void ResetBit(uint f);
      void SaveAs(string filename, string option);
      void SaveAs(string filename);
      void SaveAs();
      /// <summary>
      /// The flag crosses as one byte. The one-argument overload takes no flag.
      /// </summary>
      void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
      void SetBit(uint f);
      void SetDrawOption(string option);
      void SetDrawOption();
      /// <summary>
      /// <para>SourceMethod is: void TLatex::SetIndiceSize(Double_t factorSize)</para>
      /// <para>* sets the indice&apos;s size (superscript, subscript, etc.)</para>
      /// <para> * factorSize is expressed with respect to the indice text</para>
      /// <para> * default is 0.6 (indice is 60% the size of the text)</para>
      /// </summary>
      void SetIndiceSize(double factorSize);
      /// <summary>
      /// This takes an int, unlike the double factor of SetIndiceSize. Each is set on its own.
      /// </summary>
      void SetLimitIndiceSize(int limitFactorSize);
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
      /// <summary>
      /// isNDC crosses as one byte.
      /// </summary>
      void SetNDC([MarshalAs(UnmanagedType.U1)] bool isNDC);
      void SetNDC();
      void SetName(string name);
      void SetNameTitle(string name, string title);
      void SetText(double x, double y, string text);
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
      void SetTitle(string title);
      void SetTitle();
      void SetUniqueID(uint uid);
      void SetX(double x);
      void SetY(double y);
      void ShowMembers(NTMemberInspector insp);
      int Sizeof();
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
      double Height {
         get;
      }
      string IconName {
         get;
      }
      /// <summary>
      /// IndiceSize is write-only, so there is no getter to read the factor back.
      /// </summary>
      double IndiceSize {
         set;
      }
      /// <summary>
      /// LimitIndiceSize is write-only, like IndiceSize.
      /// </summary>
      int LimitIndiceSize {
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
      /// <summary>
      /// NDC is write-only and has no getter.
      /// </summary>
      bool NDC {
         [param: MarshalAs(UnmanagedType.U1)]
         set;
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
      /// TextSizePixels is a set-only int in pixels. TextSize keeps its own float scale.
      /// </summary>
      int TextSizePixels {
         set;
      }
      string Title {
         get;
         set;
      }
      uint UniqueID {
         get;
         set;
      }
      double X {
         get;
         set;
      }
      double Xsize {
         get;
      }
      double Y {
         get;
         set;
      }
      double Ysize {
         get;
      }
      /// <summary>
      /// Nesting an enum inside an interface needs C# 8 or later. The enum is int while TestBit,
      /// SetBit and ResetBit take uint, so it must be cast, as in (uint)EClassConstants.kTextNDC.
      /// 16384 is 1 &lt;&lt; 14, a single bit.
      /// </summary>
      public enum EClassConstants : int {
         kTextNDC = 16384,
      }
   }
}
