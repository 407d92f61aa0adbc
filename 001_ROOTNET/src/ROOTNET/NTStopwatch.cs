/*
 * Wraps a native TStopwatch so managed code can start, stop, reset and read it. The constructor
 * allocates and constructs the native object and keeps the resulting pointer in _instance. Every
 * other member either passes that pointer to a Module1 native function or reads and writes native
 * fields through it directly. Members that belong to the TObject layer reach the same pointer by
 * casting it to TObject*, and the bit helpers edit fBits in place. After SetNull clears _instance,
 * the wrapper must not be used again, because the members dereference it without a null check.
 */
using ROOTNET.Utility;
using ROOTNET.Interface;
using System;
using System.Runtime.InteropServices;

namespace ROOTNET
{
public partial class NTStopwatch : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStopwatch
{
    /// <summary>
    /// Native object this wrapper works on; the constructor sets it and SetNull clears it.
    /// </summary>
    private unsafe TStopwatch* _instance;

    public unsafe NTStopwatch()
    {
        try
        {
            // Allocates a raw block of a fixed byte count first and constructs into it on the next
            // step, so a constructor that throws can still have its block freed.
            TStopwatch* memory = (TStopwatch*)Module1.@new(72U);
            try
            {
                // A null allocation leaves _instance null rather than running the native
                // constructor on it.
                _instance = memory == null ? (TStopwatch*)null : Module1.TStopwatch_ctor(memory);
            }
            catch
            {
                // Frees the block when the native constructor throws, then rethrows so the caller
                // still sees the failure.
                Module1.delete(memory);
                throw;
            }
        }
        catch
        {
            // Any failure, including the rethrow above, disposes the managed base before the
            // exception leaves the constructor.
            base.Dispose(true);
            throw;
        }
    }

    unsafe public virtual TObject* CPP_Instance_TObject() { return (TObject*)this._instance; }
    unsafe public virtual TStopwatch* CPP_Instance_TStopwatch() { return this._instance; }
    /// <summary>
    /// Clears the pointer and records the reason in the base class, which can report it later.
    /// </summary>
    override unsafe public void SetNull() { this._instance = null; base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetToNullAfterROOTObjectServicesDelete); }
    unsafe public virtual int GetRawCPPPointer() { return (int)this._instance; }
    
    unsafe public virtual void AbstractMethod(string method) {
        using(NetStringToConstCPP __marshal_method = new NetStringToConstCPP(method)) {
            Module1.TObject_AbstractMethod((TObject*)this._instance, __marshal_method.op_Implicit());
        }
    }
    
    unsafe new public static string Class_Name() {
        return new string(Module1.TStopwatch_Class_Name());
    }
    
    new public static short Class_Version() {
        return 1;
    }
    
    unsafe public virtual void Continue() {
        Module1.TStopwatch_Continue((TStopwatch*)this._instance);
    }
    
    unsafe public virtual int Counter() {
        int __result0;
        // Reads fCounter straight from native memory instead of through a native call.
        __result0 = (int)((TStopwatch*)this._instance)->fCounter;
        return __result0;
    }
    
    unsafe public virtual double CpuTime() {
        return Module1.TStopwatch_CpuTime((TStopwatch*)this._instance);
    }
    
    new public static int DeclFileLine() {
        // Fixed constant here, whereas ImplFileLine asks the native side.
        return 60;
    }
    
    new public static void Dictionary() {
        Module1.TStopwatch_Dictionary();
    }
    
