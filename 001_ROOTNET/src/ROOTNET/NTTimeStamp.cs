/*
 * Wraps one native TTimeStamp object behind the ROOTNET.Interface.NTTimeStamp interface, keeping
 * its address in _instance, which every instance member reads or writes. Constructors allocate a
 * native block with Module1.@new, build the object in place with a TTimeStamp_Ctor overload, and
 * supply defaults for the shorter overloads: isUTC true, secOffset 0, nsec 0, dosDate false. Most
 * members forward to a Module1 function. AsDouble, AsJulianDate, GetSec, GetNanoSec, SetSec,
 * SetNanoSec, NanoSec and op_Assign read or write the fSec and fNanoSeconds fields directly.
 * Output arguments are managed uint arrays wrapped in NetArrayToCPPUpdatableuint for the call and
 * written back with Update afterwards.
 */
using System;
using System.Collections.Generic;
using ROOTNET.Utility;
namespace ROOTNET
{
   /// <summary>
   /// Relies on the base class for Dispose(true), which the constructors call when construction
   /// fails, and for SetNullReason, which SetNull uses.
   /// </summary>
   public unsafe class NTTimeStamp :  ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTTimeStamp
   {
      /// <summary>
      /// Native object that every instance member works on. It is null when Module1.@new returned
      /// null, or after SetNull.
      /// </summary>
      private TTimeStamp* _instance;
      /// <summary>
      /// Other wrappers reach the native object through this on the interface, as Add, Copy and
      /// op_Assign do with their arguments, so native calls receive a raw pointer and not a managed
      /// object.
      /// </summary>
      public virtual TTimeStamp* CPP_Instance_TTimeStamp () {
             return _instance;
      }
#pragma warning disable 1591
      /// <summary>
      /// Every allocating constructor follows this pattern: allocate a raw block, construct into
      /// it, and unwind in two layers if anything throws. This overload passes all nine arguments
      /// unchanged.
      /// </summary>
      public NTTimeStamp (uint year, uint month, uint day, uint hour, uint min, uint sec, uint nsec, bool isUTC, int secOffset) 
      {
         try {
            // Requests a fixed 12-byte block from Module1.@new. The native constructor then builds
            // the object inside that block instead of allocating its own.
            TTimeStamp* memory = (TTimeStamp*)Module1.@new(12U);
            try {
               // When the allocation returns null, no constructor runs and no exception is raised,
               // so the wrapper is created with a null _instance.
               _instance = memory == null ? (TTimeStamp*)null : Module1.TTimeStamp_Ctor(memory, year, month, day, hour, min, sec, nsec, isUTC, secOffset);
            }catch {
               Module1.delete(memory);
               throw;
            }
         }catch {
            base.Dispose(true);
            throw;
         }
      }
      /// <summary>
      /// Same as the full overload, with secOffset fixed at 0.
      /// </summary>
      public NTTimeStamp (uint year, uint month, uint day, uint hour, uint min, uint sec, uint nsec, bool isUTC) 
      {
         try {
            TTimeStamp* memory = (TTimeStamp*)Module1.@new(12U);
            try {
               _instance = memory == null ? (TTimeStamp*)null : Module1.TTimeStamp_Ctor(memory, year, month, day, hour, min, sec, nsec, isUTC, 0);
            }catch {
               Module1.delete(memory);
               throw;
            }
         }catch {
            base.Dispose(true);
            throw;
         }
      }
      /// <summary>
      /// Fixes isUTC to true and secOffset to 0, so the calendar fields are read as UTC.
      /// </summary>
      public NTTimeStamp (uint year, uint month, uint day, uint hour, uint min, uint sec, uint nsec) 
      {
         try {
            TTimeStamp* memory = (TTimeStamp*)Module1.@new(12U);
            try {
               _instance = memory == null ? (TTimeStamp*)null : Module1.TTimeStamp_Ctor(memory, year, month, day, hour, min, sec, nsec, true, 0);
            }catch {
               Module1.delete(memory);
               throw;
            }
         }catch {
            base.Dispose(true);
            throw;
         }
      }
      /// <summary>
      /// Also fixes nsec to 0U. For example, sec = 5 gives a whole second with no fractional part.
      /// </summary>
      public NTTimeStamp (uint year, uint month, uint day, uint hour, uint min, uint sec) 
      {
         try {
            TTimeStamp* memory = (TTimeStamp*)Module1.@new(12U);
            try {
               _instance = memory == null ? (TTimeStamp*)null : Module1.TTimeStamp_Ctor(memory, year, month, day, hour, min, sec, 0U, true, 0);
            }catch {
               Module1.delete(memory);
               throw;
            }
         }catch {
            base.Dispose(true);
            throw;
         }
      }
      /// <summary>
      /// Takes the date and the time as two single uint values and forwards them unchanged to the
      /// native constructor of the same shape.
      /// </summary>
      public NTTimeStamp (uint date, uint time, uint nsec, bool isUTC, int secOffset) 
      {
         try {
            TTimeStamp* memory = (TTimeStamp*)Module1.@new(12U);
            try {
               _instance = memory == null ? (TTimeStamp*)null : Module1.TTimeStamp_Ctor(memory, date, time, nsec, isUTC, secOffset);
            }catch {
               Module1.delete(memory);
               throw;
            }
         }catch {
            base.Dispose(true);
            throw;
         }
      }
      public NTTimeStamp (uint date, uint time, uint nsec, bool isUTC) 
      {
         try {
            TTimeStamp* memory = (TTimeStamp*)Module1.@new(12U);
            try {
               _instance = memory == null ? (TTimeStamp*)null : Module1.TTimeStamp_Ctor(memory, date, time, nsec, isUTC, 0);
            }catch {
               Module1.delete(memory);
               throw;
            }
         }catch {
            base.Dispose(true);
            throw;
         }
      }
      /// <summary>
      /// Builds from one uint value, tloc. The dosDate flag is passed straight to the native
      /// constructor, which decides how tloc is read.
      /// </summary>
      public NTTimeStamp (uint tloc, bool isUTC, int secOffset, bool dosDate) 
      {
         try {
            TTimeStamp* memory = (TTimeStamp*)Module1.@new(12U);
            try {
               _instance = memory == null ? (TTimeStamp*)null : Module1.TTimeStamp_Ctor(memory, tloc, isUTC, secOffset, dosDate);
            }catch {
               Module1.delete(memory);
               throw;
            }
         }catch {
            base.Dispose(true);
            throw;
         }
      }
      /// <summary>
      /// Date-and-time form with UTC true and offset 0.
      /// </summary>
      public NTTimeStamp (uint date, uint time, uint nsec) 
      {
         try {
            TTimeStamp* memory = (TTimeStamp*)Module1.@new(12U);
            try {
               _instance = memory == null ? (TTimeStamp*)null : Module1.TTimeStamp_Ctor(memory, date, time, nsec, true, 0);
            }catch {
               Module1.delete(memory);
               throw;
            }
         }catch {
            base.Dispose(true);
            throw;
         }
      }
      /// <summary>
      /// The shorter tloc overloads pass dosDate as false. This one and the next two also fill in
      /// secOffset 0 and then isUTC true as arguments are dropped.
      /// </summary>
      public NTTimeStamp (uint tloc, bool isUTC, int secOffset) 
      {
         try {
            TTimeStamp* memory = (TTimeStamp*)Module1.@new(12U);
            try {
               _instance = memory == null ? (TTimeStamp*)null : Module1.TTimeStamp_Ctor(memory, tloc, isUTC, secOffset, false);
            }catch {
               Module1.delete(memory);
               throw;
            }
         }catch {
            base.Dispose(true);
            throw;
         }
      }
      public NTTimeStamp (uint tloc, bool isUTC) 
      {
         try {
            TTimeStamp* memory = (TTimeStamp*)Module1.@new(12U);
            try {
               _instance = memory == null ? (TTimeStamp*)null : Module1.TTimeStamp_Ctor(memory, tloc, isUTC, 0, false);
            }catch {
               Module1.delete(memory);
               throw;
            }
         }catch {
            base.Dispose(true);
            throw;
         }
      }
      public NTTimeStamp (uint tloc) 
      {
         try {
            TTimeStamp* memory = (TTimeStamp*)Module1.@new(12U);
            try {
               _instance = memory == null ? (TTimeStamp*)null : Module1.TTimeStamp_Ctor(memory, tloc, true, 0, false);
            }catch {
               Module1.delete(memory);
               throw;
            }
         }catch {
            base.Dispose(true);
            throw;
         }
      }
      /// <summary>
      /// Calls the argument-free native constructor, so the initial value is whatever that
      /// constructor sets.
      /// </summary>
      public NTTimeStamp () 
      {
         try {
            TTimeStamp* memory = (TTimeStamp*)Module1.@new(12U);
            try {
               _instance = memory == null ? (TTimeStamp*)null : Module1.TTimeStamp_Ctor(memory);
            }catch {
               Module1.delete(memory);
               throw;
            }
         }catch {
            base.Dispose(true);
            throw;
         }
      }
#pragma warning restore 1591
      /// <summary>
      /// Wraps an existing native object. Nothing is allocated, so there is no cleanup path;
      /// op_Assign uses this to return a second wrapper.
      /// </summary>
      public NTTimeStamp(TTimeStamp* instance) 
      {
         _instance = instance;
      }
      /// <summary>
      /// Clears only the managed pointer and records ExplicitSetNull through the base class.
      /// Nothing in this method touches the native object itself.
      /// </summary>
      public override void SetNull()
      {
         _instance = null;
         this.SetNullReason(ReasonPointerNullEnum.ExplicitSetNull);
      }
      /// <summary>
      /// Overrides the base hook with an empty body, so this type removes nothing from any table.
      /// </summary>
      public override void DropObjectFromTables ()
      {
      }
      /// <summary>
      /// Returns the native address cast to int.
      /// </summary>
      public virtual int GetRawCPPPointer () {
             return (int)_instance;
      }
      /// <summary>
      /// Converts the interface argument to its native pointer, passing null when offset is null,
      /// and lets the native TTimeStamp_Add change this object in place.
      /// </summary>
      public virtual void Add(ROOTNET.Interface.NTTimeStamp offset)
      {
            TTimeStamp* nativeoffset = offset == null ? (TTimeStamp*)null : offset.CPP_Instance_TTimeStamp();
            Module1.TTimeStamp_Add(_instance, nativeoffset);
      }

