// Stand-in for native ROOT: TMemberInspector (20 bytes: vptr, fParent TString at +4), the visitor that
// ShowMembers hands each data member to. It keeps the parent path ("fA.fB.") that members are reported
// under; there is no interpreter dictionary to walk, so the generic member walks report nothing.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 20)]
public unsafe partial struct TMemberInspector
{
    public static readonly int ClassId = Classes.Register("TMemberInspector", 20);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public TString fParent;

    public sbyte* GetParent() => fParent.Data();
    public int GetParentLen() => fParent.Length();

    public void AddToParent(sbyte* name)
    {
        string parent = fParent.ToString() + Arena.ToManaged(name);
        fParent.Assign(parent);
    }

    /// <summary>Cuts the parent path back to its first startingAt chars.</summary>
    public void RemoveFromParent(int startingAt)
    {
        if (startingAt >= 0 && startingAt < fParent.Length()) fParent.Assign(fParent.Data(), startingAt);
    }

    public void GenericShowMembers(sbyte* topClassName, void* obj, bool transientMember) { }
    /// <summary>
    /// These do nothing in this stub; ROOT's InspectMember adds the member's name to the parent
    /// path, inspects its members, then cuts the path back.
    /// </summary>
    public void InspectMember(TObject* obj, sbyte* name) { }
    public void InspectMember(TClass* cl, void* pobj, sbyte* name) { }
    public void InspectMember(sbyte* topclassname, void* pobj, sbyte* name, bool transient) { }
}
