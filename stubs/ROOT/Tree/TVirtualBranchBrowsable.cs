// Stand-in for native ROOT: TVirtualBranchBrowsable, a helper that shows a branch's data member or method in a
// browser: it names its branch, its parent helper and the type it stands for; GetScope builds "branch.parent.name".
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TVirtualBranchBrowsable
{
    public static readonly int ClassId = Classes.Register("TVirtualBranchBrowsable", 80, "TNamed");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fBranch;        // const TBranch*
    [FieldOffset(48)] public int fParent;        // const TVirtualBranchBrowsable*
    [FieldOffset(52)] public int fLeaves;        // TList*
    [FieldOffset(56)] public int fClassType;     // TClass*
    [FieldOffset(60)] public byte fTypeIsPointer;

    /// <summary>Shared by the derived helpers: name, title, branch, parent and type.</summary>
    public static TVirtualBranchBrowsable* Ctor(TVirtualBranchBrowsable* self, TBranch* branch, TClass* type, bool typeIsPointer, TVirtualBranchBrowsable* parent, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        self->fBranch = (int)branch;
        self->fParent = (int)parent;
        self->fClassType = (int)type;
        self->fTypeIsPointer = (byte)(typeIsPointer ? 1 : 0);
        return self;
    }

    public TBranch* GetBranch() => (TBranch*)fBranch;
    public TVirtualBranchBrowsable* GetParent() => (TVirtualBranchBrowsable*)fParent;
    public TClass* GetClassType() => (TClass*)fClassType;
    public bool TypeIsPointer() => fTypeIsPointer != 0;
    public TList* GetLeaves() => (TList*)fLeaves;

    /// <summary>Writes the scope of this helper (branch name, then each parent's name, dot-separated) into scope.</summary>
    public void GetScope(TString* scope)
    {
        string s = new string(fName.Data());
        for (var p = GetParent(); p != null; p = p->GetParent()) s = new string(p->fName.Data()) + "." + s;
        var b = GetBranch();
        if (b != null) s = new string(b->fName.Data()) + "." + s;
        sbyte* c = Arena.CopyString(s);
        scope->Assign(c);
        Arena.Delete(c);
    }

    public void StreamerNVirtual(TBuffer* b) { }   // streaming to files is absent here
}
