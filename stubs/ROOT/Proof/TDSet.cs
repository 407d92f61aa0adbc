// Stand-in for native ROOT: TDSet (TNamed), the description of a PROOF data set: the type of its objects
// (TTree makes it a tree set), object name, directory, its elements (TDSetElement: file, object, first entry,
// number of entries) and the input objects sent with it. Reading the files (Lookup, Validate, GetEntries)
// needs the files' servers and is not done: elements keep what they are given.
using System;
using System.IO;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 132)]
public unsafe partial struct TDSet
{
    public static readonly int ClassId = Classes.Register("TDSet", 132, "TNamed");
    public const uint kWriteV3 = 1u << 16, kEmpty = 1u << 17, kValidityChecked = 1u << 18, kSomeInvalid = 1u << 19, kMultiDSet = 1u << 20;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public bool fIsTree;
    [FieldOffset(48)] public int fEntryList;
    [FieldOffset(52)] public int fProofChain;
    [FieldOffset(56)] public TString fDir;
    [FieldOffset(72)] public TString fType;
    [FieldOffset(88)] public TString fObjName;
    [FieldOffset(104)] public int fElements;
    [FieldOffset(108)] public int fIterator;
    [FieldOffset(112)] public int fCurrent;
    [FieldOffset(116)] public int fSrvMaps;
    [FieldOffset(120)] public int fInput;

    public static TDSet* Ctor(TDSet* self, sbyte* type, sbyte* objname, sbyte* dir, sbyte* title)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, type, title);
        TString.Ctor(&self->fType, type == null ? Arena.CopyString("TTree") : type);
        TString.Ctor(&self->fObjName, objname == null ? Arena.CopyString("*") : objname);
        TString.Ctor(&self->fDir, dir == null ? Arena.CopyString("/") : dir);
        self->fIsTree = self->fType.ToString() == "TTree" || self->fType.ToString() == "TChain";
        self->fElements = (int)TProof.NewList();
        self->fInput = (int)TProof.NewList();
        return self;
    }

    TCollection* Elements => (TCollection*)fElements;
    TDSet* Self { get { fixed (TDSet* p = &this) return p; } }

    public bool Add(sbyte* file, sbyte* objname, sbyte* dir, long first, long num)
    {
        if (file == null || Arena.Length(file) == 0) return false;
        var e = (TDSetElement*)Classes.New(TDSetElement.ClassId);
        TDSetElement.Ctor(e, file, objname != null ? objname : fObjName.Data(), dir != null ? dir : fDir.Data(), first, num);
        Elements->Add((TObject*)e);
        return true;
    }
    public void SetObjName(sbyte* objname) => fObjName.Assign(objname);
    public void SetDirectory(sbyte* dir) => fDir.Assign(dir);
    public void AddInput(TObject* obj) { if (obj != null) ((TCollection*)fInput)->Add(obj); }
    public void ClearInput() => ((TCollection*)fInput)->Clear(null);
    public int GetNumOfFiles() => Elements->GetSize();
    public int Remove(TDSetElement* elem, bool deleteElem)
    {
        if (elem == null || Elements->Remove((TObject*)elem) == null) return -1;
        if (fCurrent == (int)elem) fCurrent = 0;
        return 0;
    }
    /// <summary>A set is valid when it is not a zombie and none of its elements is marked invalid.</summary>
    public bool IsValid() => (fBits & TObject.kZombie) == 0 && ElementsValid();
    public bool ElementsValid()
    {
        for (int i = 0; i < Elements->GetSize(); i++)
            if (!((TDSetElement*)Elements->At(i))->fValid) return false;
        return true;
    }
    public void Validate() { for (int i = 0; i < Elements->GetSize(); i++) ((TDSetElement*)Elements->At(i))->Validate(fIsTree); fBits |= (int)kValidityChecked; }
    public void Validate(TDSet* dset)
    {
        if (dset == null) return;
        // an element counts as valid when the other set has a valid element for the same file
        for (int i = 0; i < Elements->GetSize(); i++)
        {
            var e = (TDSetElement*)Elements->At(i);
            var other = ((TCollection*)dset->fElements)->FindObject(e->fName.Data());
            if (other != null && ((TDSetElement*)other)->fValid) { e->fValid = true; e->fEntries = ((TDSetElement*)other)->fEntries; }
        }
    }
    public void Lookup(bool removeMissing, int listOfMissingFiles) { }
    public void SetLookedUp() { for (int i = 0; i < Elements->GetSize(); i++) ((TDSetElement*)Elements->At(i))->fBits |= (int)TDSetElement.kHasBeenLookedUp; }
    public void SetSrvMaps(TList* srvmaps) => fSrvMaps = (int)srvmaps;
    public void SetWriteV3(bool on) => ((TObject*)Self)->SetBit(kWriteV3, on);
    /// <summary>Writes the element file names, one a line, to filepath (opt "F" overwrites). 0 on success.</summary>
    public int ExportFileList(sbyte* filepath, sbyte* opt)
    {
        string path = Arena.ToManaged(filepath);
        if (string.IsNullOrEmpty(path) || Elements->GetSize() == 0) return -1;
        bool force = (Arena.ToManaged(opt) ?? "").IndexOf('F') >= 0;
        if (File.Exists(path) && !force) return -1;
        using var w = new StreamWriter(path);
        for (int i = 0; i < Elements->GetSize(); i++) w.WriteLine(((TDSetElement*)Elements->At(i))->fName.ToString());
        return 0;
    }
    /// <summary>Entries of objname in a file: the file is not opened here, -1.</summary>
    public static long GetEntries(bool isTree, sbyte* filename, sbyte* path, TString* objname) => -1;
}
