// Stand-in for native ROOT: TProofLog (TNamed + TQObject at +44), the logs of the nodes of a PROOF session: a
// list (+68) of TProofLogElem, one per node ordinal, each with the URL of its log. The logs are local files
// here: Retrieve reads them, Grep and Display go through their lines, Save writes them to a file.
using System;
using System.IO;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TProofLog
{
    public static readonly int ClassId = Classes.Register("TProofLog", 80, "TNamed", "TQObject");
    public enum ERetrieveOpt { kLeading = 0x1, kTrailing = 0x2, kAll = 0x3, kGrep = 0x4 }

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(48)] public int fListOfSignals;
    [FieldOffset(52)] public int fListOfConnections;
    [FieldOffset(56)] public bool fSignalsBlocked;
    [FieldOffset(64)] public int fMgr;
    [FieldOffset(68)] public int fElem;

    public static TProofLog* Ctor(TProofLog* self, sbyte* stag, sbyte* url, TProofMgr* mgr)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, stag, url);
        TQObject.Ctor((TQObject*)((byte*)self + 44), self->fClassId);
        self->fMgr = (int)mgr;
        self->fElem = (int)TProof.NewList();
        return self;
    }

    TCollection* Elems => (TCollection*)fElem;
    TProofLog* Self { get { fixed (TProofLog* p = &this) return p; } }

    public TProofLogElem* Add(sbyte* ord, sbyte* url)
    {
        var e = (TProofLogElem*)Classes.New(TProofLogElem.ClassId);
        TProofLogElem.Ctor(e, ord, url, Self);
        Elems->Add((TObject*)e);
        return e;
    }

    static bool Selected(TProofLogElem* e, string ord) => string.IsNullOrEmpty(ord) || ord == "*" || e->fName.ToString() == ord;

    /// <summary>Retrieves the logs of node ord ("*": all); the number of logs that could not be read, or -1 if none matched.</summary>
    public int Retrieve(sbyte* ord, ERetrieveOpt opt, sbyte* fname, sbyte* pattern)
    {
        string o = Arena.ToManaged(ord);
        int matched = 0, failed = 0;
        for (int i = 0; i < Elems->GetSize(); i++)
        {
            var e = (TProofLogElem*)Elems->At(i);
            if (!Selected(e, o)) continue;
            matched++;
            if (e->Retrieve(opt, pattern) != 0) failed++;
        }
        if (matched == 0) return -1;
        if (fname != null) Save(ord, fname, null);
        return failed;
    }

    /// <summary>Greps txt in all logs from line 'from' and prints the matches; the number of matching lines.</summary>
    public int Grep(sbyte* txt, int from)
    {
        int n = 0;
        for (int i = 0; i < Elems->GetSize(); i++)
        {
            var e = (TProofLogElem*)Elems->At(i);
            var res = (TString*)Arena.New(16);
            TString.Ctor(res);
            int k = e->Grep(txt, res, from);
            if (k > 0) Console.WriteLine($"{e->fName} ({k}): {res->ToString()}");
            n += Math.Max(k, 0);
        }
        return n;
    }

    /// <summary>Writes the logs of ord ("*": all) to fname, each after a header line; opt "a" appends. 0, or -1 on error.</summary>
    public int Save(sbyte* ord, sbyte* fname, sbyte* opt)
    {
        string path = Arena.ToManaged(fname), o = Arena.ToManaged(ord);
        if (string.IsNullOrEmpty(path)) return -1;
        try
        {
            using var w = new StreamWriter(path, (Arena.ToManaged(opt) ?? "").Contains('a'));
            for (int i = 0; i < Elems->GetSize(); i++)
            {
                var e = (TProofLogElem*)Elems->At(i);
                if (!Selected(e, o)) continue;
                w.WriteLine($"// --------- PROOF Session logs for {e->fName} ---------");
                foreach (var line in e->Lines()) w.WriteLine(line);
            }
        }
        catch (IOException) { return -1; }
        return 0;
    }

    public void Display(sbyte* ord, int from, int to)
    {
        string o = Arena.ToManaged(ord);
        for (int i = 0; i < Elems->GetSize(); i++)
        {
            var e = (TProofLogElem*)Elems->At(i);
            if (Selected(e, o)) e->Display(from, to);
        }
    }

    public void Prt(sbyte* what) => Console.WriteLine(Arena.ToManaged(what));
}
