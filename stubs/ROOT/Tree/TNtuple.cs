// Stand-in for native ROOT: TNtuple, a tree with one float branch per variable; Fill(values) copies the
// values into fArgs (the branches' addresses) and fills the tree.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 408)]
public unsafe partial struct TNtuple
{
    public static readonly int ClassId = Classes.Register("TNtuple", 408, "TTree");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(400)] public int fNvar;
    [FieldOffset(404)] public int fArgs;    // float*

    public static TNtuple* Ctor(TNtuple* self, sbyte* name, sbyte* title, sbyte* varlist, int bufsize = 32000)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TTree.Ctor((TTree*)self, name, title);
        var vars = (varlist == null ? "" : new string(varlist)).Split(':', System.StringSplitOptions.RemoveEmptyEntries);
        self->fNvar = vars.Length;
        // An empty varlist still gets one float here, while ROOT returns early and leaves fArgs
        // null.
        self->fArgs = (int)Arena.New((ulong)(sizeof(float) * (vars.Length == 0 ? 1 : vars.Length)));
        for (int i = 0; i < vars.Length; i++)
        {
            sbyte* n = Arena.CopyString(vars[i]), l = Arena.CopyString(vars[i] + "/F");
            ((TTree*)self)->Branch(n, (float*)self->fArgs + i, l, bufsize);
            Arena.Delete(n); Arena.Delete(l);
        }
        return self;
    }

    public int GetNvar() => fNvar;
    public float* GetArgs() => (float*)fArgs;

    public int Fill(float* x)
    {
        for (int i = 0; i < fNvar; i++) ((float*)fArgs)[i] = x[i];
        fixed (TNtuple* self = &this) return ((TTree*)self)->Fill();
    }
}
