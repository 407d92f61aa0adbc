/*
 * Wraps a native table-description object. Most of its data is read directly from fixed byte
 * offsets in that object rather than through native getters. The column list is a 32-bit address
 * at offset 44 that is wrapped as an NTList through GetBestObject. The strings read by GetEngine,
 * GetCreateTime and GetUpdateTime all use the same layout test, where a flag byte decides whether
 * the text is inline or reached through a stored address. Each getter method has a matching
 * property that repeats the same read, and the bit helpers use the word at offset 8 as the other
 * wrappers do.
 */
using System;
using ROOTNET.Utility;
using ROOTNET.Interface;
namespace ROOTNET 
{
  // TSQLTableInfo
  public class NTSQLTableInfo : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTSQLTableInfo 
  {
    /// <summary>
    /// The native object behind every offset read below; reading any of them after SetNull
    /// dereferences null.
    /// </summary>
    unsafe private TSQLTableInfo* _instance;
    public unsafe virtual TSQLTableInfo* CPP_Instance_TSQLTableInfo()
    {
      return _instance;
    }
    public override unsafe void SetNull()
    {
      // Only this wrapper's field is cleared; the native table object is not touched.
      _instance=null;

      SetNullReason(ReasonPointerNullEnum.SetNull);
    }
    public unsafe virtual int GetRawCPPPointer()
    {
      // The address is returned as a 32-bit int, the same width as the addresses read at offsets
      // 44, 60, 76 and 92.
      return (int) _instance;
    }
    public unsafe virtual void AbstractMethod(string method)
    {
        using (var arg0_unwrapped = new NetStringToConstCPP(method))
          lib.TObject_AbstractMethod((TObject*) _instance,(sbyte*) arg0_unwrapped);
    }
    public unsafe static string Class_Name()
    {
      return new string(lib.TSQLTableInfo_Class_Name());
    }
    public unsafe static short Class_Version()
    {
      short result=0;
      // Always returns 0; no native call is made.
      return result;
    }
    public unsafe static int DeclFileLine()
    {
      int result=0;
      // Returns the fixed value 50; no native call is made.
      return result=50;
    }
    public unsafe static void Dictionary()
    {
      lib.TSQLTableInfo_Dictionary();
    }
    public unsafe virtual ROOTNET.Interface.NTList GetColumns()
    {
      // Reads the 32-bit value at offset 44 as a TList address and wraps it; no copy of the list
      // is made here, so the result reflects the native list.
      return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(
       (TList*) *(int*) ((byte*) _instance + 44)
      );
    }
    public unsafe virtual string GetCreateTime()
    {
          unsafe {
            // Flag byte at _instance+68: with its low bit clear the text is inline from
            // _instance+69, otherwise its address is the 32-bit value at _instance+76; reading
            // stops at the first zero byte.
            byte* tobj=(byte*) _instance + 64;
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
    public unsafe virtual string GetEngine()
    {
          unsafe {
            // Same layout test at offset 48: inline text at _instance+53, or an address stored at
            // _instance+60.
            byte* tobj=(byte*) _instance + 48;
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
    public unsafe virtual string GetUpdateTime()
    {
          unsafe {
            // Same layout test at offset 80: inline text at _instance+85, or an address stored at
            // _instance+92.
            byte* tobj=(byte*) _instance + 80;
            byte* str = tobj + 5;
            if ((0 != (tobj[4] & 1))) { 
              str = (byte*) *(int*) (tobj + 12);
            } 
            return new string((sbyte*)str); 
          }

    }
    public unsafe static int ImplFileLine()
    {
      int result=0;
      return result=lib.TSQLTableInfo_ImplFileLine();
    }
    public unsafe static string ImplFileName()
    {
      return new string(lib.TSQLTableInfo_ImplFileName());
    }
    public unsafe virtual void InvertBit(uint f)
    {
          unsafe {
            // Flips only the low 24 bits of f: InvertBit(0x01000008) flips bit 3 only.
            int* bits=(int*) ((byte*) (TObject*) _instance + 8); *bits = *bits ^ ((int) f & 16777215);
          }

    }
    public unsafe virtual bool IsOnHeap()
    {
      bool result=false;
      // Bit 24 of the word at offset 8: a word of 0x01000000 gives true.
      return result=(0 != ((*(int*) ((byte*) _instance + 8) >> 24) & 1));
    }
    public unsafe virtual bool IsZombie()
    {
      bool result=false;
      // Bit 26 of the same word: a word of 0x04000000 gives true.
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
          // Clears only the part of f below bit 24.
          unsafe { int* bits=(int*) ((byte*) (TObject*) _instance + 8); *bits = *bits & ~((int) f & 16777215); }

    }
    public unsafe virtual void SetBit(uint f, bool set)
    {
        // Goes through the native library with f unmasked.
        lib.TObject_SetBit((TObject*) _instance, f, set);
    }
    public unsafe virtual void SetBit(uint f)
    {
          // ORs in the low 24 bits of f directly, as the Bit setter does.
          unsafe { int* bits=(int*) ((byte*) (TObject*) _instance + 8); *bits = *bits | ((int) f & 16777215); }

    }
    public unsafe static void SetDtorOnly(ROOTNET.Interface.NTObject obj)
    {
        // A null obj throws NullReferenceException before any native call.
        lib.TObject_SetDtorOnly((void *) obj.CPP_Instance_TObject());
    }
    public unsafe static void SetObjectStat(bool stat)
    {
        lib.TObject_SetObjectStat(stat);
    }
    public unsafe virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
    {
      // A null buffer is passed as a null pointer.
      TBuffer* arg0_unwrapped = (b==null) ? ((TBuffer*) 0) : ((TBuffer*) b.CPP_Instance_TBuffer()); // unwrap arguments wrapped by NTBuffer
        lib.TSQLTableInfo_StreamerNVirtual((TSQLTableInfo*) _instance,(TBuffer*) arg0_unwrapped);
    }
    public unsafe virtual bool TestBit(uint f)
    {
      bool result=false;
      // Unmasked: any bit of the word, including bits 24 and up, can be tested.
      return result=(0 != (*(int*) ((byte*) _instance + 8) & (int) f));
    }
    public unsafe virtual int TestBits(uint f)
    {
      int result=0;
      // Returns the AND of the word and f, so TestBits(0xFF) on a word of 0x0100000A gives 0x0A.
      return result=*(int*) ((byte*) _instance + 8) & (int) f;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe virtual ROOTNET.Interface.NTObject op_Assign(ROOTNET.Interface.NTObject rhs)
    {
        // Always throws, and so does the NTNamed overload below.
        throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe virtual ROOTNET.Interface.NTNamed op_Assign(ROOTNET.Interface.NTNamed rhs)
    {
        throw new System.NotImplementedException("Method has is protected in C++ class: can't be accessed.");
    }
    public unsafe virtual uint Bit { 
      // Write-only, with the same effect as SetBit(value).
      set { unsafe { int* bits=(int*) ((byte*) (TObject*) _instance + 8); *bits = *bits | ((int) value & 16777215); }
}}
    public unsafe virtual ROOTNET.Interface.NTList Columns { 
      // Same raw read as GetColumns: the 32-bit address at offset 44, wrapped as an NTList.
      get {  return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(
       (TList*) *(int*) ((byte*) _instance + 44)
      );
}}
    public unsafe virtual string CreateTime { 
      get { unsafe {
            // Same read as GetCreateTime at offset 64.
            byte* tobj=(byte*) _instance + 64;
            byte* str = tobj + 5;
            if ((0 != (tobj[4] & 1))) { 
              str = (byte*) *(int*) (tobj + 12);
            } 
            return new string((sbyte*)str); 
          }
}}
    public unsafe virtual string Engine { 
      get { unsafe {
            // Same read as GetEngine at offset 48.
            byte* tobj=(byte*) _instance + 48;
            byte* str = tobj + 5;
            if ((0 != (tobj[4] & 1))) { 
              str = (byte*) *(int*) (tobj + 12);
            } 
            return new string((sbyte*)str); 
          }
}}
    public unsafe virtual bool ObjectStat { 
      // Backed by static TObject calls, so the flag is not per table.
      get { return lib.TObject_GetObjectStat(); }
      set {
        lib.TObject_SetObjectStat(value);
}}
    public unsafe virtual string UpdateTime { 
      get { unsafe {
            // Same read as GetUpdateTime at offset 80.
            byte* tobj=(byte*) _instance + 80;
            byte* str = tobj + 5;
            if ((0 != (tobj[4] & 1))) { 
              str = (byte*) *(int*) (tobj + 12);
            } 
            return new string((sbyte*)str); 
          }
}}
          // Members of the interface, forwarded to the stand-in.
        public virtual unsafe TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        /// <summary>
        /// Returns the same address as CPP_Instance_TNamed, seen as a TObject.
        /// </summary>
        public virtual unsafe TObject* CPP_Instance_TObject() => (TObject*)_instance;
  }
}
