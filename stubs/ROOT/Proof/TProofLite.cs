// Stand-in for native ROOT: TProofLite (TProof), the PROOF session on the local machine. Its workers are the
// "workers=N" of the URL, else the machine's processors; it is valid from the start.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 880)]
public unsafe partial struct TProofLite
{
    public static readonly int ClassId = Classes.Register("TProofLite", 880, "TProof");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    public static TProofLite* Ctor(TProofLite* self, sbyte* url, sbyte* conffile, sbyte* confdir, int loglevel, sbyte* alias, TProofMgr* mgr)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        var p = (TProof*)self;
        TProof.Ctor(p, url, conffile, confdir, loglevel, alias, mgr);
        p->fServType = (int)TProof.EServType.kProofLite;
        p->fMasterServ = true;
        p->fValid = true;
        p->fNWorkers = p->fParallel = GetNumberOfWorkers(url);
        p->fMaster.Assign("lite");
        return self;
    }

    /// <summary>"workers=N" in the URL options, else the number of processors.</summary>
    public static int GetNumberOfWorkers(sbyte* url)
    {
        string u = Arena.ToManaged(url) ?? "";
        int i = u.IndexOf("workers=", StringComparison.Ordinal);
        if (i >= 0)
        {
            int j = i + 8, k = j;
            while (k < u.Length && char.IsDigit(u[k])) k++;
            if (k > j && int.TryParse(u.Substring(j, k - j), out int n) && n > 0) return n;
        }
        return Environment.ProcessorCount;
    }

    public int Remove(sbyte* queryref, bool all) => ((TProof*)Self)->Remove(queryref, all);
    TProofLite* Self { get { fixed (TProofLite* p = &this) return p; } }
}
