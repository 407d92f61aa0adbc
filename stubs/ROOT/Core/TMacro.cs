// Stand-in for native ROOT: TMacro (64 bytes: TNamed, fLines (TList* of TObjString) +44, fParams (TString)
// +48). Exec hands the lines one by one to the stand-in line processor (ROOT writes them to a file and runs
// it with ".x"); the value of the last line is the result.
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe partial struct TMacro
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fLines;
    [FieldOffset(48)] public TString fParams;

    static int Register()
    {
        int id = Classes.Register("TMacro", 64, "TNamed");
        Classes.Get(id).DestroyHook = p =>
        {
            var m = (TMacro*)p;
            if (m->fLines != 0) { ((TCollection*)m->fLines)->Delete(null); Classes.Destroy((void*)m->fLines); }
            m->fParams.Clear();
        };
        return id;
    }

    /// <summary>TMacro(name, title): an empty macro; a name with a dot after its last '/' is a file whose lines are
    /// read, the name becoming the file's base name and an empty title its path.</summary>
    public static TMacro* Ctor(TMacro* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        TString.Ctor(&self->fParams);
        self->fLines = (int)TList.Ctor((TList*)Classes.New(TList.ClassId));
        string path = Arena.ToManaged(name) ?? "";
        string file = path.Substring(path.LastIndexOf('/') + 1);
        if (file.IndexOf('.') < 0) return self;
        self->fName.Assign(file.Substring(0, file.IndexOf('.')));
        if (self->fTitle.Length() == 0) self->fTitle.Assign(name);
        self->ReadFile(name);
        return self;
    }

    TList* Lines => (TList*)fLines;

    public TObjString* AddLine(sbyte* text)
    {
        TObjString* line = TObjString.NewEntry(text);
        Lines->AddLast((TObject*)line);
        return line;
    }

    public TList* GetListOfLines() => Lines;

    /// <summary>TMacro::GetLineWith: the first line containing text, or null.</summary>
    public TObjString* GetLineWith(sbyte* text)
    {
        string wanted = Arena.ToManaged(text) ?? "";
        for (int i = 0; i < Lines->fSize; i++)
        {
            var line = (TObjString*)Lines->At(i);
            if (TObjString.EntryString(line).Contains(wanted)) return line;
        }
        return null;
    }

    /// <summary>TMacro::ReadFile: appends the lines of a file; returns their number (0 if it cannot be read).</summary>
    public int ReadFile(sbyte* filename)
    {
        string file = Arena.ToManaged(filename);
        if (!File.Exists(file))
        {
            System.Console.Error.WriteLine($"Error in <TMacro::ReadFile>: Cannot open file: {file}");
            return 0;
        }
        int n = 0;
        foreach (string line in File.ReadAllLines(file)) { AddLine(Arena.CopyString(line)); n++; }
        return n;
    }

    public void SaveSource(sbyte* filename)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < Lines->fSize; i++) sb.Append(TObjString.EntryString((TObjString*)Lines->At(i))).Append('\n');
        File.WriteAllText(Arena.ToManaged(filename), sb.ToString());
    }

    public void SetParams(sbyte* pars) => fParams.Assign(pars);

    /// <summary>TMacro::Checksum: the MD5 of the lines (each line's text, without line ends).</summary>
    public TMD5* Checksum()
    {
        var bytes = new System.Collections.Generic.List<byte>();
        for (int i = 0; i < Lines->fSize; i++) bytes.AddRange(Encoding.UTF8.GetBytes(TObjString.EntryString((TObjString*)Lines->At(i))));
        return TMD5.Of(bytes.ToArray());
    }

    /// <summary>TMacro::Exec: runs the lines (braces and blank lines skipped); the value of the last one, and in
    /// *error the worst error code met.</summary>
    public int Exec(sbyte* pars, int* error)
    {
        long value = 0;
        int worst = 0;
        for (int i = 0; i < Lines->fSize; i++)
        {
            string line = TObjString.EntryString((TObjString*)Lines->At(i)).Trim();
            if (line.Length == 0 || line == "{" || line == "}" || line.StartsWith("//")) continue;
            value = Interpreter.ProcessLine(line, out int err);
            if (err > worst) worst = err;
        }
        if (error != null) *error = worst;
        return (int)value;
    }

    public void StreamerNVirtual(TBuffer* b) { }
}
