// Stand-in for native ROOT: TDataSetManagerFile (TDataSetManager), the data set repository kept in a directory
// ("dir:<path>" in the options): WriteDataSet writes a data set as a text file <dir>/<group>/<user>/<name>.txt
// holding its file URLs, one a line (ROOT writes a ROOT file with the TFileCollection).
using System;
using System.IO;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 424)]
public unsafe partial struct TDataSetManagerFile
{
    public static readonly int ClassId = Classes.Register("TDataSetManagerFile", 424, "TDataSetManager");
    public const uint kFileMustExist = 1, kNoOverwrite = 2;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(360)] public TString fDataSetDir;
    [FieldOffset(376)] public TString fMSSUrl;
    [FieldOffset(392)] public TString fStageOpts;

    public static TDataSetManagerFile* Ctor(TDataSetManagerFile* self, sbyte* group, sbyte* user, sbyte* ins)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TDataSetManager.Ctor((TDataSetManager*)self, group, user, ins);
        TString.Ctor(&self->fDataSetDir);
        TString.Ctor(&self->fMSSUrl);
        TString.Ctor(&self->fStageOpts);
        foreach (var tok in (Arena.ToManaged(ins) ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries))
        {
            if (tok.StartsWith("dir:")) self->fDataSetDir.Assign(tok.Substring(4));
            else if (tok.StartsWith("mss:")) self->fMSSUrl.Assign(tok.Substring(4));
            else if (tok.StartsWith("stageopts:")) self->fStageOpts.Assign(tok.Substring(10));
        }
        if (self->fDataSetDir.Length() == 0) self->fDataSetDir.Assign(Path.Combine(Path.GetTempPath(), "proof-datasets"));
        return self;
    }

    /// <summary>1 when written, 0 when the data set is empty or exists and kNoOverwrite is set, -1 on an I/O error.</summary>
    public int WriteDataSet(sbyte* group, sbyte* user, sbyte* dsName, TFileCollection* dataset, uint option, TMD5* checksum)
    {
        var b = (TDataSetManager*)Self;
        string g = Arena.ToManaged(group) ?? b->fGroup.ToString(), u = Arena.ToManaged(user) ?? b->fUser.ToString(), n = Arena.ToManaged(dsName);
        if (string.IsNullOrEmpty(n) || dataset == null) return 0;
        string dir = Path.Combine(fDataSetDir.ToString(), g, u), path = Path.Combine(dir, n + ".txt");
        // A data set that exists under kNoOverwrite gives 0 in this stub, unlike ROOT, which
        // returns 2. kFileMustExist and checksum are ignored here, while ROOT skips the write when
        // either check fails.
        if ((option & kNoOverwrite) != 0 && File.Exists(path)) return 0;
        try
        {
            Directory.CreateDirectory(dir);
            using var w = new StreamWriter(path);
            var files = (TCollection*)dataset->fList;
            for (int i = 0; i < files->GetSize(); i++)
            {
                var fi = (TFileInfo*)files->At(i);
                var url = fi->GetCurrentUrl();
                w.WriteLine(url != null ? Arena.ToManaged(url->GetUrl(false)) : Arena.ToManaged(((TObject*)fi)->GetName()));
            }
        }
        catch (IOException) { return -1; }
        return 1;
    }

    TDataSetManagerFile* Self { get { fixed (TDataSetManagerFile* p = &this) return p; } }
}
