// Stand-in for native ROOT: TFileCollection (104 bytes: TNamed, fList (THashList* of TFileInfo) +44,
// fMetaDataList (TList*) +48, fDefaultTreeName (TString) +52, fTotalSize +72, fNFiles +80, fNStagedFiles +88,
// fNCorruptFiles +96, all Long64_t). It owns its file infos and meta data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 104)]
public unsafe partial struct TFileCollection
{
    public static readonly int ClassId = Register();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fList;
    [FieldOffset(48)] public int fMetaDataList;
    [FieldOffset(52)] public TString fDefaultTreeName;
    [FieldOffset(72)] public long fTotalSize;
    [FieldOffset(80)] public long fNFiles;
    [FieldOffset(88)] public long fNStagedFiles;
    [FieldOffset(96)] public long fNCorruptFiles;

    static int Register()
    {
        int id = Classes.Register("TFileCollection", 104, "TNamed");
        Classes.Get(id).DestroyHook = p =>
        {
            var fc = (TFileCollection*)p;
            foreach (int list in new[] { fc->fList, fc->fMetaDataList })
            {
                if (list == 0) continue;
                ((TCollection*)list)->Delete(null);
                Classes.Destroy((void*)list);
            }
            fc->fDefaultTreeName.Clear();
        };
        return id;
    }

