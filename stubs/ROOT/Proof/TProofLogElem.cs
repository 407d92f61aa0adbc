// Stand-in for native ROOT: TProofLogElem (TNamed: node ordinal, title = log URL), the log of one node. The
// lines are kept in a TMacro (+48); the role (+80) is "master" for ordinal "0", else "worker". Retrieve reads
// the log file named by the URL (a local path, or file://): kLeading keeps the first fMaxTransferSize bytes'
// lines, kTrailing the last, kAll all, kGrep those containing the pattern.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TProofLogElem
{
    public static readonly int ClassId = Classes.Register("TProofLogElem", 96, "TNamed");
    static long _maxTransferSize = 100000;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fLogger;
    [FieldOffset(48)] public int fMacro;
    [FieldOffset(56)] public long fSize;
    [FieldOffset(64)] public long fFrom;
    [FieldOffset(72)] public long fTo;
    [FieldOffset(80)] public TString fRole;

    public static TProofLogElem* Ctor(TProofLogElem* self, sbyte* ord, sbyte* url, TProofLog* logger)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, ord, url);
        self->fLogger = (int)logger;
        var m = (TMacro*)Classes.New(TMacro.ClassId);
        TMacro.Ctor(m, ord, url);
        self->fMacro = (int)m;
        TString.Ctor(&self->fRole);
        self->fRole.Assign(Arena.ToManaged(ord) == "0" ? "master" : "worker");
        return self;
    }

    public static long GetMaxTransferSize() => _maxTransferSize;
    public static void SetMaxTransferSize(long maxsz) => _maxTransferSize = maxsz;

    public List<string> Lines()
    {
        var l = new List<string>();
        var lines = (TCollection*)((TMacro*)fMacro)->GetListOfLines();
        for (int i = 0; i < lines->GetSize(); i++) l.Add(Arena.ToManaged(lines->At(i)->GetName()));
        return l;
    }

    public int Retrieve(TProofLog.ERetrieveOpt opt, sbyte* pattern)
    {
        string url = fTitle.ToString();
        if (url.StartsWith("file://")) url = url.Substring(7);
        if (!File.Exists(url)) return -1;
        string text = File.ReadAllText(url);
        fSize = text.Length;
        if (opt == TProofLog.ERetrieveOpt.kLeading && text.Length > _maxTransferSize) text = text.Substring(0, (int)_maxTransferSize);
        else if (opt == TProofLog.ERetrieveOpt.kTrailing && text.Length > _maxTransferSize) text = text.Substring(text.Length - (int)_maxTransferSize);
        var lines = text.Split('\n').Select(s => s.TrimEnd('\r')).ToList();
        if (lines.Count > 0 && lines[^1].Length == 0) lines.RemoveAt(lines.Count - 1);
        string pat = Arena.ToManaged(pattern);
        if (opt == TProofLog.ERetrieveOpt.kGrep && !string.IsNullOrEmpty(pat)) lines = lines.Where(s => s.Contains(pat)).ToList();
        var m = (TMacro*)fMacro;
        ((TCollection*)m->GetListOfLines())->Clear(null);
        foreach (var s in lines) { sbyte* c = Arena.CopyString(s); m->AddLine(c); }
        fFrom = 0;
        fTo = lines.Count;
        return 0;
    }

    /// <summary>The numbers (1-based) of the lines from 'from' on containing txt, blank-separated, in res; their count.</summary>
    public int Grep(sbyte* txt, TString* res, int from)
    {
        string t = Arena.ToManaged(txt) ?? "";
        var lines = Lines();
        var hits = new List<string>();
        for (int i = Math.Max(from, 0); i < lines.Count; i++) if (t.Length == 0 || lines[i].Contains(t)) hits.Add((i + 1).ToString());
        if (res != null) res->Assign(string.Join(" ", hits));
        return hits.Count;
    }

    public void Display(int from, int to)
    {
        var lines = Lines();
        int a = Math.Max(from, 0), b = to < 0 || to > lines.Count ? lines.Count : to;
        for (int i = a; i < b; i++) Console.WriteLine(lines[i]);
    }

    public void Prt(sbyte* what) => Console.WriteLine(Arena.ToManaged(what));
}
