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

    /// <summary>A TDataType for a basic type name, null when the name is not one.</summary>
    public static TDataType* Make(string name)
    {
        int code = TypeOf(name);
        if (code == 0) return null;
        var t = (TDataType*)Arena.New((ulong)sizeof(TDataType));
        t->fClassId = ClassId;
        using (var n = new Native(name)) TNamed.Ctor((TNamed*)t, n.P, null);
        t->fType = code;
        foreach (var b in Basic) if (b.code == code) { t->fSize = b.size; t->fTrueName.Assign(b.trueName); break; }
        return t;
    }

    readonly struct Native : IDisposable
    {
        public readonly sbyte* P;
        public Native(string s) { P = Arena.CopyString(s); }
        public void Dispose() => Arena.Delete(P);
    }

    public int GetType() => fType;
    public int Size() => fSize;
    public sbyte* GetTypeName() => fName.Data();
    public sbyte* GetFullTypeName() => fName.Data();
    public sbyte* GetTrueTypeName() => fTrueName.Data();
}
