// Stand-in for native libraries that [DllImport] externs of the first commit name (libCore, "*"): none can be
// shipped here, so the bindings make one at first use: a small ELF shared object (Linux x64/arm64) whose
// exported functions are two-instruction jumps through a table filled with [UnmanagedCallersOnly] stand-in
// functions. A DllImportResolver alone cannot do it: it returns a library handle, and the runtime then looks
// the names up in that library. Elsewhere (other OS or CPU) the library stays unresolved.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace ROOT
{
    public static unsafe class SharedObject
    {
        const string TableName = "rootnet_export_table";
        const long Page = 0x10000;

        /// <summary>Loads a library named libName whose exports jump to the given entries.</summary>
        public static IntPtr Load(string libName, List<(string Name, IntPtr Target)> exports)
        {
            var arch = RuntimeInformation.ProcessArchitecture;
            if (!OperatingSystem.IsLinux() || (arch != Architecture.X64 && arch != Architecture.Arm64)) return IntPtr.Zero;
            byte[] image = Image(exports.Select(e => e.Name).ToList(), arch == Architecture.Arm64);
            string path = Path.Combine(Path.GetTempPath(), $"rootnet-{libName}-{Environment.ProcessId}-{Guid.NewGuid():N}.so");
            File.WriteAllBytes(path, image);
            IntPtr handle;
            try { handle = NativeLibrary.Load(path); }
            finally { File.Delete(path); }
            var table = (IntPtr*)NativeLibrary.GetExport(handle, TableName);
            for (int i = 0; i < exports.Count; i++) table[i] = exports[i].Target;
            return handle;
        }

        static long Align(long v, long a) => (v + a - 1) / a * a;

        static uint ElfHash(string name)
        {
            uint h = 0;
            foreach (byte c in Encoding.ASCII.GetBytes(name))
            {
                h = (h << 4) + c;
                uint g = h & 0xf0000000;
                if (g != 0) h ^= g >> 24;
                h &= ~g;
            }
            return h;
        }

        static byte[] Image(List<string> names, bool arm64)
        {
            int n = names.Count, nsym = n + 2, nbucket = nsym | 1, ndyn = 6, phnum = 4;
            var symNames = names.Concat(new[] { TableName }).ToList();
            var strtab = new List<byte> { 0 };
            var nameOffsets = new List<int>();
            foreach (var s in symNames) { nameOffsets.Add(strtab.Count); strtab.AddRange(Encoding.ASCII.GetBytes(s)); strtab.Add(0); }

            long symOff = Align(64 + 56 * phnum, 8), strOff = symOff + 24 * nsym;
            long hashOff = Align(strOff + strtab.Count, 8), codeOff = Align(hashOff + 4 * (2 + nbucket + nsym), 16);
            long textEnd = codeOff + 16 * n, dataOff = Align(textEnd, Page), tableOff = dataOff + 16 * ndyn, end = tableOff + 8 * n;
            var f = new byte[end];
            void U16(long at, int v) => BitConverter.TryWriteBytes(new Span<byte>(f, (int)at, 2), (ushort)v);
            void U32(long at, uint v) => BitConverter.TryWriteBytes(new Span<byte>(f, (int)at, 4), v);
            void U64(long at, long v) => BitConverter.TryWriteBytes(new Span<byte>(f, (int)at, 8), v);

            // ELF header: 64-bit, little-endian, shared object, no sections.
            f[0] = 0x7f; f[1] = (byte)'E'; f[2] = (byte)'L'; f[3] = (byte)'F'; f[4] = 2; f[5] = 1; f[6] = 1;
            U16(16, 3); U16(18, arm64 ? 183 : 62); U32(20, 1); U64(32, 64); U16(52, 64); U16(54, 56); U16(56, phnum); U16(58, 64);

            void Phdr(int i, uint type, uint flags, long off, long size, long align)
            {
                long p = 64 + 56 * i;
                U32(p, type); U32(p + 4, flags); U64(p + 8, off); U64(p + 16, off); U64(p + 24, off); U64(p + 32, size); U64(p + 40, size); U64(p + 48, align);
            }
            Phdr(0, 1, 5, 0, textEnd, Page);                       // PT_LOAD, R+X
            Phdr(1, 1, 6, dataOff, end - dataOff, Page);           // PT_LOAD, R+W
            Phdr(2, 2, 6, dataOff, 16 * ndyn, 8);                  // PT_DYNAMIC
            Phdr(3, 0x6474e551, 6, 0, 0, 16);                      // PT_GNU_STACK: no executable stack

            // Symbols: 0 is the null symbol; then the functions, then the table.
            var buckets = new uint[nbucket];
            var chains = new uint[nsym];
            for (int i = 0; i < symNames.Count; i++)
            {
                long s = symOff + 24 * (i + 1);
                bool isTable = i == n;
                U32(s, (uint)nameOffsets[i]); f[s + 4] = (byte)(isTable ? 0x11 : 0x12); U16(s + 6, 1);
                U64(s + 8, isTable ? tableOff : codeOff + 16 * i); U64(s + 16, isTable ? 8 * n : 16);
                uint b = ElfHash(symNames[i]) % (uint)nbucket;
                chains[i + 1] = buckets[b];
                buckets[b] = (uint)(i + 1);
            }
            strtab.CopyTo(f, (int)strOff);
            U32(hashOff, (uint)nbucket); U32(hashOff + 4, (uint)nsym);
            for (int i = 0; i < nbucket; i++) U32(hashOff + 8 + 4 * i, buckets[i]);
            for (int i = 0; i < nsym; i++) U32(hashOff + 8 + 4 * (nbucket + i), chains[i]);

            // Dynamic section: DT_HASH, DT_STRTAB, DT_SYMTAB, DT_STRSZ, DT_SYMENT, DT_NULL.
            long[] dyn = { 4, hashOff, 5, strOff, 6, symOff, 10, strtab.Count, 11, 24, 0, 0 };
            for (int i = 0; i < dyn.Length; i++) U64(dataOff + 8 * i, dyn[i]);

            // Jumps: arm64 "ldr x16, <entry>; br x16"; x64 "jmp [rip + <entry>]".
            for (int i = 0; i < n; i++)
            {
                long at = codeOff + 16 * i, target = tableOff + 8 * i;
                if (arm64)
                {
                    U32(at, 0x58000000u | (uint)((((target - at) / 4) & 0x7FFFF) << 5) | 16u);
                    U32(at + 4, 0xD61F0200u);
                    U32(at + 8, 0xD503201Fu);
                    U32(at + 12, 0xD503201Fu);
                }
                else
                {
                    f[at] = 0xFF; f[at + 1] = 0x25; U32(at + 2, (uint)(int)(target - (at + 6)));
                    for (int k = 6; k < 16; k++) f[at + k] = 0xCC;
                }
            }
            return f;
        }
    }
}
