// Stand-in for native ROOT: TDataSetManager (TObject), the data set repository of a PROOF cluster: group,
// user, scan counters and the parsing of data set URIs "/group/user/name#tree".
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 376)]
public unsafe partial struct TDataSetManager
{
    public static readonly int ClassId = Classes.Register("TDataSetManager", 376, "TObject");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fGroup;
    [FieldOffset(28)] public TString fUser;
    [FieldOffset(44)] public TString fCommonUser;
    [FieldOffset(60)] public TString fCommonGroup;
    [FieldOffset(300)] public int fNTouchedFiles;
    [FieldOffset(304)] public int fNOpenedFiles;
    [FieldOffset(308)] public int fNDisappearedFiles;

    public static TDataSetManager* Ctor(TDataSetManager* self, sbyte* group, sbyte* user, sbyte* options)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TObject.Ctor((TObject*)self);
        TString.Ctor(&self->fGroup, group != null ? group : Arena.CopyString("default"));
        TString.Ctor(&self->fUser, user != null ? user : Arena.CopyString(System.Environment.UserName));
        TString.Ctor(&self->fCommonUser, Arena.CopyString("COMMON"));
        TString.Ctor(&self->fCommonGroup, Arena.CopyString("COMMON"));
        return self;
    }

    public void SetScanCounters(int t, int o, int d) { fNTouchedFiles = t; fNOpenedFiles = o; fNDisappearedFiles = d; }

    /// <summary>Splits "[/group/user/]name[#tree]" (missing group and user are this manager's); false on a
    /// malformed URI or on wildcards when they are not allowed.</summary>
    public bool ParseUri(sbyte* uri, TString* dsGroup, TString* dsUser, TString* dsName, TString* dsTree, bool onlyCurrent, bool wildcardsAllowed)
    {
        string u = Arena.ToManaged(uri);
        if (string.IsNullOrEmpty(u)) return false;
        string tree = "";
        int hash = u.IndexOf('#');
        if (hash >= 0) { tree = u.Substring(hash + 1); u = u.Substring(0, hash); }
        string group = fGroup.ToString(), user = fUser.ToString(), name;
        if (u.StartsWith("/"))
        {
            var parts = u.Substring(1).Split('/');
            if (parts.Length != 3) return false;
            group = parts[0].Length > 0 ? parts[0] : group;
            user = parts[1].Length > 0 ? parts[1] : user;
            name = parts[2];
        }
        else if (u.Contains('/')) return false;
        else name = u;
        if (onlyCurrent && (group != fGroup.ToString() || user != fUser.ToString())) return false;
        if (!wildcardsAllowed && (group + user + name).IndexOfAny(new[] { '*', '?' }) >= 0) return false;
        if (name.Length == 0 && !wildcardsAllowed) return false;
        if (dsGroup != null) dsGroup->Assign(group);
        if (dsUser != null) dsUser->Assign(user);
        if (dsName != null) dsName->Assign(name);
        if (dsTree != null) dsTree->Assign(tree);
        return true;
    }

    /// <summary>Fills the meta data of a file from the trees in a directory: the files are not read here, -1.</summary>
    public static int FillMetaData(TFileInfo* fi, TDirectory* d, sbyte* rdir) => -1;
}
