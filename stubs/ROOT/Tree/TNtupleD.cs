// Stand-in for native ROOT: TNtupleD, a tree with one double branch per variable; Fill(values) copies the
// values into fArgs (the branches' addresses) and fills the tree.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 408)]
public unsafe partial struct TNtupleD
{
    public static readonly int ClassId = Classes.Register("TNtupleD", 408, "TTree");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(400)] public int fNvar;
    [FieldOffset(404)] public int fArgs;    // double*

    public static TNtupleD* Ctor(TNtupleD* self, sbyte* name, sbyte* title, sbyte* varlist, int bufsize = 32000)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TTree.Ctor((TTree*)self, name, title);
        var vars = (varlist == null ? "" : new string(varlist)).Split(':', System.StringSplitOptions.RemoveEmptyEntries);
        self->fNvar = vars.Length;
        // An empty varlist still gets one double here, while ROOT returns early and leaves fArgs
        // null.
        self->fArgs = (int)Arena.New((ulong)(sizeof(double) * (vars.Length == 0 ? 1 : vars.Length)));
        for (int i = 0; i < vars.Length; i++)
        {
            sbyte* n = Arena.CopyString(vars[i]), l = Arena.CopyString(vars[i] + "/D");
            ((TTree*)self)->Branch(n, (double*)self->fArgs + i, l, bufsize);
            Arena.Delete(n); Arena.Delete(l);
        }
        return self;
    }

    public int GetNvar() => fNvar;
    public double* GetArgs() => (double*)fArgs;

    public int Fill(double* x)
    {
        for (int i = 0; i < fNvar; i++) ((double*)fArgs)[i] = x[i];
        fixed (TNtupleD* self = &this) return ((TTree*)self)->Fill();
    }
}
