// Stand-in for native ROOT: TFunction — a global function or member function: its name, return type and
// arguments (TMethodArg, with their defaults); signature and prototype are composed from them.
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 84)]
public unsafe partial struct TFunction
{
    public static readonly int ClassId = Classes.Register("TFunction", 84, "TDictionary");
    public const int kIsPublic = 0x400;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public TString fReturnTypeName;
    [FieldOffset(60)] public TString fSignature;
    [FieldOffset(76)] public int fMethodArgs;
    [FieldOffset(80)] public int fProperty;

    static TFunction()
    {
        Classes.Get(ClassId).DestroyHook = p => { ((TFunction*)p)->fReturnTypeName.Clear(); ((TFunction*)p)->fSignature.Clear(); };
    }

    /// <summary>A function name(args) returning returnType; each argument is "type name" or "type name=default".</summary>
    public static TFunction* Ctor(TFunction* self, string name, string returnType, params string[] args)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        sbyte* n = Arena.CopyString(name);
        TNamed.Ctor((TNamed*)self, n, null);
        Arena.Delete(n);
        self->fReturnTypeName.Assign(returnType);
        self->fProperty = kIsPublic;
        var list = TList.Ctor((TList*)Arena.New((ulong)sizeof(TList)));
        var sig = new System.Text.StringBuilder("(");
        foreach (var a in args)
        {
            string decl = a, def = null;
            int eq = a.IndexOf('=');
            if (eq >= 0) { decl = a.Substring(0, eq).Trim(); def = a.Substring(eq + 1).Trim(); }
            int sp = decl.LastIndexOfAny(new[] { ' ', '*', '&' });
            string type = decl.Substring(0, sp + 1).Trim(), argName = decl.Substring(sp + 1);
            var arg = TMethodArg.Ctor((TMethodArg*)Arena.New((ulong)sizeof(TMethodArg)), argName, type, def, self);
            ((TCollection*)list)->Add((TObject*)arg);
            if (sig.Length > 1) sig.Append(", ");
            sig.Append(type).Append(' ').Append(argName);
            if (def != null) sig.Append(" = ").Append(def);
        }
        self->fSignature.Assign(sig.Append(')').ToString());
        self->fMethodArgs = (int)list;
        return self;
    }

    TList* Args => (TList*)fMethodArgs;

    public int GetNargs() => Args == null ? 0 : ((TCollection*)Args)->GetEntries();

    /// <summary>The arguments that have a default value.</summary>
    public int GetNargsOpt()
    {
        int n = 0;
        for (int i = 0; i < GetNargs(); i++)
            if (((TMethodArg*)((TCollection*)Args)->At(i))->fDefault.Length() > 0) n++;
        return n;
    }

    public sbyte* GetReturnTypeName() => fReturnTypeName.Data();
    public sbyte* GetSignature() => fSignature.Data();
    public TList* GetListOfMethodArgs() => Args;
    public sbyte* GetMangledName() => fName.Data();
    public int Property() => fProperty;
    /// <summary>The interpreter's interface to the function: there is no interpreter here.</summary>
    public TObject* InterfaceMethod() => null;

    static sbyte* _prototype;

    /// <summary>"returnType name(signature)" (one static buffer, as in ROOT).</summary>
    public sbyte* GetPrototype()
    {
        Arena.Delete(_prototype);
        return _prototype = Arena.CopyString($"{fReturnTypeName} {fName}{fSignature}");
    }
}
