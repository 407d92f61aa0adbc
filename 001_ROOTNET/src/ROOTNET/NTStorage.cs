/*
 * Wraps a native TStorage object pointer for .NET code and forwards nearly every member to a
 * matching Module1 function. Static members cover the heap range, maximum block size, allocation
 * statistics, custom new/delete and reallocation, and they never touch an instance. Instance
 * members use the pointer given to the constructor until SetNull clears it. Object arguments are
 * unwrapped with CPP_Instance_TObject before forwarding, and native char results are copied into
 * managed strings.
 */
using ROOTNET.Utility;
using ROOTNET.Interface;
using System.Runtime.InteropServices;

namespace ROOTNET
{
public partial class NTStorage : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStorage
{
    unsafe private new TStorage* _instance;
    unsafe public virtual TStorage* CPP_Instance_TStorage() { return this._instance; }
    unsafe public NTStorage(TStorage* instance) { this._instance = instance; }
    /// <summary>
    /// Clears the pointer and records why it became null, so later use of this wrapper can report
    /// that cause.
    /// </summary>
    override unsafe public void SetNull() { this._instance = null; base.SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.SetToNullAfterROOTObjectServicesDelete); }
    override public void DropObjectFromTables() { }
    unsafe public virtual int GetRawCPPPointer() { return (int)this._instance; }
    
    new public static void AddToHeap(uint begin, uint end) {
        Module1.TStorage_AddToHeap(begin, end);
    }
    
    unsafe new public static string Class_Name() {
        return new string(Module1.TStorage_Class_Name());
    }
    
    /// <summary>
    /// Returns a fixed value rather than asking the native side, as DeclFileLine below also does.
    /// </summary>
    new public static short Class_Version() {
        return 0;
    }
    
    unsafe new public static void Dealloc(ROOTNET.Interface.NTObject ptr) {
        Module1.TStorage_Dealloc(ptr.CPP_Instance_TObject());
    }
    
    new public static int DeclFileLine() {
        return 80;
    }
    
    new public static void Dictionary() {
        Module1.TStorage_Dictionary();
    }
    
    new public static void EnableStatistics(int size, int ix) {
        Module1.TStorage_EnableStatistics(size, ix);
    }
    
    /// <summary>
    /// Passes -1 for each omitted argument, so the three overloads all reach the same native call.
    /// </summary>
    new public static void EnableStatistics(int size) {
        Module1.TStorage_EnableStatistics(size, -1);
    }
    
    new public static void EnableStatistics() {
        Module1.TStorage_EnableStatistics(-1, -1);
    }
    
    /// <summary>
    /// Calls CPP_Instance_TObject on p directly, so a null p throws before the native call; the
    /// same holds for the other NTObject parameters except StreamerNVirtual's buffer.
    /// </summary>
    unsafe new public static void EnterStat(uint size, ROOTNET.Interface.NTObject p) {
        Module1.TStorage_EnterStat(size, p.CPP_Instance_TObject());
    }
    
    new public static uint GetHeapBegin() {
        return Module1.TStorage_GetHeapBegin();
    }
    
    new public static uint GetHeapEnd() {
        return Module1.TStorage_GetHeapEnd();
    }
    
