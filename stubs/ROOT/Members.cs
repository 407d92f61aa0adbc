// Stand-in for native ROOT: the data members of each class, as the dictionary would describe them. They are
// read from the stand-in's own struct of the class: each [FieldOffset] field (its name, type, offset and,
// for a fixed buffer, its length), minus the fields the struct repeats from its base classes and the vptr slot.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ROOT
{
    public sealed class MemberInfo
    {
        public string Name;
        public string TypeName;
        public int Offset;
        public int Length;   // elements of a fixed array, 0 for a scalar
        public bool IsBasic;
    }

    public static class Members
    {
        static readonly Dictionary<string, List<MemberInfo>> Known = new Dictionary<string, List<MemberInfo>>();

        static string RootType(Type t) =>
            t == typeof(int) ? "Int_t" : t == typeof(uint) ? "UInt_t" : t == typeof(short) ? "Short_t" :
            t == typeof(ushort) ? "UShort_t" : t == typeof(byte) ? "UChar_t" : t == typeof(sbyte) ? "Char_t" :
            t == typeof(bool) ? "Bool_t" : t == typeof(float) ? "Float_t" : t == typeof(double) ? "Double_t" :
            t == typeof(long) ? "Long64_t" : t == typeof(ulong) ? "ULong64_t" : t.Name;

        /// <summary>The class's own data members in offset order (empty for a class without a stand-in struct).</summary>
        public static IReadOnlyList<MemberInfo> Of(string className)
        {
            lock (Known)
            {
                if (Known.TryGetValue(className ?? "", out var list)) return list;
                list = new List<MemberInfo>();
                var info = Classes.Find(className);
                var type = info == null ? null : typeof(Members).Assembly.GetType(info.Name);
                if (type != null)
                {
                    var inherited = new HashSet<(string, int)>();
                    foreach (var b in info.Bases) Collect(b, inherited);
                    foreach (var f in Fields(type))
                    {
                        int offset = f.GetCustomAttribute<FieldOffsetAttribute>().Value;
                        if (offset == 0 && f.Name == "fClassId") continue;
                        if (inherited.Contains((f.Name, offset))) continue;
                        var fixedBuf = f.GetCustomAttribute<FixedBufferAttribute>();
                        Type ft = fixedBuf != null ? fixedBuf.ElementType : f.FieldType;
                        list.Add(new MemberInfo
                        {
                            Name = f.Name, TypeName = RootType(ft), Offset = offset,
                            Length = fixedBuf?.Length ?? 0, IsBasic = ft.IsPrimitive,
                        });
                    }
                    list.Sort((a, b) => a.Offset.CompareTo(b.Offset));
                }
                Known[className ?? ""] = list;
                return list;
            }
        }

        static IEnumerable<FieldInfo> Fields(Type t)
        {
            foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                if (f.GetCustomAttribute<FieldOffsetAttribute>() != null) yield return f;
        }

        /// <summary>The fields of the base classes' structs (and theirs), which a derived struct repeats.</summary>
        static void Collect(ClassInfo c, HashSet<(string, int)> into)
        {
            var type = typeof(Members).Assembly.GetType(c.Name);
            if (type != null)
                foreach (var f in Fields(type)) into.Add((f.Name, f.GetCustomAttribute<FieldOffsetAttribute>().Value));
            foreach (var b in c.Bases) Collect(b, into);
        }
    }
}
