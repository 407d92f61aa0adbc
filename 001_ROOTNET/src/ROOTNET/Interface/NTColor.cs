namespace ROOTNET.Interface {

/// <summary>
/// Managed view of a native TColor. Members that need the native object reach it through
/// CPP_Instance_TColor.
/// </summary>
public interface NTColor : NTNamed {

/// <summary>
/// Returns the raw native pointer. It is unsafe, so callers need an unsafe context, and after
/// SetNull it may be null.
/// </summary>
unsafe TColor* CPP_Instance_TColor();

/// <summary>
/// set the native pointer to null
/// </summary>
void SetNull();

/// <summary>
/// delete c++ object held by this object
/// </summary>
void DeleteHeldObject();

/// <summary>
/// remove any references to the C++ object from the reference tables
/// </summary>
void DropObjectFromTables();

/// <summary>
/// retrieve the C++ pointer that this .NET object represents (caution: could be 0)
/// </summary>
int GetRawCPPPointer();

void AbstractMethod(string method);

void AppendPad(string option);

void AppendPad();

string AsHexString();

void Browse(NTBrowser b);

string ClassName();

void Clear(string option);

void Clear();

NTObject Clone(string newname);

NTObject Clone();

int Compare(NTObject obj);

/// <summary>
/// The parameter is named color, but any NTObject is accepted by this signature.
/// </summary>
void Copy(ROOTNET.Interface.NTObject color);

void Delete(string option);

void Delete();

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

NTObject FindObject(ROOTNET.Interface.NTObject obj);

NTObject FindObject(string name);

/// <summary> Returns the current alpha component (transparency) </summary>
float GetAlpha();

/// <summary> Returns the current blue component </summary>
float GetBlue();

string GetDrawOption();

/// <summary> Returns the standard NTSC greyscale equivalent for the specified color </summary>
float GetGrayscale();

/// <summary> Returns the current green component </summary>
float GetGreen();

/// <summary> Returns the current color as a hue-saturation-lightness (HSL) model </summary>
void GetHLS(ref float h, ref float l, ref float s);

/// <summary> Returns the current hue </summary>
float GetHue();

string GetIconName();

/// <summary> Returns the current light </summary>
float GetLight();

string GetName();

/// <summary> Returns the current color number </summary>
int GetNumber();

string GetObjectInfo(int px, int py);

string GetOption();

/// <summary> Returns the native HTML pixel value of that color </summary>
uint GetPixel();

/// <summary> Returns the RGB color definition as a floating point value </summary>
void GetRGB(ref float r, ref float g, ref float b);

/// <summary> Returns the current red component </summary>
float GetRed();

/// <summary> Returns the current saturation </summary>
float GetSaturation();

string GetTitle();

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

bool IsZombie();

void MayNotUse(string method);

bool Notify();

void Obsolete(string method, string asOfVers, string removedFromVers);

void Paint(string option);

void Paint();

void Pop();

/// <summary> Print this object </summary>
void Print(string option);

/// <summary> Print this object </summary>
void Print();

int Read(string name);

void RecursiveRemove(ROOTNET.Interface.NTObject obj);

void ResetBit(uint f);

void SaveAs(string filename, string option);

void SaveAs(string filename);

void SaveAs();

void SetBit(uint f, bool set);

void SetBit(uint f);

void SetDrawOption(string option);

void SetDrawOption();

void SetName(string name);

void SetNameTitle(string name, string title);

/// <summary> Set color with its r,g,b value </summary>
/// <remarks> Create color index as well </remarks>
void SetRGB(float r, float g, float b);

void SetTitle(string title);

void SetTitle();

void SetUniqueID(uint uid);

void ShowMembers(NTMemberInspector insp);

int Sizeof();

void Streamer(NTBuffer b);

void StreamerNVirtual(NTBuffer b);

void SysError(string method, string msgfmt);

bool TestBit(uint f);

int TestBits(uint f);

void UseCurrentStyle();

void Warning(string method, string msgfmt);

int Write(string name, int option, int bufsize);

int Write(string name, int option);

int Write(string name);

int Write();

/// <summary> List this objectt contents </summary>
void ls(string option);

/// <summary> List this objectt contents </summary>
void ls();

float Alpha { get; }

/// <summary>
/// Bit is write-only. Use TestBit or TestBits to read flags back.
/// </summary>
uint Bit { set; }

float Blue { get; }

string DrawOption { get; set; }

float Green { get; }

float Hue { get; }

string IconName { get; }

float Light { get; }

string Name { get; set; }

int Number { get; }

/// <summary>
/// NumberOfColors has no Get method declared here; it exists only as this read-only property.
/// </summary>
int NumberOfColors { get; }

bool ObjectStat { get; set; }

string Option { get; }

uint Pixel { get; }

float Red { get; }

float Saturation { get; }

string Title { get; set; }

uint UniqueID { get; set; }

} // end of interface NTColor

} // end of namespace ROOTNET.Interface
