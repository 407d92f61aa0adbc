// Stand-in for native ROOT: TFriendElement, a tree's friend: its name is the alias (or the friend tree's name) and it
// holds the friend tree (no file: the title stays empty).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TFriendElement
{
    public static readonly int ClassId = Classes.Register("TFriendElement", 80, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fParentTree;   // TTree*
    [FieldOffset(48)] public int fTree;         // TTree*

    /// <summary>TFriendElement(tree, friendtree, alias): named by the alias, or by the friend tree's name without one.</summary>
    public static TFriendElement* Ctor(TFriendElement* self, TTree* tree, TTree* friendtree, sbyte* alias)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, alias != null && *alias != 0 ? alias : friendtree->fName.Data(), null);
        self->fParentTree = (int)tree;
        self->fTree = (int)friendtree;
        return self;
    }

    public TTree* GetTree() => (TTree*)fTree;
    public TTree* GetParentTree() => (TTree*)fParentTree;
    public sbyte* GetTreeName() => GetTree()->fName.Data();
}
