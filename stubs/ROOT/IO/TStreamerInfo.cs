// Stand-in for native ROOT: TStreamerInfo, the persistent layout of a class: its elements (TStreamerElement,
// read at the main layout's offsets: fType +44, fSize +48, fArrayLength +52) and, once compiled, the per-element
// arrays fType/fNewType/fLengths/fOffset and their count fNdata. Without dictionaries, Build makes the elements
// from the stand-in's description of the class (ROOT.Members) after those that were added to GetElements().
// New makes an object as ROOT does for an emulated class: zeroed memory with its TObject part and TStrings
// constructed (no other constructor runs). Reading, writing and printing values stay neutral.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 128)]
public unsafe partial struct TStreamerInfo
{
    public static readonly int ClassId = Classes.Register("TStreamerInfo", 128, "TVirtualStreamerInfo");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public bool fOptimized;
    [FieldOffset(45)] public bool fIsBuilt;
    [FieldOffset(48)] public uint fCheckSum;
    [FieldOffset(52)] public int fClassVersion;
    [FieldOffset(56)] public int fNumber;
    [FieldOffset(60)] public int fNdata;
    [FieldOffset(64)] public int fSize;
    [FieldOffset(68)] public int fType;
    [FieldOffset(72)] public int fNewType;
    [FieldOffset(76)] public int fOffset;
    [FieldOffset(80)] public int fLengths;
    [FieldOffset(84)] public int fElem;
    [FieldOffset(88)] public int fMethod;
    [FieldOffset(92)] public int fClass;
    [FieldOffset(96)] public int fElements;