    new public static int GetDtorOnly() {
        return Module1.TObject_GetDtorOnly();
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    new public static bool GetObjectStat() {
        return Module1.TObject_GetObjectStat();
    }
    
    new public static int ImplFileLine() {
        return Module1.TStopwatch_ImplFileLine();
    }
    
    unsafe new public static string ImplFileName() {
        return new string(Module1.TStopwatch_ImplFileName());
    }
    
    unsafe public virtual void InvertBit(uint f) {
        TObject* __obj = (TObject*)this._instance;
        // XOR toggles only the bits given, and the mask keeps f to its low 24 bits, so bits 24 and
        // up, which IsOnHeap and IsZombie read, are never changed here; f = 0x01000001 acts as
        // 0x000001.
        __obj->fBits = __obj->fBits ^ ((int)f & 0xffffff);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool IsOnHeap() {
        bool __result0;
        // Shifting left by 7 moves bit 24 into the sign bit, so the result is negative only when
        // bit 24 is set; fBits = 0x01000000 becomes 0x80000000, which is below zero, so the result
        // is true.
        __result0 = ((TObject*)this._instance)->fBits << 7 < 0;
        return __result0;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool IsZombie() {
        bool __result0;
        // Same sign-bit test with a shift of 5, which reads bit 26.
        __result0 = ((TObject*)this._instance)->fBits << 5 < 0;
        return __result0;
    }
    
    unsafe public virtual void MayNotUse(string method) {
        using(NetStringToConstCPP __marshal_method = new NetStringToConstCPP(method)) {
            Module1.TObject_MayNotUse((TObject*)this._instance, __marshal_method.op_Implicit());
        }
    }
    
    unsafe public virtual void Obsolete(string method, string asOfVers, string removedFromVers) {
        using(NetStringToConstCPP __marshal_method = new NetStringToConstCPP(method))
        using(NetStringToConstCPP __marshal_asOfVers = new NetStringToConstCPP(asOfVers))
        using(NetStringToConstCPP __marshal_removedFromVers = new NetStringToConstCPP(removedFromVers)) {
            Module1.TObject_Obsolete((TObject*)this._instance, __marshal_method.op_Implicit(), __marshal_asOfVers.op_Implicit(), __marshal_removedFromVers.op_Implicit());
        }
    }
    
    unsafe public virtual double RealTime() {
        return Module1.TStopwatch_RealTime((TStopwatch*)this._instance);
    }
    
    unsafe public virtual void Reset() {
        TStopwatch* __sw = this._instance;
        // Stop runs before each total is zeroed, so both the CPU total and the real-time total are
        // overwritten only after the native Stop call.
        Module1.TStopwatch_Stop(__sw);
        __sw->fTotalCpuTime = 0.0;
        Module1.TStopwatch_Stop(__sw);
        __sw->fTotalRealTime = 0.0;
    }
    
    unsafe public virtual void ResetBit(uint f) {
        TObject* __obj = (TObject*)this._instance;
        __obj->fBits = __obj->fBits & ~((int)f & 0xffffff);
    }
    
    unsafe public virtual void ResetCpuTime(double time) {
        TStopwatch* __sw = this._instance;
        Module1.TStopwatch_Stop(__sw);
        // Replaces the accumulated CPU total with time instead of adding to it, after stopping
        // first.
        __sw->fTotalCpuTime = time;
    }
    
    unsafe public virtual void ResetCpuTime() {
        TStopwatch* __sw = this._instance;
        Module1.TStopwatch_Stop(__sw);
        __sw->fTotalCpuTime = 0.0;
    }
    
    unsafe public virtual void ResetRealTime(double time) {
        TStopwatch* __sw = this._instance;
        Module1.TStopwatch_Stop(__sw);
        // Replaces the accumulated real-time total with time after stopping, like
        // ResetCpuTime(time).
        __sw->fTotalRealTime = time;
    }
    
    unsafe public virtual void ResetRealTime() {
        TStopwatch* __sw = this._instance;
        Module1.TStopwatch_Stop(__sw);
        __sw->fTotalRealTime = 0.0;
    }
    
    unsafe public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set) {
        // Unlike the one-argument overload, this goes through the native function; set chooses
        // between setting and clearing f.
        Module1.TObject_SetBit((TObject*)this._instance, f, set);
    }
    
    unsafe public virtual void SetBit(uint f) {
        TObject* __obj = (TObject*)this._instance;
        // ORs in only the low 24 bits of f, using the same mask as InvertBit and ResetBit.
        __obj->fBits = __obj->fBits | ((int)f & 0xffffff);
    }
    
    unsafe new public static void SetDtorOnly(ROOTNET.Interface.NTObject obj) {
        Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
    }
    
    new public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat) {
        Module1.TObject_SetObjectStat(stat);
    }
    
    unsafe public virtual void Start([MarshalAs(UnmanagedType.U1)] bool reset) {
        Module1.TStopwatch_Start((TStopwatch*)this._instance, reset);
    }
    
    unsafe public virtual void Start() {
        // The parameterless overload always passes reset = true.
        Module1.TStopwatch_Start((TStopwatch*)this._instance, true);
    }
    
    unsafe public virtual void Stop() {
        Module1.TStopwatch_Stop((TStopwatch*)this._instance);
    }
    
    unsafe public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
        {
            TBuffer* __arg1;
            // A null buffer is passed on as a null native pointer rather than rejected.
            if (b == null) {
                __arg1 = null;
            } else {
                __arg1 = b.CPP_Instance_TBuffer();
            }
            Module1.TStopwatch_StreamerNVirtual((TStopwatch*)this._instance, __arg1);
        }
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool TestBit(uint f) {
        bool __result0;
        // No 24-bit mask here, so any bit can be tested, including the ones IsOnHeap and IsZombie
        // read.
        __result0 = 0 != (((TObject*)this._instance)->fBits & (int)f);
        return __result0;
    }
    
    unsafe public virtual int TestBits(uint f) {
        return ((TObject*)this._instance)->fBits & (int)f;
    }
    
    unsafe public virtual uint Bit {
        // Write-only property that does the same masked OR as SetBit(f).
        set {
            TObject* __obj = (TObject*)this._instance;
            __obj->fBits = __obj->fBits | ((int)value & 0xffffff);
        }
    }
    
    /// <summary>
    /// Forwards to the static native getter and setter, so the value is shared and not kept per
    /// instance.
    /// </summary>
    public virtual bool ObjectStat
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get {
            return Module1.TObject_GetObjectStat();
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set {
            Module1.TObject_SetObjectStat(value);
        }
    }
    
    #region rootcint_instantiate_methods
    [System.Runtime.CompilerServices.SpecialName]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
    {
        // Always throws, because the native assignment operator is protected and cannot be called.
        throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    #endregion
}
}
