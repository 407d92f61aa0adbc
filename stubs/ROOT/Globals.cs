// Stand-in for native ROOT: the global variables (gEnv, gRandom, ...). Each is an 8-byte slot in the arena;
// the __imp_gX bindings return its address, so both *(TObject**) and *(int*) reads work.
using System;
using System.Collections.Generic;

namespace ROOT
{
    public static unsafe class Globals
    {
        static readonly Dictionary<string, IntPtr> Slots = new Dictionary<string, IntPtr>();
        /// <summary>The address of the slot of global `name`; `make`, where given, makes its object on first use.</summary>
        public static void** Slot(string name, Func<IntPtr> make = null)
        {
            lock (Slots)
            {
                if (!Slots.TryGetValue(name, out var slot))
                {
                    slot = (IntPtr)Arena.New(8);
                    Slots[name] = slot;
                    if (make != null) *(void**)slot = (void*)make();
                }
                return (void**)slot;
            }
        }
    }
}
