
/*
 * Declares the managed contract for an object backed by a native TCurlyArc. A caller holding an
 * NTCurlyArc reaches the native object through CPP_Instance_TCurlyArc and uses the NTCurlyLine
 * members, redeclared here, alongside the arc members for centre, radius and the Phimin/Phimax
 * pair. Nothing here holds state or code: every member is a signature that an implementing class
 * must supply. Most Get and Set methods have a property of the matching name beside them.
 */
namespace ROOTNET.Interface
{

/// <summary>
/// Because this extends NTCurlyLine, any code typed against NTCurlyLine, and further up NTPolyLine,
/// accepts an NTCurlyArc. The unsafe modifier is required because a member returns a native pointer
/// type.
/// </summary>
public unsafe interface NTCurlyArc : ROOTNET.Interface.NTCurlyLine
{

#region Methods

		/// <summary>
		/// Returns an unmanaged pointer to the native TCurlyArc from the global namespace. The
		/// garbage collector does not track what it points at, and it can be dereferenced only in
		/// an unsafe context.
		/// </summary>
		new global::TCurlyArc* CPP_Instance_TCurlyArc();
		
		/// <summary>
		/// Each `new` redeclaration hides the inherited member with the same signature. A call
		/// through an NTCurlyArc reference binds to this declaration, while one public method in an
		/// implementing class satisfies both this and the inherited declaration.
		/// </summary>
		new void SetNull();
		new void DeleteHeldObject();
		new void DropObjectFromTables();
		new int GetRawCPPPointer();
		new void AbstractMethod(string method);
		new void AppendPad(string option);
		new void AppendPad();
		new void Browse(NTBrowser b);
		new void Build();
		new string ClassName();
		new void Clear(string arg1);
		new void Clear();
		/// <summary>
		/// Both Clone overloads return NTObject, not NTCurlyArc, so a caller needing the arc
		/// members must cast the result or test it with `as`.
		/// </summary>
		new NTObject Clone(string newname);
		new NTObject Clone();
		new int Compare(NTObject obj);
		/// <summary>
		/// Overloads are picked by the argument's static type. An argument that converts to more
		/// than one of NTObject, NTAttLine and NTAttFill, with none more specific, makes the call
		/// ambiguous until it is cast.
		/// </summary>
		new void Copy(NTObject polyline);
		new void Copy(NTAttLine attline);
		new void Copy(NTAttFill attfill);
		new void Delete(string option);
		new void Delete();
		new int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2);
		new int DistancetoPrimitive(int px, int py);
		new void Draw(string option);
		new void Draw();
		new void DrawClass();
		new NTObject DrawClone(string option);
		new NTObject DrawClone();
		new void DrawPolyLine(int n, double[] x, double[] y, string option);
		new void DrawPolyLine(int n, double[] x, double[] y);
		new void Dump();
		new void Execute(NTMethod method, NTObjArray @params, int[] error);
		new void Execute(string method, string @params, int[] error);
		new void Execute(NTMethod method, NTObjArray @params);
		new void Execute(string method, string @params);
		new void ExecuteEvent(int @event, int px, int py);
		new void Fatal(string method, string msgfmt);
		new NTObject FindObject(NTObject obj);
		new NTObject FindObject(string name);
		/// <summary>
		/// Most getters here have a property of the same name in the Properties region.
		/// GetObjectInfo, which takes two int arguments, has none.
		/// </summary>
		new double GetAmplitude();
		new bool GetCurly();
		new string GetDrawOption();
		new double GetEndX();
		new double GetEndY();
		new short GetFillColor();
		new short GetFillStyle();
		new string GetIconName();
		new int GetLastPoint();
		new short GetLineColor();
		new short GetLineStyle();
		new short GetLineWidth();
		new int GetN();
		new string GetName();
		new string GetObjectInfo(int px, int py);
		new string GetOption();
		new double GetPhimax();
		new double GetPhimin();
		new double GetRadius();
		new double GetStartX();
		new double GetStartY();
		new string GetTitle();
		new uint GetUniqueID();
		new double GetWaveLength();
		new ROOTNET.Utility.CPPArraydouble GetX();
		new ROOTNET.Utility.CPPArraydouble GetY();
		new bool HandleTimer(NTTimer timer);
		new uint Hash();
		new void Info(string method, string msgfmt);
		new bool InheritsFrom(NTClass cl);
		new bool InheritsFrom(string classname);
		new void Inspect();
		new void InvertBit(uint f);
		new NTClass IsA();
		new bool IsEqual(NTObject obj);
		new bool IsFolder();
		new bool IsOnHeap();
		new bool IsSortable();
		new bool IsTransparent();
		new bool IsZombie();
		new void MayNotUse(string method);
		new int Merge(NTCollection list);
		new void Modify();
		new bool Notify();
		new void Obsolete(string method, string asOfVers, string removedFromVers);
		new void Paint(string option);
		new void Paint();
		new void PaintPolyLine(int n, double[] x, double[] y, string option);
		new void PaintPolyLine(int n, double[] x, double[] y);
		new void PaintPolyLineNDC(int n, double[] x, double[] y, string option);
		new void PaintPolyLineNDC(int n, double[] x, double[] y);
		new void Pop();
		new void Print(string option);
		new void Print();
		new int Read(string name);
		new void RecursiveRemove(NTObject obj);
		new void ResetAttFill(string option);
		new void ResetAttFill();
		new void ResetAttLine(string option);
		new void ResetAttLine();
		new void ResetBit(uint f);
		new void SaveAs(string filename, string option);
		new void SaveAs(string filename);
		new void SaveAs();
		new void SetAmplitude(double x);
		new void SetBit(uint f, bool set);
		new void SetBit(uint f);
		/// <summary>
		/// SetCenter, SetPhimax, SetPhimin and SetRadius are the setters that NTCurlyLine lacks.
		/// With GetPhimax, GetPhimin and GetRadius they make up the arc-only part of this contract.
		/// </summary>
		new void SetCenter(double x1, double y1);
		new void SetCurly();
		new void SetDrawOption(string option);
		new void SetDrawOption();
		new void SetEndPoint(double x2, double y2);
		new void SetFillAttributes();
		new void SetFillColor(short fcolor);
		new void SetFillStyle(short fstyle);
		new void SetLineAttributes();
		new void SetLineColor(short lcolor);
		new void SetLineStyle(short lstyle);
		new void SetLineWidth(short lwidth);
		new void SetNDC(bool isNDC);
		new void SetNDC();
		new int SetNextPoint(double x, double y);
		new void SetOption(string option);
		new void SetOption();
		new void SetPhimax(double phimax);
		new void SetPhimin(double phimin);
		new void SetPoint(int point, double x, double y);
		/// <summary>
		/// SetPolyLine has five overloads: float or double arrays, each with or without an option
		/// string, plus one taking only n. The array element type picks the overload, since a
		/// float[] never converts implicitly to double[].
		/// </summary>
		new void SetPolyLine(int n, float[] x, float[] y, string option);
		new void SetPolyLine(int n, double[] x, double[] y3, string option);
		new void SetPolyLine(int n, float[] x, float[] y);
		new void SetPolyLine(int n, double[] x, double[] y3);
		new void SetPolyLine(int n);
		/// <summary>
		/// This is the only method in this region declared without `new`. NTCurlyLine declares no
		/// SetRadius, so nothing there is hidden by it.
		/// </summary>
		void SetRadius(double radius);
		new void SetStartPoint(double x1, double y1);
		new void SetUniqueID(uint uid);
		new void SetWaveLength(double WaveLength);
		new void SetWavy();
		new void ShowMembers(NTMemberInspector insp);
		new int Size();
		new void Streamer(NTBuffer b);
		new void StreamerNVirtual(NTBuffer b);
		new void SysError(string method, string msgfmt);
		new bool TestBit(uint f);
		new int TestBits(uint f);
		new void UseCurrentStyle();
		new void Warning(string method, string msgfmt);
		new int Write(string name, int option, int bufsize);
		new int Write(string name, int option);
		new int Write(string name);
		new int Write();
		new void ls(string option);
		new void ls();
#endregion
#region Properties
		/// <summary>
		/// Properties also present on NTCurlyLine, such as Amplitude, hide those declarations for
		/// calls made through an NTCurlyArc reference. Phimax, Phimin and Radius exist only here.
		/// </summary>
		double Amplitude { get; set; }
		/// <summary>
		/// Bit, NDC and PolyLine have setters only, so none of them can be read back as a property.
		/// </summary>
		uint Bit { set; }
		bool Curly { get; }
		double DefaultAmplitude { get; set; }
		bool DefaultIsCurly { get; set; }
		double DefaultWaveLength { get; set; }
		string DrawOption { get; set; }
		double EndX { get; }
		double EndY { get; }
		short FillColor { get; set; }
		short FillStyle { get; set; }
		string IconName { get; }
		int LastPoint { get; }
		short LineColor { get; set; }
		short LineStyle { get; set; }
		short LineWidth { get; set; }
		int N { get; }
		bool NDC { set; }
		string Name { get; }
		bool ObjectStat { get; set; }
		string Option { get; set; }
		double Phimax { get; set; }
		double Phimin { get; set; }
		int PolyLine { set; }
		double Radius { get; set; }
		double StartX { get; }
		double StartY { get; }
		string Title { get; }
		uint UniqueID { get; set; }
		double WaveLength { get; set; }
		ROOTNET.Utility.CPPArraydouble X { get; }
		ROOTNET.Utility.CPPArraydouble Y { get; }
#endregion
}
}
