/*
 * Wraps a native TStringToken object behind the ROOTNET.Interface.NTStringToken interface,
 * forwarding every member to a Module1 function along with the pointer held in _instance.
 * Constructors convert their arguments to native pointers, get a block from Module1.@new and run
 * the native constructor, releasing the block if construction throws. Most string methods cast
 * _instance to TString* and call TString functions, so string operations act on the token object
 * itself. Managed strings and int arrays pass through NetStringToConstCPP or NativeIntArray
 * holders, which each method disposes once, on success or failure. Methods whose native call
 * returns a TString* hand it back in a fresh NTString wrapper.
 */
using ROOTNET.Utility;
using System;

namespace ROOTNET
{
    /// <summary>
    /// Each member reads the single shared _instance pointer; nothing here checks that it is
    /// non-null before a native call.
    /// </summary>
    public unsafe class NTStringToken : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTStringToken
    {
        /// <summary>
        /// Set once by a constructor, or cleared by SetNull; every forwarding method passes it to
        /// Module1, either as is or cast to TString*.
        /// </summary>
        private TStringToken* _instance;

        /// <summary>
        /// Returns the same address retyped as TString*, with no adjustment, so TString-level
        /// callers and the methods below work on the same native object.
        /// </summary>
        public virtual TString* CPP_Instance_TString()
        {
            return (TString*)_instance;
        }
        /// <summary>
        /// Gives back the stored pointer with its own type; the copy constructor of another wrapper
        /// reads this to get its source object.
        /// </summary>
        public virtual TStringToken* CPP_Instance_TStringToken()
        {
            return (TStringToken*)_instance;
        }
    
        /// <summary>
        /// Builds a new native token from two wrapped strings; retVoid is passed straight to the
        /// native constructor, unlike the two-argument overload, which fixes it at false.
        /// </summary>
        public NTStringToken(ROOTNET.Interface.NTString fullStr, ROOTNET.Interface.NTString splitRe, bool retVoid)
        {
            // Stays false until _instance has been assigned, so the outer finally can tell a
            // failed construction from a finished one.
            bool released = false;
            try
            {
                //tuple dispose holder section
                TString* __arg0;
                // A null wrapper becomes a null native pointer rather than an exception; the
                // native constructor receives null in that case.
                if (fullStr == null) __arg0 = null;
                else __arg0 = fullStr.CPP_Instance_TString();
                TString* __arg1;
                if (splitRe == null) __arg1 = null;
                else __arg1 = splitRe.CPP_Instance_TString();
                // The size 44 is passed to Module1.@new as given; the returned block is typed as
                // TStringToken* and handed to the native constructor below.
                TStringToken* __memory = (TStringToken*)Module1.@new((uint)44);
                // Tracks whether the native constructor returned normally, so the block is
                // released only when construction failed.
                bool __constructed = false;
                TStringToken* __result0;
                try
                {
                    // If Module1.@new returned null, no constructor runs and the result is null;
                    // _instance then ends up null without any exception.
                    __result0 = (__memory == null) ? (TStringToken*)null : Module1.TStringToken_Ctor(__memory, __arg0, __arg1, retVoid);
                    __constructed = true;
                }
                finally
                {
                    // Runs only when TStringToken_Ctor threw, handing the block back to
                    // Module1.delete so the failed allocation is not leaked.
                    if (!__constructed)
                        Module1.delete((void*)__memory);
                }
                _instance = __result0;
                // Reached only after _instance holds the constructed object; any earlier throw
                // leaves released false.
                released = true;
            }
            finally
            {
                // On failure the base Dispose(true) runs before the exception leaves the
                // constructor.
                if (!released)
                {
                    Dispose(true);
                }
            }
        }
        /// <summary>
        /// Same steps as the three-argument constructor, differing only in the constant passed for
        /// the last native argument.
        /// </summary>
        public NTStringToken(ROOTNET.Interface.NTString fullStr, ROOTNET.Interface.NTString splitRe)
        {
            bool released = false;
            try
            {
                //tuple dispose holder section
                TString* __arg0;
                if (fullStr == null) __arg0 = null;
                else __arg0 = fullStr.CPP_Instance_TString();
                TString* __arg1;
                if (splitRe == null) __arg1 = null;
                else __arg1 = splitRe.CPP_Instance_TString();
                TStringToken* __memory = (TStringToken*)Module1.@new((uint)44);
                bool __constructed = false;
                TStringToken* __result0;
                try
                {
                    // The fixed false here is the only difference from the retVoid overload.
                    __result0 = (__memory == null) ? (TStringToken*)null : Module1.TStringToken_Ctor(__memory, __arg0, __arg1, false);
                    __constructed = true;
                }
                finally
                {
                    if (!__constructed)
                        Module1.delete((void*)__memory);
                }
                _instance = __result0;
                released = true;
            }
            finally
            {
                if (!released)
                {
                    Dispose(true);
                }
            }
        }
        /// <summary>
        /// Builds a new native token from an existing wrapped token, reading its pointer through
        /// CPP_Instance_TStringToken; a null argument becomes a null pointer.
        /// </summary>
        public NTStringToken(ROOTNET.Interface.NTStringToken arg1)
        {
            bool released = false;
            try
            {
                //tuple dispose holder section
                TStringToken* __arg1;
                if (arg1 == null) __arg1 = null;
                else __arg1 = arg1.CPP_Instance_TStringToken();
                TStringToken* __memory = (TStringToken*)Module1.@new((uint)44);
                bool __constructed = false;
                TStringToken* __result0;
                try
                {
                    // Uses the one-argument native constructor; the allocation, cleanup on failure
                    // and Dispose path match the other constructors.
                    __result0 = (__memory == null) ? (TStringToken*)null : Module1.TStringToken_Ctor(__memory, __arg1);
                    __constructed = true;
                }
                finally
                {
                    if (!__constructed)
                        Module1.delete((void*)__memory);
                }
                _instance = __result0;
                released = true;
            }
            finally
            {
                if (!released)
                {
                    Dispose(true);
                }
            }
        }

