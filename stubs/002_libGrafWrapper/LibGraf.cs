// Bindings of libGrafWrapper: the [DllImport("*")] externs of libGrafWrapper/src/polyline.cs and curlyline.cs
// (entry points TPolyLine*, TCurlyLine*). "*" is the NativeAOT name for "linked into the program"; under the JIT
// the part resolves it (NativeLibrary.SetDllImportResolver, set by a module initializer) to a small shared object
// written at first use, whose exported functions jump through a table filled with the [UnmanagedCallersOnly]
// stand-in functions below (the same loader as stubs/001_ROOTNET/LibCore.cs uses for "libCore"). Linux x64/arm64
// only; elsewhere "*" stays unresolved.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using ROOT;

internal static unsafe class LibGraf
{
    static IntPtr _handle;
    static readonly object Gate = new object();

    [ModuleInitializer]
    internal static void Register() =>
        NativeLibrary.SetDllImportResolver(typeof(LibGraf).Assembly, (name, asm, path) => name == "*" ? Handle() : IntPtr.Zero);

    static IntPtr Handle()
    {
        lock (Gate)
        {
            if (_handle == IntPtr.Zero) _handle = SharedObject.Load(Exports());
            return _handle;
        }
    }

    /// <summary>The exported name (the method name) and native entry of every stand-in function below.</summary>
    static List<(string, IntPtr)> Exports() =>
        typeof(LibGraf).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(m => m.GetCustomAttribute<UnmanagedCallersOnlyAttribute>() != null)
            .Select(m => (m.Name, m.MethodHandle.GetFunctionPointer())).ToList();

    static byte B(bool b) => b ? (byte)1 : (byte)0;

    // TPolyLine
    [UnmanagedCallersOnly] static void TPolyLineAbstractMethod(TObject* This, sbyte* method) => This->AbstractMethod(method);
    [UnmanagedCallersOnly] static void TPolyLineMayNotUse(TObject* This, sbyte* method) => This->MayNotUse(method);
    [UnmanagedCallersOnly] static void TPolyLineObsolete(TObject* This, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => This->Obsolete(method, asOfVers, removedFromVers);
    [UnmanagedCallersOnly] static void TPolyLineSetBit(TObject* This, uint f, byte set) => This->SetBit(f, set != 0);
    [UnmanagedCallersOnly] static int TPolyLineGetDtorOnly() => TObject.GetDtorOnly();
    [UnmanagedCallersOnly] static void TPolyLineSetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    [UnmanagedCallersOnly] static byte TPolyLineGetObjectStat() => B(TObject.GetObjectStat());
    [UnmanagedCallersOnly] static void TPolyLineSetObjectStat(byte stat) => TObject.SetObjectStat(stat != 0);
    [UnmanagedCallersOnly] static int TPolyLineDistancetoLine(TAttLine* This, int px, int py, double xp1, double yp1, double xp2, double yp2) => This->DistancetoLine(px, py, xp1, yp1, xp2, yp2);
    [UnmanagedCallersOnly] static sbyte* TPolyLineClass_Name() => Classes.Class_Name("TPolyLine");
    [UnmanagedCallersOnly] static void TPolyLineDictionary() => Classes.Dictionary("TPolyLine");
    [UnmanagedCallersOnly] static int TPolyLineImplFileLine() => Classes.ImplFileLine("TPolyLine");
    [UnmanagedCallersOnly] static sbyte* TPolyLineImplFileName() => Classes.ImplFileName("TPolyLine");
    [UnmanagedCallersOnly] static void TPolyLineStreamerNVirtual(TPolyLine* This, TBuffer* b) { }

    // TCurlyLine
    [UnmanagedCallersOnly] static void TCurlyLineAbstractMethod(TObject* This, sbyte* method) => This->AbstractMethod(method);
    [UnmanagedCallersOnly] static void TCurlyLineMayNotUse(TObject* This, sbyte* method) => This->MayNotUse(method);
    [UnmanagedCallersOnly] static void TCurlyLineObsolete(TObject* This, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => This->Obsolete(method, asOfVers, removedFromVers);
    [UnmanagedCallersOnly] static void TCurlyLineSetBit(TObject* This, uint f, byte set) => This->SetBit(f, set != 0);
    [UnmanagedCallersOnly] static int TCurlyLineGetDtorOnly() => TObject.GetDtorOnly();
    [UnmanagedCallersOnly] static void TCurlyLineSetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    [UnmanagedCallersOnly] static byte TCurlyLineGetObjectStat() => B(TObject.GetObjectStat());
    [UnmanagedCallersOnly] static void TCurlyLineSetObjectStat(byte stat) => TObject.SetObjectStat(stat != 0);
    [UnmanagedCallersOnly] static int TCurlyLineDistancetoLine(TAttLine* This, int px, int py, double xp1, double yp1, double xp2, double yp2) => This->DistancetoLine(px, py, xp1, yp1, xp2, yp2);
    [UnmanagedCallersOnly] static sbyte* TCurlyLineClass_Name() => Classes.Class_Name("TCurlyLine");
    [UnmanagedCallersOnly] static void TCurlyLineDictionary() => Classes.Dictionary("TCurlyLine");
    [UnmanagedCallersOnly] static int TCurlyLineImplFileLine() => Classes.ImplFileLine("TCurlyLine");
    [UnmanagedCallersOnly] static sbyte* TCurlyLineImplFileName() => Classes.ImplFileName("TCurlyLine");
    [UnmanagedCallersOnly] static void TCurlyLineStreamerNVirtual(TCurlyLine* This, TBuffer* b) { }

    [UnmanagedCallersOnly] static double TCurlyLineGetDefaultAmplitude() => TCurlyLine.GetDefaultAmplitude();
    [UnmanagedCallersOnly] static byte TCurlyLineGetDefaultIsCurly() => B(TCurlyLine.GetDefaultIsCurly());
    [UnmanagedCallersOnly] static double TCurlyLineGetDefaultWaveLength() => TCurlyLine.GetDefaultWaveLength();
    [UnmanagedCallersOnly] static void TCurlyLineSetDefaultAmplitude(double amplitude) => TCurlyLine.SetDefaultAmplitude(amplitude);
    [UnmanagedCallersOnly] static void TCurlyLineSetDefaultIsCurly(byte isCurly) => TCurlyLine.SetDefaultIsCurly(isCurly != 0);
    [UnmanagedCallersOnly] static void TCurlyLineSetDefaultWaveLength(double waveLength) => TCurlyLine.SetDefaultWaveLength(waveLength);

    /// <summary>
    /// Writes and loads the shared object: one PT_LOAD (read+execute) with the ELF and program headers, the
    /// dynamic symbols, their names, a SysV hash table and one 16-byte jump per export; one PT_LOAD (read+write)
    /// with the dynamic section and the table of targets (exported as "rootnet_libgraf_table"), filled after loading.
    /// </summary>
    static class SharedObject
    {
        const string TableName = "rootnet_libgraf_table";
        const long Page = 0x10000;

        public static IntPtr Load(List<(string Name, IntPtr Target)> exports)
        {
            var arch = RuntimeInformation.ProcessArchitecture;
            if (!OperatingSystem.IsLinux() || (arch != Architecture.X64 && arch != Architecture.Arm64)) return IntPtr.Zero;
            byte[] image = Image(exports.Select(e => e.Name).ToList(), arch == Architecture.Arm64);
            string path = Path.Combine(Path.GetTempPath(), $"rootnet-libGraf-{Environment.ProcessId}-{Guid.NewGuid():N}.so");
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
