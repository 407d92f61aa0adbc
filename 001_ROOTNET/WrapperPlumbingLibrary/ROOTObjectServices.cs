using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace ROOTNET.Utility
{
    /// <summary>
    /// Turns native pointers that ROOT hands back into wrappers: null for 0, the same wrapper for the same
    /// pointer while that wrapper lives, otherwise a new wrapper of the object's most derived class that has
    /// one and implements the wanted interface (memory of no known class asked for as an NTObject: a plain
    /// holder of the pointer).
    /// </summary>
    public static unsafe class ROOTObjectServices
    {
        /// <summary>
        /// A single lock guards Live for lookups, registrations and removals.
        /// </summary>
        static readonly object Gate = new object();
        /// <summary>
        /// Keyed by the pointer as an int. ClassId is the first int found at that address when the
        /// entry was written.
        /// </summary>
        static readonly Dictionary<int, (WeakReference<ROOTDOTNETBaseTObject> Wrapper, int ClassId)> Live = new Dictionary<int, (WeakReference<ROOTDOTNETBaseTObject>, int)>();
        /// <summary>
        /// Failed searches are cached as null too, so each name is looked up in the assemblies only
        /// once.
        /// </summary>
        static readonly Dictionary<string, Type> WrapperTypes = new Dictionary<string, Type>();

        public static T GetBestObject<T>(int pointer) where T : class => GetBestObject<T>((void*)pointer);

        public static T GetBestObject<T>(IntPtr pointer) where T : class => GetBestObject<T>((void*)pointer);

        public static T GetBestObject<T>(void* pointer) where T : class
        {
            if (pointer == null) return null;
            int key = (int)pointer;
            lock (Gate)
            {
                // The same wrapper while it lives and its pointer still holds an object of the same class
                // (a deleted object's memory may since hold another one).
                int classId = *(int*)pointer;
                if (Live.TryGetValue(key, out var entry) && entry.Wrapper.TryGetTarget(out var known) && known is T found
                    && entry.ClassId == classId && ROOTObjectServices.RawPointer(known) == key)
                    return found;
                // The most derived class is tried first, then its bases, keeping only wrappers
                // that implement T.
                Type type = WrapperFor(ROOT.Classes.Of(pointer), typeof(T));
                // Only for NTObject requests at memory of no known class. Any other interface
                // falls through to the name lookup.
                if (type == null && typeof(T) == typeof(ROOTNET.Interface.NTObject) && ROOT.Classes.Of(pointer) == null) type = typeof(VoidObject);
                // Last resort: the wrapper named after T, with no class information.
                if (type == null) type = WrapperFor(typeof(T));
                if (type == null) return null;
                var wrapper = Make(type, pointer);
                // Marks the wrapper as made here. GetOwnedObject clears this flag for objects the
                // caller owns.
                wrapper._madeByServices = true;
                // Overwrites any stale entry for the same address, such as one whose wrapper died
                // or whose class changed.
                Live[key] = (new WeakReference<ROOTDOTNETBaseTObject>(wrapper), classId);
                return wrapper as T;
            }
        }

        /// <summary>What a void* member (typed NTObject) hands back for memory that is no object of a known class
        /// (an emulated container, a buffer): it carries the pointer on to the calls that take one.</summary>
        sealed class VoidObject : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTObject
        {
            public TObject* CPP_Instance_TObject() => (TObject*)_instance;
            public int GetRawCPPPointer() => (int)_instance;
        }

        /// <summary>Records a wrapper that took on a native object itself, so that lookups of the pointer give it.</summary>
        internal static void Register(ROOTDOTNETBaseTObject wrapper, void* pointer)
        {
            if (pointer == null) return;
            // Replaces any earlier entry for this address, so later lookups return this wrapper.
            lock (Gate) Live[(int)pointer] = (new WeakReference<ROOTDOTNETBaseTObject>(wrapper), *(int*)pointer);
        }

        /// <summary>A wrapper for an object the caller owns (a clone, a new object): disposing it deletes the object.</summary>
        internal static T GetOwnedObject<T>(void* pointer) where T : class
        {
            T obj = GetBestObject<T>(pointer);
            // Cleared after the lookup. If the lookup returned an already live wrapper, that
            // wrapper becomes owned as well.
            if (obj is ROOTDOTNETBaseTObject b) b._madeByServices = false;
            return obj;
        }

        internal static void Forget(ROOTDOTNETBaseTObject wrapper)
        {
            int key = RawPointer(wrapper);
            lock (Gate)
            {
                // Removes the entry only if it still belongs to this wrapper, so a newer wrapper
                // registered at the same address stays.
                if (Live.TryGetValue(key, out var entry) && entry.Wrapper.TryGetTarget(out var w) && w == wrapper)
                    Live.Remove(key);
            }
        }

        /// <summary>The wrapper class of the class or of its nearest base that has one and is a T.</summary>
        static Type WrapperFor(ROOT.ClassInfo cls, Type wanted)
        {
            // Breadth-first, so nearer bases are tried before farther ones.
            var queue = new Queue<ROOT.ClassInfo>();
            if (cls != null) queue.Enqueue(cls);
            while (queue.Count > 0)
            {
                var c = queue.Dequeue();
                // Wrapper class names are "ROOTNET.N" plus the native class name: TList maps to
                // ROOTNET.NTList.
                var type = FindType("ROOTNET.N" + c.Name);
                if (type != null && wanted.IsAssignableFrom(type)) return type;
                foreach (var b in c.Bases) queue.Enqueue(b);
            }
            return null;
        }

        /// <summary>Without a class id, the class named like the interface asked for (NTList for ROOTNET.Interface.NTList).</summary>
        static Type WrapperFor(Type wanted) =>
            !wanted.IsInterface && !wanted.IsAbstract ? wanted : FindType("ROOTNET." + wanted.Name) is Type t && wanted.IsAssignableFrom(t) ? t : null;

        static Type FindType(string fullName)
        {
            lock (WrapperTypes)
            {
                // A cached null means an earlier search found nothing.
                if (WrapperTypes.TryGetValue(fullName, out var known)) return known;
                Type found = null;
                foreach (var asm in Assemblies())
                {
                    var t = asm.GetType(fullName);
                    // The first matching concrete wrapper class, in assembly order, wins.
                    if (t != null && t.IsClass && !t.IsAbstract && typeof(ROOTDOTNETBaseTObject).IsAssignableFrom(t)) { found = t; break; }
                }
                WrapperTypes[fullName] = found;
                return found;
            }
        }

        /// <summary>The loaded wrapper assemblies and the ones they reference.</summary>
        static IEnumerable<Assembly> Assemblies()
        {
            var seen = new HashSet<string>();
            var todo = new Stack<Assembly>(AppDomain.CurrentDomain.GetAssemblies());
            while (todo.Count > 0)
            {
                var asm = todo.Pop();
                // FullName keeps each assembly from being visited twice.
                if (!seen.Add(asm.FullName)) continue;
                yield return asm;
                foreach (var r in asm.GetReferencedAssemblies())
                {
                    // Only references whose name starts with "lib" are followed. Load failures are
                    // skipped quietly.
                    if (!r.Name.StartsWith("lib") || seen.Contains(r.FullName)) continue;
                    Assembly loaded = null;
                    try { loaded = Assembly.Load(r); } catch (Exception) { }
                    if (loaded != null) todo.Push(loaded);
                }
            }
        }

        /// <summary>
        /// NTObject wrappers report their own pointer. Any other wrapper is read through its
        /// _instance field by reflection.
        /// </summary>
        internal static int RawPointer(ROOTDOTNETBaseTObject wrapper) => wrapper is ROOTNET.Interface.NTObject o ? o.GetRawCPPPointer() : PointerField(wrapper);

        /// <summary>The value of the most derived `_instance` field of a wrapper (0 when it has none).</summary>
        static int PointerField(ROOTDOTNETBaseTObject wrapper)
        {
            const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            // Starts at the most derived type, so a field hidden with new in a subclass is the one
            // read.
            for (Type t = wrapper.GetType(); t != null; t = t.BaseType)
            {
                var field = t.GetField("_instance", Any);
                if (field == null) continue;
                object value = field.GetValue(wrapper);
                if (value is Pointer p) return (int)Pointer.Unbox(p);
                if (value is int i) return i;
                if (value is IntPtr ip) return (int)ip;
            }
            return 0;
        }

        /// <summary>Through the class's (T*) constructor where it has one, else its parameterless one with the pointer field set.</summary>
        static ROOTDOTNETBaseTObject Make(Type type, void* pointer)
        {
            const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            foreach (var ctor in type.GetConstructors(Any))
            {
                var ps = ctor.GetParameters();
                // The first constructor taking one pointer of any pointer type is used. The
                // pointer is boxed as that parameter type.
                if (ps.Length == 1 && ps[0].ParameterType.IsPointer)
                    return (ROOTDOTNETBaseTObject)ctor.Invoke(new object[] { Pointer.Box(pointer, ps[0].ParameterType) });
            }
            var plain = type.GetConstructor(Any, null, Type.EmptyTypes, null);
            // With no parameterless constructor, the object is created without running any
            // constructor at all.
            var wrapper = (ROOTDOTNETBaseTObject)(plain != null ? plain.Invoke(null) : RuntimeHelpers.GetUninitializedObject(type));
            for (Type t = type; t != null; t = t.BaseType)
            {
                var field = t.GetField("_instance", Any | BindingFlags.DeclaredOnly);
                if (field == null) continue;
                if (field.FieldType.IsPointer) field.SetValue(wrapper, Pointer.Box(pointer, field.FieldType));
                else if (field.FieldType == typeof(int)) field.SetValue(wrapper, (int)pointer);
                else if (field.FieldType == typeof(IntPtr)) field.SetValue(wrapper, (IntPtr)pointer);
                else continue;
                // Only the most derived _instance field of a usable type is set.
                break;
            }
            return wrapper;
        }
    }
}