        /// <summary>
        /// Wraps an existing native pointer as is: nothing is allocated or constructed, and the
        /// value, null included, is stored directly.
        /// </summary>
        public NTStringToken(TStringToken* instance)
        {
            _instance = instance;
        }
        #region Common ROOTDOTNETBaseTObject Code
        #region not owner
        /// <summary>
        /// Clears the stored pointer without calling Module1.delete, so the native object itself is
        /// left untouched.
        /// </summary>
        public override void SetNull()
        {
            _instance = (TStringToken*)(null);
        }
        #endregion
        #region not owner; remove from list if it was ever added
        public override void DropObjectFromTables()
        {
        }
        #endregion
        #region report pointer
        public virtual int GetRawCPPPointer()
        {
            return (int)_instance;
        }
        #endregion
        #endregion
        /// <summary>
        /// Counts bytes up to the first zero byte of a native C string, returning 0 for a null
        /// pointer; for example a buffer holding 'a','b',0 gives 2. Several methods use it to
        /// supply the pattern length that the native Index and Replace calls need.
        /// </summary>
        private static int CStringLength(sbyte* str)
        {
            if (str == null) return 0;
            sbyte* __end = str;
            while (*__end != 0) ++__end;
            return (int)(uint)(int)(__end - str);
        }
        #region methods
        /// <summary>
        /// Forwards the character and repeat count to TString_Append and wraps the returned pointer
        /// in a new NTString instead of returning this wrapper.
        /// </summary>
        public virtual ROOTNET.Interface.NTString Append(sbyte c, int rep)
        {
            return new NTString((TString*)Module1.TString_Append((TString*)_instance, (sbyte)c, (int)rep));
        }
        public virtual ROOTNET.Interface.NTString Append(sbyte c)
        {
            // Single-character form: the same native append with the repeat count fixed at 1.
            return new NTString((TString*)Module1.TString_Append((TString*)_instance, (sbyte)c, (int)1));
        }
        /// <summary>
        /// Shows the string-marshalling pattern used throughout: a NetStringToConstCPP holder turns
        /// cs into an sbyte* through op_Implicit, the native call runs, and the holder is then
        /// disposed.
        /// </summary>
        public virtual ROOTNET.Interface.NTString Append(string cs)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            // Set only once the native call has returned, so the finally block knows whether the
            // holder still needs disposing.
            bool __allok0 = false;
            try
            {
                // The holder is assigned inside the call expression, so if its construction
                // throws, __holder0 is still null and the finally skips it.
                var __result0 = new NTString((TString*)Module1.TString_Append((TString*)_instance, (__holder0 = new NetStringToConstCPP((string)cs)).op_Implicit()));
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                // On this path the holder was already disposed above, and __allok0 being true
                // stops the finally from disposing it a second time.
                return __result0;
            }
            finally
            {
                // Runs only on the exception path, releasing the native copy of the string exactly
                // once.
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// Atof, Atoi and Atoll each pass the stored pointer, cast to TString*, to the matching
        /// Module1 conversion and return its value unchanged.
        /// </summary>
        public virtual double Atof()
        {
            return Module1.TString_Atof((TString*)_instance);
        }
        public virtual int Atoi()
        {
            return Module1.TString_Atoi((TString*)_instance);
        }
        public virtual long Atoll()
        {
            return Module1.TString_Atoll((TString*)_instance);
        }
        /// <summary>
        /// True only when the match index is exactly 0, so a match found later in the string, at 3
        /// say, returns false, and so does -1 for no match. The search starts at position 0.
        /// </summary>
        public virtual bool BeginsWith(string s, ROOTNET.Interface.NTString.ECaseCompare cmp)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                sbyte* __str0 = (__holder0 = new NetStringToConstCPP((string)s)).op_Implicit();
                // The pattern length comes from CStringLength on the marshalled bytes rather than
                // from the .NET string's Length.
                var __result0 = (Module1.TString_Index((TString*)_instance, __str0, CStringLength(__str0), (int)0, (TString.ECaseCompare)cmp) == 0);
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// Same check as the overload above, with the comparison mode fixed at kExact.
        /// </summary>
        public virtual bool BeginsWith(string s)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                sbyte* __str0 = (__holder0 = new NetStringToConstCPP((string)s)).op_Implicit();
                var __result0 = (Module1.TString_Index((TString*)_instance, __str0, CStringLength(__str0), (int)0, TString.ECaseCompare.kExact) == 0);
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// Passes the requested size n through and returns whatever the native call reports.
        /// </summary>
        public virtual int Capacity(int n)
        {
            return Module1.TString_Capacity((TString*)_instance, (int)n);
        }
        /// <summary>
        /// Copies the native C string returned by TStringToken_Class_Name into a new managed
        /// string.
        /// </summary>
        public static string Class_Name()
        {
            return new string(Module1.TStringToken_Class_Name());
        }
        /// <summary>
        /// Returns a constant 0 without calling into Module1.
        /// </summary>
        public static short Class_Version()
        {
            return 0;
        }
        public virtual void Clear()
        {
            Module1.TString_Clear((TString*)_instance);
        }
        /// <summary>
        /// A null st becomes a null TString* for the native compare; the returned int comes back
        /// unchanged.
        /// </summary>
        public virtual int CompareTo(ROOTNET.Interface.NTString st, ROOTNET.Interface.NTString.ECaseCompare cmp)
        {
            return Module1.TString_CompareTo((TString*)_instance, (st == null) ? (TString*)null : st.CPP_Instance_TString(), (TString.ECaseCompare)cmp);
        }
        public virtual int CompareTo(string cs, ROOTNET.Interface.NTString.ECaseCompare cmp)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                var __result0 = Module1.TString_CompareTo((TString*)_instance, (__holder0 = new NetStringToConstCPP((string)cs)).op_Implicit(), (TString.ECaseCompare)cmp);
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// Overloads without a mode argument, including this one and the string form below, fix the
        /// comparison at kExact.
        /// </summary>
        public virtual int CompareTo(ROOTNET.Interface.NTString st)
        {
            return Module1.TString_CompareTo((TString*)_instance, (st == null) ? (TString*)null : st.CPP_Instance_TString(), TString.ECaseCompare.kExact);
        }
        public virtual int CompareTo(string cs)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                var __result0 = Module1.TString_CompareTo((TString*)_instance, (__holder0 = new NetStringToConstCPP((string)cs)).op_Implicit(), TString.ECaseCompare.kExact);
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// Searches from position 0 with the measured pattern length and reduces the native index
        /// to a bool.
        /// </summary>
        public virtual bool Contains(string s, ROOTNET.Interface.NTString.ECaseCompare cmp)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                sbyte* __str0 = (__holder0 = new NetStringToConstCPP((string)s)).op_Implicit();
                // A native result of -1 maps to false; any other value, including 0 for a match at
                // the start, maps to true.
                var __result0 = (Module1.TString_Index((TString*)_instance, __str0, CStringLength(__str0), (int)0, (TString.ECaseCompare)cmp) == -1 ? 0 : 1) != 0;
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// The regular-expression forms of Contains use the three-argument native Index starting at
        /// 0 and apply the same -1 test.
        /// </summary>
        public virtual bool Contains(ROOTNET.Interface.NTRegexp pat)
        {
            return (Module1.TString_Index((TString*)_instance, (pat == null) ? (TRegexp*)null : pat.CPP_Instance_TRegexp(), (int)0) == -1 ? 0 : 1) != 0;
        }
        public virtual bool Contains(ROOTNET.Interface.NTPRegexp pat)
        {
            return (Module1.TString_Index((TString*)_instance, (pat == null) ? (TPRegexp*)null : pat.CPP_Instance_TPRegexp(), (int)0) == -1 ? 0 : 1) != 0;
        }
        public virtual bool Contains(string s)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                sbyte* __str0 = (__holder0 = new NetStringToConstCPP((string)s)).op_Implicit();
                var __result0 = (Module1.TString_Index((TString*)_instance, __str0, CStringLength(__str0), (int)0, TString.ECaseCompare.kExact) == -1 ? 0 : 1) != 0;
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// The int argument goes through unchanged and the count comes from the native side.
        /// </summary>
        public virtual int CountChar(int c)
        {
            return Module1.TString_CountChar((TString*)_instance, (int)c);
        }
        /// <summary>
        /// Calls Data() directly on the native object and copies the bytes into a managed string,
        /// so later native changes do not alter the returned value.
        /// </summary>
        public virtual string Data()
        {
            return new string(((TString*)_instance)->Data());
        }
        /// <summary>
        /// Returns a fixed value rather than asking Module1, unlike ImplFileLine.
        /// </summary>
        public static int DeclFileLine()
        {
            return 157;
        }
        public static void Dictionary()
        {
            Module1.TStringToken_Dictionary();
        }
        /// <summary>
        /// Unlike BeginsWith, the suffix test is done entirely by TString_EndsWith; no length is
        /// computed here.
        /// </summary>
        public virtual bool EndsWith(string pat, ROOTNET.Interface.NTString.ECaseCompare cmp)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                var __result0 = Module1.TString_EndsWith((TString*)_instance, (__holder0 = new NetStringToConstCPP((string)pat)).op_Implicit(), (TString.ECaseCompare)cmp);
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// Overload with the comparison fixed at kExact.
        /// </summary>
        public virtual bool EndsWith(string pat)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                var __result0 = Module1.TString_EndsWith((TString*)_instance, (__holder0 = new NetStringToConstCPP((string)pat)).op_Implicit(), TString.ECaseCompare.kExact);
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// Returns the native result for the first occurrence of the character, as an int.
        /// </summary>
        public virtual int First(sbyte c)
        {
            return Module1.TString_First((TString*)_instance, (sbyte)c);
        }
        public virtual int First(string cs)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder1 = null;
            bool __allok1 = false;
            try
            {
                sbyte* __arg0;
                // __arg0 keeps a copy of the marshalled pointer, but only the call expression uses
                // it.
                var __result0 = Module1.TString_First((TString*)_instance, (__arg0 = (__holder1 = new NetStringToConstCPP((string)cs)).op_Implicit()));
                __allok1 = true;
                //return of first disposeable type, ok to dispose 
                __holder1.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok1 && __holder1 != null)
                    ((IDisposable)__holder1).Dispose();
            }
        }
        /// <summary>
        /// Has no return value; on success the holder is disposed right after TString_Form returns,
        /// and the finally covers the exception path.
        /// </summary>
        public virtual void Form(string fmt)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                Module1.TString_Form((TString*)_instance, (__holder0 = new NetStringToConstCPP((string)fmt)).op_Implicit());
                __allok0 = true;
                __holder0.Dispose();
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// These static getters, and the *_GetSetProperty getters below, read values from Module1
        /// without touching any instance.
        /// </summary>
        public static int GetInitialCapacity()
        {
            return Module1.TString_GetInitialCapacity();
        }
        public static int GetMaxWaste()
        {
            return Module1.TString_GetMaxWaste();
        }
        public static int GetResizeIncrement()
        {
            return Module1.TString_GetResizeIncrement();
        }
        /// <summary>
        /// Returns the native hash for the given comparison mode; the parameterless overload uses
        /// kExact.
        /// </summary>
        public virtual uint Hash(ROOTNET.Interface.NTString.ECaseCompare cmp)
        {
            return Module1.TString_Hash((TString*)_instance, (TString.ECaseCompare)cmp);
        }
        public virtual uint Hash()
        {
            return Module1.TString_Hash((TString*)_instance, TString.ECaseCompare.kExact);
        }
        public static int ImplFileLine()
        {
            return Module1.TStringToken_ImplFileLine();
        }
        public static string ImplFileName()
        {
            return new string(Module1.TStringToken_ImplFileName());
        }
        /// <summary>
        /// Passes the Data() pointer of pat, with the caller's patlen, start index i and mode, so
        /// only the first patlen bytes of pat take part in the match.
        /// </summary>
        public virtual int Index(ROOTNET.Interface.NTString pat, int patlen, int i, ROOTNET.Interface.NTString.ECaseCompare cmp)
        {
            return Module1.TString_Index((TString*)_instance, ((pat == null) ? (TString*)null : pat.CPP_Instance_TString())->Data(), (int)patlen, (int)i, (TString.ECaseCompare)cmp);
        }
        /// <summary>
        /// Unlike the shorter string overloads, patlen comes from the caller and is not measured
        /// with CStringLength.
        /// </summary>
        public virtual int Index(string pat, int patlen, int i, ROOTNET.Interface.NTString.ECaseCompare cmp)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder1 = null;
            bool __allok1 = false;
            try
            {
                var __result0 = Module1.TString_Index((TString*)_instance, (__holder1 = new NetStringToConstCPP((string)pat)).op_Implicit(), (int)patlen, (int)i, (TString.ECaseCompare)cmp);
                __allok1 = true;
                //return of first disposeable type, ok to dispose 
                __holder1.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok1 && __holder1 != null)
                    ((IDisposable)__holder1).Dispose();
            }
        }
        /// <summary>
        /// ext goes to native code as an int pointer via NativeIntArray; the search starts at i and
        /// the native index is returned.
        /// </summary>
        public virtual int Index(ROOTNET.Interface.NTRegexp pat, int[] ext, int i)
        {
            //tuple dispose holder section
            NativeIntArray __holder1 = null;
            bool __allok1 = false;
            try
            {
                TRegexp* __arg0;
                int* __arg1;
                var __result0 = Module1.TString_Index((TString*)_instance, (__arg0 = (pat == null) ? (TRegexp*)null : pat.CPP_Instance_TRegexp()), (__arg1 = (__holder1 = new NativeIntArray((int[])ext)).op_Implicit()), (int)i);
                // ext is handed to Update after the native call and before the holder is disposed,
                // so the caller's array picks up what the native side left in the buffer.
                __holder1.Update((int[])ext);
                __allok1 = true;
                //return of first disposeable type, ok to dispose 
                __holder1.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok1 && __holder1 != null)
                    ((IDisposable)__holder1).Dispose();
            }
        }
        /// <summary>
        /// Same marshalling as the TRegexp form, applied to a TPRegexp pattern.
        /// </summary>
        public virtual int Index(ROOTNET.Interface.NTPRegexp pat, int[] ext, int i)
        {
            //tuple dispose holder section
            NativeIntArray __holder1 = null;
            bool __allok1 = false;
            try
            {
                TPRegexp* __arg0;
                int* __arg1;
                var __result0 = Module1.TString_Index((TString*)_instance, (__arg0 = (pat == null) ? (TPRegexp*)null : pat.CPP_Instance_TPRegexp()), (__arg1 = (__holder1 = new NativeIntArray((int[])ext)).op_Implicit()), (int)i);
                __holder1.Update((int[])ext);
                __allok1 = true;
                //return of first disposeable type, ok to dispose 
                __holder1.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok1 && __holder1 != null)
                    ((IDisposable)__holder1).Dispose();
            }
        }
        /// <summary>
        /// Starts searching at i, with the pattern length measured from the marshalled bytes and
        /// the comparison mode supplied by the caller.
        /// </summary>
        public virtual int Index(string s, int i, ROOTNET.Interface.NTString.ECaseCompare cmp)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                sbyte* __str0 = (__holder0 = new NetStringToConstCPP((string)s)).op_Implicit();
                var __result0 = Module1.TString_Index((TString*)_instance, __str0, CStringLength(__str0), (int)i, (TString.ECaseCompare)cmp);
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// Regexp search from position i with no extent array.
        /// </summary>
        public virtual int Index(ROOTNET.Interface.NTRegexp pat, int i)
        {
            return Module1.TString_Index((TString*)_instance, (pat == null) ? (TRegexp*)null : pat.CPP_Instance_TRegexp(), (int)i);
        }
        /// <summary>
        /// Same as the overload with a start index, but the search begins at 0; ext is still
        /// updated after the call.
        /// </summary>
        public virtual int Index(ROOTNET.Interface.NTRegexp pat, int[] ext)
        {
            //tuple dispose holder section
            NativeIntArray __holder1 = null;
            bool __allok1 = false;
            try
            {
                TRegexp* __arg0;
                int* __arg1;
                var __result0 = Module1.TString_Index((TString*)_instance, (__arg0 = (pat == null) ? (TRegexp*)null : pat.CPP_Instance_TRegexp()), (__arg1 = (__holder1 = new NativeIntArray((int[])ext)).op_Implicit()), (int)0);
                __holder1.Update((int[])ext);
                __allok1 = true;
                //return of first disposeable type, ok to dispose 
                __holder1.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok1 && __holder1 != null)
                    ((IDisposable)__holder1).Dispose();
            }
        }
        public virtual int Index(ROOTNET.Interface.NTPRegexp pat, int i)
        {
            return Module1.TString_Index((TString*)_instance, (pat == null) ? (TPRegexp*)null : pat.CPP_Instance_TPRegexp(), (int)i);
        }
        public virtual int Index(ROOTNET.Interface.NTPRegexp pat, int[] ext)
        {
            //tuple dispose holder section
            NativeIntArray __holder1 = null;
            bool __allok1 = false;
            try
            {
                TPRegexp* __arg0;
                int* __arg1;
                var __result0 = Module1.TString_Index((TString*)_instance, (__arg0 = (pat == null) ? (TPRegexp*)null : pat.CPP_Instance_TPRegexp()), (__arg1 = (__holder1 = new NativeIntArray((int[])ext)).op_Implicit()), (int)0);
                __holder1.Update((int[])ext);
                __allok1 = true;
                //return of first disposeable type, ok to dispose 
                __holder1.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok1 && __holder1 != null)
                    ((IDisposable)__holder1).Dispose();
            }
        }
        /// <summary>
        /// Searches from i with kExact; the overload below searches from 0.
        /// </summary>
        public virtual int Index(string s, int i)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                sbyte* __str0 = (__holder0 = new NetStringToConstCPP((string)s)).op_Implicit();
                var __result0 = Module1.TString_Index((TString*)_instance, __str0, CStringLength(__str0), (int)i, TString.ECaseCompare.kExact);
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        public virtual int Index(ROOTNET.Interface.NTRegexp pat)
        {
            return Module1.TString_Index((TString*)_instance, (pat == null) ? (TRegexp*)null : pat.CPP_Instance_TRegexp(), (int)0);
        }
        public virtual int Index(ROOTNET.Interface.NTPRegexp pat)
        {
            return Module1.TString_Index((TString*)_instance, (pat == null) ? (TPRegexp*)null : pat.CPP_Instance_TPRegexp(), (int)0);
        }
        public virtual int Index(string s)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                sbyte* __str0 = (__holder0 = new NetStringToConstCPP((string)s)).op_Implicit();
                var __result0 = Module1.TString_Index((TString*)_instance, __str0, CStringLength(__str0), (int)0, TString.ECaseCompare.kExact);
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// Passes ic to the native setter and returns its int result; the parameterless overload
        /// below supplies 15.
        /// </summary>
        public static int InitialCapacity(int ic)
        {
            return Module1.TString_InitialCapacity((int)ic);
        }
        public static int InitialCapacity()
        {
            return Module1.TString_InitialCapacity((int)15);
        }
        /// <summary>
        /// Done as a Replace at pos that removes 0 characters and inserts the first n bytes of cs;
        /// for example pos 2, cs "xy" and n 1 puts only 'x' before the character that was at index
        /// 2.
        /// </summary>
        public virtual ROOTNET.Interface.NTString Insert(int pos, string cs, int n)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder1 = null;
            bool __allok1 = false;
            try
            {
                sbyte* __arg1;
                var __result0 = new NTString((TString*)Module1.TString_Replace((TString*)_instance, (int)pos, (int)0, (__arg1 = (__holder1 = new NetStringToConstCPP((string)cs)).op_Implicit()), (int)n));
                __allok1 = true;
                //return of first disposeable type, ok to dispose 
                __holder1.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok1 && __holder1 != null)
                    ((IDisposable)__holder1).Dispose();
            }
        }
        public virtual ROOTNET.Interface.NTString Insert(int pos, string cs)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                sbyte* __arg1 = (__holder0 = new NetStringToConstCPP((string)cs)).op_Implicit();
                // With no count given, the whole marshalled string is inserted, its length
                // measured by CStringLength.
                var __result0 = new NTString((TString*)Module1.TString_Replace((TString*)_instance, (int)pos, (int)0, __arg1, CStringLength(__arg1)));
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// The Is* checks each forward the stored pointer and return the native bool without any
        /// managed processing.
        /// </summary>
        public virtual bool IsAlnum()
        {
            return Module1.TString_IsAlnum((TString*)_instance);
        }
        public virtual bool IsAlpha()
        {
            return Module1.TString_IsAlpha((TString*)_instance);
        }
        public virtual bool IsAscii()
        {
            return Module1.TString_IsAscii((TString*)_instance);
        }
        public virtual bool IsDigit()
        {
            return Module1.TString_IsDigit((TString*)_instance);
        }
        public virtual bool IsFloat()
        {
            return Module1.TString_IsFloat((TString*)_instance);
        }
        public virtual bool IsHex()
        {
            return Module1.TString_IsHex((TString*)_instance);
        }
        /// <summary>
        /// Returns the native result for the last occurrence of the character; there is no string
        /// overload, unlike First.
        /// </summary>
        public virtual int Last(sbyte c)
        {
            return Module1.TString_Last((TString*)_instance, (sbyte)c);
        }
        /// <summary>
        /// Same setter pattern as InitialCapacity; the parameterless overload passes 15.
        /// </summary>
        public static int MaxWaste(int mw)
        {
            return Module1.TString_MaxWaste((int)mw);
        }
        public static int MaxWaste()
        {
            return Module1.TString_MaxWaste((int)15);
        }
        /// <summary>
        /// MaybeRegexp and MaybeWildcard return the native result for the object's current
        /// contents.
        /// </summary>
        public virtual bool MaybeRegexp()
        {
            return Module1.TString_MaybeRegexp((TString*)_instance);
        }
        public virtual bool MaybeWildcard()
        {
            return Module1.TString_MaybeWildcard((TString*)_instance);
        }
        /// <summary>
        /// Passes _instance uncast to TStringToken_NextToken and returns its bool, so a loop can
        /// keep calling it for as long as it returns true.
        /// </summary>
        public virtual bool NextToken()
        {
            return Module1.TStringToken_NextToken(_instance);
        }
        /// <summary>
        /// Character prepend uses TString_Prepend, while the string forms below go through
        /// TString_Replace at position 0.
        /// </summary>
        public virtual ROOTNET.Interface.NTString Prepend(sbyte c, int rep)
        {
            return new NTString((TString*)Module1.TString_Prepend((TString*)_instance, (sbyte)c, (int)rep));
        }
        public virtual ROOTNET.Interface.NTString Prepend(string cs, int n)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder1 = null;
            bool __allok1 = false;
            try
            {
                sbyte* __arg1;
                // A Replace at position 0 that removes 0 characters puts the first n bytes of cs
                // at the front.
                var __result0 = new NTString((TString*)Module1.TString_Replace((TString*)_instance, (int)0, (int)0, (__arg1 = (__holder1 = new NetStringToConstCPP((string)cs)).op_Implicit()), (int)n));
                __allok1 = true;
                //return of first disposeable type, ok to dispose 
                __holder1.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok1 && __holder1 != null)
                    ((IDisposable)__holder1).Dispose();
            }
        }
        /// <summary>
        /// Single-character form with the repeat count fixed at 1.
        /// </summary>
        public virtual ROOTNET.Interface.NTString Prepend(sbyte c)
        {
            return new NTString((TString*)Module1.TString_Prepend((TString*)_instance, (sbyte)c, (int)1));
        }
        public virtual ROOTNET.Interface.NTString Prepend(string cs)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                sbyte* __arg1 = (__holder0 = new NetStringToConstCPP((string)cs)).op_Implicit();
                // Prepends the whole string, using its measured length as the insert count.
                var __result0 = new NTString((TString*)Module1.TString_Replace((TString*)_instance, (int)0, (int)0, __arg1, CStringLength(__arg1)));
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// Done as a Replace with a null source and length 0, so the n characters from pos are
        /// removed and nothing is inserted.
        /// </summary>
        public virtual ROOTNET.Interface.NTString Remove(int pos, int n)
        {
            return new NTString((TString*)Module1.TString_Replace((TString*)_instance, (int)pos, (int)n, (sbyte*)null, (int)0));
        }
        /// <summary>
        /// Forwards the strip type and character to TString_Remove, casting the interface enum to
        /// the native one.
        /// </summary>
        public virtual ROOTNET.Interface.NTString Remove(ROOTNET.Interface.NTString.EStripType s, sbyte c)
        {
            return new NTString((TString*)Module1.TString_Remove((TString*)_instance, (TString.EStripType)s, (sbyte)c));
        }
        /// <summary>
        /// Replaces n characters at pos with the first ns bytes of s; ns is not checked against the
        /// length of s here.
        /// </summary>
        public virtual ROOTNET.Interface.NTString Replace(int pos, int n, string s, int ns)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder1 = null;
            bool __allok1 = false;
            try
            {
                var __result0 = new NTString((TString*)Module1.TString_Replace((TString*)_instance, (int)pos, (int)n, (__holder1 = new NetStringToConstCPP((string)s)).op_Implicit(), (int)ns));
                __allok1 = true;
                //return of first disposeable type, ok to dispose 
                __holder1.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok1 && __holder1 != null)
                    ((IDisposable)__holder1).Dispose();
            }
        }
        public virtual ROOTNET.Interface.NTString Replace(int pos, int n, string cs)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                sbyte* __arg1 = (__holder0 = new NetStringToConstCPP((string)cs)).op_Implicit();
                // The insert count is the full measured length of cs, so the whole string replaces
                // the n characters at pos.
                var __result0 = new NTString((TString*)Module1.TString_Replace((TString*)_instance, (int)pos, (int)n, __arg1, CStringLength(__arg1)));
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// Both strings are marshalled for one native call, and the caller supplies both lengths.
        /// </summary>
        public virtual ROOTNET.Interface.NTString ReplaceAll(string s1, int ls1, string s2, int ls2)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            // Two holders need two flags and two nested finally blocks, so each holder is disposed
            // exactly once whichever step throws.
            NetStringToConstCPP __holder1 = null;
            bool __allok1 = false;
            try
            {
                bool __allok0 = false;
                try
                {
                    // If building the s2 holder throws, __holder0 already exists and the inner
                    // finally releases it, while the outer finally still sees __holder1 as null.
                    var __result0 = new NTString((TString*)Module1.TString_ReplaceAll((TString*)_instance, (__holder0 = new NetStringToConstCPP((string)s1)).op_Implicit(), (int)ls1, (__holder1 = new NetStringToConstCPP((string)s2)).op_Implicit(), (int)ls2));
                    __allok0 = true;
                    //return of first disposeable type, ok to dispose 
                    __holder0.Dispose();
                    // Set only after __holder0 is disposed, keeping the success-path disposal
                    // order holder0 then holder1.
                    __allok1 = true;
                    //return of second disposeable type, ok to dispose 
                    __holder1.Dispose();
                    return __result0;
                }
                finally
                {
                    // Releases only the s1 holder on failure; the outer finally handles s2.
                    if (!__allok0 && __holder0 != null)
                        ((IDisposable)__holder0).Dispose();
                }
            }
            finally
            {
                // Releases the s2 holder when the success path never reached its Dispose.
                if (!__allok1 && __holder1 != null)
                    ((IDisposable)__holder1).Dispose();
            }
        }
        /// <summary>
        /// Only s2 needs marshalling; s1 is passed as its native TString*, or null.
        /// </summary>
        public virtual ROOTNET.Interface.NTString ReplaceAll(ROOTNET.Interface.NTString s1, string s2)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder1 = null;
            bool __allok1 = false;
            try
            {
                TString* __arg0;
                var __result0 = new NTString((TString*)Module1.TString_ReplaceAll((TString*)_instance, (__arg0 = (s1 == null) ? (TString*)null : s1.CPP_Instance_TString()), (__holder1 = new NetStringToConstCPP((string)s2)).op_Implicit()));
                __allok1 = true;
                //return of first disposeable type, ok to dispose 
                __holder1.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok1 && __holder1 != null)
                    ((IDisposable)__holder1).Dispose();
            }
        }
        /// <summary>
        /// Mirror of the overload above: s1 is marshalled and s2 goes as a native pointer.
        /// </summary>
        public virtual ROOTNET.Interface.NTString ReplaceAll(string s1, ROOTNET.Interface.NTString s2)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                TString* __arg1;
                var __result0 = new NTString((TString*)Module1.TString_ReplaceAll((TString*)_instance, (__holder0 = new NetStringToConstCPP((string)s1)).op_Implicit(), (__arg1 = (s2 == null) ? (TString*)null : s2.CPP_Instance_TString())));
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// Same two-holder nesting as the four-argument form, but lengths are left to the native
        /// call.
        /// </summary>
        public virtual ROOTNET.Interface.NTString ReplaceAll(string s1, string s2)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            NetStringToConstCPP __holder1 = null;
            bool __allok1 = false;
            try
            {
                bool __allok0 = false;
                try
                {
                    var __result0 = new NTString((TString*)Module1.TString_ReplaceAll((TString*)_instance, (__holder0 = new NetStringToConstCPP((string)s1)).op_Implicit(), (__holder1 = new NetStringToConstCPP((string)s2)).op_Implicit()));
                    __allok0 = true;
                    //return of first disposeable type, ok to dispose 
                    __holder0.Dispose();
                    __allok1 = true;
                    //return of second disposeable type, ok to dispose 
                    __holder1.Dispose();
                    return __result0;
                }
                finally
                {
                    if (!__allok0 && __holder0 != null)
                        ((IDisposable)__holder0).Dispose();
                }
            }
            finally
            {
                if (!__allok1 && __holder1 != null)
                    ((IDisposable)__holder1).Dispose();
            }
        }
        /// <summary>
        /// Forwards the new size to native code; nothing is returned.
        /// </summary>
        public virtual void Resize(int n)
        {
            Module1.TString_Resize((TString*)_instance, (int)n);
        }
        /// <summary>
        /// Static setter following the same pattern; the parameterless overload passes 16.
        /// </summary>
        public static int ResizeIncrement(int ri)
        {
            return Module1.TString_ResizeIncrement((int)ri);
        }
        public static int ResizeIncrement()
        {
            return Module1.TString_ResizeIncrement((int)16);
        }
        /// <summary>
        /// Passes _instance uncast and the buffer pointer, or null when b is null, to the native
        /// streaming call.
        /// </summary>
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            Module1.TStringToken_StreamerNVirtual(_instance, (b == null) ? (TBuffer*)null : b.CPP_Instance_TBuffer());
        }
        /// <summary>
        /// ToLower and ToUpper act on the native object itself; nothing is returned.
        /// </summary>
        public virtual void ToLower()
        {
            Module1.TString_ToLower((TString*)_instance);
        }
        public virtual void ToUpper()
        {
            Module1.TString_ToUpper((TString*)_instance);
        }
        #endregion
        #region operator methods
        /// <summary>
        /// Both the ushort and short overloads widen the value to int and share the int native
        /// AddAssign.
        /// </summary>
        public virtual ROOTNET.Interface.NTString op_AdditionAssignment(ushort i)
        {
            return new NTString((TString*)Module1.TString_AddAssign((TString*)_instance, (int)i));
        }
        public virtual ROOTNET.Interface.NTString op_AdditionAssignment(short i)
        {
            return new NTString((TString*)Module1.TString_AddAssign((TString*)_instance, (int)i));
        }
        /// <summary>
        /// float and double go to separate native AddAssign overloads with their own types.
        /// </summary>
        public virtual ROOTNET.Interface.NTString op_AdditionAssignment(float f)
        {
            return new NTString((TString*)Module1.TString_AddAssign((TString*)_instance, (float)f));
        }
        public virtual ROOTNET.Interface.NTString op_AdditionAssignment(double f)
        {
            return new NTString((TString*)Module1.TString_AddAssign((TString*)_instance, (double)f));
        }
        /// <summary>
        /// The sbyte form appends the character once through TString_Append instead of calling
        /// AddAssign.
        /// </summary>
        public virtual ROOTNET.Interface.NTString op_AdditionAssignment(sbyte c)
        {
            return new NTString((TString*)Module1.TString_Append((TString*)_instance, (sbyte)c, (int)1));
        }
        /// <summary>
        /// Marshals cs and calls the string AddAssign, then disposes the holder as in the other
        /// string methods.
        /// </summary>
        public virtual ROOTNET.Interface.NTString op_AdditionAssignment(string cs)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder0 = null;
            bool __allok0 = false;
            try
            {
                var __result0 = new NTString((TString*)Module1.TString_AddAssign((TString*)_instance, (__holder0 = new NetStringToConstCPP((string)cs)).op_Implicit()));
                __allok0 = true;
                //return of first disposeable type, ok to dispose 
                __holder0.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok0 && __holder0 != null)
                    ((IDisposable)__holder0).Dispose();
            }
        }
        /// <summary>
        /// Each op_Assign passes its argument to the matching TString_op_Assign overload and wraps
        /// the returned pointer in a new NTString.
        /// </summary>
        public virtual ROOTNET.Interface.NTString op_Assign(sbyte s)
        {
            return new NTString((TString*)Module1.TString_op_Assign((TString*)_instance, (sbyte)s));
        }
        /// <summary>
        /// A null substring wrapper becomes a null native pointer.
        /// </summary>
        public virtual ROOTNET.Interface.NTString op_Assign(ROOTNET.Interface.NTSubString s)
        {
            TSubString* __arg0;
            return new NTString((TString*)Module1.TString_op_Assign((TString*)_instance, (__arg0 = (s == null) ? (TSubString*)null : s.CPP_Instance_TSubString())));
        }
        public virtual ROOTNET.Interface.NTString op_Assign(ROOTNET.Interface.NTString s)
        {
            TString* __arg0;
            return new NTString((TString*)Module1.TString_op_Assign((TString*)_instance, (__arg0 = (s == null) ? (TString*)null : s.CPP_Instance_TString())));
        }
        public virtual ROOTNET.Interface.NTString op_Assign(string s)
        {
            //tuple dispose holder section
            NetStringToConstCPP __holder1 = null;
            bool __allok1 = false;
            try
            {
                sbyte* __arg0;
                var __result0 = new NTString((TString*)Module1.TString_op_Assign((TString*)_instance, (__arg0 = (__holder1 = new NetStringToConstCPP((string)s)).op_Implicit())));
                __allok1 = true;
                //return of first disposeable type, ok to dispose 
                __holder1.Dispose();
                return __result0;
            }
            finally
            {
                if (!__allok1 && __holder1 != null)
                    ((IDisposable)__holder1).Dispose();
            }
        }
        #endregion
        #region properties
        /// <summary>
        /// These three properties have only getters, and they read the same static values as the
        /// Get* methods above.
        /// </summary>
        public virtual int InitialCapacity_GetSetProperty
        {
            get
            {
                return Module1.TString_GetInitialCapacity();
            }
        }
        public virtual int MaxWaste_GetSetProperty
        {
            get
            {
                return Module1.TString_GetMaxWaste();
            }
        }
        public virtual int ResizeIncrement_GetSetProperty
        {
            get
            {
                return Module1.TString_GetResizeIncrement();
            }
        }
        /// <summary>
        /// Indexes through the pointer from TString_ElementAt; this wrapper does no range check of
        /// its own.
        /// </summary>
        public virtual sbyte this[int index]
        {
            // Reads the byte at the returned address.
            get
            { return *Module1.TString_ElementAt((TString*)_instance, (int)index); }
            // Writes value through the same address, changing the native string in place.
            set
            { *Module1.TString_ElementAt((TString*)_instance, (int)index) = value; }
        }
        #endregion
    }
}
