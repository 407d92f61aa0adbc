// Stand-in for native ROOT: TClass, one native object per registered class, made on first request.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 224)]
public unsafe partial struct TClass
{
    public static readonly int ClassId = Classes.Register("TClass", 224, "TDictionary");
    static readonly int DictionaryId = Classes.Register("TDictionary", 44, "TNamed");
    static readonly Dictionary<string, IntPtr> Made = new Dictionary<string, IntPtr>();

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;
    [FieldOffset(12)] public TString fName;
    [FieldOffset(28)] public TString fTitle;
    [FieldOffset(108)] public int fClassVersion;

    /// <summary>TClass::GetClass: the TClass of a class the stand-in knows, else null.</summary>
    public static TClass* GetClass(string name)
    {
        var info = Classes.Find(name);
        if (info == null) return null;
        lock (Made)
        {
            if (!Made.TryGetValue(info.Name, out var p))
            {
                var cl = (TClass*)Arena.New((ulong)sizeof(TClass));
                cl->fClassId = ClassId;
                TNamed.Ctor((TNamed*)cl);
                cl->fName.Assign(info.NativeName);
                cl->fClassVersion = 1;
                Made[info.Name] = p = (IntPtr)cl;
            }
            return (TClass*)p;
        }
    }

    public static TClass* GetClass(sbyte* name) => GetClass(Arena.ToManaged(name));

    public ClassInfo Info() => Classes.Find(fName.ToString());
    public sbyte* GetName() => fName.Data();
    public int Size() => Info()?.Size ?? 0;
    public bool InheritsFrom(sbyte* name) => Info() is ClassInfo c && Classes.InheritsFrom(c.Id, Arena.ToManaged(name));
}
