namespace ROOTNET.Interface {

/// <summary>
/// Managed view of a native TContextMenu. It carries selection state (object, method, pad, canvas,
/// browser, menu item) written through the Set methods and read back through the Get and Selected
/// members.
/// </summary>
public interface NTContextMenu : NTNamed {

/// <summary>
/// Returns the raw native pointer and needs an unsafe context. After SetNull it may be null.
/// </summary>
unsafe TContextMenu* CPP_Instance_TContextMenu();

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

/// <summary> Perform actions when a button has been pressed </summary>
void Action(NTObject @object, NTToggle toggle);

/// <summary> Perform actions when a button has been pressed </summary>
void Action(NTObject @object, NTMethod method);

/// <summary> Perform actions when a button has been pressed </summary>
void Action(NTToggle toggle);

/// <summary> Perform actions when a button has been pressed </summary>
void Action(NTMethod method);

/// <summary> Perform actions when a button has been pressed </summary>
void Action(NTClassMenuItem classmenuitem);

void AppendPad(string option);

void AppendPad();

void Browse(NTBrowser b);

string ClassName();

void Clear(string option);

void Clear();

NTObject Clone(string newname);

NTObject Clone();

int Compare(NTObject obj);

/// <summary>
/// The parameter is named "named", but any NTObject is accepted by this signature.
/// </summary>
void Copy(ROOTNET.Interface.NTObject named);

string CreateArgumentTitle(NTMethodArg argument);

string CreateDialogTitle(NTObject @object, NTFunction method);

string CreatePopupTitle(NTObject @object);

void Delete(string option);

void Delete();

int DistancetoPrimitive(int px, int py);

void Draw(string option);

void Draw();

void DrawClass();

NTObject DrawClone(string option);

NTObject DrawClone();

void Dump();

/// <summary>
/// Overloads with an object and a method run that method on the given object. The NTObjArray and
/// string forms differ only in how the parameters are passed.
/// </summary>
void Execute(NTObject @object, NTFunction method, NTObjArray @params);

void Execute(NTObject @object, NTFunction method, string @params);

void Execute(NTMethod method, NTObjArray @params, int[] error);

void Execute(string method, string @params, int[] error);

void Execute(NTMethod method, NTObjArray @params);

void Execute(string method, string @params);

/// <summary>
/// These overloads name neither object nor method. They take parameters only, as an NTObjArray or
/// as a single string.
/// </summary>
void Execute(NTObjArray @params);

void Execute(string @params);

void ExecuteEvent(int @event, int px, int py);

void Fatal(string method, string msgfmt);

NTObject FindObject(ROOTNET.Interface.NTObject obj);

NTObject FindObject(string name);

/// <summary> Get browser associated to menu </summary>
NTBrowser GetBrowser();

/// <summary> Get object we're cloning/inspecting </summary>
NTObject GetCalledObject();

/// <summary> Get context menu TGWin32 implementation </summary>
NTContextMenuImp GetContextMenuImp();

string GetDrawOption();

string GetIconName();

string GetName();

string GetObjectInfo(int px, int py);

string GetOption();

/// <summary> Return pad in which context menu was selected </summary>
NTVirtualPad GetSelectedCanvas();

/// <summary> Return selected menu item </summary>
NTClassMenuItem GetSelectedMenuItem();

/// <summary> Get method of selected object we want to execute </summary>
NTFunction GetSelectedMethod();

/// <summary> Get object that's selected by menu </summary>
NTObject GetSelectedObject();

/// <summary> Return pad we're popping up the context menu for </summary>
NTVirtualPad GetSelectedPad();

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

/// <summary> Popup context menu </summary>
void Popup(int x, int y, NTObject obj, NTVirtualPad c, NTVirtualPad p);

/// <summary> Popup context menu </summary>
void Popup(int x, int y, NTObject obj, NTVirtualPad c);

/// <summary> Popup context menu </summary>
void Popup(int x, int y, NTObject obj, NTBrowser b);

/// <summary> Popup context menu </summary>
void Popup(int x, int y, NTObject obj);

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

/// <summary> Set browser associated to menu </summary>
void SetBrowser(NTBrowser b);

/// <summary> Set object we're cloning/inspecting </summary>
void SetCalledObject(ROOTNET.Interface.NTObject o);

/// <summary> Set canvas where context menu was requested </summary>
void SetCanvas(NTVirtualPad c);

void SetDrawOption(string option);

void SetDrawOption();

/// <summary> Set method of selected object we want to exec </summary>
void SetMethod(NTFunction m);

void SetName(string name);

void SetNameTitle(string name, string title);

/// <summary> Set object we're currently handling </summary>
void SetObject(ROOTNET.Interface.NTObject o);

/// <summary> Set pad we popup the context menu for </summary>
void SetPad(NTVirtualPad p);

/// <summary> Set menu item the user has selected </summary>
void SetSelectedMenuItem(NTClassMenuItem mi);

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

/// <summary>
/// ContextMenuImp is read-only. The implementation object cannot be swapped through this interface.
/// </summary>
NTContextMenuImp ContextMenuImp { get; }

uint Bit { set; }

NTBrowser Browser { get; set; }

/// <summary>
/// CalledObject is both readable and writable, matching GetCalledObject and SetCalledObject.
/// </summary>
NTObject CalledObject { get; set; }

/// <summary>
/// Canvas is write-only and has no getter of this name. SelectedCanvas is the read-only member
/// nearest to it.
/// </summary>
NTVirtualPad Canvas { set; }

string DrawOption { get; set; }

string IconName { get; }

/// <summary>
/// Method is write-only. SelectedMethod is the read-only member nearest to it.
/// </summary>
NTFunction Method { set; }

string Name { get; set; }

/// <summary>
/// Object is write-only. SelectedObject is the read-only member nearest to it.
/// </summary>
NTObject Object { set; }

bool ObjectStat { get; set; }

string Option { get; }

/// <summary>
/// Pad is write-only. SelectedPad is the read-only member nearest to it.
/// </summary>
NTVirtualPad Pad { set; }

/// <summary> Return pad in which context menu was selected </summary>
NTVirtualPad SelectedCanvas { get; }

/// <summary>
/// SelectedMenuItem is both get and set, matching GetSelectedMenuItem and SetSelectedMenuItem.
/// </summary>
NTClassMenuItem SelectedMenuItem { get; set; }

/// <summary> Get method of selected object we want to execute </summary>
NTFunction SelectedMethod { get; }

/// <summary> Get object that's selected by menu </summary>
NTObject SelectedObject { get; }

/// <summary> Return pad we're popping up the context menu for </summary>
NTVirtualPad SelectedPad { get; }

string Title { get; set; }

uint UniqueID { get; set; }

} // end of interface NTContextMenu

} // end of namespace ROOTNET.Interface
