// Stand-in for native ROOT: TStreamerSTL, the streamer element of a member that is an STL container. Its data members repeat
// TStreamerElement's at the same offsets; the element's functions are TStreamerElement's (see TStreamerElement.cs).
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 152)]
public unsafe partial struct TStreamerSTL
{
    public static readonly int ClassId = Classes.Register("TStreamerSTL", 152, "TStreamerElement");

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
    [FieldOffset(144)] public int fSTLtype;
    [FieldOffset(148)] public int fCtype;

    public const int kSTLp = 71, kSTLvector = 1, kSTLlist = 2, kSTLdeque = 3, kSTLmap = 4, kSTLmultimap = 5, kSTLset = 6, kSTLmultiset = 7;

    /// <summary>TStreamerSTL(name, title, offset, typeName, trueType, dmPointer): the container kind from the type
    /// name's template, the element type's code (kObject for a class), type kSTL (kSTLp for a pointer).</summary>
    public static TStreamerSTL* Ctor(TStreamerSTL* self, sbyte* name, sbyte* title, int offset, sbyte* typeName, sbyte* trueType, bool dmPointer)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        TStreamerElement.Ctor((TStreamerElement*)self, name, title, offset, dmPointer ? kSTLp : TStreamerElement.kSTL, typeName);
        string t = Arena.ToManaged(typeName) ?? "";
        int lt = t.IndexOf('<');
        string kind = (lt < 0 ? t : t.Substring(0, lt)).Replace("std::", "").Trim();
        self->fSTLtype = kind switch { "vector" => kSTLvector, "list" => kSTLlist, "deque" => kSTLdeque, "map" => kSTLmap,
            "multimap" => kSTLmultimap, "set" => kSTLset, "multiset" => kSTLmultiset, _ => 0 };
        string inner = lt < 0 ? "" : t.Substring(lt + 1, t.LastIndexOf('>') - lt - 1).Split(',')[0].Trim();
        int code = TDataType.TypeOf(inner);
        self->fCtype = code > 0 ? code : TStreamerElement.kObject;
        return self;
    }
}
