// Stand-in for native ROOT: TFolder (52 bytes: TNamed, fFolders (TCollection*) +44, fIsOwner +48). Paths
// are relative to the folder ("sub/obj"); absolute ones ("/…", "//root/…") need gROOT's root folder, which
// the stand-in has not, and find nothing.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 52)]
public unsafe partial struct TFolder
{
    public static readonly int ClassId = Register();
    const uint kMustCleanup = 1u << 3;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fFolders;
    [FieldOffset(48)] public bool fIsOwner;

    static int Register()
    {
        int id = Classes.Register("TFolder", 52, "TNamed");
        Classes.Get(id).DestroyHook = p =>
        {
            var f = (TFolder*)p;
            if (f->fFolders == 0) return;
            if (f->fIsOwner) ((TCollection*)f->fFolders)->Delete(null);
            Classes.Destroy((void*)f->fFolders);
        };
        return id;
    }

    public static TFolder* Ctor(TFolder* self, sbyte* name, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        self->fFolders = (int)NewList(name);
        self->fIsOwner = false;
        ((TObject*)self)->SetBit(kMustCleanup);
        return self;
    }

    static TList* NewList(sbyte* name)
    {
        var list = TList.Ctor((TList*)Classes.New(TList.ClassId));
        list->fName.Assign(name);
        return list;
    }

    TCollection* Folders => (TCollection*)fFolders;

    public void Add(TObject* obj)
    {
        if (obj == null || fFolders == 0) return;
        Folders->Add(obj);
    }

    /// <summary>TFolder::AddFolder: a new subfolder holding collection (a new list when none); null for a
    /// name with a slash.</summary>
    public TFolder* AddFolder(sbyte* name, sbyte* title, TCollection* collection)
    {
        if (Arena.ToManaged(name)?.Contains('/') == true)
        {
            Console.Error.WriteLine($"Error in <TFolder::TFolder>: folder name cannot contain a slash: {Arena.ToManaged(name)}");
            return null;
        }
        if (fName.Length() == 0)
        {
            Console.Error.WriteLine("Error in <TFolder::TFolder>: folder name cannot be \"\"");
            return null;
        }
        var folder = (TFolder*)Classes.New(ClassId);
        TNamed.Ctor((TNamed*)folder, name, title);
        folder->fFolders = collection != null ? (int)collection : (int)NewList(name);
        if (fFolders == 0) fFolders = (int)NewList(fName.Data());
        Folders->Add((TObject*)folder);
        return folder;
    }

    /// <summary>TFolder::FindObject: by name in this folder, or along a relative path "a/b/name".</summary>
    public TObject* FindObject(sbyte* name)
    {
        string path = Arena.ToManaged(name);
        if (fFolders == 0 || path == null || path.StartsWith("/")) return null;
        int slash = path.IndexOf('/');
        if (slash < 0) return Folders->FindObject(name);
        TObject* obj = Folders->FindObject(Arena.CopyString(path.Substring(0, slash)));
        if (obj == null || !obj->InheritsFrom("TFolder")) return null;
        return ((TFolder*)obj)->FindObject(Arena.CopyString(path.Substring(slash + 1)));
    }

    public TObject* FindObject(TObject* obj) => fFolders == 0 ? null : Folders->FindObject(obj);

    /// <summary>TFolder::FindObjectAny: FindObject here, else in the subfolders, depth first.</summary>
    public TObject* FindObjectAny(sbyte* name)
    {
        TObject* obj = FindObject(name);
        if (obj != null || fFolders == 0 || (name != null && *name == '/')) return obj;
        for (int i = 0, n = Folders->Count(); i < n; i++)
        {
            TObject* o = Folders->Entry(i);
            if (o == null || !o->InheritsFrom("TFolder")) continue;
            TObject* found = ((TFolder*)o)->FindObjectAny(name);
            if (found != null) return found;
        }
        return null;
    }

    /// <summary>TFolder::FindFullPathName: the names of the folders below this one down to the object + its name
    /// ("//root/" in front when this folder is named "root"), or null.</summary>
    public sbyte* FindFullPathName(sbyte* name)
    {
        string path = FullPath(Arena.ToManaged(name));
        if (path == null) return null;
        string top = fName.ToString();
        return Arena.CopyString((top == "root" ? "//root/" : "") + path.Substring(top.Length + 2));
    }

    string FullPath(string name)
    {
        if (name == null) return null;
        fixed (TFolder* self = &this)
        {
            if (self->FindObject(Arena.CopyString(name)) != null) return "/" + fName + "/" + name;
            if (fFolders == 0 || name.StartsWith("/")) return null;
            for (int i = 0, n = Folders->Count(); i < n; i++)
            {
                TObject* o = Folders->Entry(i);
                if (o == null || !o->InheritsFrom("TFolder")) continue;
                string found = ((TFolder*)o)->FullPath(name);
                if (found != null) return "/" + fName + found;
            }
            return null;
        }
    }

    public sbyte* FindFullPathName(TObject* obj) => obj == null ? null : FindFullPathName(obj->GetName());

    /// <summary>TFolder::Occurence: -1 when no object has obj's name, 0 when one has; else obj's rank (from 1)
    /// among the objects of that name (0 when obj itself is not here).</summary>
    public int Occurence(TObject* obj)
    {
        if (fFolders == 0 || obj == null) return 0;
        string name = Arena.ToManaged(obj->GetName());
        int n = 0, rank = 0;
        for (int i = 0, count = Folders->Count(); i < count; i++)
        {
            TObject* o = Folders->Entry(i);
            if (o == null || Arena.ToManaged(o->GetName()) != name) continue;
            n++;
            if (o == obj && rank == 0) rank = n;
        }
        return n <= 1 ? n - 1 : rank;
    }

    public void Remove(TObject* obj)
    {
        if (fFolders != 0) Folders->Remove(obj);
    }

    public bool IsOwner() => fIsOwner;
    public void SetOwner(bool owner) => fIsOwner = owner;
    public void StreamerNVirtual(TBuffer* b) { }
}
