/*
 * Declares the .NET-side contract for a wrapped TVirtualPS object, merging the fill, line, marker
 * and text attribute interfaces and the named-object interface into one type. Callers reach the
 * native instance through an unsafe pointer accessor and a raw integer form of that pointer. The
 * rest of the interface is two mirrored layers: methods that wrap native calls, many of them
 * overloaded so that trailing arguments can be left out, and properties that expose the same
 * Get/Set pairs as property syntax.
 */
namespace ROOTNET.Interface {
    /// <summary>
    /// .NET Interface Wrapper for class TVirtualPS
    /// </summary>
    public interface NTVirtualPS : NTAttFill, NTAttLine, NTAttMarker, NTAttText, NTNamed { 
        //methods being wrapped
        unsafe TVirtualPS* CPP_Instance_TVirtualPS();

        /// <summary>
        /// These four members take no wrapped-type arguments and sit beside the unsafe accessor.
        /// GetRawCPPPointer hands the pointer back as a 32-bit int, not as a typed pointer, so it
        /// can be used outside an unsafe context.
        /// </summary>
        void SetNull();
        void DeleteHeldObject();
        void DropObjectFromTables();
        int GetRawCPPPointer();

        /// <summary>
        /// Overloads in this list follow one pattern: the shorter form drops the last parameter or
        /// parameters of the longer one. The interface itself does not say which value an
        /// implementation uses when an argument is dropped.
        /// </summary>
        void AbstractMethod(string method);
        void AppendPad(string option);
        void AppendPad();
        void Browse(NTBrowser b);
        /// <summary>
        /// The cell width and height are integer counts, while the x and y bounds are doubles.
        /// CellArrayFill takes its colour as three int components.
        /// </summary>
        void CellArrayBegin(int W, int H, double x1, double x2, double y1, double y2);
        void CellArrayEnd();
        void CellArrayFill(int r, int g, int b);
        string ClassName();
        void Clear(string option);
        void Clear();
        NTObject Clone(string newname);
        NTObject Clone();
        void Close(string opt);
        void Close();
        int Compare(NTObject obj);
        void Copy(NTObject named);
        /// <summary>
        /// Copy is overloaded once for each attribute interface and once for NTObject. An argument
        /// whose static type implements more than one of these parameter types may need a cast
        /// before the compiler can pick an overload.
        /// </summary>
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
        void DrawBox(double x1, double y1, double x2, double y2);
        void DrawClass();
        NTObject DrawClone(string option);
        NTObject DrawClone();
        void DrawFrame(double xl, double yl, double xt, double yt, int mode, int border, int dark, int light);
        /// <summary>
        /// The point count n is passed apart from the coordinate arrays, so nothing in the
        /// signature ties n to the array lengths. The float and double overloads differ only in
        /// element type.
        /// </summary>
        void DrawPS(int n, float[] xw, float[] yw);
        void DrawPS(int n, double[] xw, double[] yw);
        void DrawPolyMarker(int n, float[] x, float[] y);
        void DrawPolyMarker(int n, double[] x, double[] y);
        void Dump();
        /// <summary>
        /// The error status is passed as an int array rather than an out parameter. The two
        /// overloads without it accept the same method and parameter pairs.
        /// </summary>
        void Execute(NTMethod method, NTObjArray @params, int[] error);
        void Execute(string method, string @params, int[] error);
        void Execute(NTMethod method, NTObjArray @params);
        void Execute(string method, string @params);
        void ExecuteEvent(int @event, int px, int py);
        void Fatal(string method, string msgfmt);
        NTObject FindObject(NTObject obj);
        NTObject FindObject(string name);
        string GetDrawOption();
        short GetFillColor();
        short GetFillStyle();
        string GetIconName();
        short GetLineColor();
        short GetLineStyle();
        short GetLineWidth();
        short GetMarkerColor();
        float GetMarkerSize();
        short GetMarkerStyle();
        string GetName();
        string GetObjectInfo(int px, int py);
        string GetOption();
        NTObject GetStream();
        short GetTextAlign();
        float GetTextAngle();
        short GetTextColor();
        short GetTextFont();
        float GetTextSize();
        string GetTitle();
        int GetType();
        uint GetUniqueID();
        bool HandleTimer(NTTimer timer);
        uint Hash();
        void Info(string method, string msgfmt);
        bool InheritsFrom(NTClass cl);
        bool InheritsFrom(string classname);
        void Inspect();
        void InvertBit(uint f);
        NTClass IsA();
        bool IsEqual(NTObject obj);
        bool IsFolder();
        bool IsOnHeap();
        bool IsSortable();
        bool IsTransparent();
        bool IsZombie();
        void MayNotUse(string method);
        void Modify();
        void NewPage();
        bool Notify();
        void Obsolete(string method, string asOfVers, string removedFromVers);
        void Open(string filename, int type);
        void Open(string filename);
        void Paint(string option);
        void Paint();
        void Pop();
        void Print(string option);
        void Print();
        /// <summary>
        /// As with DrawPS, the character count is passed separately from the string.
        /// </summary>
        void PrintFast(int nch, string @string);
        void PrintFast(int nch);
        void PrintStr(string @string);
        void PrintStr();
        int Read(string name);
        void RecursiveRemove(NTObject obj);
        void ResetAttFill(string option);
        void ResetAttFill();
        void ResetAttLine(string option);
        void ResetAttLine();
        void ResetAttMarker(string toption);
        void ResetAttMarker();
        void ResetAttText(string toption);
        void ResetAttText();
        void ResetBit(uint f);
        void SaveAs(string filename, string option);
        void SaveAs(string filename);
        void SaveAs();
        /// <summary>
        /// Bit-flag members take a uint mask. This two-argument SetBit and the one-argument SetBit
        /// below share the mask parameter, and TestBits returns an int where TestBit returns a
        /// bool.
        /// </summary>
        void SetBit(uint f, bool @set);
        void SetBit(uint f);
        void SetColor(float r, float g, float b);
        void SetDrawOption(string option);
        void SetDrawOption();
        void SetFillAttributes();
        void SetFillColor(short fcolor);
        void SetFillStyle(short fstyle);
        void SetLineAttributes();
        void SetLineColor(short lcolor);
        void SetLineStyle(short lstyle);
        void SetLineWidth(short lwidth);
        void SetMarkerAttributes();
        void SetMarkerColor(short tcolor);
        void SetMarkerColor();
        void SetMarkerSize(float msize);
        void SetMarkerSize();
        void SetMarkerStyle(short mstyle);
        void SetMarkerStyle();
        void SetName(string name);
        void SetNameTitle(string name, string title);
        void SetTextAlign(short align);
        void SetTextAlign();
        void SetTextAngle(float tangle);
        void SetTextAngle();
        void SetTextAttributes();
        void SetTextColor(short tcolor);
        void SetTextColor();
        void SetTextFont(short tfont);
        void SetTextFont();
        void SetTextSize(float tsize);
        void SetTextSize();
        void SetTextSizePixels(int npixels);
        void SetTitle(string title);
        void SetTitle();
        void SetType(int arg1);
        void SetType();
        void SetUniqueID(uint uid);
        void ShowMembers(NTMemberInspector insp);
        int Sizeof();
        void Streamer(NTBuffer b);
        void StreamerNVirtual(NTBuffer b);
        void SysError(string method, string msgfmt);
        bool TestBit(uint f);
        int TestBits(uint f);
        void Text(double x, double y, string @string);
        void UseCurrentStyle();
        void Warning(string method, string msgfmt);
        int Write(string name, int option, int bufsize);
        int Write(string name, int option);
        int Write(string name);
        int Write();
        void WriteInteger(int i, bool space);
        void WriteInteger(int i);
        void WriteReal(float r);
        void ls(string option);
        void ls();
        //properties being wrapped

