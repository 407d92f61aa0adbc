// Bindings of libCoreWrapper: TMemberInspectorExtern, the extern class of the MemberFunctionDefs
// NTMemberInspector one-liners, forwarding to the ROOT stand-in.
using ROOT;

internal static unsafe class TMemberInspectorExtern
{
    internal static void AddToParent(TMemberInspector* self, sbyte* name) => self->AddToParent(name);
    internal static sbyte* Class_Name() => Classes.Class_Name("TMemberInspector");
    internal static short Class_Version() => 1;
    /// <summary>
    /// A fixed 0 here, unlike ROOT, which gives the header line of the ClassDef.
    /// </summary>
    internal static int DeclFileLine() => 0;
    internal static void Dictionary() => Classes.Dictionary("TMemberInspector");
    internal static void GenericShowMembers(TMemberInspector* self, sbyte* topClassName, void* obj, bool transientMember) => self->GenericShowMembers(topClassName, obj, transientMember);
    internal static sbyte* GetParent(TMemberInspector* self) => self->GetParent();
    internal static int GetParentLen(TMemberInspector* self) => self->GetParentLen();
    internal static int ImplFileLine() => Classes.ImplFileLine("TMemberInspector");
    internal static sbyte* ImplFileName() => Classes.ImplFileName("TMemberInspector");
    internal static void InspectMember(TMemberInspector* self, TClass* cl, void* pobj, sbyte* name) => self->InspectMember(cl, pobj, name);
    internal static void InspectMember(TMemberInspector* self, TObject* obj, sbyte* name) => self->InspectMember(obj, name);
    internal static void InspectMember(TMemberInspector* self, sbyte* topclassname, void* pobj, sbyte* name, bool transient) => self->InspectMember(topclassname, pobj, name, transient);
    internal static void RemoveFromParent(TMemberInspector* self, int startingAt) => self->RemoveFromParent(startingAt);
    /// <summary>
    /// Empty, unlike ROOT, which streams the object through its Streamer.
    /// </summary>
    internal static void StreamerNVirtual(TMemberInspector* self, TBuffer* b) { }
}
