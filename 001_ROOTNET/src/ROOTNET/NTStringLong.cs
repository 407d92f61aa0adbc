/*
 * Wraps one native TStringLong object behind the managed NTStringLong interface and forwards
 * almost every operation to native entry points on Init. Constructors allocate raw native memory
 * with Init.OperatorNew and construct the object in place, and they release that memory again if
 * construction throws. Most instance members cast the single shared pointer _instance to TString*
 * and call an Init.TString_* function. Managed strings become native character pointers through
 * NetStringToConstCPP objects, which live only inside each call's using block. Native results that
 * are strings are handed back in fresh NTString or NTSubString wrappers, and numbers and booleans
 * are returned as they are.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ROOTNET.Utility;


namespace ROOTNET
{
   /// <summary>
   /// Every operation depends on _instance. Members that take other wrappers read their native
   /// pointers through CPP_Instance_* accessors, and pass a null pointer when the wrapper itself is
   /// null.
   /// </summary>
   public unsafe class NTStringLong : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStringLong
   {
      /// <summary>
      /// Native object this wrapper stands for. It is null if allocation returned null or after
      /// SetNull. Callers that expect a TString reuse the same address through a cast.
      /// </summary>
      private TStringLong* _instance;

      /// <summary>
      /// Returns the same address as CPP_Instance_TStringLong, typed as TString*. Other wrappers
      /// use it when this object is passed to them as an NTString, for example in CompareTo or
      /// ReplaceAll.
      /// </summary>
      public virtual TString* CPP_Instance_TString() 
      {
         return (TString*)_instance;
      }
      public virtual TStringLong* CPP_Instance_TStringLong() 
      {
         return _instance;
      }

      /// <summary>
      /// Each allocating constructor has the same two-level shape. The inner catch frees the raw
      /// block, because no constructed object owns it yet. The outer catch calls Dispose(true) on
      /// the partly built wrapper before rethrowing. If OperatorNew returns null, _instance stays
      /// null and no exception is raised.
      /// </summary>
      public NTStringLong(sbyte c, Int32 s) 
      {
         try {
            TStringLong* memory = (TStringLong*)Init.OperatorNew(16);
            try {
               _instance = (memory != null) ? Init.TStringLong_Construct(memory, c, s) : null;
            } catch {
               // Construction failed, so the raw block would leak if it were not released here.
               // The rethrow still sends the error to the outer handler.
               Init.OperatorDelete(memory);
               throw;
            }
         } catch { 
            // Runs on any failure in this constructor, including a failed allocation, so the
            // half-made wrapper is disposed before the exception reaches the caller.
            this.Dispose(true);
            throw; 
         }
      }

      /// <summary>
      /// The text and the count are passed to the native constructor unchanged. The count is not
      /// checked against the length of s on the managed side.
      /// </summary>
      public NTStringLong(String s, Int32 n) 
      {
         try {
            // The converted native text is freed when this using block ends, which is after the
            // native constructor returns. The pointer must therefore not be kept past
            // construction.
            using (NetStringToConstCPP ns = new NetStringToConstCPP(s)) {
            TStringLong* memory = (TStringLong*)Init.OperatorNew(16);
            try {
               _instance = (memory != null) ? Init.TStringLong_Construct(memory, (sbyte*)ns, n) : null;
            } catch {
               Init.OperatorDelete(memory);
               throw;
            }
            }
         } catch { 
            this.Dispose(true);
            throw; 
         }
      }

      /// <summary>
      /// Forwards the integer ic as the only constructor argument. The native constructor decides
      /// what it means.
      /// </summary>
      public NTStringLong(Int32 ic) 
      {
         try {
            TStringLong* memory = (TStringLong*)Init.OperatorNew(16);
            try {
               _instance = (memory != null) ? Init.TStringLong_Construct(memory, ic) : null;
            } catch {
               Init.OperatorDelete(memory);
               throw;
            }
         } catch { 
            this.Dispose(true);
            throw; 
         }
      }

      /// <summary>
      /// Single-character overload: the one sbyte is passed straight to the native constructor.
      /// </summary>
      public NTStringLong(sbyte c) 
      {
         try {
            TStringLong* memory = (TStringLong*)Init.OperatorNew(16);
            try {
               _instance = (memory != null) ? Init.TStringLong_Construct(memory, c) : null;
            } catch {
               Init.OperatorDelete(memory);
               throw;
            }
         } catch { 
            this.Dispose(true);
            throw; 
         }
      }

      /// <summary>
      /// A null sub is passed to the native constructor as a null TSubString pointer and is not
      /// rejected here.
      /// </summary>
      public NTStringLong(ROOTNET.Interface.NTSubString sub) 
      {
         try {
            TSubString* _x;
            if ((sub == null)) {
               _x = null;
            } else {
               _x = sub.CPP_Instance_TSubString();
            }
            TStringLong* memory = (TStringLong*)Init.OperatorNew(16);
            try {
               _instance = (memory != null) ? Init.TStringLong_Construct(memory, _x) : null;
            } catch {
               Init.OperatorDelete(memory);
               throw;
            }
         } catch { 
            this.Dispose(true);
            throw; 
         }
      }

      /// <summary>
      /// Builds from another string wrapper's native TString. A null s becomes a null pointer in
      /// the same way as in the substring overload.
      /// </summary>
      public NTStringLong(ROOTNET.Interface.NTString s) 
      {
         try {
            TString* _x;
            if ((s == null)) {
               _x = null;
            } else {
               _x = s.CPP_Instance_TString();
            }
            TStringLong* memory = (TStringLong*)Init.OperatorNew(16);
            try {
               _instance = (memory != null) ? Init.TStringLong_Construct(memory, _x) : null;
            } catch {
               Init.OperatorDelete(memory);
               throw;
            }
         } catch { 
            this.Dispose(true);
            throw; 
         }
      }

      /// <summary>
      /// Same conversion pattern as the (String, Int32) overload, but with no count. Only the
      /// zero-terminated native text is passed.
      /// </summary>
      public NTStringLong(String s) 
      {
         try {
            using (NetStringToConstCPP ns = new NetStringToConstCPP(s)) {
            TStringLong* memory = (TStringLong*)Init.OperatorNew(16);
            try {
               _instance = (memory != null) ? Init.TStringLong_Construct(memory, (sbyte*)ns) : null;
            } catch {
               Init.OperatorDelete(memory);
               throw;
            }
            }
         } catch { 
            this.Dispose(true);
            throw; 
         }
      }

      /// <summary>
      /// Default construction: allocates and constructs with no arguments, using the same cleanup
      /// as the other constructors.
      /// </summary>
      public NTStringLong() 
      {
         try {
            TStringLong* memory = (TStringLong*)Init.OperatorNew(16);
            try {
               _instance = (memory != null) ? Init.TStringLong_Construct(memory) : null;
            } catch {
               Init.OperatorDelete(memory);
               throw;
            }
         } catch { 
            this.Dispose(true);
            throw; 
         }
      }

      /// <summary>
      /// Adopts an existing native pointer without allocating or constructing anything, so it has
      /// no cleanup path. op_Assign uses it to return a second wrapper over this object's own
      /// native instance.
      /// </summary>
      public NTStringLong(TStringLong* instance) 
      {
         _instance = instance;   
      }

      /// <summary>
      /// Only clears the pointer. No native object is destroyed here, so any later forwarding call
      /// will pass null to the native side.
      /// </summary>
      public override void SetNull() 
      {
         _instance = null;
      }

      /// <summary>
      /// Empty override: nothing is removed for this type when the base class calls it.
      /// </summary>
      public override void DropObjectFromTables() 
      {
      }

      /// <summary>
      /// Returns the native address cast to Int32.
      /// </summary>
      public virtual Int32 GetRawCPPPointer() 
      {
         return (Int32) _instance;
      }

      /// <summary>
      /// Each Append result is a new NTString built around the pointer the native call returns.
      /// Calling Append twice creates two separate wrapper objects.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Append(sbyte c, Int32 rep) 
      {
         return new NTString( Init.TString_Append((TString*)_instance, c, rep));
      }

      /// <summary>
      /// Same as Append(c, rep) with a repeat count of 1.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Append(sbyte c) 
      {
         return new NTString( Init.TString_Append((TString*)_instance, c, 1));
      }

      /// <summary>
      /// The native text pointer is valid only while the using block runs, so the append must
      /// finish inside it.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Append(String cs) 
      {
         using (NetStringToConstCPP params_ncs = new NetStringToConstCPP(cs)) {
         return new NTString( Init.TString_Append((TString*)_instance, (sbyte*)params_ncs));
         }
      }

      /// <summary>
      /// Parsing is done by the native string on its current contents. Atoi and Atoll below follow
      /// the same pattern.
      /// </summary>
      public virtual Double Atof() 
      {
         return Init.TString_Atof((TString*)_instance);
      }

      public virtual Int32 Atoi() 
      {
         return Init.TString_Atoi((TString*)_instance);
      }

      public virtual Int64 Atoll() 
      {
         return Init.TString_Atoll((TString*)_instance);
      }

      /// <summary>
      /// The prefix test is built from a search, not a direct comparison. The length of the
      /// converted text is found by walking to its zero byte, and the search starts at position 0.
      /// The result is true only when the first match found is at index 0.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool BeginsWith(String s, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         using (NetStringToConstCPP ns = new NetStringToConstCPP(s)) {
            sbyte* _x = (sbyte*)ns;
            Int32 length = 0;
            if ((_x != null)) {
               sbyte* _y = _x;
               // Counts bytes up to the terminator. For "abc" the pointer stops three bytes past
               // _x, so length becomes 3. A null converted pointer skips the loop and leaves
               // length at 0.
               while ((*_y != 0)) {
                  _y = (_y + 1);
               }
               length = (Int32) (_y - _x);
            }
            // A match found later in the string gives a positive index, and no match gives -1.
            // Both compare unequal to 0, so only a match at the very start returns true.
            return Init.TString_Index((TString*)_instance, _x, length, 0, (TString.ECaseCompare)cmp) == 0;
         }
      }

      /// <summary>
      /// Same prefix test as the overload above, with exact (case-sensitive) comparison fixed.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool BeginsWith(String s) 
      {
         using (NetStringToConstCPP ns = new NetStringToConstCPP(s)) {
            sbyte* _x = (sbyte*)ns;
            Int32 length = 0;
            if ((_x != null)) {
               sbyte* _y = _x;
               while ((*_y != 0)) {
                  _y = (_y + 1);
               }
               length = (Int32) (_y - _x);
            }
            return Init.TString_Index((TString*)_instance, _x, length, 0, TString.ECaseCompare.kExact) == 0;
         }
      }

      /// <summary>
      /// Forwards the requested capacity n to the native string and returns the native result
      /// unchanged.
      /// </summary>
      public virtual Int32 Capacity(Int32 n) 
      {
         return Init.TString_Capacity((TString*)_instance, n);
      }

      /// <summary>
      /// new String(sbyte*) copies the native characters up to the first zero byte into a managed
      /// string.
      /// </summary>
      public static String Class_Name() 
      {
         return new String(Init.TStringLong_Class_Name());
      }

      /// <summary>
      /// Returns the constant 1 without asking the native side.
      /// </summary>
      public static Int16 Class_Version() 
      {
         return 1;
      }

      public virtual void Clear() 
      {
         Init.TString_Clear((TString*)_instance);
      }

      /// <summary>
      /// A null st is sent as a null TString pointer. The sign convention of the result comes from
      /// the native comparison.
      /// </summary>
      public virtual Int32 CompareTo(ROOTNET.Interface.NTString st, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         TString* _x;
         if ((st == null)) {
            _x = null;
         } else {
            _x = st.CPP_Instance_TString();
         }
         return Init.TString_CompareTo((TString*)_instance, _x, (TString.ECaseCompare)cmp);
      }

      /// <summary>
      /// The same comparison against a managed string, converted for the duration of the call.
      /// </summary>
      public virtual Int32 CompareTo(String cs, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         using (NetStringToConstCPP params_ncs = new NetStringToConstCPP(cs)) {
         return Init.TString_CompareTo((TString*)_instance, (sbyte*)params_ncs, (TString.ECaseCompare)cmp);
         }
      }

      public virtual Int32 CompareTo(ROOTNET.Interface.NTString st) 
      {
         TString* _x;
         if ((st == null)) {
            _x = null;
         } else {
            _x = st.CPP_Instance_TString();
         }
         return Init.TString_CompareTo((TString*)_instance, _x, TString.ECaseCompare.kExact);
      }

      public virtual Int32 CompareTo(String cs) 
      {
         using (NetStringToConstCPP params_ncs = new NetStringToConstCPP(cs)) {
         return Init.TString_CompareTo((TString*)_instance, (sbyte*)params_ncs, TString.ECaseCompare.kExact);
         }
      }

      /// <summary>
      /// Uses the same terminator scan as BeginsWith, then maps the search result to a flag. -1
      /// gives found = 0, and any index, for example 4, gives found = 1. Convert.ToBoolean then
      /// turns 0 into false and any non-zero value into true.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool Contains(String s, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         using (NetStringToConstCPP ns = new NetStringToConstCPP(s)) {
            sbyte* _x = (sbyte*)ns;
            Int32 length = 0;
            if ((_x != null)) {
               sbyte* _y = _x;
               while ((*_y != 0)) {
                  _y = (_y + 1);
               }
               length = (Int32) (_y - _x);
            }
            Int32 found;
            if ((Init.TString_Index((TString*)_instance, _x, length, 0, (TString.ECaseCompare)cmp) == -1)) {
               found = 0;
            } else {
               found = 1;
            }
            return System.Convert.ToBoolean(found);
         }
      }

      /// <summary>
      /// Regular-expression search from offset 0. Any index other than -1 counts as contained.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool Contains(ROOTNET.Interface.NTRegexp pat) 
      {
         TRegexp* _x;
         if ((pat == null)) {
            _x = null;
         } else {
            _x = pat.CPP_Instance_TRegexp();
         }
         Int32 found;
         if ((Init.TString_Index((TString*)_instance, _x, (Int32)0) == -1)) {
            found = 0;
         } else {
            found = 1;
         }
         return System.Convert.ToBoolean(found);
      }

      /// <summary>
      /// Same as the TRegexp overload, but for the TPRegexp pattern type.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool Contains(ROOTNET.Interface.NTPRegexp pat) 
      {
         TPRegexp* _x;
         if ((pat == null)) {
            _x = null;
         } else {
            _x = pat.CPP_Instance_TPRegexp();
         }
         Int32 found;
         if ((Init.TString_Index((TString*)_instance, _x, (Int32)0) == -1)) {
            found = 0;
         } else {
            found = 1;
         }
         return System.Convert.ToBoolean(found);
      }

      /// <summary>
      /// Exact-case version of Contains(String, ECaseCompare), using the same length scan and -1
      /// test.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool Contains(String s) 
      {
         using (NetStringToConstCPP ns = new NetStringToConstCPP(s)) {
            sbyte* _x = (sbyte*)ns;
            Int32 length = 0;
            if ((_x != null)) {
               sbyte* _y = _x;
               while ((*_y != 0)) {
                  _y = (_y + 1);
               }
               length = (Int32) (_y - _x);
            }
            Int32 found;
            if ((Init.TString_Index((TString*)_instance, _x, length, (Int32)0, TString.ECaseCompare.kExact) == -1)) {
               found = 0;
            } else {
               found = 1;
            }
            return System.Convert.ToBoolean(found);
         }
      }

      /// <summary>
      /// The character is passed as an Int32 and counted natively.
      /// </summary>
      public virtual Int32 CountChar(Int32 c) 
      {
         return Init.TString_CountChar((TString*)_instance, c);
      }

      /// <summary>
      /// Calls Data() on the native TString directly and copies the characters up to the first zero
      /// byte. Any bytes after an embedded zero are not returned.
      /// </summary>
      public virtual String Data() 
      {
         return new String(((TString*)_instance)->Data());
      }

      /// <summary>
      /// Returns a fixed constant and makes no native call.
      /// </summary>
      public static Int32 DeclFileLine() 
      {
         return 54;
      }

      public static void Dictionary() 
      {
         Init.TStringLong_Dictionary();
      }

      /// <summary>
      /// Suffix test forwarded to the native EndsWith. Unlike BeginsWith, no length is computed
      /// here.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool EndsWith(String pat, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         using (NetStringToConstCPP params_npat = new NetStringToConstCPP(pat)) {
         return Init.TString_EndsWith((TString*)_instance, (sbyte*)params_npat, (TString.ECaseCompare)cmp);
         }
      }

      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool EndsWith(String pat) 
      {
         using (NetStringToConstCPP params_npat = new NetStringToConstCPP(pat)) {
         return Init.TString_EndsWith((TString*)_instance, (sbyte*)params_npat, TString.ECaseCompare.kExact);
         }
      }

      /// <summary>
      /// Returns the native index of the first occurrence of c.
      /// </summary>
      public virtual Int32 First(sbyte c) 
      {
         return Init.TString_First((TString*)_instance, c);
      }

      /// <summary>
      /// The managed string is converted and passed to the native First for the length of the call.
      /// </summary>
      public virtual Int32 First(String cs) 
      {
         using (NetStringToConstCPP params_ncs = new NetStringToConstCPP(cs)) {
         return Init.TString_First((TString*)_instance, (sbyte*)params_ncs);
         }
      }

      /// <summary>
      /// Only the format text is passed, with no further arguments, and the native string's
      /// contents are rewritten in place.
      /// </summary>
      public virtual void Form(String fmt) 
      {
         using (NetStringToConstCPP params_nfmt = new NetStringToConstCPP(fmt)) {
         Init.TString_Form((TString*)_instance, (sbyte*)params_nfmt);
         }
      }

      /// <summary>
      /// Static getters read values that belong to the native class, not to this instance. The
      /// three *_GetSetProperty properties return the same values.
      /// </summary>
      public static Int32 GetInitialCapacity() 
      {
         return Init.TString_GetInitialCapacity();
      }

      public static Int32 GetMaxWaste() 
      {
         return Init.TString_GetMaxWaste();
      }

      public static Int32 GetResizeIncrement() 
      {
         return Init.TString_GetResizeIncrement();
      }

      /// <summary>
      /// The hash is computed natively. The overload with no argument uses exact case.
      /// </summary>
      public virtual UInt32 Hash(ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         return Init.TString_Hash((TString*)_instance, (TString.ECaseCompare)cmp);
      }

      public virtual UInt32 Hash() 
      {
         return Init.TString_Hash((TString*)_instance, TString.ECaseCompare.kExact);
      }

      /// <summary>
      /// Both methods report native class metadata. ImplFileName copies the native text into a
      /// managed string.
      /// </summary>
      public static Int32 ImplFileLine() 
      {
         return Init.TStringLong_ImplFileLine();
      }

      public static String ImplFileName() 
      {
         return new String(Init.TStringLong_ImplFileName());
      }

      /// <summary>
      /// The caller's patlen is passed as given and is not compared with the pattern's real length.
      /// The Index(NTString, …) overloads further down fill it from s.Length().
      /// </summary>
      public virtual Int32 Index(ROOTNET.Interface.NTString pat, Int32 patlen, Int32 i, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         TString* _x;
         if ((pat == null)) {
            _x = null;
         } else {
            _x = pat.CPP_Instance_TString();
         }
         sbyte* patData = _x->Data();
         return Init.TString_Index((TString*)_instance, patData, patlen, i, (TString.ECaseCompare)cmp);
      }

      /// <summary>
      /// As with the NTString overload, patlen is trusted as given rather than taken from the
      /// converted text.
      /// </summary>
      public virtual Int32 Index(String pat, Int32 patlen, Int32 i, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         using (NetStringToConstCPP params_npat = new NetStringToConstCPP(pat)) {
         return Init.TString_Index((TString*)_instance, (sbyte*)params_npat, patlen, i, (TString.ECaseCompare)cmp);
         }
      }

      /// <summary>
      /// ext is copied into an unmanaged Int32 buffer for the native call. Update then copies that
      /// buffer back into ext, so the caller sees values written by the native side. Update must
      /// run before the using block frees the buffer.
      /// </summary>
      public virtual Int32 Index(ROOTNET.Interface.NTRegexp pat, Int32[] ext, Int32 i) 
      {
         TRegexp* _x;
         if ((pat == null)) {
            _x = null;
         } else {
            _x = pat.CPP_Instance_TRegexp();
         }
         using (OptionNETToUnmanagedInt32 params_next = new OptionNETToUnmanagedInt32(ext)) {
         int* extPointer = (int*)params_next;
         Int32 result = Init.TString_Index((TString*)_instance, _x, extPointer, i);
         // Copy-back step. Skipping it would leave ext holding only what the caller passed in.
         params_next.Update(ext);
         return result;
         }
      }

      /// <summary>
      /// TPRegexp version of the extent-returning search, with the same copy-back order.
      /// </summary>
      public virtual Int32 Index(ROOTNET.Interface.NTPRegexp pat, Int32[] ext, Int32 i) 
      {
         TPRegexp* _x;
         if ((pat == null)) {
            _x = null;
         } else {
            _x = pat.CPP_Instance_TPRegexp();
         }
         using (OptionNETToUnmanagedInt32 params_next = new OptionNETToUnmanagedInt32(ext)) {
         int* extPointer = (int*)params_next;
         Int32 result = Init.TString_Index((TString*)_instance, _x, extPointer, i);
         params_next.Update(ext);
         return result;
         }
      }

      /// <summary>
      /// The search length comes from the zero-byte scan, and the search starts at i. For "ab" and
      /// i = 3, the native call receives length 2 and start 3.
      /// </summary>
      public virtual Int32 Index(String s, Int32 i, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         using (NetStringToConstCPP ns = new NetStringToConstCPP(s)) {
            sbyte* _x = (sbyte*)ns;
            Int32 length = 0;
            if ((_x != null)) {
               sbyte* _y = _x;
               while ((*_y != 0)) {
                  _y = (_y + 1);
               }
               length = (Int32) (_y - _x);
            }
            return Init.TString_Index((TString*)_instance, _x, length, i, (TString.ECaseCompare)cmp);
         }
      }

      /// <summary>
      /// Regular-expression search starting at i, with no extent output.
      /// </summary>
      public virtual Int32 Index(ROOTNET.Interface.NTRegexp pat, Int32 i) 
      {
         TRegexp* _x;
         if ((pat == null)) {
            _x = null;
         } else {
            _x = pat.CPP_Instance_TRegexp();
         }
         return Init.TString_Index((TString*)_instance, _x, i);
      }

      /// <summary>
      /// Same as the three-argument TRegexp overload, with the start fixed at 0.
      /// </summary>
      public virtual Int32 Index(ROOTNET.Interface.NTRegexp pat, Int32[] ext) 
      {
         TRegexp* _x;
         if ((pat == null)) {
            _x = null;
         } else {
            _x = pat.CPP_Instance_TRegexp();
         }
         using (OptionNETToUnmanagedInt32 params_next = new OptionNETToUnmanagedInt32(ext)) {
         int* extPointer = (int*)params_next;
         Int32 result = Init.TString_Index((TString*)_instance, _x, extPointer, (Int32)0);
         params_next.Update(ext);
         return result;
         }
      }

      /// <summary>
      /// TPRegexp search starting at i.
      /// </summary>
      public virtual Int32 Index(ROOTNET.Interface.NTPRegexp pat, Int32 i) 
      {
         TPRegexp* _x;
         if ((pat == null)) {
            _x = null;
         } else {
            _x = pat.CPP_Instance_TPRegexp();
         }
         return Init.TString_Index((TString*)_instance, _x, i);
      }

      /// <summary>
      /// TPRegexp extent search from 0, with ext copied out to native memory and back.
      /// </summary>
      public virtual Int32 Index(ROOTNET.Interface.NTPRegexp pat, Int32[] ext) 
      {
         TPRegexp* _x;
         if ((pat == null)) {
            _x = null;
         } else {
            _x = pat.CPP_Instance_TPRegexp();
         }
         using (OptionNETToUnmanagedInt32 params_next = new OptionNETToUnmanagedInt32(ext)) {
         int* extPointer = (int*)params_next;
         Int32 result = Init.TString_Index((TString*)_instance, _x, extPointer, (Int32)0);
         params_next.Update(ext);
         return result;
         }
      }

      /// <summary>
      /// Exact-case search starting at i, with the length taken from the terminator scan.
      /// </summary>
      public virtual Int32 Index(String s, Int32 i) 
      {
         using (NetStringToConstCPP ns = new NetStringToConstCPP(s)) {
            sbyte* _x = (sbyte*)ns;
            Int32 length = 0;
            if ((_x != null)) {
               sbyte* _y = _x;
               while ((*_y != 0)) {
                  _y = (_y + 1);
               }
               length = (Int32) (_y - _x);
            }
            return Init.TString_Index((TString*)_instance, _x, length, i, TString.ECaseCompare.kExact);
         }
      }

      /// <summary>
      /// Both parameterless-offset regexp searches start at position 0.
      /// </summary>
      public virtual Int32 Index(ROOTNET.Interface.NTRegexp pat) 
      {
         TRegexp* _x;
         if ((pat == null)) {
            _x = null;
         } else {
            _x = pat.CPP_Instance_TRegexp();
         }
         return Init.TString_Index((TString*)_instance, _x, (Int32)0);
      }

      public virtual Int32 Index(ROOTNET.Interface.NTPRegexp pat) 
      {
         TPRegexp* _x;
         if ((pat == null)) {
            _x = null;
         } else {
            _x = pat.CPP_Instance_TPRegexp();
         }
         return Init.TString_Index((TString*)_instance, _x, (Int32)0);
      }

      /// <summary>
      /// The simplest text search: exact case, start 0, length from the zero-byte scan.
      /// </summary>
      public virtual Int32 Index(String s) 
      {
         using (NetStringToConstCPP ns = new NetStringToConstCPP(s)) {
            sbyte* _x = (sbyte*)ns;
            Int32 length = 0;
            if ((_x != null)) {
               sbyte* _y = _x;
               while ((*_y != 0)) {
                  _y = (_y + 1);
               }
               length = (Int32) (_y - _x);
            }
            return Init.TString_Index((TString*)_instance, _x, length, (Int32)0, TString.ECaseCompare.kExact);
         }
      }

      /// <summary>
      /// Sets and returns a native class-wide value. The parameterless overload forwards the
      /// literal 15 through the same entry point.
      /// </summary>
      public static Int32 InitialCapacity(Int32 ic) 
      {
         return Init.TString_InitialCapacity(ic);
      }

      public static Int32 InitialCapacity() 
      {
         return Init.TString_InitialCapacity(15);
      }

      /// <summary>
      /// Insertion is done as a Replace at pos that removes 0 characters and inserts n characters
      /// from cs. n is not clamped here.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Insert(Int32 pos, String cs, Int32 n) 
      {
         using (NetStringToConstCPP params_ncs = new NetStringToConstCPP(cs)) {
         return new NTString( Init.TString_Replace((TString*)_instance, pos, (Int32)0, (sbyte*)params_ncs, n));
         }
      }

      /// <summary>
      /// The inserted length is measured up to the terminator. Insert(2, "xy") becomes Replace(2,
      /// 0, "xy", 2).
      /// </summary>
      public virtual ROOTNET.Interface.NTString Insert(Int32 pos, String cs) 
      {
         using (NetStringToConstCPP ns = new NetStringToConstCPP(cs)) {
            sbyte* _x = (sbyte*)ns;
            Int32 length = 0;
            if ((_x != null)) {
               sbyte* _y = _x;
               while ((*_y != 0)) {
                  _y = (_y + 1);
               }
               length = (Int32) (_y - _x);
            }
            return new NTString( Init.TString_Replace((TString*)_instance, pos, (Int32)0, _x, length));
         }
      }

      /// <summary>
      /// Each Is* check is evaluated natively over the whole current contents, and the result is
      /// marshalled as a one-byte bool.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool IsAlnum() 
      {
         return Init.TString_IsAlnum((TString*)_instance);
      }

      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool IsAlpha() 
      {
         return Init.TString_IsAlpha((TString*)_instance);
      }

      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool IsAscii() 
      {
         return Init.TString_IsAscii((TString*)_instance);
      }

      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool IsDigit() 
      {
         return Init.TString_IsDigit((TString*)_instance);
      }

      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool IsFloat() 
      {
         return Init.TString_IsFloat((TString*)_instance);
      }

      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool IsHex() 
      {
         return Init.TString_IsHex((TString*)_instance);
      }

      /// <summary>
      /// Returns the native index of the last occurrence of c.
      /// </summary>
      public virtual Int32 Last(sbyte c) 
      {
         return Init.TString_Last((TString*)_instance, c);
      }

      /// <summary>
      /// Class-wide setting. The parameterless overload forwards the literal 15.
      /// </summary>
      public static Int32 MaxWaste(Int32 mw) 
      {
         return Init.TString_MaxWaste(mw);
      }

      public static Int32 MaxWaste() 
      {
         return Init.TString_MaxWaste(15);
      }

      /// <summary>
      /// Both Maybe* checks only inspect the text for pattern-like characters on the native side.
      /// They do not compile a pattern.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool MaybeRegexp() 
      {
         return Init.TString_MaybeRegexp((TString*)_instance);
      }

      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool MaybeWildcard() 
      {
         return Init.TString_MaybeWildcard((TString*)_instance);
      }

      /// <summary>
      /// Native Prepend repeats c rep times. The single-character overload passes rep = 1.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Prepend(sbyte c, Int32 rep) 
      {
         return new NTString( Init.TString_Prepend((TString*)_instance, c, rep));
      }

      /// <summary>
      /// Implemented as Replace at position 0 that removes 0 characters and inserts n characters
      /// from cs.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Prepend(String cs, Int32 n) 
      {
         using (NetStringToConstCPP params_ncs = new NetStringToConstCPP(cs)) {
         return new NTString( Init.TString_Replace((TString*)_instance, (Int32)0, (Int32)0, (sbyte*)params_ncs, n));
         }
      }

      public virtual ROOTNET.Interface.NTString Prepend(sbyte c) 
      {
         return new NTString( Init.TString_Prepend((TString*)_instance, c, 1));
      }

      /// <summary>
      /// Like Insert(pos, cs) with pos fixed at 0. The length comes from the zero-byte scan.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Prepend(String cs) 
      {
         using (NetStringToConstCPP ns = new NetStringToConstCPP(cs)) {
            sbyte* _x = (sbyte*)ns;
            Int32 length = 0;
            if ((_x != null)) {
               sbyte* _y = _x;
               while ((*_y != 0)) {
                  _y = (_y + 1);
               }
               length = (Int32) (_y - _x);
            }
            return new NTString( Init.TString_Replace((TString*)_instance, (Int32)0, (Int32)0, _x, length));
         }
      }

      /// <summary>
      /// Deletes by replacing n characters at pos with a null source of length 0. Remove(1, 2)
      /// forwards Replace(1, 2, null, 0).
      /// </summary>
      public virtual ROOTNET.Interface.NTString Remove(Int32 pos, Int32 n) 
      {
         return new NTString( Init.TString_Replace((TString*)_instance, pos, n, (sbyte*)null, (Int32)0));
      }

      /// <summary>
      /// This overload strips the character c using TString_Strip and wraps the result as an
      /// NTString. Strip() below returns an NTSubString instead.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Remove(ROOTNET.Interface.NTString.EStripType s, sbyte c) 
      {
         return new NTString( Init.TString_Strip((TString*)_instance, (TString.EStripType)s, c));
      }

      /// <summary>
      /// Here ns is the number of characters to insert, and the converted text is held in
      /// params_ncs. The count is passed without clamping.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Replace(Int32 pos, Int32 n, String s, Int32 ns) 
      {
         using (NetStringToConstCPP params_ncs = new NetStringToConstCPP(s)) {
         return new NTString( Init.TString_Replace((TString*)_instance, pos, n, (sbyte*)params_ncs, ns));
         }
      }

      /// <summary>
      /// The inserted length is measured from the converted text. Replace(0, 1, "ab") forwards
      /// Replace(0, 1, "ab", 2).
      /// </summary>
      public virtual ROOTNET.Interface.NTString Replace(Int32 pos, Int32 n, String cs) 
      {
         using (NetStringToConstCPP ns = new NetStringToConstCPP(cs)) {
            sbyte* _x = (sbyte*)ns;
            Int32 length = 0;
            if ((_x != null)) {
               sbyte* _y = _x;
               while ((*_y != 0)) {
                  _y = (_y + 1);
               }
               length = (Int32) (_y - _x);
            }
            return new NTString( Init.TString_Replace((TString*)_instance, pos, n, _x, length));
         }
      }

      /// <summary>
      /// Nested using blocks keep both converted texts alive until the native ReplaceAll returns.
      /// ls1 and ls2 are the caller's lengths and are not checked.
      /// </summary>
      public virtual ROOTNET.Interface.NTString ReplaceAll(String s1, Int32 ls1, String s2, Int32 ls2) 
      {
         using (NetStringToConstCPP ns1 = new NetStringToConstCPP(s1)) {
         using (NetStringToConstCPP ns2 = new NetStringToConstCPP(s2)) {
         return new NTString( Init.TString_ReplaceAll((TString*)_instance, (sbyte*)ns1, ls1, (sbyte*)ns2, ls2));
         }
         }
      }

      /// <summary>
      /// A null s1 becomes a null TString pointer. s2 is converted for the duration of the call.
      /// </summary>
      public virtual ROOTNET.Interface.NTString ReplaceAll(ROOTNET.Interface.NTString s1, String s2) 
      {
         TString* _x;
         if ((s1 == null)) {
            _x = null;
         } else {
            _x = s1.CPP_Instance_TString();
         }
         using (NetStringToConstCPP params_ncs2 = new NetStringToConstCPP(s2)) {
         return new NTString( Init.TString_ReplaceAll((TString*)_instance, _x, (sbyte*)params_ncs2));
         }
      }

      /// <summary>
      /// s1 is converted before s2 is examined, and a null s2 is passed as a null pointer.
      /// </summary>
      public virtual ROOTNET.Interface.NTString ReplaceAll(String s1, ROOTNET.Interface.NTString s2) 
      {
         TString* _x;
         using (NetStringToConstCPP params_ncs1 = new NetStringToConstCPP(s1)) {
         if ((s2 == null)) {
            _x = null;
         } else {
            _x = s2.CPP_Instance_TString();
         }
         return new NTString( Init.TString_ReplaceAll((TString*)_instance, (sbyte*)params_ncs1, _x));
         }
      }

      /// <summary>
      /// Both texts are zero-terminated native strings with no explicit lengths. Their lengths are
      /// left to the native overload.
      /// </summary>
      public virtual ROOTNET.Interface.NTString ReplaceAll(String s1, String s2) 
      {
         using (NetStringToConstCPP ns1 = new NetStringToConstCPP(s1)) {
         using (NetStringToConstCPP ns2 = new NetStringToConstCPP(s2)) {
         return new NTString( Init.TString_ReplaceAll((TString*)_instance, (sbyte*)ns1, (sbyte*)ns2));
         }
         }
      }

      /// <summary>
      /// Forwards n to the native Resize and changes the native string in place.
      /// </summary>
      public virtual void Resize(Int32 n) 
      {
         Init.TString_Resize((TString*)_instance, n);
      }

      /// <summary>
      /// Class-wide setting. The parameterless overload forwards the literal 16.
      /// </summary>
      public static Int32 ResizeIncrement(Int32 ri) 
      {
         return Init.TString_ResizeIncrement(ri);
      }

      public static Int32 ResizeIncrement() 
      {
         return Init.TString_ResizeIncrement(16);
      }

      /// <summary>
      /// Passes _instance as a TStringLong* without the TString cast used elsewhere, so the
      /// TStringLong-specific native streamer is called. A null b becomes a null buffer pointer.
      /// </summary>
      public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) 
      {
         TBuffer* _x;
         if ((b == null)) {
            _x = null;
         } else {
            _x = b.CPP_Instance_TBuffer();
         }
         Init.TStringLong_StreamerNVirtual(_instance, _x);
      }

      /// <summary>
      /// Case conversion changes the native string in place and returns nothing. ToUpper below does
      /// the same.
      /// </summary>
      public virtual void ToLower() 
      {
         Init.TString_ToLower((TString*)_instance);
      }

      public virtual void ToUpper() 
      {
         Init.TString_ToUpper((TString*)_instance);
      }

      /// <summary>
      /// [SpecialName] with the op_ name marks these as operator-style entry points. Each numeric
      /// overload forwards to the native add-assign and wraps the returned pointer in a new
      /// NTString.
      /// </summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTString op_AdditionAssignment(UInt16 i) 
      {
         return new NTString( Init.TString_AddAssign((TString*)_instance, i));
      }

      [SpecialName]
      public virtual ROOTNET.Interface.NTString op_AdditionAssignment(Int16 i) 
      {
         return new NTString( Init.TString_AddAssign((TString*)_instance, i));
      }

      [SpecialName]
      public virtual ROOTNET.Interface.NTString op_AdditionAssignment(Single f) 
      {
         return new NTString( Init.TString_AddAssign((TString*)_instance, f));
      }

      [SpecialName]
      public virtual ROOTNET.Interface.NTString op_AdditionAssignment(Double f) 
      {
         return new NTString( Init.TString_AddAssign((TString*)_instance, f));
      }

      /// <summary>
      /// The character overload calls TString_Append with a count of 1 rather than
      /// TString_AddAssign.
      /// </summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTString op_AdditionAssignment(sbyte c) 
      {
         return new NTString( Init.TString_Append((TString*)_instance, c, 1));
      }

      [SpecialName]
      public virtual ROOTNET.Interface.NTString op_AdditionAssignment(String cs) 
      {
         using (NetStringToConstCPP params_ncs = new NetStringToConstCPP(cs)) {
         return new NTString( Init.TString_AddAssign((TString*)_instance, (sbyte*)params_ncs));
         }
      }

      /// <summary>
      /// Throws NotSupportedException and makes no native call. The op_Assign overloads for
      /// NTSubString, NTString and String do the same.
      /// </summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTString op_Assign(sbyte s) 
      {
         throw new NotSupportedException("Method has is protected in C++ class: can't be accessed.");
      }

      [SpecialName]
      public virtual ROOTNET.Interface.NTString op_Assign(ROOTNET.Interface.NTSubString s) 
      {
         throw new NotSupportedException("Method has is protected in C++ class: can't be accessed.");
      }

      /// <summary>
      /// Copies arg1's native contents into this object's native string. It then returns a new
      /// wrapper over the same native pointer, so the result and this object share one native
      /// instance. A null arg1 is passed as a null pointer.
      /// </summary>
      [SpecialName]
      public virtual ROOTNET.Interface.NTStringLong op_Assign(ROOTNET.Interface.NTStringLong arg1) 
      {
         TStringLong* _y;
         TStringLong* _this;
         if ((arg1 == null)) {
            _y = null;
         } else {
            _y = arg1.CPP_Instance_TStringLong();
         }
         _this = this._instance;
         Init.TString_Assign((TString*)_this, (TString*)_y);
         return new NTStringLong(_this);
      }

      [SpecialName]
      public virtual ROOTNET.Interface.NTString op_Assign(ROOTNET.Interface.NTString s) 
      {
         throw new NotSupportedException("Method has is protected in C++ class: can't be accessed.");
      }

      [SpecialName]
      public virtual ROOTNET.Interface.NTString op_Assign(String s) 
      {
         throw new NotSupportedException("Method has is protected in C++ class: can't be accessed.");
      }

      /// <summary>
      /// The count n is forwarded unchanged. A null s becomes a null TString pointer.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Append(ROOTNET.Interface.NTString s, Int32 n) 
      {
         return new NTString( Init.TString_Append((TString*)_instance, (s == null) ? null : s.CPP_Instance_TString(), n));
      }

      public virtual ROOTNET.Interface.NTString Append(ROOTNET.Interface.NTString s) 
      {
         return new NTString( Init.TString_Append((TString*)_instance, (s == null) ? null : s.CPP_Instance_TString()));
      }

      public virtual ROOTNET.Interface.NTString Append(String cs, Int32 n) 
      {
         using (NetStringToConstCPP params_ncs = new NetStringToConstCPP(cs)) {
         return new NTString( Init.TString_Append((TString*)_instance, (sbyte*)params_ncs, n));
         }
      }

      /// <summary>
      /// The pattern's bytes and its Length() are used directly, so any embedded zero bytes are
      /// still counted. pat is dereferenced without a check and must not be null. The result is
      /// true only for a match at index 0.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool BeginsWith(ROOTNET.Interface.NTString pat, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         return Init.TString_Index((TString*)_instance, pat.CPP_Instance_TString()->Data(), pat.Length(), 0, (TString.ECaseCompare)cmp) == 0;
      }

      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool BeginsWith(ROOTNET.Interface.NTString pat) 
      {
         // Delegates with exact case so both overloads share one code path.
         return BeginsWith(pat, ROOTNET.Interface.NTString.ECaseCompare.kExact);
      }

      public virtual Int32 Capacity() 
      {
         return Init.TString_Capacity((TString*)_instance);
      }

      /// <summary>
      /// Chop runs natively, and its returned pointer is wrapped in a new NTString.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Chop() 
      {
         return new NTString( Init.TString_Chop((TString*)_instance));
      }

      /// <summary>
      /// Uses pat's data and Length() as in BeginsWith(NTString). Any index other than -1 counts as
      /// contained, and pat must be non-null.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool Contains(ROOTNET.Interface.NTString pat, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         return Init.TString_Index((TString*)_instance, pat.CPP_Instance_TString()->Data(), pat.Length(), 0, (TString.ECaseCompare)cmp) != -1;
      }

      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool Contains(ROOTNET.Interface.NTString pat) 
      {
         return Contains(pat, ROOTNET.Interface.NTString.ECaseCompare.kExact);
      }

      /// <summary>
      /// Copy's native result is wrapped in a new NTString. Whether the wrapper shares anything
      /// with this object is decided natively.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Copy() 
      {
         return new NTString( Init.TString_Copy((TString*)_instance));
      }

      /// <summary>
      /// A null st becomes a null pointer. The case-free overloads below delegate here with kExact.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool EqualTo(ROOTNET.Interface.NTString st, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         return Init.TString_EqualTo((TString*)_instance, (st == null) ? null : st.CPP_Instance_TString(), (TString.ECaseCompare)cmp);
      }

      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool EqualTo(ROOTNET.Interface.NTString st) 
      {
         return EqualTo(st, ROOTNET.Interface.NTString.ECaseCompare.kExact);
      }

      /// <summary>
      /// The managed-text version is converted for the call. The one-argument overload delegates
      /// with kExact.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool EqualTo(String cs, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         using (NetStringToConstCPP params_ncs = new NetStringToConstCPP(cs)) {
         return Init.TString_EqualTo((TString*)_instance, (sbyte*)params_ncs, (TString.ECaseCompare)cmp);
         }
      }

      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool EqualTo(String cs) 
      {
         return EqualTo(cs, ROOTNET.Interface.NTString.ECaseCompare.kExact);
      }

      /// <summary>
      /// These three overloads fill patlen from s.Length() and default the start to 0 and the case
      /// mode to kExact. They then call the four-argument Index, and s must be non-null.
      /// </summary>
      public virtual Int32 Index(ROOTNET.Interface.NTString s, Int32 i, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         return Index(s, s.Length(), i, cmp);
      }

      public virtual Int32 Index(ROOTNET.Interface.NTString s, Int32 i) 
      {
         return Index(s, s.Length(), i, ROOTNET.Interface.NTString.ECaseCompare.kExact);
      }

      public virtual Int32 Index(ROOTNET.Interface.NTString s) 
      {
         return Index(s, s.Length(), 0, ROOTNET.Interface.NTString.ECaseCompare.kExact);
      }

      /// <summary>
      /// The inserted count is clamped to the source length. With n = 10 and s.Length() = 3,
      /// Math.Min gives 3, so no more than s's characters are read.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Insert(Int32 pos, ROOTNET.Interface.NTString s, Int32 n) 
      {
         return new NTString( Init.TString_Replace((TString*)_instance, pos, 0, s.CPP_Instance_TString()->Data(), Math.Min(n, s.Length())));
      }

      /// <summary>
      /// Inserts all of s by passing its full length as n.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Insert(Int32 pos, ROOTNET.Interface.NTString s) 
      {
         return Insert(pos, s, s.Length());
      }

      /// <summary>
      /// The empty or null test is answered natively. IsWhitespace below is too.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool IsNull() 
      {
         return Init.TString_IsNull((TString*)_instance);
      }

      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool IsWhitespace() 
      {
         return Init.TString_IsWhitespace((TString*)_instance);
      }

      /// <summary>
      /// Remove(pos) uses this length to work out how many characters to delete.
      /// </summary>
      public virtual Int32 Length() 
      {
         return Init.TString_Length((TString*)_instance);
      }

      /// <summary>
      /// Uses the same clamping as Insert(pos, s, n), applied at position 0.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Prepend(ROOTNET.Interface.NTString s, Int32 n) 
      {
         return new NTString( Init.TString_Replace((TString*)_instance, 0, 0, s.CPP_Instance_TString()->Data(), Math.Min(n, s.Length())));
      }

      public virtual ROOTNET.Interface.NTString Prepend(ROOTNET.Interface.NTString s) 
      {
         return Prepend(s, s.Length());
      }

      /// <summary>
      /// Removes from pos to the end, with the count computed as Length() - pos. For length 8 and
      /// pos 5, the call is Replace(5, 3, null, 0).
      /// </summary>
      public virtual ROOTNET.Interface.NTString Remove(Int32 pos) 
      {
         return new NTString( Init.TString_Replace((TString*)_instance, pos, Length() - pos, (sbyte*)null, 0));
      }

      /// <summary>
      /// n2 is clamped to s.Length() before the native Replace, as in Insert and Prepend.
      /// </summary>
      public virtual ROOTNET.Interface.NTString Replace(Int32 pos, Int32 n1, ROOTNET.Interface.NTString s, Int32 n2) 
      {
         return new NTString( Init.TString_Replace((TString*)_instance, pos, n1, s.CPP_Instance_TString()->Data(), Math.Min(n2, s.Length())));
      }

      public virtual ROOTNET.Interface.NTString Replace(Int32 pos, Int32 n, ROOTNET.Interface.NTString s) 
      {
         return Replace(pos, n, s, s.Length());
      }

      /// <summary>
      /// Either argument may be null and is then passed as a null TString pointer.
      /// </summary>
      public virtual ROOTNET.Interface.NTString ReplaceAll(ROOTNET.Interface.NTString s1, ROOTNET.Interface.NTString s2) 
      {
         return new NTString( Init.TString_ReplaceAll((TString*)_instance, (s1 == null) ? null : s1.CPP_Instance_TString(), (s2 == null) ? null : s2.CPP_Instance_TString()));
      }

      /// <summary>
      /// Returns an NTSubString over TString_SubStrip. By default, the overloads below strip
      /// trailing spaces.
      /// </summary>
      public virtual ROOTNET.Interface.NTSubString Strip(ROOTNET.Interface.NTString.EStripType s, sbyte c) 
      {
         return new NTSubString( Init.TString_SubStrip((TString*)_instance, (TString.EStripType)s, c));
      }

      public virtual ROOTNET.Interface.NTSubString Strip(ROOTNET.Interface.NTString.EStripType s) 
      {
         return Strip(s, (sbyte)' ');
      }

      public virtual ROOTNET.Interface.NTSubString Strip() 
      {
         return Strip(ROOTNET.Interface.NTString.EStripType.kTrailing, (sbyte)' ');
      }

      /// <summary>
      /// The converted pattern is used only during the native call. The shorter overloads default
      /// start to 0 and case to kExact.
      /// </summary>
      public virtual ROOTNET.Interface.NTSubString SubString(String pat, Int32 start, ROOTNET.Interface.NTString.ECaseCompare cmp) 
      {
         using (NetStringToConstCPP params_npat = new NetStringToConstCPP(pat)) {
         return new NTSubString( Init.TString_SubString((TString*)_instance, (sbyte*)params_npat, start, (TString.ECaseCompare)cmp));
         }
      }

      public virtual ROOTNET.Interface.NTSubString SubString(String pat, Int32 start) 
      {
         return SubString(pat, start, ROOTNET.Interface.NTString.ECaseCompare.kExact);
      }

      public virtual ROOTNET.Interface.NTSubString SubString(String pat) 
      {
         return SubString(pat, 0, ROOTNET.Interface.NTString.ECaseCompare.kExact);
      }

      /// <summary>
      /// from is pinned with fixed so the native tokenizer can read and update the caller's
      /// variable directly through fromPointer. tok receives the token and must be non-null.
      /// </summary>
      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool Tokenize(ROOTNET.Interface.NTString tok, ref Int32 from, String delim) 
      {
         using (NetStringToConstCPP params_ndelim = new NetStringToConstCPP(delim)) {
         fixed (Int32* fromPointer = &from) {
         return Init.TString_Tokenize((TString*)_instance, tok.CPP_Instance_TString(), fromPointer, (sbyte*)params_ndelim);
         }
         }
      }

      [return: MarshalAsAttribute(UnmanagedType.U1)]
      public virtual bool Tokenize(ROOTNET.Interface.NTString tok, ref Int32 from) 
      {
         // Uses a single space as the delimiter set.
         return Tokenize(tok, ref from, " ");
      }

      /// <summary>
      /// The native call returns an object array. GetBestObject chooses the wrapper for it, and a
      /// null delim is sent as a null pointer.
      /// </summary>
      public virtual ROOTNET.Interface.NTObjArray Tokenize(ROOTNET.Interface.NTString delim) 
      {
         return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjArray>(Init.TString_Tokenize((TString*)_instance, (delim == null) ? null : delim.CPP_Instance_TString()));
      }

      /// <summary>
      /// Read-only despite the name: it has no setter and mirrors GetInitialCapacity. The other two
      /// *_GetSetProperty properties below follow the same pattern.
      /// </summary>
      public virtual Int32 InitialCapacity_GetSetProperty 
      {
         get
         {
            return Init.TString_GetInitialCapacity();

         }
      }

      public virtual Int32 MaxWaste_GetSetProperty 
      {
         get
         {
            return Init.TString_GetMaxWaste();

         }
      }

      public virtual Int32 ResizeIncrement_GetSetProperty 
      {
         get
         {
            return Init.TString_GetResizeIncrement();

         }
      }

      /// <summary>
      /// ElementAt returns a pointer into the native buffer. The getter reads through it, and the
      /// setter writes through it, so the native string changes in place. index is not
      /// range-checked on the managed side.
      /// </summary>
      public virtual sbyte this[Int32 index] 
      {
         get
         {
            sbyte* _getResult;
            _getResult = Init.TString_ElementAt((TString*)_instance, index);
            return *_getResult;

         }
         set
         {
            sbyte* _getResult;
            _getResult = Init.TString_ElementAt((TString*)_instance, index);
            *_getResult = value;

         }
      }
   }
}
