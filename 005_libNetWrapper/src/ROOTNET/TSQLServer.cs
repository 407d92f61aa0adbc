/*
 * Wraps a native SQL server connection held as a raw pointer, exposing connect, execute, query,
 * prepared-statement and table-info calls, plus the shared object bit and flag helpers. Most
 * instance members dereference _instance, either calling a native member or reading fields at
 * fixed byte offsets inside the native object, so they all need a live, non-null pointer. Strings
 * going in pass through NetStringToConstCPP wrappers that are disposed as soon as each call
 * returns. Native results that are objects come back as interface wrappers through
 * ROOTObjectServices.GetBestObject. Static members call library functions that take no instance.
 */
using System;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET 
{
  // TSQLServer
  public class NTSQLServer : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSQLServer 
  {
    /// <summary>
    /// The native object every instance member forwards to; after SetNull clears it, no member that
    /// dereferences it may be called.
    /// </summary>
    unsafe private TSQLServer* _instance;
    public unsafe virtual TSQLServer* CPP_Instance_TSQLServer()
    {
      return _instance;
    }
    public override unsafe void SetNull()
    {
      // Only this wrapper's field is cleared; nothing here releases or changes the native object.
      _instance=null;

      SetNullReason(ReasonPointerNullEnum.SetNull);
    }
    public unsafe virtual int GetRawCPPPointer()
    {
      // The pointer is cast to int, so the address comes back as a 32-bit number, the same width
      // this class uses when it reads stored addresses at fixed offsets.
      return (int) _instance;
    }

    // The SQL server calls: the stand-in hands sqlite:// connections on to Microsoft.Data.Sqlite.
    public unsafe static ROOTNET.Interface.NTSQLServer Connect(string dbase, string uid, string pw)
    {
      // Each string gets its own converter, nested so that all three stay alive until
      // TSQLServer.Connect returns and are then disposed in reverse order; the native connection
      // is wrapped without needing any existing instance.
      using (var a = new NetStringToConstCPP(dbase)) using (var b = new NetStringToConstCPP(uid)) using (var c = new NetStringToConstCPP(pw))
        return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSQLServer>(TSQLServer.Connect(a, b, c));
    }
    public unsafe virtual bool IsConnected()
    {
      return _instance->IsConnected();
    }
    public unsafe virtual void Close()
    {
      _instance->Close();
    }
    public unsafe virtual bool Exec(string sql)
    {
      // The converted SQL text lives only for the native Exec call, and its bool result is
      // returned unchanged.
      using (var a = new NetStringToConstCPP(sql)) return _instance->Exec(a);
    }
    public unsafe virtual ROOTNET.Interface.NTSQLResult Query(string sql)
    {
      // The native result pointer goes to GetBestObject, which chooses the interface wrapper;
      // Query adds no checks of its own.
      using (var a = new NetStringToConstCPP(sql)) return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSQLResult>(_instance->Query(a));
    }
    public unsafe virtual ROOTNET.Interface.NTSQLStatement Statement(string sql, int bufsize)
    {
      using (var a = new NetStringToConstCPP(sql)) return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSQLStatement>(_instance->Statement(a, bufsize));
    }
    public unsafe virtual ROOTNET.Interface.NTSQLStatement Statement(string sql)
    {
      // Supplies the default buffer size, so Statement(sql) is exactly Statement(sql, 100).
      return Statement(sql, 100);
    }
    public unsafe virtual bool HasTable(string table)
    {
      using (var a = new NetStringToConstCPP(table)) return _instance->HasTable(a);
    }
    public unsafe virtual ROOTNET.Interface.NTSQLTableInfo GetTableInfo(string table)
    {
      using (var a = new NetStringToConstCPP(table)) return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTSQLTableInfo>(_instance->GetTableInfo(a));
    }
    public unsafe virtual int GetErrorCode()
    {
      return _instance->GetErrorCode();
    }
    public unsafe virtual string GetErrorMsg()
    {
      // new string(sbyte*) copies the native zero-terminated text into a managed string, so the
      // result does not depend on the native buffer afterwards.
      return new string(_instance->GetErrorMsg());
    }
    public unsafe virtual void AbstractMethod(string method)
    {
        // The instance is passed as TObject* because this library entry point is the same one the
        // statement and table-info wrappers call.
        using (var arg0_unwrapped = new NetStringToConstCPP(method))
          lib.TObject_AbstractMethod((TObject*) _instance,(sbyte*) arg0_unwrapped);
    }
    public unsafe static string Class_Name()
    {
      return new string(lib.TSQLServer_Class_Name());
    }
    public unsafe static short Class_Version()
    {
      // Always returns 0; no native call is made.
      short result=0;
      return result;
    }
    public unsafe static int DeclFileLine()
    {
      // Returns the fixed value 122; no native call is made.
      int result=0;
      return result=122;
    }
    public unsafe static void Dictionary()
    {
      lib.TSQLServer_Dictionary();
    }
    public unsafe virtual string GetDB()
    {
          unsafe {
            // Reads a string member at byte offset 44 without a native call. The byte at tobj+4
            // picks the layout: with its low bit clear the text starts inline at tobj+5
            // (_instance+49); with it set, the 32-bit value at tobj+12 (_instance+56) is the
            // address of the text. Either way, new string reads up to the first zero byte.
            byte* tobj=(byte*) _instance + 44;
            byte* str = tobj + 5;
            if ((0 != (tobj[4] & 1))) { 
              str = (byte*) *(int*) (tobj + 12);
            } 
            return new string((sbyte*)str); 
          }

    }
    public unsafe virtual string GetDBMS()
    {
          unsafe {
            // Same layout test as GetDB, but at offset 12: the text is inline at _instance+17, or
            // its address is stored at _instance+24.
            byte* tobj=(byte*) _instance + 12;
            byte* str = tobj + 5;
            if ((0 != (tobj[4] & 1))) { 
              str = (byte*) *(int*) (tobj + 12);
            } 
            return new string((sbyte*)str); 
          }

    }
    public unsafe static int GetDtorOnly()
    {
      int result=0;
      return result=lib.TObject_GetDtorOnly();
    }
    public unsafe static string GetFloatFormat()
    {
      // The library call takes no instance pointer, so the value is not tied to this object.
      return new string(lib.TSQLServer_GetFloatFormat());
    }
    public unsafe virtual string GetHost()
    {
          unsafe {
            // Same layout test at offset 28: the text is inline at _instance+33, or its address is
            // stored at _instance+40.
            byte* tobj=(byte*) _instance + 28;
            byte* str = tobj + 5;
            if ((0 != (tobj[4] & 1))) { 
              str = (byte*) *(int*) (tobj + 12);
            } 
            return new string((sbyte*)str); 
          }

    }
    public unsafe static bool GetObjectStat()
    {
      bool result=false;
      return result=lib.TObject_GetObjectStat();
    }
    public unsafe virtual int GetPort()
    {
      int result=0;
      // Read directly as a 32-bit int at byte offset 60; no native call is made, so it returns
      // whatever that field holds right now.
      return result=*(int*) ((byte*) _instance + 60);
    }
    public unsafe static int ImplFileLine()
    {
      int result=0;
      return result=lib.TSQLServer_ImplFileLine();
    }
    public unsafe static string ImplFileName()
    {
      return new string(lib.TSQLServer_ImplFileName());
    }
    public unsafe virtual void InvertBit(uint f)
    {
          unsafe {
            // Only the low 24 bits of f are flipped in the word at offset 8; 16777215 masks out
            // bits 24 and up. InvertBit(0x01000001) flips bit 0 only and cannot change the bit
            // that IsOnHeap reads.
            int* bits=(int*) ((byte*) (TObject*) _instance + 8); *bits = *bits ^ ((int) f & 16777215);
          }

    }
    public unsafe virtual bool IsOnHeap()
    {
      bool result=false;
      // Tests bit 24 of the same word: a word of 0x01000000 gives true, and 0x00FFFFFF gives
      // false.
      return result=(0 != ((*(int*) ((byte*) _instance + 8) >> 24) & 1));
    }
    public unsafe virtual bool IsZombie()
    {
      bool result=false;
      // Tests bit 26: a word of 0x04000000 gives true.
      return result=(0 != ((*(int*) ((byte*) _instance + 8) >> 26) & 1));
    }
    public unsafe virtual void MayNotUse(string method)
    {
        using (var arg0_unwrapped = new NetStringToConstCPP(method))
          lib.TObject_MayNotUse((TObject*) _instance,(sbyte*) arg0_unwrapped);
    }
    public unsafe virtual void Obsolete(string method, string asOfVers, string removedFromVers)
    {
      using (var arg0_unwrapped=new NetStringToConstCPP(method))
      using (var arg1_unwrapped=new NetStringToConstCPP(asOfVers))
      using (var arg2_unwrapped=new NetStringToConstCPP(removedFromVers))
        lib.TObject_Obsolete((TObject*) _instance,(sbyte*) arg0_unwrapped,(sbyte*) arg1_unwrapped,(sbyte*) arg2_unwrapped);
    }
    public unsafe virtual void ResetBit(uint f)
    {
          // Clears only the low-24-bit part of f: ResetBit(0x04000001) clears bit 0 and leaves bit
          // 26, which IsZombie reads, as it was.
          unsafe { int* bits=(int*) ((byte*) (TObject*) _instance + 8); *bits = *bits & ~((int) f & 16777215); }

    }
    public unsafe virtual void SetBit(uint f, bool set)
    {
        // Unlike SetBit(f) below, this overload goes through the native library, and f is passed
        // without the 24-bit mask.
        lib.TObject_SetBit((TObject*) _instance, f, set);
    }
    public unsafe virtual void SetBit(uint f)
    {
          // ORs the low 24 bits of f straight into the word at offset 8 in managed code; the Bit
          // setter does the same.
          unsafe { int* bits=(int*) ((byte*) (TObject*) _instance + 8); *bits = *bits | ((int) f & 16777215); }

    }
    public unsafe static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
        // obj is not checked, so a null obj throws NullReferenceException before any native code
        // runs.
        lib.TObject_SetDtorOnly((void *) obj.CPP_Instance_TObject());
    }
    public unsafe static void SetFloatFormat(string fmt)
    {
        using (var arg0_unwrapped = new NetStringToConstCPP(fmt))
          lib.TSQLServer_SetFloatFormat((sbyte*) arg0_unwrapped);
    }
    public unsafe static void SetObjectStat(bool stat)
    {
        lib.TObject_SetObjectStat(stat);
    }
    public unsafe virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      // A null buffer is passed on as a null pointer rather than rejected.
      TBuffer* arg0_unwrapped = (b==null) ? ((TBuffer*) 0) : ((TBuffer*) b.CPP_Instance_TBuffer()); // unwrap arguments wrapped by NTBuffer
        lib.TSQLServer_StreamerNVirtual((TSQLServer*) _instance,(TBuffer*) arg0_unwrapped);
    }
    public unsafe virtual bool TestBit(uint f)
    {
      bool result=false;
      // No 24-bit mask is applied here, so bits 24 and up can be tested too: TestBit(0x04000000)
      // is true exactly when IsZombie is.
      return result=(0 != (*(int*) ((byte*) _instance + 8) & (int) f));
    }
    public unsafe virtual int TestBits(uint f)
    {
      int result=0;
      // Returns the masked word, not a bool: with a word of 0x01000003, TestBits(3) gives 3 and
      // TestBits(0x01000001) gives 0x01000001.
      return result=*(int*) ((byte*) _instance + 8) & (int) f;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
    {
        // Always throws, so assignment cannot be reached through this wrapper.
        throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    public unsafe virtual uint Bit { 
      // Write-only; it behaves like SetBit(value), ORing in only the low 24 bits.
      set { unsafe { int* bits=(int*) ((byte*) (TObject*) _instance + 8); *bits = *bits | ((int) value & 16777215); }
}}
    public unsafe virtual string DB { 
      get { unsafe {
            // Same read as GetDB: a flag byte at _instance+48, with inline text at _instance+49 or
            // an address at _instance+56.
            byte* tobj=(byte*) _instance + 44;
            byte* str = tobj + 5;
            if ((0 != (tobj[4] & 1))) { 
              str = (byte*) *(int*) (tobj + 12);
            } 
            return new string((sbyte*)str); 
          }
}}
    public unsafe virtual string DBMS { 
      get { unsafe {
            byte* tobj=(byte*) _instance + 12;
            byte* str = tobj + 5;
            if ((0 != (tobj[4] & 1))) { 
              str = (byte*) *(int*) (tobj + 12);
            } 
            return new string((sbyte*)str); 
          }
}}
    public unsafe virtual string FloatFormat { 
      // Get and set go through static library calls with no instance pointer, so this property
      // shares its value with the static GetFloatFormat and SetFloatFormat.
      get { return new string(lib.TSQLServer_GetFloatFormat());
}
      set { unsafe {
          using (var arg0_unwrapped = new NetStringToConstCPP(value))
            lib.TSQLServer_SetFloatFormat((sbyte*) arg0_unwrapped);
          }
}}
    public unsafe virtual string Host { 
      get { unsafe {
            // Same read as GetHost at offset 28.
            byte* tobj=(byte*) _instance + 28;
            byte* str = tobj + 5;
            if ((0 != (tobj[4] & 1))) { 
              str = (byte*) *(int*) (tobj + 12);
            } 
            return new string((sbyte*)str); 
          }
}}
    public unsafe virtual bool ObjectStat { 
      // Although this is an instance property, both accessors call the static TObject functions,
      // so the value is not per object.
      get { return lib.TObject_GetObjectStat(); }
      set {
        lib.TObject_SetObjectStat(value);
}}
    public unsafe virtual int Port { 
      get { unsafe {
            // Same raw 32-bit read at offset 60 as GetPort.
            return *(int*) ((byte*) _instance + 60);
}}}
          // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
  }
}