    new public static uint GetMaxBlockSize() {
        return Module1.TStorage_GetMaxBlockSize();
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    new public static bool HasCustomNewDelete() {
        return Module1.TStorage_HasCustomNewDelete();
    }
    
    new public static int ImplFileLine() {
        return Module1.TStorage_ImplFileLine();
    }
    
    unsafe new public static string ImplFileName() {
        return new string(Module1.TStorage_ImplFileName());
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe new public static bool IsOnHeap(ROOTNET.Interface.NTObject p) {
        return Module1.TStorage_IsOnHeap(p.CPP_Instance_TObject());
    }
    
    unsafe new public static void ObjectDealloc(ROOTNET.Interface.NTObject vp, ROOTNET.Interface.NTObject ptr) {
        Module1.TStorage_ObjectDealloc(vp.CPP_Instance_TObject(), ptr.CPP_Instance_TObject());
    }
    
    unsafe new public static void ObjectDealloc(ROOTNET.Interface.NTObject vp) {
        Module1.TStorage_ObjectDealloc(vp.CPP_Instance_TObject());
    }
    
    new public static void PrintStatistics() {
        Module1.TStorage_PrintStatistics();
    }
    
    unsafe new public static string ReAllocChar(string vp, uint size, uint oldsize) {
        sbyte* __result0 = Module1.TStorage_ReAllocChar(ROOT.Arena.CopyString(vp), size, oldsize); // it frees the copy or hands it back
        // The native text is copied into a managed string first, because the pointer must not be
        // read once it is released on the next line.
        string __text = new string(__result0);
        Module1.TStorage_Dealloc((TObject*)__result0);
        return __text;
    }
    
    unsafe new public static CPPArrayint ReAllocInt(int[] vp, uint size, uint oldsize) {
        // The adapter exposes the managed array to native code; the using block disposes it only
        // after the result has been read.
        using(ArrayAdapterint __marshal_vp = new ArrayAdapterint(vp)) {
            int* __result0 = Module1.TStorage_ReAllocInt(__marshal_vp.op_Implicit(), size, oldsize);
            // Copies any changes the native call made back into the caller's array before the
            // adapter goes away.
            __marshal_vp.Update(vp);
            // Wraps the returned native pointer without copying it into managed memory.
            return new CPPArrayint(__result0);
        }
    }
    
    unsafe new public static void RemoveStat(ROOTNET.Interface.NTObject p) {
        Module1.TStorage_RemoveStat(p.CPP_Instance_TObject());
    }
    
    new public static void SetCustomNewDelete() {
        Module1.TStorage_SetCustomNewDelete();
    }
    
    new public static void SetMaxBlockSize(uint size) {
        Module1.TStorage_SetMaxBlockSize(size);
    }
    
    unsafe public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) {
        {
            TBuffer* __arg1;
            // A null buffer is passed on as a null native pointer instead of being dereferenced.
            if (b == null) {
                __arg1 = null;
            } else {
                __arg1 = b.CPP_Instance_TBuffer();
            }
            Module1.TStorage_StreamerNVirtual(this._instance, __arg1);
        }
    }
    
    /// <summary>
    /// Reads the process-wide heap start on every access, so the value is not tied to this
    /// instance.
    /// </summary>
    public virtual uint HeapBegin
    {
        get {
            return Module1.TStorage_GetHeapBegin();
        }
    }
    
    public virtual uint HeapEnd
    {
        get {
            return Module1.TStorage_GetHeapEnd();
        }
    }
    
    unsafe public virtual ROOTNET.Interface.NTObject FreeHookData
    {
        get {
            // GetBestObject picks the wrapper type for the returned native object.
            return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObject>(Module1.TStorage_GetFreeHookData());
        }
    }
    
    /// <summary>
    /// Reads and writes the same global setting as GetMaxBlockSize and SetMaxBlockSize.
    /// </summary>
    public virtual uint MaxBlockSize
    {
        get {
            return Module1.TStorage_GetMaxBlockSize();
        }
        set {
            Module1.TStorage_SetMaxBlockSize(value);
        }
    }
    
    #region rootcint_instantiate_methods
    [System.Runtime.CompilerServices.SpecialName]
    unsafe public virtual ROOTNET.Interface.NTStorage op_Assign(ROOTNET.Interface.NTStorage arg1)
    {
        if (arg1 != null) { arg1.CPP_Instance_TStorage(); }
        // The new wrapper holds this object's native pointer, so both wrappers refer to the same
        // native TStorage.
        return new NTStorage(this._instance);
    }
    #endregion
}
}
