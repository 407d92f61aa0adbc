// Stand-in for native ROOT: the slot calls of the signal/slot mechanism (TQSlot, TMethodCall). A slot
// "Name(args)" is the member function Name of the receiver's stand-in struct (or of its nearest base that has
// one) with as many parameters as the call passes. It is run through a small dynamic method that passes the
// receiver's address as the struct's `this`, so the slot works on the native object itself.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace ROOT
{
    public static unsafe class Slots
    {
        /// <summary>The values of Emit(signal, Long_t* paramArr): the slot takes as many as it has parameters.</summary>
        public sealed class ParamArray
        {
            public readonly int* Values;
            public ParamArray(int* values) { Values = values; }
        }

        static readonly Dictionary<MethodInfo, Func<IntPtr, object[], object>> Thunks = new Dictionary<MethodInfo, Func<IntPtr, object[], object>>();

        /// <summary>Signal and slot texts compared without blanks (ROOT's TQObject::CompressName).</summary>
        public static string Normalize(string text) => text == null ? null : new string(text.Where(c => !char.IsWhiteSpace(c)).ToArray());

        static string NameOf(string slot)
        {
            int paren = slot.IndexOf('(');
            return paren < 0 ? slot : slot.Substring(0, paren);
        }

        /// <summary>"(=1,\"a\")": the slot's own arguments; null when the slot takes the emitted ones.</summary>
        static object[] OwnArguments(string slot)
        {
            int open = slot.IndexOf("(=", StringComparison.Ordinal);
            if (open < 0) return null;
            string text = slot.Substring(open + 2).TrimEnd(')');
            var args = new List<object>();
            foreach (var part in SplitArgs(text))
            {
                string p = part.Trim();
                if (p.Length >= 2 && p[0] == '"' && p[p.Length - 1] == '"') args.Add(p.Substring(1, p.Length - 2));
                else if (p == "kTRUE" || p == "true") args.Add(1L);
                else if (p == "kFALSE" || p == "false") args.Add(0L);
                else if (long.TryParse(p, NumberStyles.Integer, CultureInfo.InvariantCulture, out var l)) args.Add(l);
                else if (double.TryParse(p, NumberStyles.Float, CultureInfo.InvariantCulture, out var d)) args.Add(d);
                else throw new ArgumentException($"slot argument '{p}' is not a literal");
            }
            return args.ToArray();
        }

        static IEnumerable<string> SplitArgs(string text)
        {
            int start = 0;
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '"') quoted = !quoted;
                else if (text[i] == ',' && !quoted) { yield return text.Substring(start, i - start); start = i + 1; }
            }
            if (text.Length > start) yield return text.Substring(start);
        }

        /// <summary>The stand-in structs to look in: the receiver's class and its bases, then the named receiver class.</summary>
        static IEnumerable<Type> Candidates(void* receiver, string receiverClass) => Candidates(Classes.Of(receiver), receiverClass);

        static IEnumerable<Type> Candidates(ClassInfo own, string receiverClass)
        {
            var asm = typeof(Slots).Assembly;
            var queue = new Queue<ClassInfo>();
            var seen = new HashSet<string>();
            if (own != null) queue.Enqueue(own);
            if (Classes.Find(receiverClass) is ClassInfo named) queue.Enqueue(named);
            while (queue.Count > 0)
            {
                var c = queue.Dequeue();
                if (!seen.Add(c.Name)) continue;
                if (asm.GetType(c.Name) is Type t) yield return t;
                foreach (var b in c.Bases) queue.Enqueue(b);
            }
        }

        static MethodInfo Find(void* receiver, string receiverClass, string name, int nargs) =>
            Candidates(receiver, receiverClass)
                .Select(t => t.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == name && (nargs < 0 || m.GetParameters().Length == nargs)))
                .FirstOrDefault(m => m != null);

        /// <summary>The member function name(types) of the object's class or of its nearest base that has one
        /// (TMethodCall::InitWithPrototype); null when there is none.</summary>
        public static MethodInfo Method(void* obj, string name, params Type[] types) =>
            Candidates(obj, null)
                .Select(t => t.GetMethod(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, types, null))
                .FirstOrDefault(m => m != null);

        /// <summary>obj-&gt;method(args), pointers passed as IntPtr; the result boxed.</summary>
        public static object Call(MethodInfo method, void* obj, params object[] args) => Thunk(method)((IntPtr)obj, args);

        /// <summary>True if the receiver has a member function of the slot's name.</summary>
        public static bool HasSlot(void* receiver, string receiverClass, string slot) => Find(receiver, receiverClass, NameOf(slot), -1) != null;

        /// <summary>Run the slot on the receiver; a slot that cannot take the arguments is not run (ROOT reports an error).</summary>
        public static object Invoke(void* receiver, string receiverClass, string slot, object[] args)
        {
            args = OwnArguments(slot) ?? args ?? new object[0];
            string name = NameOf(slot);
            MethodInfo method;
            if (args.Length == 1 && args[0] is ParamArray array)
            {
                method = Find(receiver, receiverClass, name, -1);
                if (method == null) return null;
                args = Enumerable.Range(0, method.GetParameters().Length).Select(i => (object)(long)array.Values[i]).ToArray();
            }
            else method = Find(receiver, receiverClass, name, args.Length);
            if (method == null) return null;
            var ps = method.GetParameters();
            var call = new object[ps.Length];
            var strings = new List<IntPtr>();
            try
            {
                for (int i = 0; i < ps.Length; i++) call[i] = Convert(args[i], ps[i].ParameterType, strings);
                return Thunk(method)((IntPtr)receiver, call);
            }
            finally
            {
                foreach (var s in strings) Arena.Delete((void*)s);
            }
        }

        static object Convert(object arg, Type type, List<IntPtr> strings)
        {
            if (type.IsPointer)
            {
                if (arg is string s) { var p = (IntPtr)Arena.CopyString(s); strings.Add(p); return p; }
                if (arg is IntPtr ip) return ip;
                return (IntPtr)System.Convert.ToInt64(arg, CultureInfo.InvariantCulture);
            }
            if (arg is IntPtr ptr) arg = (long)ptr;
            if (type.IsEnum) return Enum.ToObject(type, System.Convert.ToInt64(arg, CultureInfo.InvariantCulture));
            return System.Convert.ChangeType(arg, type, CultureInfo.InvariantCulture);
        }

        /// <summary>(receiver, args) =&gt; receiver-&gt;method(args...), pointers passed as IntPtr, the result boxed.</summary>
        static Func<IntPtr, object[], object> Thunk(MethodInfo method)
        {
            lock (Thunks)
            {
                if (Thunks.TryGetValue(method, out var known)) return known;
                var dm = new DynamicMethod("slot_" + method.Name, typeof(object), new[] { typeof(IntPtr), typeof(object[]) }, typeof(Slots).Module, true);
                var il = dm.GetILGenerator();
                il.Emit(OpCodes.Ldarg_0);
                var ps = method.GetParameters();
                for (int i = 0; i < ps.Length; i++)
                {
                    il.Emit(OpCodes.Ldarg_1);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldelem_Ref);
                    il.Emit(OpCodes.Unbox_Any, ps[i].ParameterType.IsPointer ? typeof(IntPtr) : ps[i].ParameterType);
                }
                il.Emit(OpCodes.Call, method);
                var rt = method.ReturnType;
                if (rt == typeof(void)) il.Emit(OpCodes.Ldnull);
                else il.Emit(OpCodes.Box, rt.IsPointer ? typeof(IntPtr) : rt);
                il.Emit(OpCodes.Ret);
                var thunk = (Func<IntPtr, object[], object>)dm.CreateDelegate(typeof(Func<IntPtr, object[], object>));
                Thunks[method] = thunk;
                return thunk;
            }
        }
    }
}
