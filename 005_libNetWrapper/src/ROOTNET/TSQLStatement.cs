/*
 * Wraps a native SQL statement held as a raw pointer. Parameter setting, execution and result-row
 * reads are forwarded straight to native members, and date and time calls go through library
 * functions. The wrapper keeps no state beyond _instance and imposes no order among the calls, so
 * whatever sequence the native statement requires applies unchanged. Strings going in are
 * converted for the length of one call, strings coming out are copied into managed strings, and
 * NTDatime arguments are unwrapped to native pointers, with null becoming a null pointer. The bit
 * and flag helpers work on the 32-bit word at byte offset 8 of the native object.
 */
using System;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET 
{
  // TSQLStatement
  public class NTSQLStatement : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSQLStatement 
  {
    /// <summary>
    /// The native statement every instance member dereferences; it must be non-null before any of
    /// them is called.
    /// </summary>
    unsafe private TSQLStatement* _instance;
    public unsafe virtual TSQLStatement* CPP_Instance_TSQLStatement()
    {
      return _instance;
    }
    public override unsafe void SetNull()
    {
      // Only this wrapper's field is cleared; the native statement itself is left as it is.
      _instance=null;

      SetNullReason(ReasonPointerNullEnum.SetNull);
    }
    public unsafe virtual int GetRawCPPPointer()
    {
      // Returned as a 32-bit int, matching the width of the other wrappers' raw-pointer accessors.
      return (int) _instance;
    }

    // The SQL statement calls: parameters, processing and reading the result rows.
    public unsafe virtual int GetNumParameters() { return _instance->GetNumParameters(); }
    public unsafe virtual bool NextIteration() { return _instance->NextIteration(); }
    /// <summary>
    /// The Set calls return the native bool unchanged; npar is passed without any range check here.
    /// </summary>
    public unsafe virtual bool SetInt(int npar, int value) { return _instance->SetInt(npar, value); }
    public unsafe virtual bool SetLong(int npar, long value) { return _instance->SetLong(npar, value); }
    public unsafe virtual bool SetDouble(int npar, double value) { return _instance->SetDouble(npar, value); }
    /// <summary>
    /// Shares its name with the parameterless SetNull above but does something different: it
    /// forwards npar to the native statement and leaves _instance untouched.
    /// </summary>
    public unsafe virtual bool SetNull(int npar) { return _instance->SetNull(npar); }
    public unsafe virtual bool SetString(int npar, string value, int maxsize)
    {
      // The converter keeps the native copy of value alive only for this call; maxsize is
      // forwarded unchanged.
      using (var a = new NetStringToConstCPP(value)) return _instance->SetString(npar, a, maxsize);
    }
    /// <summary>
    /// Supplies the default size, so SetString(npar, value) is exactly SetString(npar, value, 256).
    /// </summary>
    public unsafe virtual bool SetString(int npar, string value) { return SetString(npar, value, 256); }
    /// <summary>
    /// Process, StoreResult and NextResultRow return the native bool as-is; nothing here tracks
    /// whether they succeeded.
    /// </summary>
    public unsafe virtual bool Process() { return _instance->Process(); }
    public unsafe virtual int GetNumAffectedRows() { return _instance->GetNumAffectedRows(); }
    public unsafe virtual bool StoreResult() { return _instance->StoreResult(); }
    public unsafe virtual int GetNumFields() { return _instance->GetNumFields(); }
    /// <summary>
    /// MakeNetCopy builds a managed copy of the native text; if that copy is not a string, the as
    /// cast yields null instead of throwing.
    /// </summary>
    public unsafe virtual string GetFieldName(int nfield) { return ROOTDOTNETUtilities.MakeNetCopy(_instance->GetFieldName(nfield)) as string; }
    public unsafe virtual bool NextResultRow() { return _instance->NextResultRow(); }
    public unsafe virtual bool IsNull(int npar) { return _instance->IsNull(npar); }
    public unsafe virtual int GetInt(int npar) { return _instance->GetInt(npar); }
    public unsafe virtual long GetLong(int npar) { return _instance->GetLong(npar); }
    public unsafe virtual double GetDouble(int npar) { return _instance->GetDouble(npar); }
    /// <summary>
    /// Copied the same way as GetFieldName, so the returned string does not depend on the native
    /// row buffer.
    /// </summary>
    public unsafe virtual string GetString(int npar) { return ROOTDOTNETUtilities.MakeNetCopy(_instance->GetString(npar)) as string; }
    public unsafe virtual void AbstractMethod(string method)
    {
        using (var arg0_unwrapped = new NetStringToConstCPP(method))
          lib.TObject_AbstractMethod((TObject*) _instance,(sbyte*) arg0_unwrapped);
    }
    public unsafe static string Class_Name()
    {
      return new string(lib.TSQLStatement_Class_Name());
    }
    public unsafe static short Class_Version()
    {
      // Always returns 0; no native call is made.
      short result=0;
      return result;
    }
    public unsafe static int DeclFileLine()
    {
      int result=0;
      // Returns the fixed value 119; no native call is made.
      return result=119;
    }
    public unsafe static void Dictionary()
    {
      lib.TSQLStatement_Dictionary();
    }
    public unsafe virtual int GetDay(int arg1)
    {
      int result=0;
      // arg1 is passed unchanged, and the native int is returned as-is; GetHour, GetMinute,
      // GetMonth, GetSecond and GetYear follow the same pattern.
      return result=lib.TSQLStatement_GetDay((TSQLStatement*) _instance, arg1);
    }
    public unsafe static int GetDtorOnly()
    {
      int result=0;
      return result=lib.TObject_GetDtorOnly();
    }
    public unsafe virtual int GetHour(int arg1)
    {
      int result=0;
      return result=lib.TSQLStatement_GetHour((TSQLStatement*) _instance, arg1);
    }
    public unsafe virtual int GetMinute(int arg1)
    {
      int result=0;
      return result=lib.TSQLStatement_GetMinute((TSQLStatement*) _instance, arg1);
    }
    public unsafe virtual int GetMonth(int arg1)
    {
      int result=0;
      return result=lib.TSQLStatement_GetMonth((TSQLStatement*) _instance, arg1);
    }
    public unsafe static bool GetObjectStat()
    {
      bool result=false;
      return result=lib.TObject_GetObjectStat();
    }
    public unsafe virtual int GetSecond(int arg1)
    {
      int result=0;
      return result=lib.TSQLStatement_GetSecond((TSQLStatement*) _instance, arg1);
    }
    public unsafe virtual int GetYear(int arg1)
    {
      int result=0;
      return result=lib.TSQLStatement_GetYear((TSQLStatement*) _instance, arg1);
    }
    public unsafe static int ImplFileLine()
    {
      int result=0;
      return result=lib.TSQLStatement_ImplFileLine();
    }
    public unsafe static string ImplFileName()
    {
      return new string(lib.TSQLStatement_ImplFileName());
    }
    public unsafe virtual void InvertBit(uint f)
    {
          unsafe {
            // Only the low 24 bits of f are flipped in the word at offset 8: InvertBit(0x04000004)
            // flips bit 2 and leaves bit 26, which IsZombie reads, unchanged.
            int* bits=(int*) ((byte*) (TObject*) _instance + 8); *bits = *bits ^ ((int) f & 16777215);
          }

    }
    public unsafe virtual bool IsOnHeap()
    {
      bool result=false;
      // Tests bit 24 of the word at offset 8: 0x01000000 gives true.
      return result=(0 != ((*(int*) ((byte*) _instance + 8) >> 24) & 1));
    }
    public unsafe virtual bool IsZombie()
    {
      bool result=false;
      // Tests bit 26: 0x04000000 gives true, and 0x03FFFFFF gives false.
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
          // Clears only the part of f below bit 24, so flags at bits 24 and up survive any
          // ResetBit call.
          unsafe { int* bits=(int*) ((byte*) (TObject*) _instance + 8); *bits = *bits & ~((int) f & 16777215); }

    }
    public unsafe virtual void SetBit(uint f, bool set)
    {
        // Goes through the native library with f unmasked, unlike the single-argument overload,
        // which masks in managed code.
        lib.TObject_SetBit((TObject*) _instance, f, set);
    }
    public unsafe virtual void SetBit(uint f)
    {
          // ORs the low 24 bits of f into the word; SetBit(0x01000002) sets bit 1 only.
          unsafe { int* bits=(int*) ((byte*) (TObject*) _instance + 8); *bits = *bits | ((int) f & 16777215); }

    }
    public unsafe virtual bool SetDate(int arg1, ROOTNET.Interface.NTDatime arg2)
    {
      // A null arg2 is passed as a null TDatime pointer rather than rejected; SetDatime, SetTime
      // and SetTimestamp unwrap it the same way.
      TDatime* arg1_unwrapped = (arg2==null) ? ((TDatime*) 0) : ((TDatime*) arg2.CPP_Instance_TDatime()); // unwrap arguments wrapped by NTDatime
      bool result=false;
      return result=lib.TSQLStatement_SetDate((TSQLStatement*) _instance, arg1,(TDatime*) arg1_unwrapped);
    }
    public unsafe virtual bool SetDatime(int arg1, ROOTNET.Interface.NTDatime arg2)
    {
      TDatime* arg1_unwrapped = (arg2==null) ? ((TDatime*) 0) : ((TDatime*) arg2.CPP_Instance_TDatime()); // unwrap arguments wrapped by NTDatime
      bool result=false;
      return result=lib.TSQLStatement_SetDatime((TSQLStatement*) _instance, arg1,(TDatime*) arg1_unwrapped);
    }
    public unsafe static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
        // A null obj throws NullReferenceException here, before any native call.
        lib.TObject_SetDtorOnly((void *) obj.CPP_Instance_TObject());
    }
    public unsafe static void SetObjectStat(bool stat)
    {
        lib.TObject_SetObjectStat(stat);
    }
    public unsafe virtual bool SetTime(int arg1, ROOTNET.Interface.NTDatime arg2)
    {
      TDatime* arg1_unwrapped = (arg2==null) ? ((TDatime*) 0) : ((TDatime*) arg2.CPP_Instance_TDatime()); // unwrap arguments wrapped by NTDatime
      bool result=false;
      return result=lib.TSQLStatement_SetTime((TSQLStatement*) _instance, arg1,(TDatime*) arg1_unwrapped);
    }
    public unsafe virtual bool SetTimestamp(int arg1, ROOTNET.Interface.NTDatime arg2)
    {
      TDatime* arg1_unwrapped = (arg2==null) ? ((TDatime*) 0) : ((TDatime*) arg2.CPP_Instance_TDatime()); // unwrap arguments wrapped by NTDatime
      bool result=false;
      return result=lib.TSQLStatement_SetTimestamp((TSQLStatement*) _instance, arg1,(TDatime*) arg1_unwrapped);
    }
    public unsafe virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      TBuffer* arg0_unwrapped = (b==null) ? ((TBuffer*) 0) : ((TBuffer*) b.CPP_Instance_TBuffer()); // unwrap arguments wrapped by NTBuffer
        // A null buffer reaches the native streamer as a null pointer.
        lib.TSQLStatement_StreamerNVirtual((TSQLStatement*) _instance,(TBuffer*) arg0_unwrapped);
    }
    public unsafe virtual bool TestBit(uint f)
    {
      bool result=false;
      // Unmasked, so it can test bits 24 and up: with a word of 0x01000000, TestBit(0x01000000) is
      // true.
      return result=(0 != (*(int*) ((byte*) _instance + 8) & (int) f));
    }
    public unsafe virtual int TestBits(uint f)
    {
      int result=0;
      // Returns the AND of the word and f rather than a bool: a word of 6 with TestBits(3) gives
      // 2.
      return result=*(int*) ((byte*) _instance + 8) & (int) f;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
    {
        // Always throws, so assignment cannot be reached through this wrapper.
        throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    public unsafe virtual uint Bit { 
      // Write-only, with the same effect as SetBit(value).
      set { unsafe { int* bits=(int*) ((byte*) (TObject*) _instance + 8); *bits = *bits | ((int) value & 16777215); }
}}
    public unsafe virtual bool ObjectStat { 
      // Both accessors call static TObject functions, so the flag is not per statement.
      get { return lib.TObject_GetObjectStat(); }
      set {
        lib.TObject_SetObjectStat(value);
}}
          // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
  }
}
