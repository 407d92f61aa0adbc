// Stand-in for native ROOT: TEnv (36 bytes: TObject, fTable THashList* at +12, fRcName TString at +16,
// fIgnoreDup at +32), the resource table behind gEnv. The constructor reads the resource file of its name from
// the home directory and then the working directory ("Name: value" lines, '#' comments); the system file of
// ROOT's etc directory, "(type)" annotations and "+Name" appends are not read here.
using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 36)]
public unsafe partial struct TEnv
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public int fTable;
    [FieldOffset(16)] public TString fRcName;
    [FieldOffset(32)] public bool fIgnoreDup;

    static int Register()
    {
        int id = Classes.Register("TEnv", 36, "TObject");
        Classes.Get(id).DestroyHook = p =>
        {
            var env = (TEnv*)p;
            if (env->fTable != 0) { ((TCollection*)env->fTable)->Delete(null); Classes.Destroy((void*)env->fTable); }
            env->fRcName.Clear();
        };
        return id;
    }

    /// <summary>gEnv: the application's resources (".rootrc").</summary>
    public static TEnv** gEnv => (TEnv**)Globals.Slot("gEnv", () =>
    {
        using var name = new Text(".rootrc");
        return (IntPtr)Ctor((TEnv*)Classes.New(ClassId), name);
    });

    public static TEnv* Ctor(TEnv* self, sbyte* name)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        var table = (THashList*)Arena.New(56);
        table->fClassId = THashList.ClassId;
        TList.Ctor((TList*)table);
        self->fTable = (int)table;
        TString.Ctor(&self->fRcName, name);
        string file = Arena.ToManaged(name);
        if (string.IsNullOrEmpty(file)) return self;
        string home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        self->ReadFile(home + "/" + file, EEnvLevel.kEnvUser);
        if (home != Environment.CurrentDirectory) self->ReadFile(file, EEnvLevel.kEnvLocal);
        return self;
    }

    /// <summary>TEnv::ReadFile: sets each "Name: value" line of the file at level ('#' lines are comments);
    /// 0, or -1 when the file cannot be read.</summary>
    public int ReadFile(string fname, EEnvLevel level)
    {
        if (!File.Exists(fname)) return -1;
        foreach (string raw in File.ReadAllLines(fname))
        {
            string line = raw.TrimStart(' ', '\t');
            int end = line.IndexOfAny(new[] { ' ', '\t', ':' });
            if (line.Length == 0 || line[0] == '#' || end == 0) continue;
            using var key = new Text(end < 0 ? line : line.Substring(0, end));
            using var value = new Text(end < 0 ? "" : line.Substring(end + 1).TrimStart(' ', '\t'));
            SetValue(key, value, level, null);
        }
        return 0;
    }

    TCollection* Table => (TCollection*)fTable;

    /// <summary>The record named name (ROOT: fTable->FindObject(name), TEnvRec::GetName being its fName).</summary>
    public TEnvRec* Lookup(sbyte* name)
    {
        if (name == null) return null;
        for (int i = 0, n = Table->Count(); i < n; i++)
        {
            var rec = (TEnvRec*)Table->Entry(i);
            if (rec->fName.CompareTo(name) == 0) return rec;
        }
        return null;
    }

    public int Defined(sbyte* name) => Getvalue(name) != null ? 1 : 0;

    public int IgnoreDuplicates(int ignore)
    {
        bool old = fIgnoreDup;
        fIgnoreDup = ignore != 0;
        return old ? 1 : 0;
    }

    /// <summary>As in ROOT's resource files, "*.*.name" and then "*.name" are found before the plain name.</summary>
    sbyte* Getvalue(sbyte* name)
    {
        if (name == null) return null;
        using var anyAny = new Text("*.*." + new string(name));
        using var any = new Text("*." + new string(name));
        var rec = Lookup(anyAny);
        if (rec == null) rec = Lookup(any);
        if (rec == null) rec = Lookup(name);
        return rec == null ? null : rec->fValue.Data();
    }

    public sbyte* GetValue(sbyte* name, sbyte* dflt) => Getvalue(name) is var v && v != null ? v : dflt;

    /// <summary>Numbers as atoi reads them; TRUE/FALSE, ON/OFF, YES/NO, OK/NOT (any case) as 1/0; else dflt.</summary>
    public int GetValue(sbyte* name, int dflt)
    {
        var v = Getvalue(name);
        if (v == null) return dflt;
        string s = new string(v).TrimStart();
        if (s.Length == 0) return dflt;
        if (char.IsDigit(s[0]) || s[0] == '-' || s[0] == '+')
        {
            int end = 1;
            while (end < s.Length && char.IsDigit(s[end])) end++;
            return int.TryParse(s.Substring(0, end), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var n) ? n : 0;
        }
        int letters = 0;
        while (letters < s.Length && char.IsLetter(s[letters])) letters++;
        switch (s.Substring(0, letters).ToUpperInvariant())
        {
            case "TRUE": case "ON": case "YES": case "OK": return 1;
            case "FALSE": case "OFF": case "NO": case "NOT": return 0;
            default: return dflt;
        }
    }

    /// <summary>The longest leading number strtod reads; dflt when there is none.</summary>
    public double GetValue(sbyte* name, double dflt)
    {
        var v = Getvalue(name);
        if (v == null) return dflt;
        string s = new string(v).Trim();
        for (int len = s.Length; len > 0; len--)
            if (double.TryParse(s.Substring(0, len), NumberStyles.Float, CultureInfo.InvariantCulture, out var d)) return d;
        return dflt;
    }

    /// <summary>Set (or add) the resource; a change made at the same non-change level as before is a duplicate and ignored.</summary>
    public void SetValue(sbyte* name, sbyte* value, EEnvLevel level, sbyte* type)
    {
        var rec = Lookup(name);
        if (rec != null) rec->ChangeValue(value, type, level);
        else Table->Add((TObject*)TEnvRec.Ctor((TEnvRec*)Classes.New(TEnvRec.ClassId), name, value, type, level));
    }

    public void SetValue(sbyte* name, int value)
    {
        using var text = new Text(value.ToString(CultureInfo.InvariantCulture));
        SetValue(name, text, EEnvLevel.kEnvChange, null);
    }

    public void SetValue(sbyte* name, double value)
    {
        using var text = new Text(value.ToString("G6", CultureInfo.InvariantCulture));
        SetValue(name, text, EEnvLevel.kEnvChange, null);
    }

    /// <summary>An arena copy of a .NET string for the time of one call.</summary>
    readonly struct Text : IDisposable
    {
        readonly sbyte* _p;
        public Text(string s) { _p = Arena.CopyString(s); }
        public static implicit operator sbyte*(Text t) => t._p;
        public void Dispose() => Arena.Delete(_p);
    }
}