    /// <summary>TStreamerInfo(cl): the (not yet built) layout of class cl, named after it.</summary>
    public static TStreamerInfo* Ctor(TStreamerInfo* self, TClass* cl)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self);
        if (cl != null) self->fName.Assign(cl->GetName());
        self->fClass = (int)cl;
        self->fClassVersion = 1;
        self->fElements = (int)TObjArray.Ctor((TObjArray*)Classes.New(TObjArray.ClassId));
        return self;
    }

    TCollection* Elements => (TCollection*)fElements;
    public void* GetElements() => (void*)fElements;
    public void* GetClass() => (void*)fClass;
    public int GetClassVersion() => fClassVersion;
    public int GetNumber() => fNumber;
    public int GetSize() => fSize;
    public bool IsBuilt() => fIsBuilt;
    public bool IsOptimized() => fOptimized;

    /// <summary>Build(), once: adds an element per base class (TStreamerBase) and per data member of the class
    /// (TStreamerString for a TString, TStreamerBasicType for a basic type, a fixed buffer as a one-dimensional
    /// array, TStreamerObject(Any) for another class), each with its size, and compiles them.</summary>
    public void Build()
    {
        if (fIsBuilt) return;
        fIsBuilt = true;
        var cl = (TClass*)fClass;
        var info = cl == null ? null : cl->Info();
        if (info != null)
        {
            foreach (var b in info.Bases)
                AddElement((TStreamerElement*)TStreamerBase.Ctor((TStreamerBase*)Classes.New(TStreamerBase.ClassId), b.NativeName, TNamed.Empty, cl->GetBaseClassOffset(TClass.GetClass(b.Name))));
            foreach (var m in Members.Of(info.Name))
            {
                sbyte* name = Arena.CopyString(m.Name), type = Arena.CopyString(m.TypeName);
                TStreamerElement* e;
                if (m.TypeName == "TString") e = (TStreamerElement*)TStreamerString.Ctor((TStreamerString*)Classes.New(TStreamerString.ClassId), name, TNamed.Empty, m.Offset);
                else if (m.IsBasic) e = (TStreamerElement*)TStreamerBasicType.Ctor((TStreamerBasicType*)Classes.New(TStreamerBasicType.ClassId), name, TNamed.Empty, m.Offset, TDataType.TypeOf(m.TypeName), type);
                else if (Classes.InheritsFrom(Classes.Find(m.TypeName)?.Id ?? 0, "TObject")) e = (TStreamerElement*)TStreamerObject.Ctor((TStreamerObject*)Classes.New(TStreamerObject.ClassId), name, TNamed.Empty, m.Offset, type);
                else e = (TStreamerElement*)TStreamerObjectAny.Ctor((TStreamerObjectAny*)Classes.New(TStreamerObjectAny.ClassId), name, TNamed.Empty, m.Offset, type);
                if (m.Length > 0) { e->SetArrayDim(1); e->SetMaxIndex(0, m.Length); }
                AddElement(e);
                Arena.Delete(name);
                Arena.Delete(type);
            }
        }
        Compile();
    }

    void AddElement(TStreamerElement* e)
    {
        e->SetSize(e->GetSize());
        ((TCollection*)fElements)->Add((TObject*)e);
    }

    static int Realloc(int old, int n)
    {
        Arena.Delete((void*)old);
        return (int)Arena.New((ulong)(4 * n + 4));
    }

    static int Field(TObject* element, int offset) => *(int*)((byte*)element + offset);

    /// <summary>Compile(): one entry per element in fType, fNewType, fLengths (array length, 1 for a scalar)
    /// and fOffset (the element's offset in the object); fSize is the total of the element sizes.</summary>
    public void Compile()
    {
        int n = fElements == 0 ? 0 : Elements->GetEntries();
        fType = Realloc(fType, n);
        fNewType = Realloc(fNewType, n);
        fLengths = Realloc(fLengths, n);
        fOffset = Realloc(fOffset, n);
        fMethod = Realloc(fMethod, n);
        int offset = 0;
        for (int i = 0; i < n; i++)
        {
            var e = Elements->At(i);
            ((int*)fType)[i] = ((int*)fNewType)[i] = Field(e, 44);
            int len = Field(e, 52);
            ((int*)fLengths)[i] = len > 0 ? len : 1;
            ((int*)fOffset)[i] = Field(e, 80);
            offset += Field(e, 48);
        }
        fNdata = n;
        fSize = offset;
    }

    /// <summary>The total size of the elements.</summary>
    public int GetSizeElements()
    {
        int n = fElements == 0 ? 0 : Elements->GetEntries(), size = 0;
        for (int i = 0; i < n; i++) size += Field(Elements->At(i), 48);
        return size;
    }

    /// <summary>GetCheckSum(code): a hash of the class name and the elements' names and types (ROOT hashes the
    /// same things with its own mixing).</summary>
    public uint GetCheckSum() => fCheckSum != 0 ? fCheckSum : GetCheckSum(0);
    public void SetCheckSum(uint checksum) => fCheckSum = checksum;
    public uint GetCheckSum(uint code)
    {
        uint id = 0;
        void Mix(string s) { foreach (char c in s) id = id * 3 + c; }
        Mix(fName.ToString());
        int n = fElements == 0 ? 0 : Elements->GetEntries();
        for (int i = 0; i < n; i++)
        {
            var e = Elements->At(i);
            Mix(Arena.ToManaged(e->GetName()));
            id = id * 3 + (uint)Field(e, 44);
        }
        return id;
    }

    /// <summary>GetOffset(name): the offset in the object of the element of that name, 0 when there is none.</summary>
    public int GetOffset(sbyte* name)
    {
        var e = fElements == 0 || name == null ? null : Elements->FindObject(name);
        return e == null ? 0 : Field(e, 80);
    }

    /// <summary>GetStreamerElement(name, offset): the element of that name in this class or, through the base
    /// class elements, in a base class, with its offset in this class; null (offset untouched) when none has it.</summary>
    public void* GetStreamerElement(sbyte* datamember, ref int offset) =>
        fElements == 0 || datamember == null ? null : FindElement(Elements, new string(datamember), ref offset);

    static TStreamerElement* FindElement(TCollection* elements, string name, ref int offset)
    {
        int n = elements->GetEntries();
        for (int i = 0; i < n; i++)
        {
            var e = (TStreamerElement*)elements->At(i);
            if (e->fName.ToString() == name) { offset = e->fOffset; return e; }
        }
        for (int i = 0; i < n; i++)
        {
            var e = (TStreamerElement*)elements->At(i);
            var cl = e->fClassId == TStreamerBase.ClassId ? TClass.GetClass(e->fName.ToString()) : null;
            if (cl == null || cl->fCurrentInfo == 0) continue;
            var info = (TVirtualStreamerInfo*)cl->fCurrentInfo;
            info->Build();
            int local = 0;
            var found = FindElement((TCollection*)info->GetElements(), name, ref local);
            if (found != null) { offset = e->fOffset + local; return found; }
        }
        return null;
    }

    /// <summary>New(obj): an object of the class at obj (zeroed new memory when null), stamped with the class id,
    /// with its TObject part and its TString elements constructed; null when the class is not known.</summary>
    public void* New() => New(null);
    public void* New(void* obj)
    {
        var info = fClass == 0 ? null : ((TClass*)fClass)->Info();
        if (info == null) return null;
        Build();
        byte* p = obj != null ? (byte*)obj : (byte*)Classes.New(info.Id);
        *(int*)p = info.Id;
        if (Classes.InheritsFrom(info.Id, "TObject")) TObject.Ctor((TObject*)p);
        for (int i = 0, n = Elements->GetEntries(); i < n; i++)
        {
            var e = (TStreamerElement*)Elements->At(i);
            if (e->fClassId == TStreamerString.ClassId) TString.Ctor((TString*)(p + e->fOffset));
        }
        return p;
    }

    public void BuildCheck() { }
    public void BuildEmulated(void* p0) { }
    public bool BuildFor(void* p0) => default;
    public void BuildOld() { }
    public void CallShowMembers(void* p0, void* p1) { }
    public bool CompareContent(void* p0, void* p1, bool p2, bool p3) => default;
    public void DeleteArray(void* p0) { }
    public void DeleteArray(void* p0, bool p1) { }
    public void Destructor(void* p0) { }
    public void Destructor(void* p0, bool p1) { }
    public void ForceWriteInfo(void* p0) { }
    public void ForceWriteInfo(void* p0, bool p1) { }
    public void* GenEmulatedClassStreamer(sbyte* p0) => default;
    public void* GenEmulatedProxy(sbyte* p0) => default;
    public int GenerateHeaderFile(sbyte* p0) => default;
    public int GenerateHeaderFile(sbyte* p0, void* p1) => default;
    public int GenerateHeaderFile(sbyte* p0, void* p1, void* p2) => default;
    public int GetDataMemberOffset(void* p0, void* p1) => default;
    public void* GetElems() => default;
    public void* GetOffsets() => (void*)fOffset;
    public short GetOldVersion() => default;
    public int GetOnFileClassVersion() => default;
    public void* GetStreamerElementReal(int p0, int p1) => default;
    public void* NewArray(int p0) => default;
    public void* NewArray(int p0, void* p1) => default;
    public void* NewInfo(void* p0) => default;
    public void SetClass(void* p0) { }
    public void SetClassVersion(int p0) { }
    public void TagFile(void* p0) { }
    public void Update(void* p0, void* p1) { }
    public void* GetCurrentElement() => default;
    public void SetFactory(void* p0) { }

    public void ComputeSize() { }
    public double GetValue(sbyte* p0, int p1, int p2, int p3) => default;
    public double GetValueClones(TClonesArray* p0, int p1, int p2, int p3, int p4) => default;
    public double GetValueSTL(TVirtualCollectionProxy* p0, int p1, int p2, int p3, int p4) => default;
    public double GetValueSTLP(TVirtualCollectionProxy* p0, int p1, int p2, int p3, int p4) => default;
    public void PrintValue(sbyte* p0, sbyte* p1, int p2, int p3, int p4) { }
    public void PrintValueClones(sbyte* p0, TClonesArray* p1, int p2, int p3, int p4) { }
    public void PrintValueSTL(sbyte* p0, TVirtualCollectionProxy* p1, int p2, int p3, int p4) { }
    public int ReadBufferClones(TBuffer* p0, TClonesArray* p1, int p2, int p3, int p4) => default;
    public int ReadBufferSTL(TBuffer* p0, TVirtualCollectionProxy* p1, int p2, int p3, int p4) => default;
    public int WriteBuffer(TBuffer* p0, sbyte* p1, int p2) => default;
    public int WriteBufferClones(TBuffer* p0, TClonesArray* p1, int p2, int p3, int p4) => default;
    public int WriteBufferSTL(TBuffer* p0, TVirtualCollectionProxy* p1, int p2, int p3, int p4) => default;
    public int WriteBufferSTLPtrs(TBuffer* p0, TVirtualCollectionProxy* p1, int p2, int p3, int p4) => default;
    public void StreamerNVirtual(TBuffer* p0) { }
    public static bool SetStreamMemberWise(bool p0) => default;
    public static bool CanOptimize() => default;
    public static bool GetStreamMemberWise() => default;
    public static void Optimize(bool p0) { }
    public static bool CanDelete() => default;
    public static void SetCanDelete(bool p0) { }
}
