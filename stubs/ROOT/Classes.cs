// Stand-in for native ROOT: the class registry. The vptr slot (+0) of every stand-in object holds the id
// of its class here; IsA, ClassName, InheritsFrom and the wrappers' GetBestObject read it.
using System;
using System.Collections.Generic;

namespace ROOT
{
    public sealed unsafe class ClassInfo
    {
        public int Id;
        public string Name;
        public int Size;
        public string[] BaseNames;
        public sbyte* NativeName;
        /// <summary>Extra work a class needs after its bytes are copied (deep copies of owned buffers).</summary>
        public Action<IntPtr, IntPtr> CopyHook;
        /// <summary>Frees what an object of the class owns before its memory goes back to the arena.</summary>
        public Action<IntPtr> DestroyHook;

        public IEnumerable<ClassInfo> Bases
        {
            get { foreach (var b in BaseNames) { var c = Classes.Find(b); if (c != null) yield return c; } }
        }
    }

    public static unsafe class Classes
    {
        static readonly object Gate = new object();
        static readonly List<ClassInfo> ById = new List<ClassInfo> { null };
        static readonly Dictionary<string, ClassInfo> ByName = new Dictionary<string, ClassInfo>();

        /// <summary>Registers a class (once) and returns its id.</summary>
        public static int Register(string name, int size, params string[] bases)
        {
            lock (Gate)
            {
                if (ByName.TryGetValue(name, out var known)) return known.Id;
                var info = new ClassInfo { Id = ById.Count, Name = name, Size = size, BaseNames = bases, NativeName = Arena.CopyString(name) };
                ById.Add(info);
                ByName[name] = info;
                return info.Id;
            }
        }

        public static ClassInfo Get(int id)
        {
            lock (Gate) return id > 0 && id < ById.Count ? ById[id] : null;
        }

        public static ClassInfo Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            lock (Gate) if (ByName.TryGetValue(name, out var c)) return c;
            // A class registers itself in its struct's static constructor: run it on first need.
            var type = typeof(Classes).Assembly.GetType(name);
            if (type == null) return null;
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            lock (Gate) return ByName.TryGetValue(name, out var c) ? c : null;
        }

        public static ClassInfo Of(void* obj) => obj == null ? null : Get(*(int*)obj);

        public static bool InheritsFrom(int id, string name)
        {
            var c = Get(id);
            if (c == null || name == null) return false;
            if (c.Name == name) return true;
            foreach (var b in c.Bases) if (InheritsFrom(b.Id, name)) return true;
            return false;
        }

        // The class-level statics every ROOT class has (Class_Name, Dictionary, ImplFileName, ImplFileLine).
        // The stand-in has no source files: the file name is empty and the line 0.
        static readonly sbyte* NoFile = Arena.CopyString("");
        public static sbyte* Class_Name(string name) => Find(name)?.NativeName;
        public static void Dictionary(string name) => Find(name);
        public static sbyte* ImplFileName(string name) => NoFile;
        public static int ImplFileLine(string name) => 0;

        /// <summary>Allocates an object of a registered class and stamps its class id.</summary>
        public static void* New(int id)
        {
            var c = Get(id);
            void* p = Arena.New((ulong)c.Size);
            *(int*)p = id;
            return p;
        }

        /// <summary>Runs the destroy hooks of the class and its bases, then frees the memory.</summary>
        public static void Destroy(void* obj)
        {
            if (obj == null || !Arena.Contains(obj)) return;
            RunDestroy(Of(obj), obj);
            Arena.Delete(obj);
        }

        static void RunDestroy(ClassInfo c, void* obj)
        {
            if (c == null) return;
            c.DestroyHook?.Invoke((IntPtr)obj);
            foreach (var b in c.Bases) RunDestroy(b, obj);
        }

        /// <summary>A copy of the object: same class and bytes, owned buffers copied by the class hooks.</summary>
        public static void* Copy(void* obj)
        {
            var c = Of(obj);
            if (c == null) return null;
            void* p = Arena.New((ulong)c.Size);
            Buffer.MemoryCopy(obj, p, c.Size, c.Size);
            RunCopy(c, obj, p);
            return p;
        }

        static void RunCopy(ClassInfo c, void* from, void* to)
        {
            foreach (var b in c.Bases) RunCopy(b, from, to);
            c.CopyHook?.Invoke((IntPtr)from, (IntPtr)to);
        }
    }
}
