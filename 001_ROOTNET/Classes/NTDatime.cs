/*
 * Wraps a native TDatime: the constructors either allocate and build one in native memory or adopt
 * an existing pointer, and every other member forwards through the held _instance pointer to the
 * native object's own function or field. The pointer is set once by a constructor and cleared only
 * by SetNull, after which every member that dereferences it has no native object left to reach.
 * The properties at the end are read-only aliases of the matching Get methods.
 */
using System;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// Wrapper of TDatime (date and time packed in 32 bits, 1995..2058, seconds precision) for the interface in
    /// src/ROOTNET/Interface/NTDatime.cs: each member forwards to the native struct's own function.
    /// </summary>
    public unsafe class NTDatime : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTDatime
    {
        private TDatime* _instance;

        /// <summary>
        /// Passes now as true, so the six zeros are ignored and the native default constructor runs
        /// instead.
        /// </summary>
        public NTDatime() : this(0, 0, 0, 0, 0, 0, true) { }

        public NTDatime(int year, int month, int day, int hour, int min, int sec) : this(year, month, day, hour, min, sec, false) { }

        /// <summary>TDatime(Int_t date, Int_t time): date as yyyymmdd, time as hhmmss.</summary>
        public NTDatime(int date, int time) : this(date / 10000, date / 100 % 100, date % 100, time / 10000, time / 100 % 100, time % 100, false) { }

        /// <summary>
        /// Shared by the public constructors: now picks the native default constructor, otherwise
        /// the six fields go to the native one; the (date, time) form splits its digits first, e.g.
        /// time 143005 gives 143005/10000 = 14, 143005/100%100 = 30 and 143005%100 = 5.
        /// </summary>
        NTDatime(int year, int month, int day, int hour, int min, int sec, bool now)
        {
            try
            {
                // Raw native memory; if the allocator returns null, _instance stays null and no
                // native constructor runs.
                TDatime* memory = (TDatime*)Module1.@new(8U);
                try
                {
                    _instance = memory == null ? null : now ? TDatime.Ctor(memory) : TDatime.Ctor(memory, year, month, day, hour, min, sec);
                }
                catch
                {
                    // Frees the raw memory only when the native constructor throws; the outer
                    // handler then disposes the wrapper and the exception goes on.
                    Module1.delete(memory);
                    throw;
                }
            }
            catch
            {
                // Runs the base disposal for the wrapper whose construction failed, then rethrows.
                base.Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Adopts a pointer made elsewhere; nothing is allocated or constructed.
        /// </summary>
        public NTDatime(TDatime* instance) { _instance = instance; }

        public virtual TDatime* CPP_Instance_TDatime() => _instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull() { _instance = null; SetNullReason(ReasonPointerNullEnum.SetNull); }

        public virtual string AsSQLString() => new string(_instance->AsSQLString());
        public virtual string AsString(string @out) => new string(_instance->AsString());
        public virtual string AsString() => new string(_instance->AsString());
        public virtual uint Convert(bool toGMT) => _instance->Convert(toGMT);
        public virtual uint Convert() => _instance->Convert(false);
        /// <summary>
        /// Writes this object's packed value into the argument's native object, not the other way
        /// round.
        /// </summary>
        public virtual void Copy(ROOTNET.Interface.NTDatime datime) => datime.CPP_Instance_TDatime()->fDatime = _instance->fDatime;
        /// <summary>
        /// Reads the packed 32-bit field directly instead of calling a native getter.
        /// </summary>
        public virtual uint Get() => _instance->fDatime;
        public virtual int GetDate() => _instance->GetDate();
        public virtual int GetDay() => _instance->GetDay();
        public virtual int GetDayOfWeek() => _instance->GetDayOfWeek();
        public virtual int GetHour() => _instance->GetHour();
        public virtual int GetMinute() => _instance->GetMinute();
        public virtual int GetMonth() => _instance->GetMonth();
        public virtual int GetSecond() => _instance->GetSecond();
        public virtual int GetTime() => _instance->GetTime();
        public virtual int GetYear() => _instance->GetYear();
        public override void Print(string option) => Console.WriteLine("Date/Time = " + AsString());
        public override void Print() => Print("");
        public virtual void Set(int year, int month, int day, int hour, int min, int sec) => _instance->Set(year, month, day, hour, min, sec);
        public virtual void Set(uint tloc, bool dosDate) => _instance->Set(tloc, dosDate);
        public virtual void Set(int date, int time) => _instance->Set(date, time);
        public virtual void Set(uint tloc) => _instance->Set(tloc, false);
        public virtual void Set(string sqlDateTime)
        {
            // The native copy of the string is released when the using block ends, right after Set
            // returns.
            using (var s = new NetStringToConstCPP(sqlDateTime)) _instance->Set(s);
        }
        public virtual void Set() => _instance->Set();
        public virtual void ShowMembers(ROOTNET.Interface.NTMemberInspector insp) { }
        public virtual int Sizeof() => sizeof(TDatime);
        public virtual void Streamer(ROOTNET.Interface.NTBuffer b) { }
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) { }

        /// <summary>
        /// These properties call the virtual Get methods, so a subclass that overrides a Get method
        /// changes the property too.
        /// </summary>
        public virtual int Date => GetDate();
        public virtual int Day => GetDay();
        public virtual int DayOfWeek => GetDayOfWeek();
        public virtual int Hour => GetHour();
        public virtual int Minute => GetMinute();
        public virtual int Month => GetMonth();
        public virtual int Second => GetSecond();
        public virtual int Time => GetTime();
        public virtual int Year => GetYear();
    }
}