    /// <summary>TFileCollection(name, title, textfile, nfiles, firstfile): empty, or filled from a text file.</summary>
    public static TFileCollection* Ctor(TFileCollection* self, sbyte* name, sbyte* title, sbyte* textfile, int nfiles, int firstfile)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        TString.Ctor(&self->fDefaultTreeName);
        self->fList = (int)THashList.Ctor((THashList*)Classes.New(THashList.ClassId));
        self->fMetaDataList = (int)TList.Ctor((TList*)Classes.New(TList.ClassId));
        if (textfile != null && *textfile != 0) self->AddFromFile(textfile, nfiles, firstfile);
        return self;
    }

    TList* List => (TList*)fList;
    TList* Meta => (TList*)fMetaDataList;

    IEnumerable<IntPtr> Infos()
    {
        var all = new List<IntPtr>();
        for (int i = 0, n = List->fSize; i < n; i++) all.Add((IntPtr)List->At(i));
        return all;
    }

    TFileInfo* Find(string name)
    {
        foreach (IntPtr p in Infos()) if (((TNamed*)p)->fName.ToString() == name) return (TFileInfo*)p;
        return null;
    }

    /// <summary>TFileCollection::Add(TFileInfo*): 1 if added, 0 if a file of that name (UUID) is there already.</summary>
    public int Add(TFileInfo* info)
    {
        if (info == null) return 0;
        if (Find(((TNamed*)info)->fName.ToString()) != null)
        {
            Console.Error.WriteLine($"Warning in <TFileCollection::Add>: file: '{Arena.ToManaged(info->GetCurrentUrl() == null ? null : info->GetCurrentUrl()->GetUrl())}' already in the list - ignoring");
            return 0;
        }
        List->AddLast((TObject*)info);
        if (info->fIndex < 0) info->fIndex = List->fSize;
        Update(-1);
        return 1;
    }

    /// <summary>TFileCollection::Add(TFileCollection*): copies of the other's file infos.</summary>
    public int Add(TFileCollection* coll)
    {
        if (coll == null || coll->fList == 0) return 0;
        foreach (IntPtr p in coll->Infos())
        {
            TFileInfo* info = TFileInfo.NewCopy((TFileInfo*)p);
            List->AddLast((TObject*)info);
            if (((TFileInfo*)p)->fIndex < 0) info->fIndex = List->fSize;
        }
        Update(-1);
        return 1;
    }

    /// <summary>TFileCollection::Add(const char* dir): the file, or the files of the directory whose names
    /// match the wildcard after the last slash, each as a staged TFileInfo; returns the number added.</summary>
    public int Add(sbyte* dir)
    {
        string path = Arena.ToManaged(dir);
        if (string.IsNullOrEmpty(path))
        {
            Console.Error.WriteLine("Error in <TFileCollection::Add>: input dir undefined");
            return 0;
        }
        var files = new List<string>();
        if (File.Exists(path)) files.Add(path);
        else
        {
            string baseDir = Path.GetDirectoryName(path), pattern = Path.GetFileName(path);
            if (Directory.Exists(path)) { baseDir = path; pattern = "*"; }
            if (string.IsNullOrEmpty(baseDir) || !Directory.Exists(baseDir)) return 0;
            var match = new Regex("^" + Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$");
            foreach (string f in Directory.GetFiles(baseDir))
                if (match.IsMatch(Path.GetFileName(f))) files.Add(baseDir + "/" + Path.GetFileName(f));
            files.Sort(StringComparer.Ordinal);
        }
        int nf = 0;
        foreach (string f in files)
        {
            var info = (TFileInfo*)Classes.New(TFileInfo.ClassId);
            TFileInfo.Ctor(info, Arena.CopyString(f), -1, null, null, null);
            ((TObject*)info)->SetBit(TFileInfo.kStaged);
            if (Add(info) != 0) nf++; else Classes.Destroy(info);
        }
        return nf;
    }

    /// <summary>TFileCollection::AddFromFile: one file per line of a text file (blank and '#' lines skipped),
    /// nfiles of them (all for nfiles &lt; 0) from the firstfile-th (1-based); returns the number added.</summary>
    public int AddFromFile(sbyte* textfile, int nfiles, int firstfile)
    {
        string file = Arena.ToManaged(textfile);
        if (!File.Exists(file))
        {
            Console.Error.WriteLine($"Error in <TFileCollection::AddFromFile>: unable to open file {file}");
            return -1;
        }
        int added = 0, ff = 0;
        foreach (string raw in File.ReadAllLines(file))
        {
            string line = raw.Trim();
            if (line.Length == 0 || line.StartsWith("#")) continue;
            if (++ff < firstfile) continue;
            if (nfiles >= 0 && added >= nfiles) break;
            var info = (TFileInfo*)Classes.New(TFileInfo.ClassId);
            TFileInfo.Ctor(info, Arena.CopyString(line), -1, null, null, null);
            List->AddLast((TObject*)info);
            if (info->fIndex < 0) info->fIndex = List->fSize;
            added++;
        }
        Update(-1);
        return added;
    }

    public bool AddMetaData(TObject* meta)
    {
        if (meta == null) return false;
        Meta->AddLast(meta);
        return true;
    }

    /// <summary>TFileCollection::Update: counts the files, the staged and the corrupted ones, sums their sizes
    /// (avgsize for a file of unknown size, when given) and the entries of their tree meta data.</summary>
    public int Update(long avgsize)
    {
        fNFiles = List->fSize;
        fNStagedFiles = 0;
        fTotalSize = 0;
        fNCorruptFiles = 0;
        for (int i = Meta->fSize - 1; i >= 0; i--)
        {
            TObject* m = Meta->At(i);
            if (((TObject*)m)->TestBit(1u << 15)) continue; // kExternal: meta data set from outside stays
            Meta->Remove(m);
            Classes.Destroy(m);
        }
        foreach (IntPtr p in Infos())
        {
            var fi = (TFileInfo*)p;
            if (fi->fSize > 0) fTotalSize += fi->fSize;
            else if (avgsize > 0) fTotalSize += avgsize;
            bool staged = ((TObject*)fi)->TestBit(TFileInfo.kStaged), corrupted = ((TObject*)fi)->TestBit(TFileInfo.kCorrupted);
            if (staged && !corrupted)
            {
                fNStagedFiles++;
                for (int j = 0, n = fi->fMetaDataList == 0 ? 0 : ((TList*)fi->fMetaDataList)->fSize; j < n; j++)
                {
                    var m = (TFileInfoMeta*)((TList*)fi->fMetaDataList)->At(j);
                    if (!Classes.InheritsFrom(m->fClassId, "TFileInfoMeta") || !m->IsTree()) continue;
                    var sum = (TFileInfoMeta*)((TCollection*)Meta)->FindObject(m->fName.Data());
                    if (sum == null)
                    {
                        sum = TFileInfoMeta.Ctor((TFileInfoMeta*)Classes.New(TFileInfoMeta.ClassId), m->fName.Data(), m->fTitle.Data(), 0, 0, -1, -1, -1);
                        Meta->AddLast((TObject*)sum);
                    }
                    sum->fEntries += m->fEntries;
                }
            }
            if (corrupted) fNCorruptFiles++;
        }
        return 0;
    }

    /// <summary>The default tree: the one set, else the first tree of the meta data, else null.</summary>
    public sbyte* GetDefaultTreeName()
    {
        if (fDefaultTreeName.Length() > 0) return fDefaultTreeName.Data();
        for (int i = 0; i < Meta->fSize; i++)
        {
            var m = (TFileInfoMeta*)Meta->At(i);
            if (Classes.InheritsFrom(m->fClassId, "TFileInfoMeta") && m->IsTree()) return m->fName.Data();
        }
        return null;
    }

    /// <summary>The summed entries of that tree (the default tree for none), -1 when unknown.</summary>
    public long GetTotalEntries(sbyte* tree)
    {
        if (tree == null || *tree == 0) tree = GetDefaultTreeName();
        if (tree == null) return -1;
        var m = (TFileInfoMeta*)((TCollection*)Meta)->FindObject(tree);
        return m == null ? -1 : m->fEntries;
    }

    /// <summary>TFileCollection::Merge: adds the files of every TFileCollection in the list; returns how many
    /// collections were merged, -1 for an entry that is not one.</summary>
    public long Merge(TCollection* list)
    {
        if (list == null) return 0;
        long nfiles = 0;
        for (int i = 0, n = list->Count(); i < n; i++)
        {
            TObject* o = list->Entry(i);
            if (o == null) continue;
            if (!o->InheritsFrom("TFileCollection"))
            {
                Console.Error.WriteLine($"Error in <TFileCollection::Merge>: attempt to add object of class: {Arena.ToManaged(o->ClassName())} to a TFileCollection");
                return -1;
            }
            Add((TFileCollection*)o);
            nfiles++;
        }
        return nfiles;
    }

    /// <summary>TFileCollection::RemoveDuplicates: drops the later files with a UUID seen before; returns how many.</summary>
    public int RemoveDuplicates()
    {
        var seen = new HashSet<string>();
        int removed = 0;
        foreach (IntPtr p in Infos())
        {
            var fi = (TFileInfo*)p;
            if (seen.Add(new string(((TUUID*)fi->fUUID)->AsString()))) continue;
            List->Remove((TObject*)fi);
            Classes.Destroy(fi);
            removed++;
        }
        return removed;
    }

    public void RemoveMetaData(sbyte* meta)
    {
        foreach (IntPtr p in Infos()) ((TFileInfo*)p)->RemoveMetaData(meta);
        if (meta == null || *meta == 0) { ((TCollection*)Meta)->Delete(null); return; }
        TObject* o = ((TCollection*)Meta)->FindObject(meta);
        if (o == null) return;
        Meta->Remove(o);
        Classes.Destroy(o);
    }

    /// <summary>TFileCollection::SetDefaultMetaData: that meta data moves first, becoming the default.</summary>
    public void SetDefaultMetaData(sbyte* meta)
    {
        TObject* o = ((TCollection*)Meta)->FindObject(meta);
        if (o == null) return;
        Meta->Remove(o);
        Meta->AddFirst(o);
    }

    public void SetAnchor(sbyte* anchor)
    {
        foreach (IntPtr p in Infos())
        {
            var fi = (TFileInfo*)p;
            for (int i = 0, n = fi->fUrlList == 0 ? 0 : ((TList*)fi->fUrlList)->fSize; i < n; i++)
                ((TUrl*)((TList*)fi->fUrlList)->At(i))->SetAnchor(anchor);
        }
    }

    public void SetBitAll(uint f)
    {
        foreach (IntPtr p in Infos()) ((TObject*)p)->SetBit(f);
    }

    public void ResetBitAll(uint f)
    {
        foreach (IntPtr p in Infos()) ((TObject*)p)->ResetBit(f);
    }

    /// <summary>TFileCollection::Sort: by index where kSortWithIndex is set, else by current URL.</summary>
    public void Sort()
    {
        var all = new List<IntPtr>(Infos());
        all.Sort((a, b) =>
        {
            var x = (TFileInfo*)a; var y = (TFileInfo*)b;
            if (((TObject*)x)->TestBit(TFileInfo.kSortWithIndex) && ((TObject*)y)->TestBit(TFileInfo.kSortWithIndex))
                return x->fIndex.CompareTo(y->fIndex);
            return string.CompareOrdinal(UrlOf(x), UrlOf(y));
        });
        List->Clear(null);
        foreach (IntPtr p in all) List->AddLast((TObject*)p);
    }

    static string UrlOf(TFileInfo* fi) => fi->GetCurrentUrl() == null ? "" : new string(fi->GetCurrentUrl()->GetUrl());

    public void StreamerNVirtual(TBuffer* b) { }
}
