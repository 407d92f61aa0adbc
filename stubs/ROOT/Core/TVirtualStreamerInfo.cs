// Stand-in for native ROOT: TVirtualStreamerInfo, the description of how a class is streamed: one
// TStreamerElement per base class and data member (Build reads them from the stand-in's class registry and
// its struct layouts, see Members.cs), the check sum of that description, offsets after Compile.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 88)]
public unsafe partial struct TVirtualStreamerInfo
{
    public static readonly int ClassId = Classes.Register("TVirtualStreamerInfo", 88, "TNamed");

    static bool _canDelete = true, _optimize = true, _streamMemberWise = true;
    static TVirtualStreamerInfo* _factory;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public bool fOptimized;
    [FieldOffset(45)] public bool fIsBuilt;
    [FieldOffset(46)] public bool fIsCompiled;
    [FieldOffset(47)] public bool fIsRecovered;
    [FieldOffset(48)] public uint fCheckSum;
    [FieldOffset(52)] public int fClassVersion;
    [FieldOffset(56)] public int fOnFileClassVersion;
    [FieldOffset(60)] public int fNumber;
    [FieldOffset(64)] public int fSize;
    [FieldOffset(68)] public int fClass;
    [FieldOffset(72)] public int fElements;
    [FieldOffset(76)] public short fOldVersion;
    [FieldOffset(80)] public int fOffsets;
    [FieldOffset(84)] public int fElems;

