// Stand-in for native ROOT: TNonSplitBrowsable (a TVirtualBranchBrowsable; shared fields and GetScope there).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TNonSplitBrowsable
{
    public static readonly int ClassId = Classes.Register("TNonSplitBrowsable", 80, "TVirtualBranchBrowsable");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(44)] public int fBranch;
    [FieldOffset(48)] public int fParent;
    [FieldOffset(56)] public int fClassType;
    [FieldOffset(60)] public byte fTypeIsPointer;

    /// <summary>Adds to list a helper for the object of an unsplit object branch (named after its class); returns the
    /// number added.</summary>
    public static int GetBrowsables(TList* list, TBranch* branch, TVirtualBranchBrowsable* parent)
    {
        if (branch == null || !Classes.InheritsFrom(branch->fClassId, "TBranchObject") || branch->fSplitLevel != 0) return 0;
        sbyte* cname = ((TBranchObject*)branch)->GetClassName();
        var cl = TClass.GetClass(cname);
        var self = (TNonSplitBrowsable*)Classes.New(ClassId);
        self->fClassId = ClassId;
        sbyte* title = Arena.CopyString("non-split " + new string(cname));
        TVirtualBranchBrowsable.Ctor((TVirtualBranchBrowsable*)self, branch, cl, false, parent, cname, title);
        Arena.Delete(title);
        list->Add((TObject*)self);
        return 1;
    }
}
