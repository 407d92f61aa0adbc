// Stand-in for native ROOT: TClass, one native object per registered class, made on first request. The first
// commit wraps TClass only through NTQClass, so every stand-in TClass lives inside a TQClass (TQObject part at
// +0, TClass part at +16, as TQClass's raw offsets have it); a TClass* points at the TClass part, whose id slot
// says TQClass. Data members come from Members.cs (the stand-in's struct layouts), sizes from the registry.
using System;
using System.Collections.Generic;
using System.Linq;
using BindingFlags = System.Reflection.BindingFlags;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 224)]
public unsafe partial struct TClass
{
    public static readonly int ClassId = Classes.Register("TClass", 224, "TDictionary");
    static readonly int DictionaryId = Classes.Register("TDictionary", 44, "TNamed");
    static readonly Dictionary<string, IntPtr> Made = new Dictionary<string, IntPtr>();
    static readonly List<string> Rules = new List<string>();
    public const uint kIgnoreTObjectStreamer = 1u << 15;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(44)] public int fStreamerInfo;
    [FieldOffset(52)] public int fRealData;
    [FieldOffset(80)] public int fDeclFileName;
    [FieldOffset(84)] public int fImplFileName;
    [FieldOffset(88)] public short fDeclFileLine;
    [FieldOffset(90)] public short fImplFileLine;
    [FieldOffset(92)] public int fInstanceCount;
    [FieldOffset(96)] public int fOnHeap;
    [FieldOffset(104)] public int fCollectionProxy;
    [FieldOffset(108)] public int fClassVersion;
    [FieldOffset(112)] public int fClassInfo;
    [FieldOffset(116)] public TString fContextMenuTitle;
    [FieldOffset(132)] public int fStreamer;
    [FieldOffset(136)] public int fIsA;
    [FieldOffset(140)] public int fCanSplit;
    [FieldOffset(144)] public int fCurrentInfo;
    [FieldOffset(148)] public bool fUnloaded;
    [FieldOffset(220)] public byte fVersionUsed;

    /// <summary>TClass::GetClass: the TClass of a class the stand-in knows, else null.</summary>
    public static TClass* GetClass(string name)
    {
        var info = Classes.Find(name);
        if (info == null) return null;
        lock (Made)
        {
            if (!Made.TryGetValue(info.Name, out var p))
            {
                var q = (TQClass*)Arena.New((ulong)sizeof(TQClass));
                q->fClassId = TQObject.ClassId;
                var cl = (TClass*)((byte*)q + TQClass.TClassOffset);
                cl->fClassId = TQClass.ClassId;
                TNamed.Ctor((TNamed*)cl);
                cl->fName.Assign(info.NativeName);
                cl->fClassVersion = 1;
                cl->fCanSplit = -1;
                var infos = TObjArray.Ctor((TObjArray*)Arena.New((ulong)sizeof(TObjArray)));
                var si = TVirtualStreamerInfo.Ctor((TVirtualStreamerInfo*)Arena.New((ulong)sizeof(TVirtualStreamerInfo)), cl);
                infos->AddAt((TObject*)si, cl->fClassVersion);
                cl->fStreamerInfo = (int)infos;
                cl->fCurrentInfo = (int)si;
                Made[info.Name] = p = (IntPtr)cl;
            }
            return (TClass*)p;
        }
    }

    public static TClass* GetClass(sbyte* name) => GetClass(Arena.ToManaged(name));

    TClass* Self
    {
        get { fixed (TClass* p = &this) return p; }
    }

    public ClassInfo Info() => Classes.Find(fName.ToString());
    public sbyte* GetName() => fName.Data();
    public int Size() => Info()?.Size ?? 0;
    public bool InheritsFrom(sbyte* name) => Info() is ClassInfo c && Classes.InheritsFrom(c.Id, Arena.ToManaged(name));
    public bool InheritsFrom(string name) => Info() is ClassInfo c && Classes.InheritsFrom(c.Id, name);

    /// <summary>The class's own data members and those of its bases (the stand-in's layouts).</summary>
    IEnumerable<ROOT.MemberInfo> AllMembers(ClassInfo c)
    {
        if (c == null) yield break;
        foreach (var m in Members.Of(c.Name)) yield return m;
        foreach (var b in c.Bases) foreach (var m in AllMembers(b)) yield return m;
    }

    public int GetNdata() => Members.Of(fName.ToString()).Count;

    /// <summary>The public member functions of the stand-in's struct of the class.</summary>
    public int GetNmethods()
    {
        var type = Info() is ClassInfo c ? typeof(TClass).Assembly.GetType(c.Name) : null;
        return type == null ? 0 : type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Count(m => !m.IsSpecialName);
    }

    /// <summary>The offset of a data member of the class or of a base, 0 when there is none.</summary>
    public int GetDataMemberOffset(sbyte* name)
    {
        string n = Arena.ToManaged(name);
        foreach (var m in AllMembers(Info())) if (m.Name == n) return m.Offset;
        return 0;
    }

    /// <summary>Where a base class starts in an object of this class: bases follow each other in declaration
    /// order (the first at 0); -1 when it is not a base.</summary>
    public int GetBaseClassOffset(TClass* cl)
    {
        if (cl == null) return -1;
        return BaseOffset(Info(), cl->fName.ToString());
    }

    static int BaseOffset(ClassInfo c, string wanted)
    {
        if (c == null) return -1;
        if (c.Name == wanted) return 0;
        int at = 0;
        foreach (var b in c.Bases)
        {
            int inner = BaseOffset(b, wanted);
            if (inner >= 0) return at + inner;
            at += b.Size;
        }
        return -1;
    }

    /// <summary>TClass::GetCheckSum: id = id*3 + c over the class name, the base names and the data members'
    /// names and type names (the code selects nothing else here).</summary>
    public uint GetCheckSum(uint code)
    {
        uint id = 0;
        ClassInfo c = Info();
        if (c == null) return 0;
        id = HashName(id, c.Name);
        foreach (var b in c.Bases) id = HashName(id, b.Name);
        foreach (var m in Members.Of(c.Name)) id = HashName(HashName(id, m.Name), m.TypeName);
        return id;
    }

    public static uint HashName(uint id, string s)
    {
        foreach (char ch in s) id = id * 3 + ch;
        return id;
    }

    public bool IsTObject() => InheritsFrom("TObject");
    public bool IsStartingWithTObject() => IsTObject() && BaseOffset(Info(), "TObject") == 0;
    public bool IsForeign() => !IsTObject();
    public bool IsLoaded() => !fUnloaded && Info() != null;
    public void SetUnloaded() => fUnloaded = true;
    public bool HasDefaultConstructor() => Info() != null;
    public bool IsFolder(void* obj) => Browse(obj, null) != 0;
    public int Browse(void* obj, TBrowser* b) => 0;

    public bool CanSplit() => fCanSplit != 0;
    public void SetCanSplit(int splitmode) => fCanSplit = splitmode;

    public void IgnoreTObjectStreamer(bool ignore)
    {
        if (ignore) fBits |= (int)kIgnoreTObjectStreamer; else fBits &= ~(int)kIgnoreTObjectStreamer;
    }

    public void AddImplFile(sbyte* filename, int line)
    {
        fImplFileName = (int)Arena.CopyString(Arena.ToManaged(filename));
        fImplFileLine = (short)line;
    }

    public void AddRef(TClassRef* r)
    {
        if (r == null) return;
        r->fClassPtr = (int)Self;
        r->fClassName.op_Assign(&Self->fName);
    }
    public void RemoveRef(TClassRef* r) { if (r != null && r->fClassPtr == (int)Self) r->fClassPtr = 0; }

    /// <summary>Schema-evolution rules are kept; a rule must name its source class.</summary>
    public static bool AddRule(sbyte* rule)
    {
        string r = Arena.ToManaged(rule);
        if (string.IsNullOrWhiteSpace(r) || !r.Contains("sourceClass")) return false;
        lock (Rules) Rules.Add(r.Trim());
        return true;
    }

    /// <summary>Adds the rules of a file, one per line; the number added (no file given: the default one, absent here).</summary>
    public static int ReadRules(sbyte* filename)
    {
        string f = Arena.ToManaged(filename);
        if (f == null || !System.IO.File.Exists(f)) return 0;
        int n = 0;
        foreach (var line in System.IO.File.ReadAllLines(f))
        {
            sbyte* l = Arena.CopyString(line);
            if (AddRule(l)) n++;
            Arena.Delete(l);
        }
        return n;
    }

    public static int ReadRules() => ReadRules(null);

    /// <summary>Prints each data member with its value, as TClass::Dump does.</summary>
    public void Dump(void* obj)
    {
        if (obj == null) return;
        foreach (var m in AllMembers(Info()).OrderBy(m => m.Offset))
        {
            byte* p = (byte*)obj + m.Offset;
            string value = m.TypeName switch
            {
                "Int_t" => (*(int*)p).ToString(), "UInt_t" => (*(uint*)p).ToString(), "Short_t" => (*(short*)p).ToString(),
                "Double_t" => (*(double*)p).ToString(System.Globalization.CultureInfo.InvariantCulture),
                "Float_t" => (*(float*)p).ToString(System.Globalization.CultureInfo.InvariantCulture),
                "Bool_t" => (*(bool*)p).ToString(), "UChar_t" => (*p).ToString(), "Long64_t" => (*(long*)p).ToString(),
                "TString" => ((TString*)p)->ToString(),
                _ => "->" + ((int)p).ToString("x"),
            };
            Console.WriteLine($"{m.Name,-20} {value}");
        }
    }

    /// <summary>Escapes the characters a context-menu entry cannot hold plain.</summary>
    static sbyte* _escaped;
    public sbyte* EscapeChars(sbyte* text)
    {
        var s = new System.Text.StringBuilder();
        foreach (char ch in Arena.ToManaged(text) ?? "")
        {
            if (ch == '"' || ch == '\\' || ch == '[' || ch == ']' || ch == '&' || ch == '*') s.Append('\\');
            s.Append(ch);
        }
        Arena.Delete(_escaped);
        return _escaped = Arena.CopyString(s.ToString());
    }

    /// <summary>The data members of the class and its bases as TRealData (name and offset).</summary>
    public void BuildRealData(void* pointer, bool isTransient)
    {
        if (fRealData != 0) return;
        var list = TList.Ctor((TList*)Arena.New((ulong)sizeof(TList)));
        foreach (var m in AllMembers(Info()).OrderBy(m => m.Offset))
        {
            sbyte* n = Arena.CopyString(m.Name);
            ((TCollection*)list)->Add((TObject*)TRealData.Ctor((TRealData*)Arena.New((ulong)sizeof(TRealData)), n, m.Offset));
            Arena.Delete(n);
        }
        fRealData = (int)list;
    }

    public void BuildEmulatedRealData(sbyte* name, int offset, TClass* cl) { }
    public void CalculateStreamerOffset() { }
    public bool CallShowMembers(void* obj, TMemberInspector* insp, int isATObject) => false;
    public void InterpretedShowMembers(void* obj, TMemberInspector* insp) { }
    public void CopyCollectionProxy(TVirtualCollectionProxy* proxy) => fCollectionProxy = (int)proxy;
    public TVirtualCollectionProxy* GetCollectionProxy() => (TVirtualCollectionProxy*)fCollectionProxy;
    public TVirtualIsAProxy* GetIsAProxy() => (TVirtualIsAProxy*)fIsA;
    public TClassStreamer* GetStreamer() => (TClassStreamer*)fStreamer;
    public void AdoptStreamer(TClassStreamer* strm) => fStreamer = (int)strm;
    public void AdoptMemberStreamer(sbyte* name, TMemberStreamer* strm) { }
    /// <summary>The shared libraries holding the class: the stand-in loads none.</summary>
    public sbyte* GetSharedLibs() => TNamed.Empty;
    public void SetContextMenuTitle(sbyte* title) => fContextMenuTitle.Assign(title);
    public void SetCurrentStreamerInfo(TVirtualStreamerInfo* info) => fCurrentInfo = (int)info;
    public void ResetClassInfo(int tagnum) => fClassInfo = 0;
    public void ResetMenuList() { }
    public void MakeCustomMenuList() { }
    /// <summary>No member function of the stand-in carries a *MENU* comment: nothing to add.</summary>
    public void GetMenuItems(TList* listitems) { }
    public void Move(void* arenaFrom, void* arenaTo) { }
    public static int IsCallingNew() => 0;

    /// <summary>Reading and writing objects through a buffer is RIO's: nothing is streamed here.</summary>
    public int ReadBuffer(TBuffer* b, void* pointer, int version, uint start, uint count) => 0;
    public int ReadBuffer(TBuffer* b, void* pointer) => 0;
    public int WriteBuffer(TBuffer* b, void* pointer, sbyte* info) => 0;
    public void Store(TBuffer* b) { }

    /// <summary>The class is replaced by newcl: its streamer infos' elements now point to newcl.</summary>
    public void ReplaceWith(TClass* newcl, bool recurse)
    {
        var infos = (TObjArray*)fStreamerInfo;
        if (infos == null) return;
        for (int i = 0; i <= infos->GetLast(); i++)
        {
            TObject* o = infos->At(i);
            if (o != null) ((TVirtualStreamerInfo*)o)->Update(Self, newcl);
        }
    }

    public void Destructor(void* obj, bool dtorOnly) { if (!dtorOnly) Classes.Destroy(obj); }
    public void DeleteArray(void* ary, bool dtorOnly) { if (!dtorOnly) Arena.Delete(ary); }
}
