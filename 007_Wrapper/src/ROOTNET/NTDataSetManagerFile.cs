/*
 * Wraps a native TDataSetManagerFile object for .NET callers. The constructor allocates and
 * constructs the native object through Module1 and keeps its address in _instance, which every
 * instance member then uses. Calls either go through Module1 functions or read and write native
 * memory at fixed offsets from _instance. For Module1 calls, .NET strings are converted with
 * NetStringToConstCPP objects that live only for that call, and null wrapper arguments become null
 * native pointers. Shorter overloads fill the omitted arguments with false, null, -1 or 0. Members
 * mapped to protected native methods throw NotImplementedException instead of calling anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using ROOTNETAssemblyManagerProof;

namespace ROOTNET {
  /// <summary>
  /// Implements Interface.NTDataSetManagerFile by forwarding to the native object. The TObject and
  /// TDataSetManager regions expose inherited base members against the same pointer, cast to the
  /// base type each native function expects.
  /// </summary>
  public class NTDataSetManagerFile : ROOTNET.Utility.ROOTDOTNETBaseTObject, Interface.NTDataSetManagerFile  {
    #region Generate a valid pointer
    /// <summary>
    /// Address of the native object. It is set once by the constructor and cleared only by SetNull.
    /// Instance members dereference or cast it without checking, so it must be non-null whenever
    /// they run.
    /// </summary>
    private unsafe TDataSetManagerFile* _instance;
    /// <summary>
    /// Converts the three strings to native form, allocates 424 bytes with Module1.@new and runs
    /// the native constructor in that block. The converted strings are disposed when the using
    /// block ends, after the native constructor has returned.
    /// </summary>
    public unsafe NTDataSetManagerFile(string group, string user, string ins) {
        using (ROOTNET.Utility.NetStringToConstCPP pgroup = new ROOTNET.Utility.NetStringToConstCPP(group), puser = new ROOTNET.Utility.NetStringToConstCPP(user), pins = new ROOTNET.Utility.NetStringToConstCPP(ins)) {
            TDataSetManagerFile* memory = (TDataSetManagerFile*)Module1.@new(424U);
            try {
                // _instance takes the pointer returned by the native constructor rather than the
                // raw address from Module1.@new.
                _instance = Module1.TDataSetManagerFile_ctor(memory, pgroup.op_Implicit(), puser.op_Implicit(), pins.op_Implicit());
            }
            catch {
                // If the native constructor throws, the block is handed back to Module1.delete and
                // base.Dispose(true) runs before the same exception is rethrown. The caller never
                // receives a half-built wrapper.
                Module1.delete(memory);
                base.Dispose(true);
                throw;
            }
        }
    }
    /// <summary>
    /// Each CPP_Instance_* accessor returns the same address, cast to a native base type. Other
    /// wrappers call these to pass this object into native functions, in the same way FillMetaData
    /// and ParseUri call them on their arguments.
    /// </summary>
    public virtual unsafe TDataSetManager* CPP_Instance_TDataSetManager() { return (TDataSetManager*)_instance; }
    public virtual unsafe global::TObject* CPP_Instance_TObject() => (global::TObject*)_instance;
    public virtual unsafe TDataSetManagerFile* CPP_Instance_TDataSetManagerFile() { return (_instance); }
    /// <summary>
    /// Drops the native address without freeing anything and records ByParentClass as the reason
    /// the pointer became null.
    /// </summary>
    public override unsafe void SetNull() { 
      _instance =  null; 
      SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.ByParentClass);
    }
    /// <summary>
    /// Returns the native address reinterpreted as a 32-bit integer.
    /// </summary>
    public virtual unsafe int GetRawCPPPointer() { return (Int32)_instance; }
    #endregion
    #region Methods from TObject
    /// <summary>
    /// The converted method name is valid only inside the using block, which spans the whole native
    /// call.
    /// </summary>
    public virtual unsafe void AbstractMethod(string method) {
            using (ROOTNET.Utility.NetStringToConstCPP pmethod = new ROOTNET.Utility.NetStringToConstCPP(method))
        {
                Module1.TObject_AbstractMethod((TObject*)_instance, pmethod.op_Implicit());
        }
    }
    public static unsafe string Class_Name()
    {
                return new String(Module1.TDataSetManagerFile_Class_Name());
    }
    public static Int16 Class_Version()
    {
                return 0;
    }
    public static Int32 DeclFileLine()
    {
                return 100;
    }
    public static void Dictionary()
    {
                Module1.TDataSetManagerFile_Dictionary();
    }
    /// <summary>
    /// Static, so it needs no wrapper instance. A null fi or d becomes a null native pointer; for
    /// example, FillMetaData(null, dir, "x") passes a null TFileInfo* and the TDirectory* taken
    /// from dir.
    /// </summary>
    public static unsafe Int32 FillMetaData(ROOTNET.Interface.NTFileInfo fi, ROOTNET.Interface.NTDirectory d, string rdir)
    {
            using (ROOTNET.Utility.NetStringToConstCPP prdir = new ROOTNET.Utility.NetStringToConstCPP(rdir))
        {
                return Module1.TDataSetManager_FillMetaData((TFileInfo*)(fi!=null ? fi.CPP_Instance_TFileInfo() : null), (TDirectory*)(d!=null ? d.CPP_Instance_TDirectory() : null), prdir.op_Implicit());
        }
    }
    public static Int32 GetDtorOnly()
    {
                return Module1.TObject_GetDtorOnly();
    }
    /// <summary>
    /// Reads a native string field at _instance plus 376 plus Offsets.g_TString_fData, using
    /// ROOTNETFieldOffset.Add_. Each call builds a new .NET string from the native data as it is at
    /// that moment, so later native changes do not show up in a string already returned.
    /// </summary>
    public virtual unsafe string GetMSSUrl()
    {
                return new String(ROOTNETFieldOffset.Add_(_instance, 376+(Offsets.g_TString_fData)));
    }
    public static bool GetObjectStat()
    {
                return Module1.TObject_GetObjectStat();
    }
    /// <summary>
    /// Same approach as GetMSSUrl, but the field sits at offset 392 plus Offsets.g_TString_fData.
    /// </summary>
    public virtual unsafe string GetStageOpts()
    {
                return new String(ROOTNETFieldOffset.Add_(_instance, 392 + (Offsets.g_TString_fData)));
    }
    public static Int32 ImplFileLine()
    {
                return Module1.TDataSetManagerFile_ImplFileLine();
    }
    public static unsafe string ImplFileName()
    {
                return new String(Module1.TDataSetManagerFile_ImplFileName());
    }
    /// <summary>
    /// Flips bits in the Int32 at byte offset 8 of the native object, keeping only the low 24 bits
    /// of f. For example, f = 0x01000003 is masked to 0x000003, so only bits 0 and 1 flip. Bits 24
    /// and above of that word are never changed by this method.
    /// </summary>
    public virtual unsafe void InvertBit(UInt32 f)
    {
                *(Int32*)((Int32)_instance + 8) ^= (Int32)f & 0x00FFFFFF;
    }
    public virtual unsafe bool IsOnHeap()
    {
        bool isOnHeap_bool;
                // Tests bit 24 (0x01000000) of the value Module1.ek returns for the instance.
                // SetBit(f), ResetBit and InvertBit mask their argument to the low 24 bits, so
                // they never change bits 24 and above of the word at offset 8.
                isOnHeap_bool =((Int32)(Module1.ek((TObject*)_instance) & ((Int32)1 << 24)))!=0;
                return isOnHeap_bool;
    }
    public virtual unsafe bool IsZombie()
    {
        bool isZombie_bool;
                // Same pattern as IsOnHeap, testing bit 26 (0x04000000) instead.
                isZombie_bool =((Int32)(Module1.ek((TObject*)_instance) & ((Int32)1 << 26)))!=0;
                return isZombie_bool;
    }
    public virtual unsafe void MayNotUse(string method)
    {
            using (ROOTNET.Utility.NetStringToConstCPP pmethod = new ROOTNET.Utility.NetStringToConstCPP(method))
        {
                Module1.TObject_MayNotUse((TObject*)_instance, pmethod.op_Implicit());
        }
    }
    /// <summary>
    /// Each NotifyUpdate overload throws NotImplementedException without touching the native
    /// object, whatever arguments are passed.
    /// </summary>
    public virtual int NotifyUpdate(string group, string user, string dspath)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public virtual int NotifyUpdate(string group, string user)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public virtual int NotifyUpdate(string group)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public virtual int NotifyUpdate()
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    /// <summary>
    /// The three nested using blocks keep all converted strings alive until the native call
    /// returns, then dispose them in reverse order.
    /// </summary>
    public virtual unsafe void Obsolete(string method, string asOfVers, string removedFromVers)
    {
            using (ROOTNET.Utility.NetStringToConstCPP pmethod = new ROOTNET.Utility.NetStringToConstCPP(method))
        {
            using (ROOTNET.Utility.NetStringToConstCPP pasOfVers = new ROOTNET.Utility.NetStringToConstCPP(asOfVers))
        {
            using (ROOTNET.Utility.NetStringToConstCPP premovedFromVers = new ROOTNET.Utility.NetStringToConstCPP(removedFromVers))
        {
                Module1.TObject_Obsolete((TObject*)_instance, pmethod.op_Implicit(), pasOfVers.op_Implicit(), premovedFromVers.op_Implicit());
        }
        }
        }
    }
    #endregion
    #region Methods from TDataSetManager
    /// <summary>
    /// The four NTString arguments are passed as native TString pointers, or as null when omitted.
    /// The shorter overloads below drop them from the right and pass null in their place. They also
    /// pass false for any flag they omit.
    /// </summary>
    public virtual unsafe bool ParseUri(string uri, ROOTNET.Interface.NTString dsGroup, ROOTNET.Interface.NTString dsUser, ROOTNET.Interface.NTString dsName, ROOTNET.Interface.NTString dsTree, bool onlyCurrent, bool wildcards)
    {
        bool parseUri_bool;
            using (ROOTNET.Utility.NetStringToConstCPP puri = new ROOTNET.Utility.NetStringToConstCPP(uri))
        {
                parseUri_bool=Module1.TDataSetManager_ParseUri((TDataSetManager*)_instance, puri.op_Implicit(), (TString*)(dsGroup!=null ? dsGroup.CPP_Instance_TString() : null), (TString*)(dsUser!=null ? dsUser.CPP_Instance_TString() : null), (TString*)(dsName!=null ? dsName.CPP_Instance_TString() : null), (TString*)(dsTree!=null ? dsTree.CPP_Instance_TString() : null), onlyCurrent, wildcards);
        }
                return parseUri_bool;
    }
    /// <summary>
    /// wildcards is fixed to false; everything else is forwarded as given.
    /// </summary>
    public virtual unsafe bool ParseUri(string uri, ROOTNET.Interface.NTString dsGroup, ROOTNET.Interface.NTString dsUser, ROOTNET.Interface.NTString dsName, ROOTNET.Interface.NTString dsTree, bool onlyCurrent)
    {
        bool parseUri_bool;
            using (ROOTNET.Utility.NetStringToConstCPP puri = new ROOTNET.Utility.NetStringToConstCPP(uri))
        {
                parseUri_bool=Module1.TDataSetManager_ParseUri((TDataSetManager*)_instance, puri.op_Implicit(), (TString*)(dsGroup!=null ? dsGroup.CPP_Instance_TString() : null), (TString*)(dsUser!=null ? dsUser.CPP_Instance_TString() : null), (TString*)(dsName!=null ? dsName.CPP_Instance_TString() : null), (TString*)(dsTree!=null ? dsTree.CPP_Instance_TString() : null), onlyCurrent, false);
        }
                return parseUri_bool;
    }
    public virtual unsafe bool ParseUri(string uri, ROOTNET.Interface.NTString dsGroup, ROOTNET.Interface.NTString dsUser, ROOTNET.Interface.NTString dsName, ROOTNET.Interface.NTString dsTree)
    {
        bool parseUri_bool;
            using (ROOTNET.Utility.NetStringToConstCPP puri = new ROOTNET.Utility.NetStringToConstCPP(uri))
        {
                parseUri_bool=Module1.TDataSetManager_ParseUri((TDataSetManager*)_instance, puri.op_Implicit(), (TString*)(dsGroup!=null ? dsGroup.CPP_Instance_TString() : null), (TString*)(dsUser!=null ? dsUser.CPP_Instance_TString() : null), (TString*)(dsName!=null ? dsName.CPP_Instance_TString() : null), (TString*)(dsTree!=null ? dsTree.CPP_Instance_TString() : null), false, false);
        }
                return parseUri_bool;
    }
    public virtual unsafe bool ParseUri(string uri, ROOTNET.Interface.NTString dsGroup, ROOTNET.Interface.NTString dsUser, ROOTNET.Interface.NTString dsName)
    {
        bool parseUri_bool;
            using (ROOTNET.Utility.NetStringToConstCPP puri = new ROOTNET.Utility.NetStringToConstCPP(uri))
        {
                // dsTree is omitted here, so a null TString* is passed for it, along with false
                // for both flags.
                parseUri_bool=Module1.TDataSetManager_ParseUri((TDataSetManager*)_instance, puri.op_Implicit(), (TString*)(dsGroup!=null ? dsGroup.CPP_Instance_TString() : null), (TString*)(dsUser!=null ? dsUser.CPP_Instance_TString() : null), (TString*)(dsName!=null ? dsName.CPP_Instance_TString() : null), (TString*)null, false, false);
        }
                return parseUri_bool;
    }
    public virtual unsafe bool ParseUri(string uri, ROOTNET.Interface.NTString dsGroup, ROOTNET.Interface.NTString dsUser)
    {
        bool parseUri_bool;
            using (ROOTNET.Utility.NetStringToConstCPP puri = new ROOTNET.Utility.NetStringToConstCPP(uri))
        {
                parseUri_bool=Module1.TDataSetManager_ParseUri((TDataSetManager*)_instance, puri.op_Implicit(), (TString*)(dsGroup!=null ? dsGroup.CPP_Instance_TString() : null), (TString*)(dsUser!=null ? dsUser.CPP_Instance_TString() : null), (TString*)null, (TString*)null, false, false);
        }
                return parseUri_bool;
    }
    public virtual unsafe bool ParseUri(string uri, ROOTNET.Interface.NTString dsGroup)
    {
        bool parseUri_bool;
            using (ROOTNET.Utility.NetStringToConstCPP puri = new ROOTNET.Utility.NetStringToConstCPP(uri))
        {
                parseUri_bool=Module1.TDataSetManager_ParseUri((TDataSetManager*)_instance, puri.op_Implicit(), (TString*)(dsGroup!=null ? dsGroup.CPP_Instance_TString() : null), (TString*)null, (TString*)null, (TString*)null, false, false);
        }
                return parseUri_bool;
    }
    public virtual unsafe bool ParseUri(string uri)
    {
        bool parseUri_bool;
            using (ROOTNET.Utility.NetStringToConstCPP puri = new ROOTNET.Utility.NetStringToConstCPP(uri))
        {
                // Only the URI is forwarded. All four TString slots are null and both flags are
                // false, so ParseUri("x") matches ParseUri("x", null, null, null, null, false,
                // false).
                parseUri_bool=Module1.TDataSetManager_ParseUri((TDataSetManager*)_instance, puri.op_Implicit(), (TString*)null, (TString*)null, (TString*)null, (TString*)null, false, false);
        }
                return parseUri_bool;
    }
    /// <summary>
    /// Clears the masked bits of f in the word at offset 8. For example, with the word at 0x07 and
    /// f = 0x05, the result is 0x02. Bits 24 and above of f are ignored.
    /// </summary>
    public virtual unsafe void ResetBit(UInt32 f)
    {
                *(Int32*)((Int32)_instance + 8) &= ~((Int32)f & 0x00FFFFFF);
    }
    /// <summary>
    /// Every static ScanDataSet overload throws NotImplementedException before any argument is
    /// read. That includes null or empty arrays.
    /// </summary>
    public static Int32 ScanDataSet(ROOTNET.Interface.NTFileCollection dataset, Int32 fopt, Int32 sopt, Int32 ropt, bool dbg, Int32[] touched, Int32[] opened, Int32[] disappeared, ROOTNET.Interface.NTList flist, Int64 avgsz, string mss, Int32 maxfiles, string stageopts)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public static Int32 ScanDataSet(ROOTNET.Interface.NTFileCollection dataset, Int32 fopt, Int32 sopt, Int32 ropt, bool dbg, Int32[] touched, Int32[] opened, Int32[] disappeared, ROOTNET.Interface.NTList flist, Int64 avgsz, string mss, Int32 maxfiles)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public static Int32 ScanDataSet(ROOTNET.Interface.NTFileCollection dataset, Int32 fopt, Int32 sopt, Int32 ropt, bool dbg, Int32[] touched, Int32[] opened, Int32[] disappeared, ROOTNET.Interface.NTList flist, Int64 avgsz, string mss)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public static Int32 ScanDataSet(ROOTNET.Interface.NTFileCollection dataset, Int32 fopt, Int32 sopt, Int32 ropt, bool dbg, Int32[] touched, Int32[] opened, Int32[] disappeared, ROOTNET.Interface.NTList flist, Int64 avgsz)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public static Int32 ScanDataSet(ROOTNET.Interface.NTFileCollection dataset, Int32 fopt, Int32 sopt, Int32 ropt, bool dbg, Int32[] touched, Int32[] opened, Int32[] disappeared, ROOTNET.Interface.NTList flist)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public static Int32 ScanDataSet(ROOTNET.Interface.NTFileCollection dataset, Int32 fopt, Int32 sopt, Int32 ropt, bool dbg, Int32[] touched, Int32[] opened, Int32[] disappeared)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public static Int32 ScanDataSet(ROOTNET.Interface.NTFileCollection dataset, Int32 fopt, Int32 sopt, Int32 ropt, bool dbg, Int32[] touched, Int32[] opened)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public static Int32 ScanDataSet(ROOTNET.Interface.NTFileCollection dataset, Int32 fopt, Int32 sopt, Int32 ropt, bool dbg, Int32[] touched)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public static Int32 ScanDataSet(ROOTNET.Interface.NTFileCollection dataset, Int32 fopt, Int32 sopt, Int32 ropt, bool dbg)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public static Int32 ScanDataSet(ROOTNET.Interface.NTFileCollection dataset, Int32 fopt, Int32 sopt, Int32 ropt)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public static Int32 ScanDataSet(ROOTNET.Interface.NTFileCollection dataset, Int32 fopt, Int32 sopt)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    public static Int32 ScanDataSet(ROOTNET.Interface.NTFileCollection dataset, Int32 fopt)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    /// <summary>
    /// The instance overload throws as well, so no ScanDataSet call reaches native code.
    /// </summary>
    public virtual Int32 ScanDataSet(string uri, string opt)
    {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    /// <summary>
    /// Unlike SetBit(f), this overload delegates to the native TObject_SetBit with both f and set,
    /// and applies no mask in managed code.
    /// </summary>
    public virtual unsafe void SetBit(UInt32 f, bool set)
    {
                Module1.TObject_SetBit((TObject*)_instance, f, set);
    }
    /// <summary>
    /// ORs the low 24 bits of f into the word at offset 8. For example, the word 0x02 with f =
    /// 0x01000001 becomes 0x03.
    /// </summary>
    public virtual unsafe void SetBit(UInt32 f)
    {
                *(Int32*)((Int32)_instance + 8) |= (Int32)f & 0x00FFFFFF;
    }
    /// <summary>
    /// Unlike the other wrappers, obj is dereferenced without a null check, so it must be non-null.
    /// </summary>
    public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
                Module1.TObject_SetDtorOnly(obj.CPP_Instance_TObject());
    }
    /// <summary>
    /// The flag belongs to the native side and is not tied to any instance. GetObjectStat and the
    /// ObjectStat property read the same value.
    /// </summary>
    public static void SetObjectStat(bool stat)
    {
                Module1.TObject_SetObjectStat(stat);
    }
    /// <summary>
    /// All three counters are passed straight through to the native call.
    /// </summary>
    public virtual unsafe void SetScanCounters(Int32 t, Int32 o, Int32 d)
    {
                Module1.TDataSetManager_SetScanCounters((TDataSetManager*)_instance, t, o, d);
    }
    public virtual unsafe void SetScanCounters(Int32 t, Int32 o)
    {
                // Omitted counters are passed as -1. SetScanCounters(5, 2) forwards (5, 2, -1).
                Module1.TDataSetManager_SetScanCounters((TDataSetManager*)_instance, t, o, -1);
    }
    public virtual unsafe void SetScanCounters(Int32 t)
    {
                Module1.TDataSetManager_SetScanCounters((TDataSetManager*)_instance, t, -1, -1);
    }
    public virtual unsafe void SetScanCounters()
    {
                Module1.TDataSetManager_SetScanCounters((TDataSetManager*)_instance, -1, -1, -1);
    }
    /// <summary>
    /// A null b becomes a null TBuffer*. The call uses the TDataSetManagerFile pointer directly,
    /// without a cast.
    /// </summary>
    public virtual unsafe void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
                Module1.TDataSetManagerFile_StreamerNVirtual(_instance, (TBuffer*)(b!=null ? b.CPP_Instance_TBuffer() : null));
    }
    /// <summary>
    /// Unlike the bit setters, f is not masked here, so bits 24 and above are tested too. With the
    /// word at 0x06, f = 0x04 gives true and f = 0x01 gives false.
    /// </summary>
    public virtual unsafe bool TestBit(UInt32 f)
    {
        bool testBit_bool;
                testBit_bool=(((((*(Int32*)((Int32)_instance + 8)) & (Int32)f))!=0?1:0)!=0);
                return testBit_bool;
    }
    /// <summary>
    /// Returns the AND of the word at offset 8 and f. For example, a word of 0x06 with f = 0x05
    /// returns 0x04. A zero result means none of the requested bits are set.
    /// </summary>
    public virtual unsafe Int32 TestBits(UInt32 f)
    {
        Int32 testBits_int;
                testBits_int=((*(Int32*)((Int32)_instance + 8)) & (Int32)f);
                return testBits_int;
    }
    #endregion
    #region Methods from TDataSetManagerFile
    /// <summary>
    /// Converts group, user and dsName, each in its own nested using. A null dataset or checksum
    /// becomes a null native pointer. The native return value is passed back unchanged once all
    /// three converted strings have been disposed.
    /// </summary>
    public virtual unsafe Int32 WriteDataSet(string group, string user, string dsName, ROOTNET.Interface.NTFileCollection dataset, UInt32 option, ROOTNET.Interface.NTMD5 checksum) {
        Int32 writeDataSet_int;
            using (ROOTNET.Utility.NetStringToConstCPP pgroup = new ROOTNET.Utility.NetStringToConstCPP(group))
        {
            using (ROOTNET.Utility.NetStringToConstCPP puser = new ROOTNET.Utility.NetStringToConstCPP(user))
        {
            using (ROOTNET.Utility.NetStringToConstCPP pdsName = new ROOTNET.Utility.NetStringToConstCPP(dsName))
        {
                writeDataSet_int=Module1.TDataSetManagerFile_WriteDataSet(_instance, pgroup.op_Implicit(), puser.op_Implicit(), pdsName.op_Implicit(), (TFileCollection*)(dataset!=null ? dataset.CPP_Instance_TFileCollection() : null), option, (TMD5*)(checksum!=null ? checksum.CPP_Instance_TMD5() : null));
        }
        }
        }
                return writeDataSet_int;
    }
    /// <summary>
    /// The checksum is omitted and passed as a null TMD5*.
    /// </summary>
    public virtual unsafe Int32 WriteDataSet(string group, string user, string dsName, ROOTNET.Interface.NTFileCollection dataset, UInt32 option) {
        Int32 writeDataSet_int;
            using (ROOTNET.Utility.NetStringToConstCPP pgroup = new ROOTNET.Utility.NetStringToConstCPP(group))
        {
            using (ROOTNET.Utility.NetStringToConstCPP puser = new ROOTNET.Utility.NetStringToConstCPP(user))
        {
            using (ROOTNET.Utility.NetStringToConstCPP pdsName = new ROOTNET.Utility.NetStringToConstCPP(dsName))
        {
                writeDataSet_int=Module1.TDataSetManagerFile_WriteDataSet(_instance, pgroup.op_Implicit(), puser.op_Implicit(), pdsName.op_Implicit(), (TFileCollection*)(dataset!=null ? dataset.CPP_Instance_TFileCollection() : null), option, (TMD5*)null);
        }
        }
        }
                return writeDataSet_int;
    }
    /// <summary>
    /// Uses option 0 and a null checksum. WriteDataSet(g, u, n, fc) therefore equals
    /// WriteDataSet(g, u, n, fc, 0, null).
    /// </summary>
    public virtual unsafe Int32 WriteDataSet(string group, string user, string dsName, ROOTNET.Interface.NTFileCollection dataset) {
        Int32 writeDataSet_int;
            using (ROOTNET.Utility.NetStringToConstCPP pgroup = new ROOTNET.Utility.NetStringToConstCPP(group))
        {
            using (ROOTNET.Utility.NetStringToConstCPP puser = new ROOTNET.Utility.NetStringToConstCPP(user))
        {
            using (ROOTNET.Utility.NetStringToConstCPP pdsName = new ROOTNET.Utility.NetStringToConstCPP(dsName))
        {
                writeDataSet_int=Module1.TDataSetManagerFile_WriteDataSet(_instance, pgroup.op_Implicit(), puser.op_Implicit(), pdsName.op_Implicit(), (TFileCollection*)(dataset!=null ? dataset.CPP_Instance_TFileCollection() : null), (UInt32)0, (TMD5*)null);
        }
        }
        }
                return writeDataSet_int;
    }
    #endregion
    #region Assignment
    /// <summary>
    /// Assignment is not supported: it always throws and leaves both objects untouched.
    /// </summary>
    [SpecialName()]
    public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs) {
                throw new NotImplementedException("Method has is protected in C++ class: can't be accessed."); 
    }
    #endregion
    #region Properties
    /// <summary>
    /// This write-only property behaves like SetBit(value): it ORs in the low 24 bits of the value
    /// at offset 8.
    /// </summary>
    public virtual unsafe UInt32 Bit { set { *(Int32*)((Int32)_instance + 8) |= (Int32)value & 0x00FFFFFF; } }
    /// <summary>
    /// Reads the same field as GetMSSUrl.
    /// </summary>
    public virtual unsafe string MSSUrl { get { return new String(ROOTNETFieldOffset.Add_(_instance, 376 + (Offsets.g_TString_fData))); } }
    /// <summary>
    /// Reads and writes the same flag as GetObjectStat and SetObjectStat. The flag is not tied to
    /// any instance, even though this is an instance property.
    /// </summary>
    public virtual bool ObjectStat { get { return Module1.TObject_GetObjectStat(); } set { Module1.TObject_SetObjectStat(value); } }
    /// <summary>
    /// Setting this property equals SetScanCounters(value): the other two counters are passed as
    /// -1.
    /// </summary>
    public virtual unsafe Int32 ScanCounters { set { Module1.TDataSetManager_SetScanCounters((TDataSetManager*)_instance, value, -1, -1); } }
    /// <summary>
    /// Reads the same field as GetStageOpts, at offset 392.
    /// </summary>
    public virtual unsafe string StageOpts { get { return new String(ROOTNETFieldOffset.Add_(_instance, 392 + (Offsets.g_TString_fData))); } }
    #endregion

  }
}
