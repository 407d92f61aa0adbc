// Stand-in for native ROOT: the plain renderer behind Draw and Paint of the graphics primitives. There is no
// screen: drawing an object appends it (with its option) to the current pad's list of primitives, painting
// counts; nothing is rasterised.
using System;
using System.Collections.Generic;

namespace ROOT
{
    public static unsafe class GrafPad
    {
        static readonly object Gate = new object();
        static readonly List<(IntPtr obj, string option)> Primitives = new List<(IntPtr, string)>();

        /// <summary>TObject::AppendPad: the object joins the pad's primitives.</summary>
        public static void Draw(void* obj, sbyte* option)
        {
            lock (Gate) Primitives.Add(((IntPtr)obj, option == null ? "" : new string(option)));
        }

        /// <summary>Paint: the object is rendered in place; with no screen nothing is kept.</summary>
        public static void Paint(void* obj, sbyte* option) { }

        /// <summary>How many times the object was drawn on the pad, and the option of its last drawing.</summary>
        public static int TimesDrawn(void* obj, out string lastOption)
        {
            lastOption = null;
            int n = 0;
            lock (Gate)
                foreach (var p in Primitives)
                    if (p.obj == (IntPtr)obj) { n++; lastOption = p.option; }
            return n;
        }

        /// <summary>TVirtualPad::FindObject: the last drawn primitive of that name, or null.</summary>
        public static TObject* FindObject(sbyte* name)
        {
            string n = Arena.ToManaged(name);
            if (string.IsNullOrEmpty(n)) return null;
            lock (Gate)
                for (int i = Primitives.Count - 1; i >= 0; i--)
                {
                    var o = (TObject*)Primitives[i].obj;
                    if (Arena.Contains(o) && Classes.Of(o) != null && Arena.ToManaged(o->GetName()) == n) return o;
                }
            return null;
        }
    }
}