        uint Bit { set; }
        /// <summary>
        /// Each property here matches a Get/Set method pair above. A read-only property appears
        /// where only a getter method exists, as with IconName, Option and Stream.
        /// </summary>
        string DrawOption { get; set; }
        short FillColor { get; set; }
        short FillStyle { get; set; }
        string IconName { get; }
        short LineColor { get; set; }
        short LineStyle { get; set; }
        short LineWidth { get; set; }
        short MarkerColor { get; set; }
        float MarkerSize { get; set; }
        short MarkerStyle { get; set; }
        string Name { get; set; }
        /// <summary>
        /// ObjectStat has no Get or Set method counterpart in this interface, so the property is
        /// the only way to reach it through this type.
        /// </summary>
        bool ObjectStat { get; set; }
        string Option { get; }
        NTObject Stream { get; }
        short TextAlign { get; set; }
        float TextAngle { get; set; }
        short TextColor { get; set; }
        short TextFont { get; set; }
        float TextSize { get; set; }
        /// <summary>
        /// TextSizePixels is write-only and matches SetTextSizePixels(int). There is no getter, so
        /// a pixel size that was set cannot be read back through this property.
        /// </summary>
        int TextSizePixels { set; }
        string Title { get; set; }
        /// <summary>
        /// Type pairs with GetType and SetType(int arg1). The int GetType shares its name and empty
        /// parameter list with object.GetType, which returns System.Type.
        /// </summary>
        int Type { get; set; }
        uint UniqueID { get; set; }

    }
}
