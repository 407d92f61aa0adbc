// Stand-in for native ROOT: TClassTable (gClassTable) — the table of all classes with a dictionary: here the
// classes registered in the stand-in's registry, in alphabetical order for At and Next, minus removed ones.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TClassTable
{
    public static readonly int ClassId = Classes.Register("TClassTable", 12, "TObject");

    static readonly object Gate = new object();
    static readonly HashSet<string> Removed = new HashSet<string>();
    static List<string> _sorted = new List<string>();
    static readonly Dictionary<string, IntPtr> Names = new Dictionary<string, IntPtr>();
    static int _cursor;

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(8)] public int fBits;

    /// <summary>The gClassTable object.</summary>
    public static void** gClassTable => Globals.Slot("gClassTable", () =>
    {
        var t = (TObject*)Arena.New((ulong)sizeof(TClassTable));
        ((TClassTable*)t)->fClassId = ClassId;
        return (IntPtr)TObject.Ctor(t);
    });

    static List<ClassInfo> Known()
    {
        var all = new List<ClassInfo>();
        for (int id = 1; Classes.Get(id) is ClassInfo c; id++) if (!Removed.Contains(c.Name)) all.Add(c);
        return all;
    }

    /// <summary>Sorts the table (TClassTable::SortTable).</summary>
    static void Sort()
    {
        var names = Known().ConvertAll(c => c.Name);
        names.Sort(StringComparer.Ordinal);
        _sorted = names;
    }

    static sbyte* Native(string name)
    {
        if (name == null) return null;
        if (!Names.TryGetValue(name, out var p)) Names[name] = p = (IntPtr)Arena.CopyString(name);
        return (sbyte*)p;
    }

    public static int Classes_() { lock (Gate) return Known().Count; }

    /// <summary>The name of the index-th class in alphabetical order, null past the end.</summary>
    public static sbyte* At(int index)
    {
        lock (Gate)
        {
            Sort();
            return index >= 0 && index < _sorted.Count ? Native(_sorted[index]) : null;
        }
    }

    /// <summary>Rewinds Next to the first class (and sorts the table).</summary>
    public static void Init()
    {
        lock (Gate) { Sort(); _cursor = 0; }
    }

    /// <summary>The next class name after Init, null at the end.</summary>
    public static sbyte* Next()
    {
        lock (Gate) return _cursor < _sorted.Count ? Native(_sorted[_cursor++]) : null;
    }

    /// <summary>The class's id (its version), -1 for a class not in the table.</summary>
    public static short GetID(sbyte* cname)
    {
        string n = Arena.ToManaged(cname);
        lock (Gate)
            if (n == null || Removed.Contains(n) || Classes.Find(n) == null) return -1;
        TClass* cl = TClass.GetClass(n);
        return (short)(cl == null ? -1 : cl->fClassVersion);
    }

    /// <summary>The pragma bits of the class's dictionary entry: none are set here.</summary>
    public static int GetPragmaBits(sbyte* name) => 0;

    public static void Remove(sbyte* cname)
    {
        lock (Gate) { string n = Arena.ToManaged(cname); if (n != null) Removed.Add(n); Sort(); }
    }

    public static void PrintTable()
    {
        lock (Gate)
        {
            Sort();
            Console.WriteLine("\nDefined classes");
            Console.WriteLine("class                                 version  bits  initialized");
            Console.WriteLine("================================================================");
            foreach (var n in _sorted) Console.WriteLine($"{n,-37} {1,7} {0,5}  Yes");
            Console.WriteLine("================================================================");
            Console.WriteLine($"Total classes: {_sorted.Count}\n");
        }
    }

    public static void Terminate()
    {
        lock (Gate) { _sorted = new List<string>(); _cursor = 0; }
    }
}
