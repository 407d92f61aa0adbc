namespace ROOTNET.Interface {

/// <summary>
/// This interface has no base interface, so only the members declared here are available on it.
/// </summary>
public interface NTContextMenuImp {

unsafe TContextMenuImp* CPP_Instance_TContextMenuImp();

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

/// <summary>
/// //---- Popup a dialog box for a method from context menu -----------
/// This member function is called by TContextMenu to popup a CINT prompt
/// dialog box to ask the user for the method arguments
/// See TGWin32VirtualContextMenuImp which overwrites this method
/// </summary>
void Dialog(NTObject @object, NTMethod method);

/// <summary>
/// //---- Popup a dialog box for a method from context menu -----------
/// This member function is called by TContextMenu to popup a CINT prompt
/// dialog box to ask the user for the method arguments
/// See TGWin32VirtualContextMenuImp which overwrites this method
/// </summary>
void Dialog(NTObject @object, NTFunction function);

/// <summary>
/// Displays context menu.
/// </summary>
void DisplayPopup(int x, int y);

/// <summary> Get TContextMenu that owns this implementation </summary>
NTContextMenu GetContextMenu();

NTClass IsA();

void ShowMembers(NTMemberInspector insp);

void Streamer(NTBuffer b);

void StreamerNVirtual(NTBuffer b);

NTContextMenu ContextMenu { get; }

} // end of interface NTContextMenuImp

} // end of namespace ROOTNET.Interface
