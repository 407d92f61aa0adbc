/*
 * Wraps a native TFileInfo object in a managed class. The constructor builds it in an 80-byte
 * native block, and `_instance` then backs every member. The size is read and written directly at
 * byte offset 56. The UUID, MD5 and metadata list are built from the ints at offsets 64, 68 and 72
 * into wrapper objects. URL handling, metadata changes, UUID setting and streaming go through
 * `NativeMethods`. Each string argument is converted with `NetStringToConstCPP` and disposed
 * exactly once, whether the native call succeeds or throws. Bit helpers share the word at offset 8
 * with `IsOnHeap` and `IsZombie`, and properties forward to the Get/Set methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ROOTNET;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// Managed Wrapper class for ROOT Class TFileInfo.
    /// <para>Base classes: ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFileInfo</para>
    /// </summary>
    public partial class NTFileInfo : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFileInfo
    {

    #region ROOT For C# Plumbing Code private section

      /// <summary>
      /// Native object behind every member; set by the constructor, cleared by SetNull, and
      /// dereferenced without a null check.
      /// </summary>
      private unsafe TFileInfo* _instance;

      /// <summary>
      /// Allocates 80 bytes and runs the native constructor in place, and a null meta becomes a
      /// null pointer. If the native call throws, the block is freed, the base is disposed and the
      /// exception is rethrown. The converted url, uuid and md5 strings are disposed when the using
      /// block ends, after the constructor has returned.
      /// </summary>
      unsafe public NTFileInfo(string url, long size, string uuid, string md5, ROOTNET.Interface.NTObject meta)
    {
        using (NetStringToConstCPP cpll_url = new NetStringToConstCPP(url), cpll_uuid = new NetStringToConstCPP(uuid), cpll_md5 = new NetStringToConstCPP(md5)) {
            TFileInfo* memory = (TFileInfo*) Module1.@new(80U);
            try { _instance = NativeMethods.TFileInfo_ctor(memory, cpll_url.op_Implicit(), size, cpll_uuid.op_Implicit(), cpll_md5.op_Implicit(), ((meta == null) ? (null) : (meta.CPP_Instance_TObject()))); }
            catch { Module1.delete(memory); base.Dispose(true); throw; }
        }
    }

      /// <summary>
      /// Chains with size -1 and null uuid, md5 and meta, so NetStringToConstCPP receives null for
      /// the two strings and a null metadata pointer is passed on.
      /// </summary>
      unsafe public NTFileInfo(string url) : this(url, -1, null, null, null)
    {
    }

      /// <summary>
      /// Same pointer cast to each base type, so other wrappers can hand this object to native
      /// calls expecting TNamed, TObject or TFileInfo.
      /// </summary>
      unsafe public virtual TNamed *CPP_Instance_TNamed ()
      {
        return (TNamed *) _instance;
    }

      unsafe public virtual TObject *CPP_Instance_TObject ()
      {
        return (TObject *) _instance;
    }

      unsafe public virtual TFileInfo *CPP_Instance_TFileInfo ()
      {
        return _instance;
    }

      /// <summary>
      /// Forgets the native pointer without freeing it and records the reason as Null.
      /// </summary>
      public override unsafe void SetNull()
      {
        _instance = null;
        SetNullReason(ReasonPointerNullEnum.Null);
    }

      unsafe public virtual int GetRawCPPPointer ()
      {
        return (int) _instance;
    }

    #endregion


    #region Rootdotnet Added non-virt function members

      /// <summary>
      /// Single-dispose pattern: the finally block disposes the converted string only when the call
      /// failed, and otherwise the line after it does.
      /// </summary>
      unsafe public virtual void AbstractMethod(string method)
    {
            NetStringToConstCPP cpll_method = null;

            NetStringToConstCPP tmpcpll_method = new NetStringToConstCPP(method);
            bool done = false;
            try {
                cpll_method = tmpcpll_method;

                NativeMethods.TObject_AbstractMethod(((TObject*) _instance), cpll_method.op_Implicit());
                done = true;
            }
            finally {
                if (!done) {
                    ((IDisposable)cpll_method).Dispose();
                }
            }
            ((IDisposable)cpll_method).Dispose();
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool AddMetaData(ROOTNET.Interface.NTObject meta)
    {
        // A null meta reaches native code as a null pointer; the result is whatever the native
        // call reports.
        TObject * rootnetmangled_meta = ((meta == null) ? (null) : (meta.CPP_Instance_TObject()));
        bool res = NativeMethods.TFileInfo_AddMetaData(_instance, rootnetmangled_meta);
        return res;
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool AddUrl(string url, [MarshalAs(UnmanagedType.U1)] bool infront)
    {
            NetStringToConstCPP cpll_url = null;
            bool res;

            NetStringToConstCPP tmpcpll_url = new NetStringToConstCPP(url);
            bool done = false;
            try {
                cpll_url = tmpcpll_url;
                res = NativeMethods.TFileInfo_AddUrl(_instance, cpll_url.op_Implicit(), infront);
                done = true;
            }
            finally {
                if (!done) {
                    ((IDisposable)cpll_url).Dispose();
                }
            }
            ((IDisposable)cpll_url).Dispose();
            return res;
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool AddUrl(string url)
    {
            NetStringToConstCPP cpll_url = null;
            bool res;

            NetStringToConstCPP tmpcpll_url = new NetStringToConstCPP(url);
            bool done = false;
            try {
                cpll_url = tmpcpll_url;
                // Fixed false for infront, matching the default of the two-argument overload.
                res = NativeMethods.TFileInfo_AddUrl(_instance, cpll_url.op_Implicit(), false);
                done = true;
            }
            finally {
                if (!done) {
                    ((IDisposable)cpll_url).Dispose();
                }
            }
            ((IDisposable)cpll_url).Dispose();
            return res;
    }

      unsafe public virtual ROOTNET.Interface.NTUrl GetCurrentUrl()
    {
        // GetBestObject picks the wrapper for the native pointer returned by
        // TFileInfo_GetCurrentUrl, typed as NTUrl.
        return  ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTUrl>(NativeMethods.TFileInfo_GetCurrentUrl(_instance));
    }

      unsafe public virtual ROOTNET.Interface.NTMD5 GetMD5()
    {
        // Reads the int at offset 68 and hands it to a new NTMD5, so each call builds a fresh
        // wrapper object.
        return  new NTMD5(*(int*) (((byte*) _instance) + 68));
    }

      unsafe public virtual ROOTNET.Interface.NTList GetMetaDataList()
    {
        // The int at offset 72 goes through GetBestObject typed as NTList; offsets 64, 68 and 72
        // follow the 8-byte size at 56 inside the 80-byte block.
        return  ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(*(int*) (((byte*) _instance) + 72));
    }

      unsafe public virtual long GetSize()
    {
        // Read directly from native memory at offset 56, the same field SetSize writes.
        return  *(long*) (((byte*) _instance) + 56);
    }

      unsafe public virtual ROOTNET.Interface.NTUUID GetUUID()
    {
        // The int at offset 64 is wrapped in a new NTUUID on each call; SetUUID changes it only
        // through native code.
        return  new NTUUID(*(int*) (((byte*) _instance) + 64));
    }

      unsafe public virtual void InvertBit(uint f)
    {
        // Flips only the bits of f within the low 24 bits; f = 0x01000003 flips bits 0 and 1 but
        // not bit 24, which IsOnHeap reads.
        TObject *t = (TObject *) _instance;
        *(int*) (((byte*) t) + 8) = *(int*) (((byte*) t) + 8) ^ ((int) f & 16777215);
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool IsOnHeap()
    {
        bool res;
        // Bit 24 of the word at offset 8; the 24-bit mask in the bit setters keeps them from
        // changing it.
        res = ((*(int*) (((byte*) _instance) + 8) >> 24) & 1) != 0;
        return res;
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool IsZombie()
    {
        bool res;
        // Bit 26 of the same word, so a word of 0x04000000 gives true.
        res = ((*(int*) (((byte*) _instance) + 8) >> 26) & 1) != 0;
        return res;
    }

      /// <summary>
      /// Same single-dispose pattern as AbstractMethod.
      /// </summary>
      unsafe public virtual void MayNotUse(string method)
    {
            NetStringToConstCPP cpll_method = null;

            NetStringToConstCPP tmpcpll_method = new NetStringToConstCPP(method);
            bool done = false;
            try {
                cpll_method = tmpcpll_method;

                NativeMethods.TObject_MayNotUse(((TObject*) _instance), cpll_method.op_Implicit());
                done = true;
            }
            finally {
                if (!done) {
                    ((IDisposable)cpll_method).Dispose();
                }
            }
            ((IDisposable)cpll_method).Dispose();
    }

      /// <summary>
      /// Nested conversions, each disposed exactly once. Each level's finally block releases its
      /// string when a later conversion or the native call fails, and the line after it releases
      /// the string on success.
      /// </summary>
      unsafe public virtual void Obsolete(string method, string asOfVers, string removedFromVers)
    {
            NetStringToConstCPP cpll_method = null, cpll_asOfVers, cpll_removedFromVers;
            cpll_asOfVers = null;
            cpll_removedFromVers = null;


            NetStringToConstCPP tmpcpll_method = new NetStringToConstCPP(method);
            bool doneMethod = false;
            try {
                cpll_method = tmpcpll_method;

                NetStringToConstCPP tmpcpll_asOfVers = new NetStringToConstCPP(asOfVers);
                bool doneAsOfVers = false;
                try {
                    cpll_asOfVers = tmpcpll_asOfVers;

                    NetStringToConstCPP tmpcpll_removedFromVers = new NetStringToConstCPP(removedFromVers);
                    bool doneRemovedFromVers = false;
                    try {
                        cpll_removedFromVers = tmpcpll_removedFromVers;

                        NativeMethods.TObject_Obsolete(((TObject*) _instance), cpll_method.op_Implicit(), cpll_asOfVers.op_Implicit(), cpll_removedFromVers.op_Implicit());
                        doneRemovedFromVers = true;
                    }
                    finally {
                        if (!doneRemovedFromVers) {
                            ((IDisposable)cpll_removedFromVers).Dispose();
                        }
                    }
                    ((IDisposable)cpll_removedFromVers).Dispose();
                    doneAsOfVers = true;
                }
                finally {
                    if (!doneAsOfVers) {
                        ((IDisposable)cpll_asOfVers).Dispose();
                    }
                }
                ((IDisposable)cpll_asOfVers).Dispose();
                doneMethod = true;
            }
            finally {
                if (!doneMethod) {
                    ((IDisposable)cpll_method).Dispose();
                }
            }
            ((IDisposable)cpll_method).Dispose();
    }

      /// <summary>
      /// Converts meta and passes it on; the parameterless overload passes a null pointer instead.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool RemoveMetaData(string meta)
    {
            NetStringToConstCPP cpll_meta = null;
            bool res;

            NetStringToConstCPP tmpcpll_meta = new NetStringToConstCPP(meta);
            bool done = false;
            try {
                cpll_meta = tmpcpll_meta;
                res = NativeMethods.TFileInfo_RemoveMetaData(_instance, cpll_meta.op_Implicit());
                done = true;
            }
            finally {
                if (!done) {
                    ((IDisposable)cpll_meta).Dispose();
                }
            }
            ((IDisposable)cpll_meta).Dispose();
            return res;
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool RemoveMetaData()
    {
        // Passes a null pointer as the name rather than an empty converted string.
        return  NativeMethods.TFileInfo_RemoveMetaData(_instance, null);
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool RemoveUrl(string url)
    {
            NetStringToConstCPP cpll_url = null;
            bool res;

            NetStringToConstCPP tmpcpll_url = new NetStringToConstCPP(url);
            bool done = false;
            try {
                cpll_url = tmpcpll_url;
                res = NativeMethods.TFileInfo_RemoveUrl(_instance, cpll_url.op_Implicit());
                done = true;
            }
            finally {
                if (!done) {
                    ((IDisposable)cpll_url).Dispose();
                }
            }
            ((IDisposable)cpll_url).Dispose();
            return res;
    }

      unsafe public virtual void ResetBit(uint f)
    {
        // Clears the bits of f within the low 24 bits; for example, word 0x0F with f = 0x05
        // becomes 0x0A.
        TObject *t = (TObject *) _instance;
        *(int*) (((byte*) t) + 8) = *(int*) (((byte*) t) + 8) & ~((int) f & 16777215);
    }

      unsafe public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set)
    {
        // Passes f and set to native code instead of editing the word here, so no 24-bit mask is
        // applied in this wrapper.
        NativeMethods.TObject_SetBit(((TObject*) _instance), f, set);
    }

      unsafe public virtual void SetBit(uint f)
    {
        // ORs in f masked to 24 bits, so bits 24 and up cannot be set this way.
        TObject *t = (TObject *) _instance;
        *(int*) (((byte*) t) + 8) = *(int*) (((byte*) t) + 8) | ((int) f & 16777215);
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool SetCurrentUrl(ROOTNET.Interface.NTUrl url)
    {
        // A null url reaches the native setter as a null pointer.
        TUrl * rootnetmangled_url = ((url == null) ? (null) : (url.CPP_Instance_TUrl()));
        bool res = NativeMethods.TFileInfo_SetCurrentUrl(_instance, rootnetmangled_url);
        return res;
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool SetCurrentUrl(string url)
    {
            NetStringToConstCPP cpll_url = null;
            bool res;

            NetStringToConstCPP tmpcpll_url = new NetStringToConstCPP(url);
            bool done = false;
            try {
                cpll_url = tmpcpll_url;
                res = NativeMethods.TFileInfo_SetCurrentUrl(_instance, cpll_url.op_Implicit());
                done = true;
            }
            finally {
                if (!done) {
                    ((IDisposable)cpll_url).Dispose();
                }
            }
            ((IDisposable)cpll_url).Dispose();
            return res;
    }

      /// <summary>
      /// Writes offset 56 directly, without a native call or a range check, so -1 or any other
      /// value is stored as given.
      /// </summary>
      unsafe public virtual void SetSize(long size)
    {
        *(long *) (((byte*) _instance) + 56) = size;
    }

      /// <summary>
      /// Unlike SetSize, this goes through native code; the converted string is disposed once,
      /// whether or not the call fails.
      /// </summary>
      unsafe public virtual void SetUUID(string uuid)
    {
            NetStringToConstCPP cpll_uuid = null;

            NetStringToConstCPP tmpcpll_uuid = new NetStringToConstCPP(uuid);
            bool done = false;
            try {
                cpll_uuid = tmpcpll_uuid;

                NativeMethods.TFileInfo_SetUUID(_instance, cpll_uuid.op_Implicit());
                done = true;
            }
            finally {
                if (!done) {
                    ((IDisposable)cpll_uuid).Dispose();
                }
            }
            ((IDisposable)cpll_uuid).Dispose();
    }

      unsafe public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
        // A null buffer is passed on as a null pointer rather than rejected.
        TBuffer * rootnetmangled_b = ((b == null) ? (null) : (b.CPP_Instance_TBuffer()));

        NativeMethods.TFileInfo_StreamerNVirtual(_instance, rootnetmangled_b);
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool TestBit(uint f)
    {
        bool res;
        {
            int isSet;
            // f is not masked here, so high bits such as 24 can be tested; any overlap gives true.
            if (((*(int*) (((byte*) _instance) + 8)) & ((int) f)) == (0)) {
                isSet = 0;
            }
            else {
                isSet = 1;
            }
            res = (isSet != 0);
        }
        return res;
    }

      unsafe public virtual int TestBits(uint f)
    {
        // Returns the overlapping bits themselves; for example, word 0x06 with f = 0x03 returns
        // 0x02.
        return  (*(int*) (((byte*) _instance) + 8)) & ((int) f);
    }

      [SpecialName()]
      public virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
    {
        // Both op_Assign overloads always throw, reporting that the native assignment is
        // protected.
        throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }


      [SpecialName()]
      public virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
    {
        throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    #endregion

    #region Rootdotnet Added static function members

      public static unsafe string Class_Name()
    {
        return  new string(NativeMethods.TFileInfo_Class_Name());
    }

      public static short Class_Version()
    {
        // Returns a fixed value without a native call, unlike ImplFileLine and ImplFileName.
        return 3;
    }

      public static int DeclFileLine()
    {
        return 107;
    }

      public static void Dictionary()
    {
        NativeMethods.TFileInfo_Dictionary();
    }

      public static int GetDtorOnly()
    {
        return NativeMethods.TObject_GetDtorOnly();
    }

      [return: MarshalAs(UnmanagedType.U1)]
      public static bool GetObjectStat()
    {
        return NativeMethods.TObject_GetObjectStat();
    }

      public static int ImplFileLine()
    {
        return NativeMethods.TFileInfo_ImplFileLine();
    }

      public static unsafe string ImplFileName()
    {
        return new string(NativeMethods.TFileInfo_ImplFileName());
    }

      public static unsafe void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
        // obj must not be null, because it is dereferenced to obtain its TObject pointer.
        NativeMethods.TObject_SetDtorOnly((void*) obj.CPP_Instance_TObject());
    }

      public static void SetObjectStat([MarshalAs(UnmanagedType.U1)] bool stat)
    {
        NativeMethods.TObject_SetObjectStat(stat);
    }

    #endregion

    #region Rootdotnet Added non-static property members

      /// <summary>
      /// Write-only: assigning forwards to SetBit(uint), so the 24-bit mask applies.
      /// </summary>
      public unsafe virtual uint Bit
      {
          set {
              SetBit(value);
          }
      }

      /// <summary>
      /// Each read builds a new NTMD5 through GetMD5, so two reads give two wrapper objects.
      /// </summary>
      public unsafe virtual ROOTNET.Interface.NTMD5 MD5
      {
          get {
              return  GetMD5();
          }
      }

      /// <summary>
      /// Each read goes through GetBestObject on the int at offset 72.
      /// </summary>
      public unsafe virtual ROOTNET.Interface.NTList MetaDataList
      {
          get {
              return  GetMetaDataList();
          }
      }

      /// <summary>
      /// Reads and writes offset 56 through GetSize and SetSize, so a set is visible in the native
      /// object at once.
      /// </summary>
      public unsafe virtual long Size
      {
          get {
              return  GetSize();
          }
          set {
              SetSize(value);
          }
      }

    #endregion

    #region Rootdotnet Added static-backed property members

      /// <summary>
      /// An instance property backed by static calls: setting it on one wrapper changes the
      /// process-wide setting that every wrapper reports.
      /// </summary>
      public virtual bool ObjectStat
      {
          
            [return: MarshalAs(UnmanagedType.U1)]
          get {
              return  GetObjectStat();
          }
          
            [param: MarshalAs(UnmanagedType.U1)]
            set {
              SetObjectStat(value);
          }
      }

    #endregion
    }
}
