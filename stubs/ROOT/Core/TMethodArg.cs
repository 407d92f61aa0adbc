// Stand-in for native ROOT: TMethodArg — one argument of a function: type name, default value, the function.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 104)]
public unsafe partial struct TMethodArg
{
    public static readonly int ClassId = Classes.Register("TMethodArg", 104, "TDictionary");
    // TDictionary::EProperty bits the argument's type sets
    public const int kIsFundamental = 0x40, kIsPointer = 0x1000, kIsReference = 0x10000, kIsConstant = 0x100000;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(48)] public int fMethod;
    [FieldOffset(56)] public TString fTypeName;
    [FieldOffset(72)] public TString fDefault;

    public static TMethodArg* Ctor(TMethodArg* self, string name, string typeName, string defaultValue, TFunction* method)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        sbyte* n = Arena.CopyString(name);
        TNamed.Ctor((TNamed*)self, n, null);
        Arena.Delete(n);
        self->fTypeName.Assign(typeName);
        if (defaultValue != null) self->fDefault.Assign(defaultValue);
        self->fMethod = (int)method;
        return self;
    }

    /// <summary>The type without "const", '*' and '&amp;'.</summary>
    public sbyte* GetTypeName()
    {
        Arena.Delete(_bare);
        return _bare = Arena.CopyString(fTypeName.ToString().Replace("const ", "").TrimEnd('*', '&', ' '));
    }

    static sbyte* _bare;
    public sbyte* GetFullTypeName() => fTypeName.Data();
    public sbyte* GetDefault() => fDefault.Data();

    /// <summary>Property bits read from the type: fundamental, pointer, reference, constant.</summary>
    public int Property()
    {
        // Unlike ROOT, which asks the interpreter and can also set bits such as kIsClass, this
        // stub reads only these four bits off the type text, and sets constant only for a leading
        // "const ".
        string t = fTypeName.ToString();
        string bare = t.Replace("const ", "").TrimEnd('*', '&', ' ');
        int p = 0;
        if (TDataType.TypeOf(bare) > 0) p |= kIsFundamental;
        if (t.Contains("*")) p |= kIsPointer;
        if (t.Contains("&")) p |= kIsReference;
        if (t.StartsWith("const ")) p |= kIsConstant;
        return p;
    }
}
