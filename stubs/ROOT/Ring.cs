// Stand-in for native ROOT: the static text buffers that ROOT functions returning const char* use.
using System;

namespace ROOT
{
    /// <summary>Native text returned by value in ROOT (Form, AsString): a ring of arena buffers, reused in turn.</summary>
    public static unsafe class Ring
    {
        static readonly IntPtr[] Slots = new IntPtr[16];
        static int _next;

        public static sbyte* Keep(string text)
        {
            lock (Slots)
            {
                if (Slots[_next] != IntPtr.Zero) Arena.Delete((void*)Slots[_next]);
                var p = Arena.CopyString(text);
                Slots[_next] = (IntPtr)p;
                _next = (_next + 1) % Slots.Length;
                return p;
            }
        }
    }
}