    /// <summary>TVirtualStreamerInfo for class cl (TStreamerInfo(TClass*)): named after the class, no elements yet.</summary>
    public static TVirtualStreamerInfo* Ctor(TVirtualStreamerInfo* self, TClass* cl)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, cl == null ? null : cl->GetName(), null);
        self->fClass = (int)cl;
        self->fClassVersion = self->fOnFileClassVersion = cl == null ? 0 : cl->fClassVersion;
        self->fElements = (int)TObjArray.Ctor((TObjArray*)Arena.New((ulong)sizeof(TObjArray)));
        return self;
    }

    TVirtualStreamerInfo* Self
    {
        get { fixed (TVirtualStreamerInfo* p = &this) return p; }
    }

    TObjArray* Elements => (TObjArray*)fElements;

    public static bool CanDelete() => _canDelete;
    public static void SetCanDelete(bool opt) => _canDelete = opt;
    public static bool CanOptimize() => _optimize;
    public static void Optimize(bool opt) => _optimize = opt;
    public static bool GetStreamMemberWise() => _streamMemberWise;
    public static bool SetStreamMemberWise(bool enable) { bool old = _streamMemberWise; _streamMemberWise = enable; return old; }
    public static void SetFactory(TVirtualStreamerInfo* factory) => _factory = factory;
    /// <summary>
    /// ROOT loads the TStreamerInfo plug-in when no factory is set yet; this stub returns null
    /// until SetFactory is called.
    /// </summary>
    public static TVirtualStreamerInfo* Factory() => _factory;

    public bool IsBuilt() => fIsBuilt;
    public bool IsCompiled() => fIsCompiled;
    public bool IsOptimized() => fOptimized;
    public int IsRecovered() => fIsRecovered ? 1 : 0;
    public int TestBit(uint f) => (fBits & (int)f) != 0 ? 1 : 0;
    public int TestBits(uint f) => fBits & (int)f;
    public bool IsOnHeap() => (fBits & TObject.kIsOnHeap) != 0;
    public bool IsZombie() => (fBits & TObject.kZombie) != 0;

    public TClass* GetClass() => (TClass*)fClass;
    public void SetClass(TClass* cl) { fClass = (int)cl; if (cl != null) fName.op_Assign(&cl->fName); }
    public uint GetCheckSum() => fCheckSum;
    public void SetCheckSum(uint checksum) => fCheckSum = checksum;
    public int GetClassVersion() => fClassVersion;
    public void SetClassVersion(int vers) => fClassVersion = vers;
    public int GetOnFileClassVersion() => fOnFileClassVersion;
    public short GetOldVersion() => fOldVersion;
    public int GetNumber() => fNumber;
    public int GetSize() => fSize;
    public TObjArray* GetElements() => Elements;
    public int* GetOffsets() => (int*)fOffsets;
    public uint* GetElems() => (uint*)fElems;

    /// <summary>The streamer info of another class, made by this one as a factory.</summary>
    public TVirtualStreamerInfo* NewInfo(TClass* cl) =>
        Ctor((TVirtualStreamerInfo*)Arena.New((ulong)sizeof(TVirtualStreamerInfo)), cl);

    static sbyte* Native(string s) => Arena.CopyString(s);

    /// <summary>One element per base class (TStreamerBase) and per data member of the class: basic types,
    /// TString, fixed arrays (dimension and length), objects of other classes. The check sum hashes the class
    /// name and each element's name and type name, as TClass::GetCheckSum does.</summary>
    public void Build()
    {
        if (fIsBuilt) return;
        TClass* cl = GetClass();
        ClassInfo info = cl == null ? null : cl->Info();
        if (info == null) return;
        ((TCollection*)Elements)->Clear(null);
        // Like TClass::GetCheckSum, this folds each character in as id * 3 + c. ROOT also folds in
        // the dimensions of array members, which never enter the sum here, so arrays of different
        // lengths give the same sum.
        uint sum = Hash(0, info.Name);
        foreach (var b in info.Bases)
        {
            sbyte* n = Native(b.Name);
            var e = (TStreamerElement*)TStreamerBase.Ctor((TStreamerBase*)Arena.New((ulong)sizeof(TStreamerBase)), n, n, 0);
            Arena.Delete(n);
            Elements->Add((TObject*)e);
            sum = Hash(sum, b.Name);
        }
        foreach (var m in Members.Of(info.Name))
        {
            int code = TDataType.TypeOf(m.TypeName);
            TStreamerElement* e;
            if (code > 0) { e = (TStreamerElement*)Arena.New(148); e->fClassId = TStreamerBasicType.ClassId; }
            else if (m.TypeName == "TString") { e = (TStreamerElement*)Arena.New(144); e->fClassId = TStreamerString.ClassId; code = TStreamerElement.kTString; }
            else
            {
                bool tobj = Classes.Find(m.TypeName) is ClassInfo mc && Classes.InheritsFrom(mc.Id, "TObject");
                e = (TStreamerElement*)Arena.New(144);
                e->fClassId = tobj ? TStreamerObject.ClassId : TStreamerObjectAny.ClassId;
                code = tobj ? TStreamerElement.kObject : TStreamerElement.kAny;
            }
            sbyte* name = Native(m.Name), type = Native(m.TypeName);
            TStreamerElement.Ctor(e, name, null, m.Offset, code, type);
            Arena.Delete(name); Arena.Delete(type);
            if (m.Length > 0) { e->SetArrayDim(1); e->SetMaxIndex(0, m.Length); }
            Elements->Add((TObject*)e);
            sum = Hash(Hash(sum, m.Name), m.TypeName);
        }
        fCheckSum = sum;
        fSize = info.Size;
        fIsBuilt = true;
    }

    static uint Hash(uint id, string s)
    {
        foreach (char c in s) id = id * 3 + c;
        return id;
    }

    public void BuildCheck() => Build();
    public void BuildOld() => Build();
    public bool BuildFor(TClass* cl) => false;

    /// <summary>Lists each element's offset and address (fOffsets, fElems); fNumber counts the elements.</summary>
    public void Compile()
    {
        // ROOT's Compile also merges runs of basic members when optimizing. Here every element
        // stays on its own, and fOptimized only copies the global switch.
        if (!fIsBuilt) Build();
        int n = Elements->GetEntriesFast();
        Arena.Delete((void*)fOffsets); Arena.Delete((void*)fElems);
        int* offsets = (int*)Arena.New((ulong)(4 * Math.Max(n, 1)));
        uint* elems = (uint*)Arena.New((ulong)(4 * Math.Max(n, 1)));
        for (int i = 0; i < n; i++)
        {
            var e = (TStreamerElement*)Elements->At(i);
            offsets[i] = e->GetOffset();
            elems[i] = (uint)e;
        }
        fOffsets = (int)offsets; fElems = (int)elems;
        fNumber = n;
        fIsCompiled = true;
        fOptimized = _optimize;
    }

    TStreamerElement* Find(sbyte* name)
    {
        string wanted = Arena.ToManaged(name);
        int n = Elements->GetEntriesFast();
        for (int i = 0; i < n; i++)
        {
            var e = (TStreamerElement*)Elements->At(i);
            if (e != null && e->fName.ToString() == wanted) return e;
        }
        return null;
    }

    /// <summary>The offset of the named element, 0 when there is none.</summary>
    public int GetOffset(sbyte* name)
    {
        TStreamerElement* e = Find(name);
        return e == null ? 0 : e->GetOffset();
    }

    public TStreamerElement* GetStreamerElement(sbyte* datamember, ref int offset)
    {
        // ROOT also searches the base classes and adds the base offset; here only this class's own
        // elements are searched.
        TStreamerElement* e = Find(datamember);
        offset = e == null ? 0 : e->GetOffset();
        return e;
    }

    /// <summary>Same elements (names and types, in order) as the other info.</summary>
    public bool CompareContent(TClass* cl, TVirtualStreamerInfo* info, bool warn, bool complete)
    {
        if (info == null) return false;
        int n = Elements->GetEntriesFast();
        if (n != info->Elements->GetEntriesFast()) return false;
        for (int i = 0; i < n; i++)
        {
            var a = (TStreamerElement*)Elements->At(i);
            var b = (TStreamerElement*)info->Elements->At(i);
            if (a->fName.ToString() != b->fName.ToString() || a->fType != b->fType || a->fTypeName.ToString() != b->fTypeName.ToString())
            {
                if (warn) Console.Error.WriteLine($"Warning in <TStreamerInfo::CompareContent>: element {i} differs: {a->fName} / {b->fName}");
                return false;
            }
        }
        return true;
    }

    public void Update(TClass* oldClass, TClass* newClass)
    {
        if (fClass == (int)oldClass) fClass = (int)newClass;
        int n = Elements->GetEntriesFast();
        for (int i = 0; i < n; i++) ((TStreamerElement*)Elements->At(i))->Update(oldClass, newClass);
    }

    /// <summary>An object of the class (zeroed memory stamped with its class id), made at obj when given.</summary>
    public TObject* New(TObject* obj = null)
    {
        ClassInfo info = GetClass() == null ? null : GetClass()->Info();
        if (info == null) return null;
        // ROOT runs the members' constructors. Here the object is only stamped with the class id,
        // and memory passed in as obj is not cleared.
        if (obj == null) return (TObject*)Classes.New(info.Id);
        *(int*)obj = info.Id;
        return obj;
    }

    public TObject* New() => New(null);

    public TObject* NewArray(int nElements, TObject* ary = null)
    {
        ClassInfo info = GetClass() == null ? null : GetClass()->Info();
        if (info == null || nElements <= 0) return null;
        byte* p = ary != null ? (byte*)ary : (byte*)Arena.New((ulong)(info.Size * nElements));
        for (int i = 0; i < nElements; i++) *(int*)(p + i * info.Size) = info.Id;
        return (TObject*)p;
    }

    public TObject* NewArray(int nElements) => NewArray(nElements, null);
    /// <summary>
    /// With dtorOnly, ROOT still destroys the members and only skips freeing the memory; here
    /// nothing at all is done.
    /// </summary>
    public void Destructor(TObject* p, bool dtorOnly = false) { if (!dtorOnly) Classes.Destroy(p); }
    public void Destructor(TObject* p) => Destructor(p, false);
    public void DeleteArray(TObject* p, bool dtorOnly = false) { if (!dtorOnly) Arena.Delete(p); }
    public void DeleteArray(TObject* p) => DeleteArray(p, false);

    /// <summary>Walks the members with the inspector: nothing to show here without the interpreter.</summary>
    public void CallShowMembers(TObject* obj, TMemberInspector* insp) { }
    /// <summary>Emulated classes need the interpreter: none here.</summary>
    public TClassStreamer* GenEmulatedClassStreamer(sbyte* className) => null;
    public TVirtualCollectionProxy* GenEmulatedProxy(sbyte* className) => null;
    /// <summary>Header generation writes no file in the stand-in.</summary>
    public int GenerateHeaderFile(sbyte* dirname, TList* subClasses = null, TList* extrainfos = null) => 0;
    public int GenerateHeaderFile(sbyte* dirname) => 0;
    public int GenerateHeaderFile(sbyte* dirname, TList* subClasses) => 0;
}
