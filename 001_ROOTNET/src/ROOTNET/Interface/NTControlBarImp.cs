namespace ROOTNET.Interface {

/// <summary>
/// This interface has no base interface, so only the members declared here are available.
/// </summary>
public interface NTControlBarImp {

unsafe TControlBarImp* CPP_Instance_TControlBarImp();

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

void Create();

void Hide();

NTClass IsA();

void SetButtonState(string arg1, int arg2);

void SetButtonWidth(uint arg1);

void SetFont(string arg1);

void SetTextColor(string arg1);

void Show();

void ShowMembers(NTMemberInspector insp);

void Streamer(NTBuffer b);

void StreamerNVirtual(NTBuffer b);

/// <summary>
/// These properties are write-only and mirror SetButtonWidth, SetFont and SetTextColor. There is no
/// way to read the values back through this interface.
/// </summary>
uint ButtonWidth { set; }

string Font { set; }

string TextColor { set; }

} // end of interface NTControlBarImp

} // end of namespace ROOTNET.Interface
