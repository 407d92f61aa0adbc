// Stand-in for native ROOT: TBranchObject, a branch holding an object of a class (its address); the object is not
// streamed (no dictionaries here), so only its class name, address and split level are kept.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 456)]
public unsafe partial struct TBranchObject
{
    public static readonly int ClassId = Classes.Register("TBranchObject", 456, "TBranch");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(92)] public int fSplitLevel;
    [FieldOffset(440)] public TString fClassName;

    public static TBranchObject* Ctor(TBranchObject* self, TTree* tree, sbyte* name, sbyte* classname, void* addobj, int basketsize, int splitlevel)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TBranch.Ctor((TBranch*)self, tree, name, addobj, null, basketsize);
        self->fClassName.Assign(classname);
        self->fSplitLevel = splitlevel;
        return self;
    }
    public sbyte* GetClassName() => fClassName.Data();
}
