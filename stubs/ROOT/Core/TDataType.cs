// Stand-in for native ROOT: TDataType, the dictionary entry of a basic type (or a typedef of one): its
// EDataType code, size and true name.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 80)]
public unsafe partial struct TDataType
{
    public static readonly int ClassId = Classes.Register("TDataType", 80, "TDictionary");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fType;
    [FieldOffset(48)] public int fSize;
    [FieldOffset(52)] public TString fTrueName;
    [FieldOffset(68)] public int fProperty;

    // ROOT's EDataType codes, their type names, C names and sizes (32-bit).
    static readonly (int code, string name, string trueName, int size)[] Basic =
    {
        (1, "Char_t", "char", 1), (2, "Short_t", "short", 2), (3, "Int_t", "int", 4), (4, "Long_t", "long", 4),
        (5, "Float_t", "float", 4), (6, "Int_t", "int", 4), (7, "char*", "char*", 4), (8, "Double_t", "double", 8),
        (9, "Double32_t", "double", 8), (11, "UChar_t", "unsigned char", 1), (12, "UShort_t", "unsigned short", 2),
        (13, "UInt_t", "unsigned int", 4), (14, "ULong_t", "unsigned long", 4), (15, "UInt_t", "unsigned int", 4),
        (16, "Long64_t", "long long", 8), (17, "ULong64_t", "unsigned long long", 8), (18, "Bool_t", "bool", 1),
        (19, "Float16_t", "float", 4),
    };
    static readonly Dictionary<int, IntPtr> NameOfCode = new Dictionary<int, IntPtr>();

    /// <summary>TDataType::GetTypeName(EDataType): the ROOT name of a type code ("" for an unknown code).</summary>
    public static sbyte* GetTypeName(int type)
    {
        lock (NameOfCode)
        {
            if (!NameOfCode.TryGetValue(type, out var p))
            {
                string name = "";
                foreach (var b in Basic) if (b.code == type) { name = b.name; break; }
                NameOfCode[type] = p = (IntPtr)Arena.CopyString(name);
            }
            return (sbyte*)p;
        }
    }

    /// <summary>The EDataType code of a type name (ROOT or C spelling), 0 when it is not a basic type.</summary>
    public static int TypeOf(string name)
    {
        if (name == null) return 0;
        foreach (var b in Basic) if (b.name == name) return b.code;
        foreach (var b in Basic) if (b.trueName == name) return b.code;
        return 0;
    }

    public const int kIsFundamental = 0x40;

    /// <summary>TDataType(typenam): name and true name as given, the type code, size and property from the name.</summary>
    public static TDataType* Ctor(TDataType* self, sbyte* typenam)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TNamed.Ctor((TNamed*)self, typenam, null);
        string name = Arena.ToManaged(typenam);
        self->fTrueName.Assign(typenam);
        self->fType = TypeOf(name);
        self->fProperty = kIsFundamental;
        foreach (var b in Basic)
            if (b.code == self->fType) { self->fSize = b.size; if (b.name == name) self->fTrueName.Assign(b.trueName); break; }
        return self;
    }

    static TDataType()
    {
        Classes.Get(ClassId).DestroyHook = p => ((TDataType*)p)->fTrueName.Clear();
    }

    public int Property() => fProperty;

    /// <summary>The value at buf printed as the type's value.</summary>
    public sbyte* AsString(void* buf)
    {
        string s = buf == null ? "" : (fType switch
        {
            1 or 10 => (*(sbyte*)buf).ToString(), 11 => (*(byte*)buf).ToString(), 2 => (*(short*)buf).ToString(),
            12 => (*(ushort*)buf).ToString(), 3 or 4 or 6 => (*(int*)buf).ToString(), 13 or 14 or 15 => (*(uint*)buf).ToString(),
            5 or 19 => (*(float*)buf).ToString("g", System.Globalization.CultureInfo.InvariantCulture),
            8 or 9 => (*(double*)buf).ToString("g", System.Globalization.CultureInfo.InvariantCulture),
            16 => (*(long*)buf).ToString(), 17 => (*(ulong*)buf).ToString(), 18 => (*(bool*)buf) ? "true" : "false",
            7 => Arena.ToManaged((sbyte*)*(int*)buf) ?? "", _ => "",
        });
        Arena.Delete(_asString);
        return _asString = Arena.CopyString(s);
    }

    static sbyte* _asString;

    public int GetType() => fType;
    public int Size() => fSize;
    public sbyte* GetTypeName() => fTrueName.Data();
    public sbyte* GetFullTypeName() => fTrueName.Data();
    public sbyte* GetTrueTypeName() => fTrueName.Data();
}
