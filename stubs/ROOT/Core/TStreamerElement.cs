// Stand-in for native ROOT: TStreamerElement, the description of one data member in a class's streamer
// info (type code, offset, array dimensions, type name, range of packed floats). The element kinds
// (TStreamerBase, TStreamerBasicType, TStreamerLoop, ...) share this layout and these functions; where
// ROOT's virtual functions differ per kind, the function switches on the class id.
using System;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 144)]
public unsafe partial struct TStreamerElement
{
    public static readonly int ClassId = Classes.Register("TStreamerElement", 144, "TNamed");

    // TVirtualStreamerInfo's type codes the element functions need.
    public const int kBase = 0, kChar = 1, kShort = 2, kInt = 3, kLong = 4, kFloat = 5, kCounter = 6, kCharStar = 7,
        kDouble = 8, kDouble32 = 9, kLegacyChar = 10, kUChar = 11, kUShort = 12, kUInt = 13, kULong = 14, kBits = 15,
        kLong64 = 16, kULong64 = 17, kBool = 18, kFloat16 = 19, kOffsetL = 20, kOffsetP = 40, kObject = 61, kAny = 62,
        kObjectp = 63, kObjectP = 64, kTString = 65, kTObject = 66, kTNamed = 67, kAnyp = 68, kAnyP = 69, kSTL = 300,
        kStreamLoop = 501;
    const int NoClassYet = -1;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fType;
    [FieldOffset(48)] public int fSize;
    [FieldOffset(52)] public int fArrayLength;
    [FieldOffset(56)] public int fArrayDim;
    [FieldOffset(60)] public fixed int fMaxIndex[5];
    [FieldOffset(80)] public int fOffset;
    [FieldOffset(84)] public int fTObjectOffset;
    [FieldOffset(88)] public int fNewType;
    [FieldOffset(92)] public TString fTypeName;
    [FieldOffset(108)] public int fClassObject;
    [FieldOffset(112)] public int fNewClass;
    [FieldOffset(116)] public int fStreamer;
    [FieldOffset(120)] public double fXmin;
    [FieldOffset(128)] public double fXmax;
    [FieldOffset(136)] public double fFactor;

    static TStreamerElement()
    {
        Classes.Get(ClassId).DestroyHook = p => ((TStreamerElement*)p)->fTypeName.Clear();
        Classes.Get(ClassId).CopyHook = (from, to) => { ((TStreamerElement*)to)->fTypeName.Detach(); };
    }

