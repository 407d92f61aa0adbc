/*
 * Wraps a native TFileInfoMeta object in a managed class. The constructor allocates native memory
 * and builds the object in place, and every member then works through `_instance`. The entries,
 * first, last, total-byte and zipped-byte counters and the tree flag are read and written directly
 * at fixed byte offsets of the native object. Strings, streaming and class-level queries go
 * through `NativeMethods` calls. The bit helpers edit the 32-bit word at offset 8, the same word
 * `IsOnHeap` and `IsZombie` read. Managed strings are converted with `NetStringToConstCPP` and
 * disposed exactly once per call, and the properties forward to the Get/Set methods.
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
    /// Managed Wrapper class for ROOT Class TFileInfoMeta.
    /// <para>Base classes: ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFileInfoMeta</para>
    /// </summary>
    public partial class NTFileInfoMeta : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTFileInfoMeta
    {

      /// <summary>
      /// Native object that every member reads or writes through; it is set by the constructor and
      /// cleared by SetNull, and no member checks it for null before dereferencing it.
      /// </summary>
      private unsafe TFileInfoMeta* _instance;

      /// <summary>
      /// Allocates 96 bytes with Module1.@new and runs the native constructor in that memory. If
      /// the native call throws, the raw block is freed, the base is disposed and the exception is
      /// rethrown, so no half-built wrapper survives. The converted path and class strings are
      /// disposed when the using block ends, after the constructor has returned.
      /// </summary>
      unsafe public NTFileInfoMeta(string objPath, string objClass, long entries, long first, long last, long totbytes, long zipbytes)
    {
        using (NetStringToConstCPP cpll_objPath = new NetStringToConstCPP(objPath), cpll_objClass = new NetStringToConstCPP(objClass)) {
            TFileInfoMeta* memory = (TFileInfoMeta*) Module1.@new(96U);
            try { _instance = NativeMethods.TFileInfoMeta_ctor(memory, cpll_objPath.op_Implicit(), cpll_objClass.op_Implicit(), entries, first, last, totbytes, zipbytes); }
            catch { Module1.delete(memory); base.Dispose(true); throw; }
        }
    }

      /// <summary>
      /// Chains to the full constructor with first = 0 and last, totbytes and zipbytes all -1, so
      /// ("T", "TTree", 100) passes entries 100, first 0, last -1, totbytes -1, zipbytes -1.
      /// </summary>
      unsafe public NTFileInfoMeta(string objPath, string objClass, long entries) : this(objPath, objClass, entries, 0, -1, -1, -1)
    {
    }

    #region ROOT For C# Plumbing Code private section

      /// <summary>
      /// The three CPP_Instance accessors return the same pointer cast to each base type, so other
      /// wrappers can pass this object to native calls that expect TNamed, TObject or
      /// TFileInfoMeta.
      /// </summary>
      unsafe public virtual TNamed *CPP_Instance_TNamed ()
      {
        return (TNamed *) _instance;
    }

      unsafe public virtual TObject *CPP_Instance_TObject ()
      {
        return (TObject *) _instance;
    }

      unsafe public virtual TFileInfoMeta *CPP_Instance_TFileInfoMeta ()
      {
        return _instance;
    }

      /// <summary>
      /// Only forgets the native pointer (nothing is freed here) and records the reason as Null, so
      /// later calls see a null instance.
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
      /// Converts the name, calls the native TObject method and disposes the converted string
      /// exactly once. On failure the finally block disposes it before the exception leaves. On
      /// success the done flag skips that, and the line after the finally disposes it.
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

      unsafe public virtual string GetDirectory()
    {
        // Copies the native character string into a new managed string on each call, so the result
        // does not follow later native changes.
        return  new string(NativeMethods.TFileInfoMeta_GetDirectory(_instance));
    }

      unsafe public virtual long GetEntries()
    {
        // Reads the 64-bit value at byte offset 48 directly, with no native call; SetEntries
        // writes the same offset, so both depend on the same native layout.
        return  *(long*) (((byte*) _instance) + 48);
    }

      unsafe public virtual long GetFirst()
    {
        // Offset 56, the same field SetFirst writes.
        return  *(long*) (((byte*) _instance) + 56);
    }

      unsafe public virtual long GetLast()
    {
        // Offset 64, the same field SetLast writes.
        return  *(long*) (((byte*) _instance) + 64);
    }

      unsafe public virtual string GetObject()
    {
        return  new string(NativeMethods.TFileInfoMeta_GetObject(_instance));
    }

      unsafe public virtual long GetTotBytes()
    {
        // Offset 80, paired with SetTotBytes; offset 72, between Last and TotBytes, holds the byte
        // IsTree reads.
        return  *(long*) (((byte*) _instance) + 80);
    }

      unsafe public virtual long GetZipBytes()
    {
        // Offset 88, the last eight bytes of the 96-byte block the constructor allocates.
        return  *(long*) (((byte*) _instance) + 88);
    }

      unsafe public virtual void InvertBit(uint f)
    {
        // Flips only the bits of f that fall in the low 24 bits of the word at offset 8. The mask
        // 16777215 (0xFFFFFF) drops anything higher, so f = 0x01000003 flips bits 0 and 1 but
        // leaves bit 24, which IsOnHeap reads.
        TObject *t = (TObject *) _instance;
        *(int*) (((byte*) t) + 8) = *(int*) (((byte*) t) + 8) ^ ((int) f & 16777215);
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool IsOnHeap()
    {
        bool res;
        // Tests bit 24 of the word at offset 8; SetBit, ResetBit and InvertBit cannot change this
        // bit because of their 24-bit mask.
        res = ((*(int*) (((byte*) _instance) + 8) >> 24) & 1) != 0;
        return res;
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool IsTree()
    {
        // Any nonzero byte at offset 72 counts as true; there is no setter for it in this class.
        return  *(byte*) (((byte*) _instance) + 72) != 0;
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool IsZombie()
    {
        bool res;
        // Tests bit 26 of the same word, so a word of 0x04000000 gives true.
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
      /// Converts three strings in nested try blocks, and each level disposes its own string
      /// exactly once. If anything inside a level fails, that level's finally block disposes its
      /// string. If it succeeds, the line after that finally disposes it. So a failure in a later
      /// conversion or in the native call still releases the strings already converted.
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

      unsafe public virtual void ResetBit(uint f)
    {
        // Clears the bits of f within the low 24 bits; for example, word 0x0F with f = 0x05
        // becomes 0x0A.
        TObject *t = (TObject *) _instance;
        *(int*) (((byte*) t) + 8) = *(int*) (((byte*) t) + 8) & ~((int) f & 16777215);
    }

      unsafe public virtual void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool set)
    {
        // Unlike the one-argument overload, this passes f and set to the native TObject_SetBit
        // instead of editing the word here, so the 24-bit mask below does not apply.
        NativeMethods.TObject_SetBit(((TObject*) _instance), f, set);
    }

      unsafe public virtual void SetBit(uint f)
    {
        // ORs in f masked to 24 bits, so asking for bit 24 or higher leaves the word unchanged.
        TObject *t = (TObject *) _instance;
        *(int*) (((byte*) t) + 8) = *(int*) (((byte*) t) + 8) | ((int) f & 16777215);
    }

      /// <summary>
      /// Writes straight into native memory with no range check, so a negative value is stored as
      /// given.
      /// </summary>
      unsafe public virtual void SetEntries(long entries)
    {
        *(long *) (((byte*) _instance) + 48) = entries;
    }

      unsafe public virtual void SetFirst(long first)
    {
        *(long *) (((byte*) _instance) + 56) = first;
    }

      unsafe public virtual void SetLast(long last)
    {
        *(long *) (((byte*) _instance) + 64) = last;
    }

      unsafe public virtual void SetTotBytes(long tot)
    {
        *(long *) (((byte*) _instance) + 80) = tot;
    }

      unsafe public virtual void SetZipBytes(long zip)
    {
        *(long *) (((byte*) _instance) + 88) = zip;
    }

      unsafe public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
        // A null buffer is passed on as a null pointer rather than rejected.
        TBuffer * rootnetmangled_b = ((b == null) ? (null) : (b.CPP_Instance_TBuffer()));

        NativeMethods.TFileInfoMeta_StreamerNVirtual(_instance, rootnetmangled_b);
    }

      [return: MarshalAs(UnmanagedType.U1)]
      unsafe public virtual bool TestBit(uint f)
    {
        bool res;
        {
            int isSet;
            // Unlike the setters, f is not masked here, so high bits such as 24 can be tested; any
            // overlap between f and the word gives true.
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
        // Returns the overlapping bits themselves rather than a bool; for example, word 0x06 with
        // f = 0x03 returns 0x02.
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
        return  new string(NativeMethods.TFileInfoMeta_Class_Name());
    }

      public static short Class_Version()
    {
        // Returns a fixed value without a native call, unlike ImplFileLine and ImplFileName, which
        // ask native code.
        return 2;
    }

      public static int DeclFileLine()
    {
        return 158;
    }

      public static void Dictionary()
    {
        NativeMethods.TFileInfoMeta_Dictionary();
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
        return NativeMethods.TFileInfoMeta_ImplFileLine();
    }

      public static unsafe string ImplFileName()
    {
        return new string(NativeMethods.TFileInfoMeta_ImplFileName());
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
      /// Write-only: assigning forwards to SetBit(uint), so the 24-bit mask applies and there is no
      /// matching getter.
      /// </summary>
      public unsafe virtual uint Bit
      {
          set {
              SetBit(value);
          }
      }

      public unsafe virtual string Directory
      {
          get {
              return  GetDirectory();
          }
      }

      /// <summary>
      /// Entries, First, Last, TotBytes and ZipBytes each go through the offset-based Get/Set
      /// methods, so a set is visible in the native object at once.
      /// </summary>
      public unsafe virtual long Entries
      {
          get {
              return  GetEntries();
          }
          set {
              SetEntries(value);
          }
      }

      public unsafe virtual long First
      {
          get {
              return  GetFirst();
          }
          set {
              SetFirst(value);
          }
      }

      public unsafe virtual long Last
      {
          get {
              return  GetLast();
          }
          set {
              SetLast(value);
          }
      }

      public unsafe virtual string Object
      {
          get {
              return  GetObject();
          }
      }

      public unsafe virtual long TotBytes
      {
          get {
              return  GetTotBytes();
          }
          set {
              SetTotBytes(value);
          }
      }

      public unsafe virtual long ZipBytes
      {
          get {
              return  GetZipBytes();
          }
          set {
              SetZipBytes(value);
          }
      }

    #endregion

    #region Rootdotnet Added static-backed property members

      /// <summary>
      /// An instance property backed by static calls: setting it on one wrapper changes the
      /// process-wide object-stat setting that every wrapper reports.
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
