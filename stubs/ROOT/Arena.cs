// Stand-in for native ROOT: the native heap. Every native object, string and buffer lives in one arena
// mapped below 2 GiB, so the wrappers' 32-bit casts ((int)ptr, pointers kept in 4-byte slots) round-trip.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace ROOT
{
    public static unsafe class Arena
    {
        const long ReserveSize = 1L << 30;
        const int Header = 16;
        const int Magic = 0x524f4f54;
        static readonly object Gate = new object();
        static readonly Dictionary<long, Stack<long>> FreeBlocks = new Dictionary<long, Stack<long>>();
        static byte* _start, _next, _end;

        [DllImport("libc", SetLastError = true)]
        static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

        static void Map()
        {
            const int ReadWrite = 3, PrivateAnonymous = 0x22, NoReserve = 0x4000, FixedNoReplace = 0x100000;
            for (long hint = 0x10000000; hint + ReserveSize <= 0x80000000L; hint += 0x08000000)
            {
                var p = mmap(new IntPtr(hint), new UIntPtr((ulong)ReserveSize), ReadWrite,
                    PrivateAnonymous | NoReserve | FixedNoReplace, -1, IntPtr.Zero);
                if (p.ToInt64() == hint)
                {
                    _start = _next = (byte*)p;
                    _end = _start + ReserveSize;
                    return;
                }
            }
            throw new OutOfMemoryException("ROOT stand-in: no address range below 2 GiB could be mapped");
        }

        /// <summary>operator new: zeroed memory below 2 GiB.</summary>
        public static void* New(ulong size)
        {
            lock (Gate)
            {
                if (_start == null) Map();
                long rounded = ((long)size + 15) & ~15L;
                if (rounded == 0) rounded = 16;
                byte* block;
                if (FreeBlocks.TryGetValue(rounded, out var free) && free.Count > 0)
                {
                    block = (byte*)free.Pop();
                }
                else
                {
                    if (_next + rounded + Header > _end) throw new OutOfMemoryException("ROOT stand-in arena is full");
                    block = _next;
                    _next += rounded + Header;
                }
                *(long*)block = rounded;
                *(int*)(block + 8) = Magic;
                new Span<byte>(block + Header, (int)rounded).Clear();
                return block + Header;
            }
        }

        /// <summary>operator delete: takes back a block of the arena; null and foreign pointers are ignored.</summary>
        public static void Delete(void* p)
        {
            if (!Contains(p)) return;
            byte* block = (byte*)p - Header;
            lock (Gate)
            {
                if (*(int*)(block + 8) != Magic) return;
                *(int*)(block + 8) = 0;
                long rounded = *(long*)block;
                if (!FreeBlocks.TryGetValue(rounded, out var free)) FreeBlocks[rounded] = free = new Stack<long>();
                free.Push((long)block);
            }
        }

        public static bool Contains(void* p) => _start != null && (byte*)p >= _start + Header && (byte*)p < _next;

        /// <summary>The usable size of the block that starts at p, or -1 when p starts no live block.</summary>
        public static long Capacity(void* p) => Contains(p) && *(int*)((byte*)p - Header + 8) == Magic ? *(long*)((byte*)p - Header) : -1;

        /// <summary>A NUL-terminated ANSI copy of a .NET string in the arena (null stays null).</summary>
        public static sbyte* CopyString(string s)
        {
            if (s == null) return null;
            byte[] bytes = Encoding.UTF8.GetBytes(s);
            byte* p = (byte*)New((ulong)bytes.Length + 1);
            for (int i = 0; i < bytes.Length; i++) p[i] = bytes[i];
            return (sbyte*)p;
        }

        public static string ToManaged(sbyte* s) => s == null ? null : new string(s);

        public static int Length(sbyte* s)
        {
            int n = 0;
            if (s != null) while (s[n] != 0) n++;
            return n;
        }
    }
}