    /// <summary>TStreamerElement(name, title, offset, dtype, typeName).</summary>
    public static TStreamerElement* Ctor(TStreamerElement* self, sbyte* name, sbyte* title, int offset, int dtype, sbyte* typeName)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, name, title);
        self->fOffset = offset;
        self->fType = self->fNewType = dtype;
        self->fTypeName.Assign(typeName);
        self->fClassObject = NoClassYet;
        self->GetRange();
        return self;
    }

    /// <summary>A Float16_t/Double32_t member whose title starts "[xmin,xmax(,nbits)]" is packed into nbits over that range.</summary>
    void GetRange()
    {
        string type = fTypeName.ToString(), title = fTitle.ToString();
        if ((type != "Double32_t" && type != "Float16_t") || !title.StartsWith("[")) return;
        int close = title.IndexOf(']');
        if (close < 0) return;
        string[] parts = title.Substring(1, close - 1).Split(',');
        if (parts.Length < 2) return;
        var ci = System.Globalization.CultureInfo.InvariantCulture;
        if (!double.TryParse(parts[0], System.Globalization.NumberStyles.Float, ci, out double xmin)
            || !double.TryParse(parts[1], System.Globalization.NumberStyles.Float, ci, out double xmax)) return;
        int nbits = parts.Length > 2 && int.TryParse(parts[2], out int n) ? Math.Clamp(n, 2, 32) : 32;
        fXmin = xmin;
        fXmax = xmax;
        fFactor = xmax > xmin ? (1L << nbits) / (xmax - xmin) : 0;
    }

    bool Is(string kind) => Classes.InheritsFrom(fClassId, kind);

    public int GetType() => fType;
    public void SetType(int dtype) => fType = dtype;
    public int GetNewType() => fNewType;
    public void SetNewType(int dtype) => fNewType = dtype;
    public int GetOffset() => fOffset;
    public void SetOffset(int offset) => fOffset = offset;
    public int GetTObjectOffset() => fTObjectOffset;
    public void SetTObjectOffset(int tobjoffset) => fTObjectOffset = tobjoffset;
    public int GetArrayDim() => fArrayDim;
    public int GetArrayLength() => fArrayLength;
    public double GetXmin() => fXmin;
    public double GetXmax() => fXmax;
    public double GetFactor() => fFactor;
    public TClass* GetNewClass() => (TClass*)fNewClass;
    public void SetNewClass(TClass* cl) => fNewClass = (int)cl;
    public TMemberStreamer* GetStreamer() => (TMemberStreamer*)fStreamer;
    public void SetStreamer(TMemberStreamer* streamer) => fStreamer = (int)streamer;
    public uint GetMethod() => (uint)fStreamer;
    public int GetExecID() => 0;
    public sbyte* GetTypeName() => fTypeName.Data();

    /// <summary>A new type name also forgets the class found for the old one.</summary>
    public void SetTypeName(sbyte* name)
    {
        fTypeName.Assign(name);
        fClassObject = NoClassYet;
    }

    /// <summary>A dimension makes the type an array type (kOffsetL added).</summary>
    public void SetArrayDim(int dim)
    {
        fArrayDim = dim;
        if (dim != 0) fType += kOffsetL;
        fNewType = fType;
    }

    public int GetMaxIndex(int i) => i >= 0 && i < 5 ? fMaxIndex[i] : 0;

    /// <summary>Sets the size of dimension dim; the array length is the product of the dimensions.</summary>
    public void SetMaxIndex(int dim, int max)
    {
        if (dim < 0 || dim > 4) return;
        fMaxIndex[dim] = max;
        fArrayLength = fArrayLength == 0 ? max : fArrayLength * max;
    }

    static int BasicSize(int type) => (type % kOffsetL) switch
    {
        kChar or kUChar or kBool or kLegacyChar => 1,
        kShort or kUShort => 2,
        kDouble or kDouble32 or kLong64 or kULong64 => 8,
        _ => 4,
    };

    /// <summary>The bytes the member takes: the size set, else computed from the type (pointers are 4 bytes).</summary>
    public int GetSize()
    {
        if (fSize != 0) return fSize;
        int n = Math.Max(1, fArrayLength);
        if (IsaPointer() || fType == kCharStar) return 4 * (fArrayDim > 0 ? n : 1);
        if (fType > 0 && fType < kOffsetP) return BasicSize(fType) * n;
        TClass* cl = GetClassPointer();
        return (cl != null ? cl->Size() : 0) * n;
    }

    public void SetSize(int dsize) => fSize = dsize;

    /// <summary>The class named by the type name (without '*' and "const "), found once; basic types have none, a base
    /// element has its base class.</summary>
    public TClass* GetClassPointer()
    {
        if (Is("TStreamerBasicType") || Is("TStreamerBasicPointer")) return null;
        fixed (TStreamerElement* self = &this)
            if (Is("TStreamerBase")) return (TClass*)((TStreamerBase*)self)->fBaseClass;
        if (fClassObject == NoClassYet)
            fClassObject = (int)TClass.GetClass(ClassNameOf(fTypeName.ToString()));
        return (TClass*)fClassObject;
    }

    public TClass* GetClass() => GetClassPointer();

    static string ClassNameOf(string typeName) => typeName.Replace("const ", "").Replace("*", "").Trim();

    /// <summary>The type name when it is a basic type's own name, else the basic type of the type code.</summary>
    public sbyte* GetTypeNameBasic()
    {
        if (fType < 1 || fType > 55 || TDataType.TypeOf(fTypeName.ToString()) > 0) return fTypeName.Data();
        return TDataType.GetTypeName(fType % kOffsetL);
    }

    static sbyte* _fullName, _include;

    /// <summary>The name with its dimensions, "x[2][3]" (one static buffer, as in ROOT).</summary>
    public sbyte* GetFullName()
    {
        var s = new System.Text.StringBuilder(fName.ToString());
        for (int i = 0; i < fArrayDim && i < 5; i++) s.Append('[').Append(fMaxIndex[i]).Append(']');
        return Replace(ref _fullName, s.ToString());
    }

    /// <summary>The header to include for the member's class, "\"TClassName.h\"".</summary>
    public sbyte* GetInclude() => Replace(ref _include, "\"" + ClassNameOf(fTypeName.ToString()) + ".h\"");

    static sbyte* Replace(ref sbyte* buffer, string text)
    {
        Arena.Delete(buffer);
        return buffer = Arena.CopyString(text);
    }

    public bool IsaPointer() =>
        Is("TStreamerBasicPointer") || Is("TStreamerLoop") || Is("TStreamerObjectPointer") || Is("TStreamerObjectAnyPointer")
        || (Is("TStreamerSTL") && fType == kSTL + kOffsetP);

    public bool IsBase() => Is("TStreamerBase");

    /// <summary>Pointer kinds counted by another member have a counter once its name is known.</summary>
    public bool HasCounter()
    {
        fixed (TStreamerElement* self = &this)
            return (Is("TStreamerBasicPointer") || Is("TStreamerLoop")) && ((TStreamerLoop*)self)->fCountName.Length() > 0;
    }

    /// <summary>A title starting "||" forbids splitting; so do arrays of objects.</summary>
    public bool CannotSplit()
    {
        string title = fTitle.ToString();
        if (title.StartsWith("||")) return true;
        return fType == kAny + kOffsetL || fType == kObject + kOffsetL || fType == kTObject + kOffsetL
            || fType == kTString + kOffsetL || fType == kTNamed + kOffsetL;
    }

    /// <summary>Finds the class of the member; a TObject-derived class has its TObject at offset 0 here.</summary>
    public void Init(TObject* obj = null)
    {
        fClassObject = NoClassYet;
        TClass* cl = GetClassPointer();
        if (cl != null && Classes.InheritsFrom(cl->Info()?.Id ?? 0, "TObject")) fTObjectOffset = 0;
    }

    public void Init() => Init(null);

    /// <summary>An old file's type name is accepted when the new one contains it; the new one is kept.</summary>
    public bool IsOldFormat(sbyte* newTypeName)
    {
        string n = Arena.ToManaged(newTypeName);
        if (n == null || !n.Contains(fTypeName.ToString())) return false;
        fTypeName.Assign(newTypeName);
        return true;
    }

    /// <summary>A class replaced by another (class reloaded): the element points to the new one.</summary>
    public void Update(TClass* oldClass, TClass* newClass)
    {
        if (fClassObject == (int)oldClass) fClassObject = (int)newClass;
        else if (fClassObject == 0 && newClass != null && ClassNameOf(fTypeName.ToString()) == newClass->fName.ToString())
            fClassObject = (int)newClass;
        if (fNewClass == (int)oldClass) fNewClass = (int)newClass;
    }

    public int TestBit(uint f) => (fBits & (int)f) != 0 ? 1 : 0;
    public int TestBits(uint f) => fBits & (int)f;
    public bool IsOnHeap() => (fBits & TObject.kIsOnHeap) != 0;
    public bool IsZombie() => (fBits & TObject.kZombie) != 0;
}
