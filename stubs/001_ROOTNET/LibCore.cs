// Bindings of libCoreWrapper: the [DllImport("libCore")] externs of src/ROOTNET/NTSignalHandler.cs.
// Those externs stay as written, so "libCore" must be a native library that exports their names. None can be
// shipped here, so the part resolves "libCore" (NativeLibrary.SetDllImportResolver, set by a module
// initializer) to a small shared object made at first use by ROOT.SharedObject (stubs/ROOT), whose exported
// functions are two-instruction jumps through a table that is filled with the [UnmanagedCallersOnly] stand-in
// functions below. A DllImportResolver alone cannot do it: it returns a library handle, and the runtime then
// looks the names up in that library. Elsewhere (other OS or CPU) "libCore" stays unresolved.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using ROOT;

internal static unsafe class LibCore
{
    // --- time, env, signals, undo ---
    static IntPtr _handle;
    static readonly object Gate = new object();

    [ModuleInitializer]
    internal static void Register() =>
        NativeLibrary.SetDllImportResolver(typeof(LibCore).Assembly, (name, asm, path) => name == "libCore" ? Handle() : IntPtr.Zero);

    static IntPtr Handle()
    {
        lock (Gate)
        {
            if (_handle == IntPtr.Zero) _handle = ROOT.SharedObject.Load("libCore", Exports());
            return _handle;
        }
    }

    /// <summary>The exported name (the method name) and native entry of every stand-in function below.</summary>
    static List<(string, IntPtr)> Exports() =>
        typeof(LibCore).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(m => m.GetCustomAttribute<UnmanagedCallersOnlyAttribute>() != null)
            .Select(m => (m.Name, m.MethodHandle.GetFunctionPointer())).ToList();

    static byte B(bool b) => b ? (byte)1 : (byte)0;
    static TQObject* Q(void* p) => (TQObject*)p;

    // TObject (This is the TSignalHandler)
    [UnmanagedCallersOnly] static void AbstractMethod(void* This, sbyte* method) => ((TObject*)This)->AbstractMethod(method);
    [UnmanagedCallersOnly] static void MayNotUse(void* This, sbyte* method) => ((TObject*)This)->MayNotUse(method);
    [UnmanagedCallersOnly] static void Obsolete(void* This, sbyte* method, sbyte* asOfVers, sbyte* removedFromVers) => ((TObject*)This)->Obsolete(method, asOfVers, removedFromVers);
    [UnmanagedCallersOnly] static void SetBit(void* This, uint f, byte set) => ((TObject*)This)->SetBit(f, set != 0);
    [UnmanagedCallersOnly] static int GetDtorOnly() => TObject.GetDtorOnly();
    [UnmanagedCallersOnly] static void SetDtorOnly(void* obj) => TObject.SetDtorOnly(obj);
    [UnmanagedCallersOnly] static byte GetObjectStat() => B(TObject.GetObjectStat());
    [UnmanagedCallersOnly] static void SetObjectStat(byte stat) => TObject.SetObjectStat(stat != 0);
    [UnmanagedCallersOnly] static sbyte* Class_Name() => Classes.Class_Name("TSignalHandler");
    [UnmanagedCallersOnly] static void Dictionary() => Classes.Dictionary("TSignalHandler");
    [UnmanagedCallersOnly] static int ImplFileLine() => Classes.ImplFileLine("TSignalHandler");
    [UnmanagedCallersOnly] static sbyte* ImplFileName() => Classes.ImplFileName("TSignalHandler");
    /// <summary>
    /// Nothing is read or written in this stub, unlike ROOT, where StreamerNVirtual calls the
    /// class's Streamer on the buffer.
    /// </summary>
    [UnmanagedCallersOnly] static void StreamerNVirtual(void* This, TBuffer* b) { }