      /// <summary>
      /// Combines the two stored fields into seconds as a double. For example, fSec = 100 and
      /// fNanoSeconds = 500000000 give 100 + 0.5 = 100.5.
      /// </summary>
      public virtual double AsDouble()
      {
            TTimeStamp* native = _instance;
            return native->fNanoSeconds * 1e-09 + native->fSec;;
      }
      /// <summary>
      /// Divides the seconds from AsDouble by 86400 to get days, then adds the Julian-day offset
      /// 2440587.5. For example, fSec = 86400 with no nanoseconds gives 1.0 + 2440587.5 =
      /// 2440588.5.
      /// </summary>
      public virtual double AsJulianDate()
      {
            TTimeStamp* native = _instance;
            return ((native->fNanoSeconds * 1e-09 + native->fSec)/86400.0) + 2440587.5;;
      }
      /// <summary>
      /// The option string is converted to a native string for the call and disposed in the finally
      /// block, even when TTimeStamp_AsString throws. The managed result is built before that
      /// disposal.
      /// </summary>
      public virtual String AsString(String option)
      {
            NetStringToConstCPP nativeoption = new NetStringToConstCPP(option);
            String __result0;
            try  {
            __result0 = new System.String(Module1.TTimeStamp_AsString(_instance, nativeoption));
            }  finally {
               nativeoption.Dispose();
            }
            return __result0;
      }
      /// <summary>
      /// Class_Name, Class_Version, DeclFileLine, Dictionary, ImplFileLine and ImplFileName are
      /// static class-level queries. Only Class_Version and DeclFileLine return constants without
      /// calling Module1.
      /// </summary>
      public static String Class_Name()
      {
            String __result0 = new System.String(Module1.TTimeStamp_Class_Name());
            return __result0;
      }
      public static short Class_Version()
      {
            short __result0 = (short)1;
            return __result0;
      }
      /// <summary>
      /// Copies through native TTimeStamp_Copy. op_Assign, by contrast, copies the two fields in
      /// managed code.
      /// </summary>
      public virtual void Copy(ROOTNET.Interface.NTTimeStamp ts)
      {
            TTimeStamp* nativets = ts == null ? (TTimeStamp*)null : ts.CPP_Instance_TTimeStamp();
            Module1.TTimeStamp_Copy(_instance, nativets);
      }
      public static int DeclFileLine()
      {
            int __result0 = 198;
            return __result0;
      }
      public static void Dictionary()
      {
            Module1.TTimeStamp_Dictionary();
      }
      /// <summary>
      /// Returns the value from TTimeStamp_GetDate and also fills year, month and day. Each array
      /// is wrapped so native code can write through a uint pointer, and the nested using blocks
      /// dispose the wrappers in reverse order.
      /// </summary>
      public virtual UInt32 GetDate(bool inUTC, int secOffset, UInt32[] year, UInt32[] month, UInt32[] day)
      {
            NetArrayToCPPUpdatableuint __year;
            uint* nativeyear;
            using ( __year = new NetArrayToCPPUpdatableuint(year)) {
               nativeyear = __year; 
               NetArrayToCPPUpdatableuint __month;
               uint* nativemonth;
               using ( __month = new NetArrayToCPPUpdatableuint(month)) {
                  nativemonth = __month; 
                  NetArrayToCPPUpdatableuint __day;
                  uint* nativeday;
                  using ( __day = new NetArrayToCPPUpdatableuint(day)) {
                     nativeday = __day; 
                     uint __result0 = Module1.TTimeStamp_GetDate(_instance, inUTC, secOffset, 
                           nativeyear, 
                           nativemonth, 
                           nativeday);
                     // Copies the native results back into the caller's arrays while the wrappers
                     // are still alive. Moving these calls after the using blocks would read from
                     // disposed wrappers.
                     __year.Update(year);
                     __month.Update(month);
                     __day.Update(day);
                     return __result0;
                  }
               }
            }
      }
      /// <summary>
      /// Shorter GetDate overloads pass null for the outputs they drop. Here day is null, so only
      /// year and month are filled.
      /// </summary>
      public virtual UInt32 GetDate(bool inUTC, int secOffset, UInt32[] year, UInt32[] month)
      {
            NetArrayToCPPUpdatableuint __year;
            uint* nativeyear;
            using ( __year = new NetArrayToCPPUpdatableuint(year)) {
               nativeyear = __year; 
               NetArrayToCPPUpdatableuint __month;
               uint* nativemonth;
               using ( __month = new NetArrayToCPPUpdatableuint(month)) {
                  nativemonth = __month; 
                  uint __result0 = Module1.TTimeStamp_GetDate(_instance, inUTC, secOffset, 
                        nativeyear, 
                        nativemonth
                        , null);
                  __year.Update(year);
                  __month.Update(month);
                  return __result0;
               }
            }
      }
      /// <summary>
      /// Only year is requested; month and day are passed as null.
      /// </summary>
      public virtual UInt32 GetDate(bool inUTC, int secOffset, UInt32[] year)
      {
         NetArrayToCPPUpdatableuint __year;
         uint* nativeyear;
         using ( __year = new NetArrayToCPPUpdatableuint(year)) {
            nativeyear = __year; 
            UInt32 __result0 = Module1.TTimeStamp_GetDate(_instance, inUTC, secOffset, 
                  nativeyear
                  , null
                  , null);
            __year.Update(year);
            return __result0;
         }
      }
      /// <summary>
      /// No outputs are requested; only the return value of TTimeStamp_GetDate is used.
      /// </summary>
      public virtual UInt32 GetDate(bool inUTC, int secOffset)
      {
            UInt32 __result0 = Module1.TTimeStamp_GetDate(_instance, inUTC, secOffset, 
               null
               , null
               , null);
            return __result0;
      }
      public virtual UInt32 GetDate(bool inUTC)
      {
            UInt32 __result0 = Module1.TTimeStamp_GetDate(_instance, inUTC, 0, 
               null
               , null
               , null);
            return __result0;
      }
      /// <summary>
      /// Defaults to UTC with offset 0, the same call that the Date property makes.
      /// </summary>
      public virtual UInt32 GetDate()
      {
            UInt32 __result0 = Module1.TTimeStamp_GetDate(_instance, true, 0, 
               null
               , null
               , null);
            return __result0;
      }
      /// <summary>
      /// Static form that takes its arguments in day, month, year order, the reverse of the
      /// year-first constructors. It does not use _instance.
      /// </summary>
      public static int GetDayOfWeek(int day, int month, int year)
      {
            int __result0 = Module1.TTimeStamp_GetDayOfWeek(day, month, year);
            return __result0;
      }
      /// <summary>
      /// Instance form: the day is computed from the stored time, shifted by inUTC and secOffset.
      /// </summary>
      public virtual int GetDayOfWeek(bool inUTC, int secOffset)
      {
            int __result0 = Module1.TTimeStamp_GetDayOfWeek(_instance, inUTC, secOffset);
            return __result0;
      }
      public virtual int GetDayOfWeek(bool inUTC)
      {
            int __result0 = Module1.TTimeStamp_GetDayOfWeek(_instance, inUTC, 0);
            return __result0;
      }
      public virtual int GetDayOfWeek()
      {
            int __result0 = Module1.TTimeStamp_GetDayOfWeek(_instance, true, 0);
            return __result0;
      }
      public static int GetDayOfYear(int day, int month, int year)
      {
            int __result0 = Module1.TTimeStamp_GetDayOfYear(day, month, year);
            return __result0;
      }
      public virtual int GetDayOfYear(bool inUTC, int secOffset)
      {
            int __result0 = Module1.TTimeStamp_GetDayOfYear(_instance, inUTC, secOffset);
            return __result0;
      }
      public virtual int GetDayOfYear(bool inUTC)
      {
            int __result0 = Module1.TTimeStamp_GetDayOfYear(_instance, inUTC, 0);
            return __result0;
      }
      public virtual int GetDayOfYear()
      {
            int __result0 = Module1.TTimeStamp_GetDayOfYear(_instance, true, 0);
            return __result0;
      }
      public virtual int GetMonth(bool inUTC, int secOffset)
      {
            int __result0 = Module1.TTimeStamp_GetMonth(_instance, inUTC, secOffset);
            return __result0;
      }
      public virtual int GetMonth(bool inUTC)
      {
            int __result0 = Module1.TTimeStamp_GetMonth(_instance, inUTC, 0);
            return __result0;
      }
      public virtual int GetMonth()
      {
            int __result0 = Module1.TTimeStamp_GetMonth(_instance, true, 0);
            return __result0;
      }
      /// <summary>
      /// Reads the stored field directly with no native call. GetSec works the same way on fSec.
      /// </summary>
      public virtual int GetNanoSec()
      {
            TTimeStamp* native = _instance;
            int __result0 = native->fNanoSeconds;;
            return __result0;
      }
      public virtual int GetSec()
      {
            TTimeStamp* native = _instance;
            int __result0 = native->fSec;;
            return __result0;
      }
      /// <summary>
      /// Mirrors GetDate: wraps hour, min and sec, calls TTimeStamp_GetTime, then copies each array
      /// back before its wrapper is disposed.
      /// </summary>
      public virtual UInt32 GetTime(bool inUTC, int secOffset, UInt32[] hour, UInt32[] min, UInt32[] sec)
      {
            NetArrayToCPPUpdatableuint __hour;
            uint* nativehour;
            using ( __hour = new NetArrayToCPPUpdatableuint(hour)) {
               nativehour = __hour; 
               NetArrayToCPPUpdatableuint __min;
               uint* nativemin;
               using ( __min = new NetArrayToCPPUpdatableuint(min)) {
                  nativemin = __min; 
                  NetArrayToCPPUpdatableuint __sec;
                  uint* nativesec;
                  using ( __sec = new NetArrayToCPPUpdatableuint(sec)) {
                     nativesec = __sec; 
                     uint __result0 = Module1.TTimeStamp_GetTime(_instance, inUTC, secOffset, 
                           nativehour, 
                           nativemin, 
                           nativesec);
                     __hour.Update(hour);
                     __min.Update(min);
                     __sec.Update(sec);
                     return __result0;
                  }
               }
            }
      }
      /// <summary>
      /// The sec output is passed as null, so only hour and min are written back.
      /// </summary>
      public virtual UInt32 GetTime(bool inUTC, int secOffset, UInt32[] hour, UInt32[] min)
      {
            NetArrayToCPPUpdatableuint __hour;
            uint* nativehour;
            using ( __hour = new NetArrayToCPPUpdatableuint(hour)) {
               nativehour = __hour; 
               NetArrayToCPPUpdatableuint __min;
               uint* nativemin;
               using ( __min = new NetArrayToCPPUpdatableuint(min)) {
                  nativemin = __min; 
                  uint __result0 = Module1.TTimeStamp_GetTime(_instance, inUTC, secOffset, 
                        nativehour, 
                        nativemin
                        , null);
                  __hour.Update(hour);
                  __min.Update(min);
                  return __result0;
               }
            }
      }
      /// <summary>
      /// Only hour is requested. min and sec go as null.
      /// </summary>
      public virtual UInt32 GetTime(bool inUTC, int secOffset, UInt32[] hour)
      {
         NetArrayToCPPUpdatableuint __hour;
         uint* nativehour;
         using ( __hour = new NetArrayToCPPUpdatableuint(hour)) {
            nativehour = __hour; 
            UInt32 __result0 = Module1.TTimeStamp_GetTime(_instance, inUTC, secOffset, 
                  nativehour
                  , null
                  , null);
            __hour.Update(hour);
            return __result0;
         }
      }
      /// <summary>
      /// The overloads without arrays pass null for all three outputs and return only the value
      /// from TTimeStamp_GetTime.
      /// </summary>
      public virtual UInt32 GetTime(bool inUTC, int secOffset)
      {
            UInt32 __result0 = Module1.TTimeStamp_GetTime(_instance, inUTC, secOffset, 
               null
               , null
               , null);
            return __result0;
      }
      public virtual UInt32 GetTime(bool inUTC)
      {
            UInt32 __result0 = Module1.TTimeStamp_GetTime(_instance, inUTC, 0, 
               null
               , null
               , null);
            return __result0;
      }
      public virtual UInt32 GetTime()
      {
            UInt32 __result0 = Module1.TTimeStamp_GetTime(_instance, true, 0, 
               null
               , null
               , null);
            return __result0;
      }
      /// <summary>
      /// Static week lookup with arguments in day, month, year order, like GetDayOfWeek and
      /// GetDayOfYear.
      /// </summary>
      public static int GetWeek(int day, int month, int year)
      {
            int __result0 = Module1.TTimeStamp_GetWeek(day, month, year);
            return __result0;
      }
      public virtual int GetWeek(bool inUTC, int secOffset)
      {
            int __result0 = Module1.TTimeStamp_GetWeek(_instance, inUTC, secOffset);
            return __result0;
      }
      public virtual int GetWeek(bool inUTC)
      {
            int __result0 = Module1.TTimeStamp_GetWeek(_instance, inUTC, 0);
            return __result0;
      }
      public virtual int GetWeek()
      {
            int __result0 = Module1.TTimeStamp_GetWeek(_instance, true, 0);
            return __result0;
      }
      /// <summary>
      /// Static and independent of any instance. The ZoneOffset property returns the same call.
      /// </summary>
      public static int GetZoneOffset()
      {
            int __result0 = Module1.TTimeStamp_GetZoneOffset();
            return __result0;
      }
      public static int ImplFileLine()
      {
            int __result0 = Module1.TTimeStamp_ImplFileLine();
            return __result0;
      }
      public static String ImplFileName()
      {
            String __result0 = new System.String(Module1.TTimeStamp_ImplFileName());
            return __result0;
      }
      /// <summary>
      /// IsLeapYear has one static overload, for a given year, and three instance overloads that
      /// use the stored time with UTC and offset defaults.
      /// </summary>
      public virtual bool IsLeapYear(bool inUTC, int secOffset)
      {
            bool __result0 = Module1.TTimeStamp_IsLeapYear(_instance, inUTC, secOffset);
            return __result0;
      }
      public static bool IsLeapYear(int year)
      {
            bool __result0 = Module1.TTimeStamp_IsLeapYear(year);
            return __result0;
      }
      public virtual bool IsLeapYear(bool inUTC)
      {
            bool __result0 = Module1.TTimeStamp_IsLeapYear(_instance, inUTC, 0);
            return __result0;
      }
      public virtual bool IsLeapYear()
      {
            bool __result0 = Module1.TTimeStamp_IsLeapYear(_instance, true, 0);
            return __result0;
      }
      /// <summary>
      /// Uses the same convert-then-dispose pattern for the option string as AsString.
      /// </summary>
      public virtual void Print(String option)
      {
            NetStringToConstCPP nativeoption = new NetStringToConstCPP(option);
            try  {
            Module1.TTimeStamp_Print(_instance, nativeoption);
            }  finally {
               nativeoption.Dispose();
            }
      }
      /// <summary>
      /// Set overloads take int arguments where the matching constructors take uint, and forward
      /// them to TTimeStamp_Set on the existing object without reallocating.
      /// </summary>
      public virtual void Set(int year, int month, int day, int hour, int min, int sec, int nsec, bool isUTC, int secOffset)
      {
            Module1.TTimeStamp_Set(_instance, year, month, day, hour, min, sec, nsec, isUTC, secOffset);
      }
      public virtual void Set(int date, int time, int nsec, bool isUTC, int secOffset)
      {
            Module1.TTimeStamp_Set(_instance, date, time, nsec, isUTC, secOffset);
      }
      public virtual void Set(UInt32 tloc, bool isUTC, int secOffset, bool dosDate)
      {
            Module1.TTimeStamp_Set(_instance, tloc, isUTC, secOffset, dosDate);
      }
      /// <summary>
      /// Calls the argument-free native Set, the counterpart of the parameterless constructor.
      /// </summary>
      public virtual void Set()
      {
            Module1.TTimeStamp_Set(_instance);
      }
      /// <summary>
      /// Writes the field directly. No native code runs, so the value is stored exactly as given;
      /// SetSec does the same for fSec.
      /// </summary>
      public virtual void SetNanoSec(int nsec)
      {
            TTimeStamp* native = _instance;
            native->fNanoSeconds = nsec;
      }
      public virtual void SetSec(int sec)
      {
            TTimeStamp* native = _instance;
            native->fSec = sec;
      }
      /// <summary>
      /// Passes the buffer's native pointer, or null when b is null, to the native streaming call.
      /// </summary>
      public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
      {
            TBuffer* nativeb = b == null ? (TBuffer*)null : b.CPP_Instance_TBuffer();
            Module1.TTimeStamp_StreamerNVirtual(_instance, nativeb);
      }
      /// <summary>
      /// Same computation as AsDouble: 2 s plus 250000000 ns gives 2.25.
      /// </summary>
      public virtual double op_Implicit()
      {
            TTimeStamp* native = _instance;
            return native->fNanoSeconds * 1e-09 + native->fSec;;
      }
      /// <summary>
      /// Copies the fields of arg1 into this object. It then returns a new wrapper around this
      /// object's own native pointer, so two managed wrappers refer to one native object.
      /// </summary>
      public virtual ROOTNET.Interface.NTTimeStamp op_Assign(ROOTNET.Interface.NTTimeStamp arg1)
      {
            TTimeStamp* nativearg1 = arg1 == null ? (TTimeStamp*)null : arg1.CPP_Instance_TTimeStamp();
            TTimeStamp* native = _instance;
            // Copies fSec before fNanoSeconds, field by field, without calling native Copy.
            native->fSec = nativearg1->fSec;;
            native->fNanoSeconds = nativearg1->fNanoSeconds;;
            ROOTNET.Interface.NTTimeStamp __result0 = new NTTimeStamp(native);
            return __result0;
      }
      /// <summary>
      /// The read-only properties below match the parameterless getters. Each one uses UTC with a
      /// zero offset and passes no output arrays.
      /// </summary>
      public virtual UInt32 Date
      {
         get {
            UInt32 __result0 = Module1.TTimeStamp_GetDate(_instance, true, 0, 
               null
               , null
               , null);
            return __result0;
         }
      }
      public virtual int DayOfWeek
      {
         get {
            int __result0 = Module1.TTimeStamp_GetDayOfWeek(_instance, true, 0);
            return __result0;
         }
      }
      public virtual int DayOfYear
      {
         get {
            int __result0 = Module1.TTimeStamp_GetDayOfYear(_instance, true, 0);
            return __result0;
         }
      }
      public virtual int Month
      {
         get {
            int __result0 = Module1.TTimeStamp_GetMonth(_instance, true, 0);
            return __result0;
         }
      }
      /// <summary>
      /// Read and written directly on fNanoSeconds, like GetNanoSec and SetNanoSec.
      /// </summary>
      public virtual int NanoSec
      {
         get {
            TTimeStamp* native = _instance;
            int __result0 = native->fNanoSeconds;;
            return __result0;
         }
         set {
            TTimeStamp* native = _instance;
            native->fNanoSeconds = value;
         }
      }
      public virtual UInt32 Time
      {
         get {
            UInt32 __result0 = Module1.TTimeStamp_GetTime(_instance, true, 0, 
               null
               , null
               , null);
            return __result0;
         }
      }
      public virtual int Week
      {
         get {
            int __result0 = Module1.TTimeStamp_GetWeek(_instance, true, 0);
            return __result0;
         }
      }
      /// <summary>
      /// Instance property that returns the static zone offset. It does not depend on the stored
      /// time.
      /// </summary>
      public virtual int ZoneOffset
      {
         get {
            int __result0 = Module1.TTimeStamp_GetZoneOffset();
            return __result0;
         }
      }
   }
}
