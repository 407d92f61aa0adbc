// Bindings of libGrafWrapper: the [DllImport("*")] externs of src/ROOTNET/polyline.cs and curlyline.cs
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
            if (_handle == IntPtr.Zero) _handle = ROOT.SharedObject.Load("libGraf", Exports());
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
    /// <summary>
    /// The body is empty, so the buffer is neither read nor written. TCurlyLineStreamerNVirtual
    /// below is empty in the same way. ROOT's ClassDef-generated StreamerNVirtual calls the class's
    /// Streamer with the buffer.
    /// </summary>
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
}