    // TQObject (This is the handler's TQObject part)
    [UnmanagedCallersOnly] static byte AreAllSignalsBlocked() => B(TQObject.AreAllSignalsBlocked());
    [UnmanagedCallersOnly] static byte BlockAllSignals(byte b) => B(TQObject.BlockAllSignals(b != 0));
    [UnmanagedCallersOnly] static byte AreSignalsBlocked(void* This) => B(Q(This)->AreSignalsBlocked());
    [UnmanagedCallersOnly] static byte BlockSignals(void* This, byte b) => B(Q(This)->BlockSignals(b != 0));
    /// <summary>
    /// Does nothing in this stub, unlike ROOT, which loads the RQ_OBJECT macro definitions into the
    /// interpreter.
    /// </summary>
    [UnmanagedCallersOnly] static void LoadRQ_OBJECT() { }
    [UnmanagedCallersOnly] static void CollectClassSignalLists(void* This, TList* list, TClass* cls) => Q(This)->CollectClassSignalLists(list, cls);
    [UnmanagedCallersOnly] static byte Connect(TQObject* sender, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => B(TQObject.Connect(sender, signal, receiverClass, receiver, slot));
    [UnmanagedCallersOnly] static byte Connect1(sbyte* senderClass, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => B(TQObject.Connect(senderClass, signal, receiverClass, receiver, slot));
    [UnmanagedCallersOnly] static byte Connect2(void* This, sbyte* signal, sbyte* receiverClass, void* receiver, sbyte* slot) => B(Q(This)->Connect(signal, receiverClass, receiver, slot));
    [UnmanagedCallersOnly] static byte Disconnect(TQObject* sender, sbyte* signal, void* receiver, sbyte* slot) => B(TQObject.Disconnect(sender, signal, receiver, slot));
    [UnmanagedCallersOnly] static byte Disconnect2(sbyte* className, sbyte* signal, void* receiver, sbyte* slot) => B(TQObject.Disconnect(className, signal, receiver, slot));
    [UnmanagedCallersOnly] static byte Disconnect4(void* This, sbyte* signal, void* receiver, sbyte* slot) => B(Q(This)->Disconnect(signal, receiver, slot));
    [UnmanagedCallersOnly] static void Emit(void* This, sbyte* signal, double param) => Q(This)->Emit(signal, param);
    [UnmanagedCallersOnly] static void Emit1(void* This, sbyte* signal, long param) => Q(This)->Emit(signal, param);
    [UnmanagedCallersOnly] static void Emit3(void* This, sbyte* signal, int param) => Q(This)->Emit(signal, (long)param);
    [UnmanagedCallersOnly] static void Emit5(void* This, sbyte* signal, int* paramArr) => Q(This)->Emit(signal, new Slots.ParamArray(paramArr));
    [UnmanagedCallersOnly] static void Emit6(void* This, sbyte* signal, sbyte* @params) => Q(This)->Emit(signal, (IntPtr)@params);
    [UnmanagedCallersOnly] static void Emit7(void* This, sbyte* signal) => Q(This)->Emit(signal);
    /// <summary>
    /// Only nargs arrives and it is ignored, so the signal goes out with no parameters, unlike
    /// ROOT, whose EmitVA passes nargs variadic arguments on to the slots.
    /// </summary>
    [UnmanagedCallersOnly] static void EmitVA(void* This, sbyte* signal, int nargs) => Q(This)->Emit(signal);
    [UnmanagedCallersOnly] static TList* GetListOfConnections(void* This) => Q(This)->GetListOfConnections();
    [UnmanagedCallersOnly] static TList* GetListOfSignals(void* This) => Q(This)->GetListOfSignals();
    [UnmanagedCallersOnly] static TList* GetListOfClassSignals(void* This) => TQObject.GetListOfClassSignals(Classes.Of(This)?.Name ?? "");
    [UnmanagedCallersOnly] static byte HasConnection(void* This, sbyte* signal) => B(Q(This)->HasConnection(signal));
    [UnmanagedCallersOnly] static void HighPriority(void* This, sbyte* signal, sbyte* slot) => Q(This)->SetPriority(signal, slot, true);
    [UnmanagedCallersOnly] static void LowPriority(void* This, sbyte* signal, sbyte* slot) => Q(This)->SetPriority(signal, slot, false);
    [UnmanagedCallersOnly] static int NumberOfSignals(void* This) => Q(This)->NumberOfSignals();
    [UnmanagedCallersOnly] static int NumberOfConnections(void* This) => Q(This)->NumberOfConnections();

    // TSysEvtHandler and TSignalHandler (This is the TSignalHandler)
    [UnmanagedCallersOnly] static TSignalHandler* New(ESignals sig, byte sync) => TSignalHandler.Ctor((TSignalHandler*)Classes.New(TSignalHandler.ClassId), sig, sync != 0);
    [UnmanagedCallersOnly] static void Activate(void* This) => ((TSysEvtHandler*)This)->Activate();
    [UnmanagedCallersOnly] static void DeActivate(void* This) => ((TSysEvtHandler*)This)->DeActivate();
    [UnmanagedCallersOnly] static byte IsActive(void* This) => B(((TSysEvtHandler*)This)->IsActive());
    [UnmanagedCallersOnly] static void Add(void* This) => ((TSignalHandler*)This)->Add();
    [UnmanagedCallersOnly] static void Remove(void* This) => ((TSignalHandler*)This)->Remove();
    [UnmanagedCallersOnly] static byte Notify(void* This) => B(((TSignalHandler*)This)->Notify());
    [UnmanagedCallersOnly] static void Delay(void* This) => ((TSignalHandler*)This)->Delay();
    [UnmanagedCallersOnly] static void HandleDelayedSignal(void* This) => ((TSignalHandler*)This)->HandleDelayedSignal();
    [UnmanagedCallersOnly] static ESignals GetSignal(void* This) => ((TSignalHandler*)This)->GetSignal();
    [UnmanagedCallersOnly] static void SetSignal(void* This, ESignals sig) => ((TSignalHandler*)This)->SetSignal(sig);
    [UnmanagedCallersOnly] static byte IsSync(void* This) => B(((TSignalHandler*)This)->IsSync());
    [UnmanagedCallersOnly] static byte IsAsync(void* This) => B(((TSignalHandler*)This)->IsAsync());

    /// <summary>
    /// Writes and loads the shared object: one PT_LOAD (read+execute) with the ELF and program headers, the
    /// dynamic symbols, their names, a SysV hash table and one 16-byte jump per export; one PT_LOAD (read+write)
    /// with the dynamic section and the table of targets (exported as "rootnet_libcore_table"), filled after loading.
    /// </summary>
}
