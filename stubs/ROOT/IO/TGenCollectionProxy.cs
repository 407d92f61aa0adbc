// Stand-in for native ROOT: TGenCollectionProxy, a proxy for an STL collection known by its type name
// ("map<int,double>", "vector<float>"). The name is parsed into the kind of container and the sizes of its
// key and value; an emulated container object is a (begin, end, capacity) triple of 4-byte pointers to a block
// of elements, so Size is (end - begin) / element size.
using System.Runtime.InteropServices;
using System.Collections.Generic;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe partial struct TGenCollectionProxy
{
    public static readonly int ClassId = Classes.Register("TGenCollectionProxy", 96, "TVirtualCollectionProxy");

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public TString fName;
    [FieldOffset(20)] public int fSTL_type;
    [FieldOffset(24)] public int fKeySize;
    [FieldOffset(28)] public int fValSize;
    [FieldOffset(32)] public int fValDiff;
    [FieldOffset(36)] public bool fValid;
    [FieldOffset(37)] public bool fPointers;
    [FieldOffset(40)] public int fEnv;
    [FieldOffset(44)] public int fProxyStack;

    // ROOT::ESTLType
    public const int kNotSTL = 0, kVector = 1, kList = 2, kDeque = 3, kMap = 4, kMultiMap = 5, kSet = 6, kMultiSet = 7;
    static readonly Dictionary<string, int> Kinds = new Dictionary<string, int>
    {
        ["vector"] = kVector, ["list"] = kList, ["deque"] = kDeque, ["map"] = kMap, ["multimap"] = kMultiMap, ["set"] = kSet, ["multiset"] = kMultiSet,
    };
    static readonly Dictionary<string, int> Sizes = new Dictionary<string, int>
    {
        ["bool"] = 1, ["char"] = 1, ["unsigned char"] = 1, ["short"] = 2, ["unsigned short"] = 2, ["int"] = 4, ["unsigned int"] = 4,
        ["long"] = 4, ["unsigned long"] = 4, ["float"] = 4, ["double"] = 8, ["long long"] = 8, ["unsigned long long"] = 8,
        ["Int_t"] = 4, ["UInt_t"] = 4, ["Float_t"] = 4, ["Double_t"] = 8, ["Long64_t"] = 8, ["Short_t"] = 2, ["Char_t"] = 1, ["Bool_t"] = 1,
    };

    static int SizeOf(string t)
    {
        t = t.Trim();
        if (t.EndsWith("*")) return 4;
        if (Sizes.TryGetValue(t, out int n)) return n;
        if (t == "string" || t == "std::string") return 24;
        var c = Classes.Find(t);
        return c?.Size ?? -1;
    }

    /// <summary>Parses the collection name: valid when it names an STL container whose element types have a
    /// known size (a map needs a key and a value).</summary>
    public void Init(sbyte* name)
    {
        fixed (TGenCollectionProxy* self = &this) TString.Ctor(&self->fName, name);
        string n = (Arena.ToManaged(name) ?? "").Replace(" ", "").Replace("std::", "");
        int lt = n.IndexOf('<');
        fValid = false;
        if (lt <= 0 || !n.EndsWith(">") || !Kinds.TryGetValue(n.Substring(0, lt), out fSTL_type)) return;
        var args = Split(n.Substring(lt + 1, n.Length - lt - 2));
        bool assoc = fSTL_type == kMap || fSTL_type == kMultiMap;
        if (args.Count < (assoc ? 2 : 1)) return;
        fKeySize = SizeOf(Spaced(args[0]));
        fValSize = assoc ? SizeOf(Spaced(args[1])) : 0;
        fPointers = args[0].EndsWith("*") || (assoc && args[1].EndsWith("*"));
        if (fKeySize <= 0 || (assoc && fValSize <= 0)) return;
        fValDiff = fKeySize + (assoc ? fValSize : 0);
        fValid = true;
    }

    static string Spaced(string t) => t.Replace("unsigned", "unsigned ").Replace("longlong", "long long").Replace("  ", " ");

    static List<string> Split(string s)
    {
        var r = new List<string>();
        int depth = 0, start = 0;
        for (int i = 0; i < s.Length; i++)
        {
            if (s[i] == '<') depth++;
            else if (s[i] == '>') depth--;
            else if (s[i] == ',' && depth == 0) { r.Add(s.Substring(start, i - start)); start = i + 1; }
        }
        r.Add(s.Substring(start));
        return r;
    }

    public bool IsValid() => fValid;
    public int GetCollectionType() => fSTL_type;
    public bool HasPointers() => fPointers;
    public uint Sizeof() => (uint)fValDiff;

    /// <summary>New(): an empty emulated container (begin = end = capacity = 0).</summary>
    public void* New() => fValid ? Arena.New(12) : null;
    public void* New(void* arena) => New();

    /// <summary>PushProxy(obj): the container the proxy works on from now on.</summary>
    public void PushProxy(void* obj)
    {
        fProxyStack = fEnv;
        fEnv = (int)obj;
    }

    public void PopProxy() { fEnv = fProxyStack; fProxyStack = 0; }

    int* Env => (int*)fEnv;

    /// <summary>Size(): the number of elements of the current container.</summary>
    public uint Size() => fEnv == 0 || fValDiff == 0 ? 0 : (uint)((Env[1] - Env[0]) / fValDiff);

    /// <summary>Resize(n, force): n elements, the old ones kept, new ones zero.</summary>
    public void Resize(uint n, bool force)
    {
        if (fEnv == 0 || fValDiff == 0) return;
        uint old = Size();
        byte* b = (byte*)Arena.New((ulong)(n * fValDiff + 1));
        uint keep = (old < n ? old : n) * (uint)fValDiff;
        if (Env[0] != 0) { System.Buffer.MemoryCopy((void*)Env[0], b, keep, keep); Arena.Delete((void*)Env[0]); }
        Env[0] = (int)b;
        Env[1] = Env[2] = (int)b + (int)(n * fValDiff);
    }

    /// <summary>Allocate(n, forceDelete): resizes the current container to n elements and returns it.</summary>
    public void* Allocate(uint n, bool forceDelete)
    {
        Resize(n, forceDelete);
        return (void*)fEnv;
    }

    public void Commit(void* env) { }

    /// <summary>At(i): the address of element i of the current container (null past the end).</summary>
    public void* At(uint idx) => idx < Size() ? (void*)(Env[0] + (int)idx * fValDiff) : null;

    public void DeleteArray(void* p0) { }
    public void DeleteArray(void* p0, bool p1) { }
    public void Destructor(void* p0) { }
    public void Destructor(void* p0, bool p1) { }
    public void* Generate() => default;
    public void* GetCollectionClass() => default;
    public void* GetFunctionCreateIterators() => default;
    public void* GetFunctionCreateIterators(bool p0) => default;
    public uint GetIncrement() => default;
    public void* GetOnFileClass() => default;
    public int GetProperties() => default;
    public void* GetValueClass() => default;
    public void* NewArray(int p0) => default;
    public void* NewArray(int p0, void* p1) => default;
    public void ReadBuffer(void* p0, void* p1) { }
    public void ReadBuffer(void* p0, void* p1, void* p2) { }
    public void SetOnFileClass(void* p0) { }
    public void SetValueClass(void* p0) { }
    public void Streamer(void* p0, void* p1, int p2) { }
}
